/*
 * Builds the nonresident and part-year state return PDF by copying numbered pages from a blank
 * template and drawing values at fixed coordinates on each page. All data is gathered first: the
 * method queries la_540, Schedule E, credit, worksheet and customer tables through
 * XMLFormConnect.XMLQuery, and for most tables it reads only the first row into locals. Pages 1 to
 * 4 are then drawn on every run, and pages 5 to 14 are added only when their own amounts, rows or
 * flags call for them. Lists too long for a page are written into mstrcolStmtContent, GenerateStmt
 * turns them into a numbered statement, and the page prints that number. The steps share class
 * state through gstrRegionName, mintPDFPage, mintPDFfont and mstrcolForms, and mstrcolForms
 * receives the finished file at the very end.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAPDFAuditReturnSummary
    {

        /// <summary>
        /// Builds the nonresident and part-year return PDF, one template page at a time, and
        /// registers the finished file in mstrcolForms. strAMDType decides only the label: "AMD"
        /// registers it as the amended form, and any other value as the original. An exception
        /// thrown anywhere below stops the whole build. It sets mblnIsExceptionThrown and opens the
        /// error-report dialog with the current gstrRegionName, so the form is not registered.
        /// </summary>
        private void ShowLA540BScan(string strAMDType)
        {
            // Each template page below follows the same cycle. It sets gstrRegionName, opens the
            // page in its own small try, calls FormatPDFPage, loads Courier at 12 pt, sets a value
            // region, draws, and then calls end_page and close_pdi_page. Pages 1 to 4 always run,
            // and every later page sits inside a data test. An exception that escapes a page's
            // inner try comes straight to the outer catch, so Pdf.close and the mstrcolForms entry
            // are not reached on that path.
            try
            {
                // dblElrevan and dblExmptElrevan are scratch values for the credit loops on pages
                // 5, 7, 8, 9 and 10. Every loop assigns them from its current row before it reads
                // them, so no amount carries over from one page's rows to another's.
                double dblElrevan = 0;
                double dblExmptElrevan = 0;
                // stdesc, code, cert and nrCert are shared by all the credit and exempt-income
                // loops. In the credit loops, stdesc is assigned only when the reference lookup
                // returns a row. A code with no reference row therefore prints the description
                // left by the previous code, or by an earlier page when the loop does not clear
                // stdesc first.
                string stdesc = "";
                string code = "";
                string cert = "";
                string nrCert = "";
                // intHeight is the running baseline for credit rows, and each page sets its own
                // starting value before its loop. intIncome is read only by the page 7 certificate
                // loop, which sets it to 421 before use.
                int intHeight = 0;
                int intIncome = 0;

                // The short key is at most four upper-case letters of the primary last name, with
                // hyphens removed. For example, "Smith-Jones" gives "SMIT". The same key is
                // printed at the foot of pages 2 and 3, and is built again on page 4.
                string strETextPin = last_name;
                // Hyphens are removed before the upper-casing and the four-character cut, so they
                // never take up a slot. For example, "Le-Roux" becomes "LEROUX" and then "LERO". A
                // null last_name would throw on Replace and end the whole form in the outer catch.
                strETextPin = strETextPin.Replace("-", "");
                strETextPin = strETextPin.ToUpper();
                // A key of four characters or fewer is kept whole, so "Ng" prints as "NG" with no
                // padding.
                if (strETextPin.Length > 4)
                    strETextPin = strETextPin.Substring(0, 4);
                // Input and output paths are built before CreatePDF, which reads mstrOriPDFName
                // and mstrOutPDFName. Each return gets its own folder under Returns, keyed by the
                // primary SSN, and the output name carries mstrOutPDFPrefix.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                // strSsn is used as the folder name exactly as held, so it must already hold the
                // primary SSN when this method starts. The same value is printed later in the page
                // headers.
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + strSsn + @"\";
                // The template and the output share the base file name, and the output only adds
                // mstrOutPDFPrefix in front. With a prefix of "A_", the output becomes
                // Returns\<ssn>\A_LA_IT540B_SD_EMPTY.pdf under the application start path.
                mstrOriPDFName += "LA_IT540B_SD_EMPTY.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "LA_IT540B_SD_EMPTY.pdf";
                // Both file names are fixed before CreatePDF runs, and no template page is opened
                // until after it returns.
                CreatePDF();
                // gstrRegionName is updated before each stage so the error report names the stage
                // that failed. The "Ret" names mark data retrieval and the "Val" names mark value
                // printing.
                BraneNo.gstrRegionName = "LA 540B P1 Ret";

                // Every amount starts at 0. If la_540 has no row, the page still renders, but each
                // "> 0" guard below suppresses its field, so the amount lines stay blank.
                double la_fed_adj_gross_inc = 0, la_st_deduct = 0, la_taxable_income = 0, la_income_tax = 0, la_nonrefundable_credits = 0, la_adj_inc_tax = 0;
                double la_use_tax = 0, la_elec_hybd_usage = 0, la_tot_inc_use_tax = 0, la_inc_tax_withheld = 0, la_child_care_credit = 0, la_refund_chld_care_cdt = 0;
                double la_tot_other_refund_cdt = 0, la_tot_refundable_credits = 0, la_total_payments = 0, la_balance_due = 0, la_owe = 0, la_overpayment = 0, la_wildlife_cont = 0;
                double la_cancer_cont = 0, la_refund = 0, la_elrevan_crd_next_yr = 0, tot_cont = 0, la_use_tax_ind = 0, la_elec_hybd_ind = 0, la_tot_purchase = 0, la_start = 0;
                double la_int_penalty = 0, la_deli_filing_penalty = 0, la_underpay_penalty = 0, la_deli_pay_penalty = 0, la_balance = 0, la_penalty_int = 0, la_tot_cont = 0;
                double la_pet_ovrpopulation = 0, la_housing_trust_fnd = 0, la_primary_health_fund = 0, la_military_fund = 0, tot_cont_scheD = 0, la_add_military_fund = 0, la_allow_ded = 0;
                double la_oth_nonref_tax_crd = 0, la_child_dep_care_cdt = 0, la_estimated_payments = 0, la_exemptions = 0, la_exempt_pri_sp = 0, la_partner_elrevan = 0, la_elrevan_extreq = 0, la_partner_fein = 0, la_inc_ratio = 0, la_cdt_carryfwd = 0, la_iat_ind = 0;
                double la_inc_deduction = 0, la_net_income = 0, la_income = 0, la_citizens_ins_crd = 0, la_state_with_not_rep_pri = 0, la_elrevan_payment = 0, la_AGI = 0, LA_Part_Adj_gross_inc = 0, la_state_tot_adj = 0, la_chap_nat_scle_fund = 0, la_add_chap_nat_scle_fund = 0, la_filing_ind = 0;
                double la_school_redi_crd = 0, la_refnd_schl_redi_crd = 0, la_eic_crd = 0, la_prop_assmnt_elrevan = 0, la_prop_assmnt_elrevan_22 = 0, la_prop_ins_crd_elrevan = 0, la_add_coastal_rest_fund = 0, la_lung_cancer_fund = 0, la_coastal_restorat_fund = 0, la_nonref_sch_red_cryfwd = 0, la_comp_tech_equp = 0, la_nonref_cdt_carryfwd_nextyr = 0;
                double la_snap_detec_prev_fund = 0, la_coalition_dom_inc = 0, la_decorative_cres_conn = 0, la_optn_mainten_ferr = 0, la_national_military_fun = 0, la_bastion_comm_res = 0, la_prop_premium_elrevan = 0, la_totitemded = 0, la_fed_std_ded = 0, la_exsfed_itemded = 0, la_exsfed_itemded_per = 0, la_sub_total = 0, la_total_income = 0, la_tot_add_elrevan = 0, la_tot_exmpt_inc = 0, la_adj_overpayment = 0, la_penaltyval = 0;
                double la_nrccc_ln12c = 0, la_center_spec_disorder = 0, la_alliance_eol_care = 0, la_american_red_cross = 0, la_new_oppor_waiver_fund = 0, la_palmetto_island_park = 0, la_fed_other_income_ln9 = 0, la_other_income_ln9 = 0;
                double la_food_bank_association = 0, la_snap_fraud_detec_prev = 0, la_food_bank_new_fund = 0, la_Bicentennial_new_fund = 0, la_gulf_coast_new_fund = 0;
                double la_taxliab_nr_crd = 0, la_tot_ref_cdt = 0, la_taxliab_ref = 0, la_ovrpmt_ref = 0, la_nonref_cdt = 0, la_use_tax_aft = 0, la_ref_cdt = 0, la_ovrpmt_refcdt = 0, la_america_rose = 0, la_extra_mile = 0, la_navalwar_comm = 0, la_child_theraputic = 0, la_other_refund_cdt = 0, la_tot_nr_pricdt = 0, la_coali_domest_viole = 0, la_lead_sem_corp = 0, la_holden_hope = 0;
                double la_Lghthse_Blnd_New = 0, la_Asso_Blind = 0, la_Center_Blnd = 0, la_Affi_Blind = 0, la_Troop_char = 0, la_univ_new_orins_fndn = 0, la_suthn_univ_fndn = 0, la_dream_come_true_inc = 0, la_mads_foot_print = 0, la_sex_trauma_response = 0;

                // The int indicators are compared with small codes later. la_bank_info_ind picks
                // the refund method code from 0, 1 or 2. la_not_req_fed_ind switches pages 2, 9
                // and 11. la_nrpa_ind ticks a page 1 box and swaps the page 11 state wage column.
                int la_bank_info_ind = 0, la_pay_credit_ind = 0, la_not_req_fed_ind = 0;
                int la_name_change_ind = 0, la_addr_change_ind = 0, la_former_ind = 0, la_msra_ind = 0, la_legis_ind = 0, nol_ind = 0, la_nrpa_ind = 0;
                string la_ext_day = "", la_ext_month = "", la_ext_year = "", la_ew_month = "", la_ew_day = "", la_ew_year = "";
                // Routing and account numbers are kept as trimmed text, not parsed as amounts.
                // They therefore print on page 3 exactly as stored, leading zeros included.
                string la_filing_date = "", la_partner_name = "", la_annual_ret_inc_name = "", la_routing_number = "", la_account_number = "", la_account_type = "";

                // The column list must match the names read from Rows[0] below. A column missing
                // from the table makes the indexer throw, which ends the whole form in the outer
                // catch.
                string strLAQuery = "select ";
                // The reads below look up columns by name, not by position, so this list can be
                // reordered freely. Renaming a column, however, has to be done here and in its
                // Rows[0] read together.
                strLAQuery += "la_ext_day,la_ext_month,la_ext_year,la_bank_info_ind,la_ew_month,la_ew_day,la_ew_year,la_pay_credit_ind,la_fed_adj_gross_inc,la_food_bank_new_fund,la_Bicentennial_new_fund,la_gulf_coast_new_fund,la_food_bank_association,la_snap_fraud_detec_prev";
                strLAQuery += ",la_taxable_income,la_income_tax,la_nonrefundable_credits,la_adj_inc_tax,la_use_tax,la_elec_hybd_usage,la_tot_inc_use_tax,la_inc_tax_withheld";
                strLAQuery += ",la_child_care_credit,la_refund_chld_care_cdt,la_tot_other_refund_cdt,la_tot_refundable_credits,la_total_payments,la_balance_due,la_owe,la_overpayment";
                strLAQuery += ",la_wildlife_cont,la_cancer_cont,la_refund,la_elrevan_crd_next_yr,tot_cont,la_name_change_ind,la_addr_change_ind,la_use_tax_ind,la_elec_hybd_ind,la_tot_purchase,la_start,la_int_penalty,la_deli_filing_penalty,la_underpay_penalty,la_deli_pay_penalty,la_former_ind";
                strLAQuery += ",la_balance,la_penalty_int,la_tot_cont,la_pet_ovrpopulation,la_housing_trust_fnd,la_primary_health_fund,la_military_fund,tot_cont_scheD,la_add_military_fund,la_allow_ded,la_oth_nonref_tax_crd,la_child_dep_care_cdt";
                strLAQuery += ",la_estimated_payments,la_exemptions,la_exempt_pri_sp,la_partner_name,la_cdt_carryfwd,la_partner_elrevan,la_elrevan_extreq,la_partner_fein,la_inc_ratio,la_inc_deduction,la_net_income,la_income,la_citizens_ins_crd,la_education_cdt";
                strLAQuery += ",la_routing_number,la_account_number,la_account_type,la_state_with_not_rep_pri,la_filing_ind,la_filing_date,la_elrevan_payment,la_non_ref_crd_carry_fwd,la_AGI,la_tot_deduction,LA_Part_Adj_gross_inc,la_state_tot_adj,la_chap_nat_scle_fund,la_add_chap_nat_scle_fund";
                strLAQuery += ",la_school_redi_crd,la_refnd_schl_redi_crd,la_eic_crd,la_prop_assmnt_elrevan,la_prop_assmnt_elrevan_22,la_prop_ins_crd_elrevan,la_add_coastal_rest_fund,la_lung_cancer_fund,la_coastal_restorat_fund,la_nonref_sch_red_cryfwd,la_comp_tech_equp,la_not_req_fed_ind";
                strLAQuery += ",la_snap_detec_prev_fund,la_coalition_dom_inc,la_decorative_cres_conn,la_optn_mainten_ferr,la_national_military_fun,la_bastion_comm_res,la_prop_premium_elrevan,la_nol_ind,la_dream_come_true_inc,la_sex_trauma_response,la_mads_foot_print,la_univ_new_orins_fndn,la_suthn_univ_fndn,la_holden_hope";
                strLAQuery += ",la_nonref_cdt_carryfwd_nextyr,la_annual_ret_inc_name,la_totitemded,la_fed_std_ded,la_exsfed_itemded,la_exsfed_itemded_per,la_sub_total,la_total_income,la_tot_add_elrevan,la_tot_exmpt_inc,la_adj_overpayment,la_penaltyval,la_nrccc_ln12c";
                strLAQuery += ",la_center_spec_disorder,la_alliance_eol_care,la_american_red_cross,la_new_oppor_waiver_fund,la_palmetto_island_park,la_fed_other_income_ln9,la_other_income_ln9,la_iat_ind,la_nrpa_ind";
                strLAQuery += ",la_taxliab_nr_crd,la_tot_ref_cdt,la_taxliab_ref,la_ovrpmt_ref,la_nonref_cdt,la_use_tax_aft,la_ref_cdt,la_ovrpmt_refcdt,la_america_rose,la_extra_mile,la_navalwar_comm,la_child_theraputic";
                strLAQuery += ",la_coali_domest_viole,la_tot_nr_pricdt,la_ent_lvl_tax_oth_st,la_other_refund_cdt,la_lead_sem_corp,la_Lghthse_Blnd_New,la_Asso_Blind,la_Center_Blnd,la_Affi_Blind,la_Troop_char,la_msra_ind,la_legis_ind,la_st_deduct";
                // The query has no where clause, so every la_540 row comes back and only Rows[0]
                // is used.
                strLAQuery += " from la_540";
                // dtLAResData is a class field, not a local. Page 11 reuses it for the
                // la_sch_selnono query, which replaces this table once page 1 to 10 values have
                // been copied into locals.
                dtLAResData = TalviRel.XMLFormConnect.XMLQuery(strLAQuery.ToString());
                // Only the first row of la_540 is used. Indicator columns go through FormatInt and
                // amounts go through FormatAmount. Free text, bank and date columns are kept as
                // trimmed strings.
                if (dtLAResData.Rows.Count > 0)
                {
                    la_ext_day = dtLAResData.Rows[0]["la_ext_day"].ToString().Trim();
                    la_ext_month = dtLAResData.Rows[0]["la_ext_month"].ToString().Trim();
                    la_ext_year = dtLAResData.Rows[0]["la_ext_year"].ToString().Trim();
                    // la_bank_info_ind becomes an int here. Page 3 compares it with 2, 1 and 0,
                    // and does so only when la_refund is positive.
                    la_bank_info_ind = FormatInt(dtLAResData.Rows[0]["la_bank_info_ind"].ToString().Trim());
                    la_ew_month = dtLAResData.Rows[0]["la_ew_month"].ToString().Trim();
                    la_ew_day = dtLAResData.Rows[0]["la_ew_day"].ToString().Trim();
                    la_ew_year = dtLAResData.Rows[0]["la_ew_year"].ToString().Trim();
                    la_pay_credit_ind = FormatInt(dtLAResData.Rows[0]["la_pay_credit_ind"].ToString().Trim());
                    // Page 2 prints la_fed_adj_gross_inc and la_AGI on consecutive lines, at y
                    // 674.7 and 649.5. Each is left blank when it is not positive, and neither
                    // prints when a federal return is not required.
                    la_fed_adj_gross_inc = FormatAmount(dtLAResData.Rows[0]["la_fed_adj_gross_inc"].ToString().Trim());
                    // la_st_deduct is the last column in the select list but is read here near the
                    // top. Because each read goes by name, the order of these assignments does not
                    // have to follow the query.
                    la_st_deduct = FormatAmount(dtLAResData.Rows[0]["la_st_deduct"].ToString().Trim());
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
                    // la_owe is printed only on page 4, as the first amount line there, at y
                    // 698.5.
                    la_owe = FormatAmount(dtLAResData.Rows[0]["la_owe"].ToString().Trim());
                    // la_overpayment prints on page 3 at y 374.5, just above the penalty line.
                    la_overpayment = FormatAmount(dtLAResData.Rows[0]["la_overpayment"].ToString().Trim());
                    la_wildlife_cont = FormatAmount(dtLAResData.Rows[0]["la_wildlife_cont"].ToString().Trim());
                    la_cancer_cont = FormatAmount(dtLAResData.Rows[0]["la_cancer_cont"].ToString().Trim());
                    // la_refund feeds three places. It gives the page 3 refund line, it gates the
                    // refund method code and the bank details beside that line, and it sets the
                    // second digit of the page 4 flag string.
                    la_refund = FormatAmount(dtLAResData.Rows[0]["la_refund"].ToString().Trim());
                    la_elrevan_crd_next_yr = FormatAmount(dtLAResData.Rows[0]["la_elrevan_crd_next_yr"].ToString().Trim());
                    // tot_cont decides three outputs. It prints on page 3 at y 302.7, it sets the
                    // first digit of the page 4 tax-due flag string, and it decides whether the
                    // donation page 6 is added at all.
                    tot_cont = FormatAmount(dtLAResData.Rows[0]["tot_cont"].ToString().Trim());
                    // The page 1 indicator boxes are ticked only when the parsed value equals 1.
                    // Any other value leaves the box empty.
                    la_name_change_ind = FormatInt(dtLAResData.Rows[0]["la_name_change_ind"].ToString().Trim());
                    la_addr_change_ind = FormatInt(dtLAResData.Rows[0]["la_addr_change_ind"].ToString().Trim());
                    la_msra_ind = FormatInt(dtLAResData.Rows[0]["la_msra_ind"].ToString().Trim());
                    la_nrpa_ind = FormatInt(dtLAResData.Rows[0]["la_nrpa_ind"].ToString().Trim());
                    la_legis_ind = FormatInt(dtLAResData.Rows[0]["la_legis_ind"].ToString().Trim());
                    la_use_tax_ind = FormatInt(dtLAResData.Rows[0]["la_use_tax_ind"].ToString().Trim());
                    la_elec_hybd_ind = FormatInt(dtLAResData.Rows[0]["la_elec_hybd_ind"].ToString().Trim());
                    la_tot_purchase = FormatAmount(dtLAResData.Rows[0]["la_tot_purchase"].ToString().Trim());
                    la_start = FormatAmount(dtLAResData.Rows[0]["la_start"].ToString().Trim());
                    la_int_penalty = FormatAmount(dtLAResData.Rows[0]["la_int_penalty"].ToString().Trim());
                    la_deli_filing_penalty = FormatAmount(dtLAResData.Rows[0]["la_deli_filing_penalty"].ToString().Trim());
                    la_underpay_penalty = FormatAmount(dtLAResData.Rows[0]["la_underpay_penalty"].ToString().Trim());
                    // la_former_ind is a second condition on two penalty boxes. Page 3 ticks x 403
                    // when la_penaltyval is positive and la_former_ind is 1. Page 4 ticks x 410 on
                    // the same terms for the underpayment penalty.
                    la_former_ind = FormatInt(dtLAResData.Rows[0]["la_former_ind"].ToString().Trim());
                    // The column is la_nol_ind but the local is nol_ind, and only page 1 reads it.
                    nol_ind = FormatInt(dtLAResData.Rows[0]["la_nol_ind"].ToString().Trim());
                    la_deli_pay_penalty = FormatAmount(dtLAResData.Rows[0]["la_deli_pay_penalty"].ToString().Trim());
                    la_balance = FormatAmount(dtLAResData.Rows[0]["la_balance"].ToString().Trim());
                    la_penalty_int = FormatAmount(dtLAResData.Rows[0]["la_penalty_int"].ToString().Trim());
                    la_tot_cont = FormatAmount(dtLAResData.Rows[0]["la_tot_cont"].ToString().Trim());
                    la_pet_ovrpopulation = FormatAmount(dtLAResData.Rows[0]["la_pet_ovrpopulation"].ToString().Trim());
                    la_housing_trust_fnd = FormatAmount(dtLAResData.Rows[0]["la_housing_trust_fnd"].ToString().Trim());
                    la_primary_health_fund = FormatAmount(dtLAResData.Rows[0]["la_primary_health_fund"].ToString().Trim());
                    // la_military_fund is the donation amount shown in the left column of page 6.
                    // la_add_military_fund is a separate column that prints on page 4 and sets a
                    // digit of the page 4 flag string.
                    la_military_fund = FormatAmount(dtLAResData.Rows[0]["la_military_fund"].ToString().Trim());
                    tot_cont_scheD = FormatAmount(dtLAResData.Rows[0]["tot_cont_scheD"].ToString().Trim());
                    la_add_military_fund = FormatAmount(dtLAResData.Rows[0]["la_add_military_fund"].ToString().Trim());
                    // la_allow_ded prints on page 2 at y 481.5, between the excess federal
                    // itemized line and net income.
                    la_allow_ded = FormatAmount(dtLAResData.Rows[0]["la_allow_ded"].ToString().Trim());
                    la_oth_nonref_tax_crd = FormatAmount(dtLAResData.Rows[0]["la_oth_nonref_tax_crd"].ToString().Trim());
                    // la_child_dep_care_cdt prints first on page 9. When it is positive, it is
                    // also one of the two conditions that add page 9.
                    la_child_dep_care_cdt = FormatAmount(dtLAResData.Rows[0]["la_child_dep_care_cdt"].ToString().Trim());
                    la_estimated_payments = FormatAmount(dtLAResData.Rows[0]["la_estimated_payments"].ToString().Trim());
                    la_exemptions = FormatAmount(dtLAResData.Rows[0]["la_exemptions"].ToString().Trim());
                    la_exempt_pri_sp = FormatAmount(dtLAResData.Rows[0]["la_exempt_pri_sp"].ToString().Trim());
                    // The partner name is kept as full trimmed text here. Page 3 cuts it to 32
                    // characters only at the moment it draws it.
                    la_partner_name = dtLAResData.Rows[0]["la_partner_name"].ToString().Trim();
                    la_cdt_carryfwd = FormatAmount(dtLAResData.Rows[0]["la_cdt_carryfwd"].ToString().Trim());
                    // la_iat_ind is read as an amount but later compared with 1. This works
                    // because FormatAmount returns a double.
                    la_iat_ind = FormatAmount(dtLAResData.Rows[0]["la_iat_ind"].ToString().Trim());
                    // la_partner_elrevan gates two things on page 3: its own amount box and the
                    // partner name beside it. A zero amount therefore hides the name as well.
                    la_partner_elrevan = FormatAmount(dtLAResData.Rows[0]["la_partner_elrevan"].ToString().Trim());
                    la_elrevan_extreq = FormatAmount(dtLAResData.Rows[0]["la_elrevan_extreq"].ToString().Trim());
                    la_partner_fein = FormatAmount(dtLAResData.Rows[0]["la_partner_fein"].ToString().Trim());
                    // The income ratio is kept unrounded through FormatDouble because page 2
                    // prints it times 100 as a percentage. For example, 0.4567 prints as 45.67.
                    la_inc_ratio = TalviRel.BraneNo.FormatDouble(dtLAResData.Rows[0]["la_inc_ratio"].ToString().Trim());
                    la_inc_deduction = FormatAmount(dtLAResData.Rows[0]["la_inc_deduction"].ToString().Trim());
                    la_net_income = FormatAmount(dtLAResData.Rows[0]["la_net_income"].ToString().Trim());
                    la_income = FormatAmount(dtLAResData.Rows[0]["la_income"].ToString().Trim());
                    la_citizens_ins_crd = FormatAmount(dtLAResData.Rows[0]["la_citizens_ins_crd"].ToString().Trim());
                    la_routing_number = dtLAResData.Rows[0]["la_routing_number"].ToString().Trim();
                    la_account_number = dtLAResData.Rows[0]["la_account_number"].ToString().Trim();
                    // la_account_type is compared on page 3 with "C" and "S" exactly. Trimming
                    // removes padding, but a lower-case "c" matches neither, so neither box is
                    // ticked.
                    la_account_type = dtLAResData.Rows[0]["la_account_type"].ToString().Trim();
                    la_state_with_not_rep_pri = FormatAmount(dtLAResData.Rows[0]["la_state_with_not_rep_pri"].ToString().Trim());
                    la_filing_ind = FormatInt(dtLAResData.Rows[0]["la_filing_ind"].ToString().Trim());
                    la_filing_date = dtLAResData.Rows[0]["la_filing_date"].ToString().Trim();
                    la_elrevan_payment = FormatAmount(dtLAResData.Rows[0]["la_elrevan_payment"].ToString().Trim());
                    // la_nrccc_ln12c is drawn on page 9 at y 614.5, the third credit line, unless
                    // a federal return is not required.
                    la_nrccc_ln12c = FormatAmount(dtLAResData.Rows[0]["la_nrccc_ln12c"].ToString().Trim());
                    la_AGI = FormatAmount(dtLAResData.Rows[0]["la_AGI"].ToString().Trim());
                    // LA_Part_Adj_gross_inc is the state-column AGI on page 11. It prints when it
                    // is non-zero, and a negative value also ticks the loss box at x 403.
                    LA_Part_Adj_gross_inc = FormatAmount(dtLAResData.Rows[0]["LA_Part_Adj_gross_inc"].ToString().Trim());
                    la_state_tot_adj = FormatAmount(dtLAResData.Rows[0]["la_state_tot_adj"].ToString().Trim());
                    la_school_redi_crd = FormatAmount(dtLAResData.Rows[0]["la_school_redi_crd"].ToString().Trim());
                    la_refnd_schl_redi_crd = FormatAmount(dtLAResData.Rows[0]["la_refnd_schl_redi_crd"].ToString().Trim());
                    la_eic_crd = FormatAmount(dtLAResData.Rows[0]["la_eic_crd"].ToString().Trim());
                    la_prop_premium_elrevan = FormatAmount(dtLAResData.Rows[0]["la_prop_premium_elrevan"].ToString().Trim());
                    la_prop_ins_crd_elrevan = FormatAmount(dtLAResData.Rows[0]["la_prop_ins_crd_elrevan"].ToString().Trim());
                    la_nonref_cdt_carryfwd_nextyr = FormatAmount(dtLAResData.Rows[0]["la_nonref_cdt_carryfwd_nextyr"].ToString().Trim());
                    la_annual_ret_inc_name = dtLAResData.Rows[0]["la_annual_ret_inc_name"].ToString().Trim();
                    la_totitemded = FormatAmount(dtLAResData.Rows[0]["la_totitemded"].ToString().Trim());
                    la_fed_std_ded = FormatAmount(dtLAResData.Rows[0]["la_fed_std_ded"].ToString().Trim());
                    la_exsfed_itemded = FormatAmount(dtLAResData.Rows[0]["la_exsfed_itemded"].ToString().Trim());
                    la_exsfed_itemded_per = FormatAmount(dtLAResData.Rows[0]["la_exsfed_itemded_per"].ToString().Trim());
                    la_sub_total = FormatAmount(dtLAResData.Rows[0]["la_sub_total"].ToString().Trim());
                    la_other_income_ln9 = FormatAmount(dtLAResData.Rows[0]["la_other_income_ln9"].ToString().Trim());
                    la_fed_other_income_ln9 = FormatAmount(dtLAResData.Rows[0]["la_fed_other_income_ln9"].ToString().Trim());
                    // la_total_income is the state-column total income on page 11. A negative
                    // value ticks x 403 as well as printing.
                    la_total_income = FormatAmount(dtLAResData.Rows[0]["la_total_income"].ToString().Trim());
                    la_tot_add_elrevan = FormatAmount(dtLAResData.Rows[0]["la_tot_add_elrevan"].ToString().Trim());
                    la_tot_exmpt_inc = FormatAmount(dtLAResData.Rows[0]["la_tot_exmpt_inc"].ToString().Trim());
                    // la_adj_overpayment prints twice: on page 3 at y 325.5 and again on page 6 at
                    // y 626.5 in a narrower 60-point box.
                    la_adj_overpayment = FormatAmount(dtLAResData.Rows[0]["la_adj_overpayment"].ToString().Trim());
                    // la_penaltyval prints on page 3 when positive and, together with
                    // la_former_ind, ticks the box beside it.
                    la_penaltyval = FormatAmount(dtLAResData.Rows[0]["la_penaltyval"].ToString().Trim());
                    la_coastal_restorat_fund = FormatAmount(dtLAResData.Rows[0]["la_coastal_restorat_fund"].ToString().Trim());
                    la_add_coastal_rest_fund = FormatAmount(dtLAResData.Rows[0]["la_add_coastal_rest_fund"].ToString().Trim());
                    la_lung_cancer_fund = FormatAmount(dtLAResData.Rows[0]["la_lung_cancer_fund"].ToString().Trim());
                    la_nonref_sch_red_cryfwd = FormatAmount(dtLAResData.Rows[0]["la_nonref_sch_red_cryfwd"].ToString().Trim());
                    la_comp_tech_equp = FormatAmount(dtLAResData.Rows[0]["la_comp_tech_equp"].ToString().Trim());
                    // la_not_req_fed_ind equal to 1 changes three pages. Page 2 prints only wages,
                    // page 9 fills its five credit lines with zeros, and page 11 is left out
                    // entirely.
                    la_not_req_fed_ind = FormatInt(dtLAResData.Rows[0]["la_not_req_fed_ind"].ToString().Trim());
                    la_chap_nat_scle_fund = FormatAmount(dtLAResData.Rows[0]["la_chap_nat_scle_fund"].ToString().Trim());
                    la_add_chap_nat_scle_fund = FormatAmount(dtLAResData.Rows[0]["la_add_chap_nat_scle_fund"].ToString().Trim());
                    la_prop_assmnt_elrevan = FormatAmount(dtLAResData.Rows[0]["la_prop_assmnt_elrevan"].ToString().Trim());
                    la_prop_assmnt_elrevan_22 = FormatAmount(dtLAResData.Rows[0]["la_prop_assmnt_elrevan_22"].ToString().Trim());
                    la_snap_detec_prev_fund = FormatAmount(dtLAResData.Rows[0]["la_snap_detec_prev_fund"].ToString().Trim());
                    la_coalition_dom_inc = FormatAmount(dtLAResData.Rows[0]["la_coalition_dom_inc"].ToString().Trim());
                    la_decorative_cres_conn = FormatAmount(dtLAResData.Rows[0]["la_decorative_cres_conn"].ToString().Trim());
                    la_optn_mainten_ferr = FormatAmount(dtLAResData.Rows[0]["la_optn_mainten_ferr"].ToString().Trim());
                    la_national_military_fun = FormatAmount(dtLAResData.Rows[0]["la_national_military_fun"].ToString().Trim());
                    la_bastion_comm_res = FormatAmount(dtLAResData.Rows[0]["la_bastion_comm_res"].ToString().Trim());
                    // These fund amounts print in the two donation columns of page 6, and each is
                    // skipped when it is not positive.
                    la_food_bank_new_fund = FormatAmount(dtLAResData.Rows[0]["la_food_bank_new_fund"].ToString().Trim());
                    la_Bicentennial_new_fund = FormatAmount(dtLAResData.Rows[0]["la_Bicentennial_new_fund"].ToString().Trim());
                    la_gulf_coast_new_fund = FormatAmount(dtLAResData.Rows[0]["la_gulf_coast_new_fund"].ToString().Trim());
                    // la_food_bank_association prints on page 4 at y 626.5 and sets the fourth
                    // digit of the page 4 tax-due flag string.
                    la_food_bank_association = FormatAmount(dtLAResData.Rows[0]["la_food_bank_association"].ToString().Trim());
                    la_snap_fraud_detec_prev = FormatAmount(dtLAResData.Rows[0]["la_snap_fraud_detec_prev"].ToString().Trim());
                    la_lead_sem_corp = FormatAmount(dtLAResData.Rows[0]["la_lead_sem_corp"].ToString().Trim());
                    la_Lghthse_Blnd_New = FormatAmount(dtLAResData.Rows[0]["la_Lghthse_Blnd_New"].ToString().Trim());
                    la_Asso_Blind = FormatAmount(dtLAResData.Rows[0]["la_Asso_Blind"].ToString().Trim());
                    la_Center_Blnd = FormatAmount(dtLAResData.Rows[0]["la_Center_Blnd"].ToString().Trim());
                    la_Affi_Blind = FormatAmount(dtLAResData.Rows[0]["la_Affi_Blind"].ToString().Trim());
                    la_Troop_char = FormatAmount(dtLAResData.Rows[0]["la_Troop_char"].ToString().Trim());
                    la_center_spec_disorder = FormatAmount(dtLAResData.Rows[0]["la_center_spec_disorder"].ToString().Trim());
                    la_alliance_eol_care = FormatAmount(dtLAResData.Rows[0]["la_alliance_eol_care"].ToString().Trim());
                    la_american_red_cross = FormatAmount(dtLAResData.Rows[0]["la_american_red_cross"].ToString().Trim());
                    la_new_oppor_waiver_fund = FormatAmount(dtLAResData.Rows[0]["la_new_oppor_waiver_fund"].ToString().Trim());
                    la_palmetto_island_park = FormatAmount(dtLAResData.Rows[0]["la_palmetto_island_park"].ToString().Trim());
                    // la_taxliab_nr_crd is the last line of the page 2 computation block, at y
                    // 386. Like the lines above it, it is skipped when a federal return is not
                    // required.
                    la_taxliab_nr_crd = FormatAmount(dtLAResData.Rows[0]["la_taxliab_nr_crd"].ToString().Trim());
                    // la_tot_ref_cdt, la_taxliab_ref, la_ovrpmt_ref and la_nonref_cdt fill the
                    // lower part of page 2, from y 194.5 down to 98.5.
                    la_tot_ref_cdt = FormatAmount(dtLAResData.Rows[0]["la_tot_ref_cdt"].ToString().Trim());
                    la_taxliab_ref = FormatAmount(dtLAResData.Rows[0]["la_taxliab_ref"].ToString().Trim());
                    la_ovrpmt_ref = FormatAmount(dtLAResData.Rows[0]["la_ovrpmt_ref"].ToString().Trim());
                    la_nonref_cdt = FormatAmount(dtLAResData.Rows[0]["la_nonref_cdt"].ToString().Trim());
                    la_use_tax_aft = FormatAmount(dtLAResData.Rows[0]["la_use_tax_aft"].ToString().Trim());
                    // la_ovrpmt_refcdt and la_ref_cdt print on page 3 under the total income and
                    // use tax line.
                    la_ovrpmt_refcdt = FormatAmount(dtLAResData.Rows[0]["la_ovrpmt_refcdt"].ToString().Trim());
                    la_ref_cdt = FormatAmount(dtLAResData.Rows[0]["la_ref_cdt"].ToString().Trim());
                    la_america_rose = FormatAmount(dtLAResData.Rows[0]["la_america_rose"].ToString().Trim());
                    la_extra_mile = FormatAmount(dtLAResData.Rows[0]["la_extra_mile"].ToString().Trim());
                    la_navalwar_comm = FormatAmount(dtLAResData.Rows[0]["la_navalwar_comm"].ToString().Trim());
                    la_child_theraputic = FormatAmount(dtLAResData.Rows[0]["la_child_theraputic"].ToString().Trim());
                    // la_other_refund_cdt is both the condition that adds page 8 and the page
                    // total printed there at y 542.5.
                    la_other_refund_cdt = FormatAmount(dtLAResData.Rows[0]["la_other_refund_cdt"].ToString().Trim());
                    // la_tot_nr_pricdt is the page 10 total, at y 446.5.
                    la_tot_nr_pricdt = FormatAmount(dtLAResData.Rows[0]["la_tot_nr_pricdt"].ToString().Trim());
                    la_coali_domest_viole = FormatAmount(dtLAResData.Rows[0]["la_coali_domest_viole"].ToString().Trim());
                    la_dream_come_true_inc = FormatAmount(dtLAResData.Rows[0]["la_dream_come_true_inc"].ToString().Trim());
                    la_sex_trauma_response = FormatAmount(dtLAResData.Rows[0]["la_sex_trauma_response"].ToString().Trim());
                    la_mads_foot_print = FormatAmount(dtLAResData.Rows[0]["la_mads_foot_print"].ToString().Trim());
                    la_univ_new_orins_fndn = FormatAmount(dtLAResData.Rows[0]["la_univ_new_orins_fndn"].ToString().Trim());
                    la_suthn_univ_fndn = FormatAmount(dtLAResData.Rows[0]["la_suthn_univ_fndn"].ToString().Trim());
                    la_holden_hope = FormatAmount(dtLAResData.Rows[0]["la_holden_hope"].ToString().Trim());

                }
                // mintDependent is set only when the first returned row is flagged dep_dependent =
                // '1'. Otherwise it keeps whatever value it held before.
                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select customerID,dep_dependent from customer where relation = 'QD' or relation = 'D' & dep_dependent='1'");
                if (dtFetchdata.Rows.Count > 0)
                {
                    if (dtFetchdata.Rows[0]["dep_dependent"].ToString() == "1")
                        mintDependent = dtFetchdata.Rows.Count;
                }

                // The Schedule E locals follow their column names. la_fed_adj_gross_incSE and
                // la_sub_totalSE carry an SE suffix because locals named la_fed_adj_gross_inc and
                // la_sub_total already hold the la_540 values.
                double la_schdE_AGI_After_IRC280 = 0, la_fed_adj_gross_incSE = 0, la_schdE_fed_agi = 0, la_schdE_lin3 = 0, la_int_div_us_obl = 0, la_state_emp_ret_ben_pri = 0, la_state_emp_ret_ben_sp = 0, la_state_teacher_ret_ben_pri = 0, la_state_teacher_ret_ben_sp = 0, la_fed_ret_ben_pri = 0, la_fed_ret_ben_sp = 0, la_rec_voltr_elrevan = 0, la_voltr_fire_elrevan = 0, la_other_exmpt_inc = 0, la_state_emp_ret_ben = 0, la_state_teacher_ret_ben = 0, la_fed_ret_ben = 0, la_oth_ret_ben = 0, la_oth_ret_ben_pri = 0, la_oth_ret_ben_sp = 0, la_annual_ret_inc = 0, la_taxable_ssbenefits = 0, la_native_amreician_inc = 0, la_road_home_elrevan = 0, la_oth_inc = 0, la_oth_inc1 = 0, la_oth_inc2 = 0;
                double la_start_savings = 0, la_militry_pay = 0, la_sub_totalSE = 0, la_schdE_sub_total = 0, la_fed_tax_appl_inc = 0, la_nontaxable_inc = 0, la_schdE_adj_gross_inc = 0, la_capital_gain_sale = 0, la_ent_lvl_tax_oth_st = 0, la_elementry_sch_nr = 0, la_stud_tution_org = 0, la_vol_retrof_res_struct = 0,
                la_int_div_oth_state = 0, la_start_contributions = 0, la_pass_thro_entity = 0, la_federal_dep_pre = 0;
                string strSchEDesc = "", strOthInStatement1 = "", strOthInStatement2 = "";
                string strSTREmpRetrDate = "", strStTRetrDate = "", strFedRetrDate = "", strOtherRetrDate = "", strSpSTREmpRetrDate = "", strSpStTRetrDate = "", strSpFedRetrDate = "", strSpOtherRetrDate = "";
                // StrQuery is a class field, and each query built with it replaces the previous
                // text. It is rebuilt for la_refund_cdt and for the spouse customer query further
                // down.
                StrQuery = "select la_fed_adj_gross_inc,la_schdE_lin3,la_sub_total,la_int_div_oth_state,la_start_contributions,la_stud_tution_org,";
                StrQuery += "la_int_div_us_obl,la_state_emp_ret_ben_pri,la_state_emp_ret_ben_sp,la_state_teacher_ret_ben_pri,";
                StrQuery += "la_state_teacher_ret_ben_sp,la_fed_ret_ben_pri,la_fed_ret_ben_sp,la_rec_voltr_elrevan,la_voltr_fire_elrevan,la_other_exmpt_inc,";
                StrQuery += "la_state_emp_ret_ben,la_state_teacher_ret_ben,la_fed_ret_ben,la_oth_ret_ben,la_oth_ret_ben_desc_pri,la_oth_ret_ben_desc,";
                StrQuery += "la_oth_ret_ben_pri,la_oth_ret_ben_sp,la_annual_ret_inc,la_taxable_ssbenefits,la_native_amreician_inc,la_road_home_elrevan,";
                StrQuery += "la_oth_inc,la_oth_inc1,la_oth_inc2,la_oth_inc1_desc,la_oth_inc1_desc2,la_start_savings,la_militry_pay,la_vol_retrof_res_struct,";
                StrQuery += "la_fed_tax_appl_inc,la_nontaxable_inc,la_schdE_adj_gross_inc,la_schdE_AGI_After_IRC280,la_irc280_wages_adj,la_st_emp_retr_dateSp,";
                StrQuery += "la_irc280_wages_adj_tot,la_elementry_sch_nr,la_st_emp_retr_date,la_st_teacher_retr_date,la_fed_retr_date,la_capital_gain_sale,";
                StrQuery += "la_state_emp_ret_ben_tot,la_state_teacher_ret_ben_tot,la_fed_ret_ben_tot,la_oth_ret_ben_tot,la_annual_ret_inc_pri,la_annual_ret_inc_sp,";
                StrQuery += "la_other_retr_date,la_st_teacher_retr_dateSp,la_fed_retr_dateSp,la_ent_lvl_tax_oth_st,la_other_retr_dateSp,la_pass_thro_entity,la_federal_dep_pre from la_schdE";
                dtScheEData = TalviRel.XMLFormConnect.XMLQuery(StrQuery.ToString());
                // Schedule E amounts are loaded once here. The pages below print only a few of
                // them, while the rest are held for reference.
                if (dtScheEData.Rows.Count > 0)
                {
                    // This column is read twice, into la_fed_adj_gross_incSE and la_schdE_fed_agi,
                    // so both locals hold the same value.
                    la_fed_adj_gross_incSE = FormatAmount(dtScheEData.Rows[0]["la_fed_adj_gross_inc"].ToString().Trim());
                    la_schdE_lin3 = FormatAmount(dtScheEData.Rows[0]["la_schdE_lin3"].ToString().Trim());
                    la_sub_totalSE = FormatAmount(dtScheEData.Rows[0]["la_sub_total"].ToString().Trim());
                    la_schdE_fed_agi = FormatAmount(dtScheEData.Rows[0]["la_fed_adj_gross_inc"].ToString().Trim());
                    la_federal_dep_pre = FormatAmount(dtScheEData.Rows[0]["la_federal_dep_pre"].ToString().Trim());
                    la_int_div_oth_state = FormatAmount(dtScheEData.Rows[0]["la_int_div_oth_state"].ToString().Trim());
                    la_start_contributions = FormatAmount(dtScheEData.Rows[0]["la_start_contributions"].ToString().Trim());
                    la_stud_tution_org = FormatAmount(dtScheEData.Rows[0]["la_stud_tution_org"].ToString().Trim());
                    la_pass_thro_entity = FormatAmount(dtScheEData.Rows[0]["la_pass_thro_entity"].ToString().Trim());
                    la_schdE_lin3 = FormatAmount(dtScheEData.Rows[0]["la_schdE_lin3"].ToString().Trim());
                    la_int_div_us_obl = FormatAmount(dtScheEData.Rows[0]["la_int_div_us_obl"].ToString().Trim());
                    la_state_emp_ret_ben_pri = FormatAmount(dtScheEData.Rows[0]["la_state_emp_ret_ben_pri"].ToString().Trim());
                    la_state_emp_ret_ben_sp = FormatAmount(dtScheEData.Rows[0]["la_state_emp_ret_ben_sp"].ToString().Trim());
                    strSchEDesc = dtScheEData.Rows[0]["la_oth_ret_ben_desc_pri"].ToString().Trim();
                    // On a joint return the spouse's retirement amount is folded into the
                    // primary's figure. So la_state_emp_ret_ben_pri becomes the household total,
                    // for example 1,200 + 800 = 2,000. The same folding is repeated for teacher,
                    // federal and other retirement benefits.
                    if (strFilingStatus == "joint")
                        la_state_emp_ret_ben_pri += la_state_emp_ret_ben_sp;
                    // Each fold adds only its own primary and spouse pair. The order in which the
                    // four benefit groups are read therefore makes no difference to the totals.
                    la_state_teacher_ret_ben_pri = FormatAmount(dtScheEData.Rows[0]["la_state_teacher_ret_ben_pri"].ToString().Trim());
                    la_state_teacher_ret_ben_sp = FormatAmount(dtScheEData.Rows[0]["la_state_teacher_ret_ben_sp"].ToString().Trim());
                    if (strFilingStatus == "joint")
                        la_state_teacher_ret_ben_pri += la_state_teacher_ret_ben_sp;
                    la_fed_ret_ben_pri = FormatAmount(dtScheEData.Rows[0]["la_fed_ret_ben_pri"].ToString().Trim());
                    la_fed_ret_ben_sp = FormatAmount(dtScheEData.Rows[0]["la_fed_ret_ben_sp"].ToString().Trim());
                    if (strFilingStatus == "joint")
                        la_fed_ret_ben_pri += la_fed_ret_ben_sp;
                    la_rec_voltr_elrevan = FormatAmount(dtScheEData.Rows[0]["la_rec_voltr_elrevan"].ToString().Trim());
                    la_voltr_fire_elrevan = FormatAmount(dtScheEData.Rows[0]["la_voltr_fire_elrevan"].ToString().Trim());
                    la_other_exmpt_inc = FormatAmount(dtScheEData.Rows[0]["la_other_exmpt_inc"].ToString().Trim());
                    // These four totals come straight from their own columns. They are not rebuilt
                    // from the folded _pri values above.
                    la_state_emp_ret_ben = FormatAmount(dtScheEData.Rows[0]["la_state_emp_ret_ben"].ToString().Trim());
                    la_state_teacher_ret_ben = FormatAmount(dtScheEData.Rows[0]["la_state_teacher_ret_ben"].ToString().Trim());
                    la_fed_ret_ben = FormatAmount(dtScheEData.Rows[0]["la_fed_ret_ben"].ToString().Trim());
                    la_oth_ret_ben = FormatAmount(dtScheEData.Rows[0]["la_oth_ret_ben"].ToString().Trim());
                    la_oth_ret_ben_pri = FormatAmount(dtScheEData.Rows[0]["la_oth_ret_ben_pri"].ToString().Trim());
                    la_oth_ret_ben_sp = FormatAmount(dtScheEData.Rows[0]["la_oth_ret_ben_sp"].ToString().Trim());
                    if (strFilingStatus == "joint")
                        la_oth_ret_ben_pri += la_oth_ret_ben_sp;
                    la_annual_ret_inc = FormatAmount(dtScheEData.Rows[0]["la_annual_ret_inc"].ToString().Trim());
                    la_taxable_ssbenefits = FormatAmount(dtScheEData.Rows[0]["la_taxable_ssbenefits"].ToString().Trim());
                    la_native_amreician_inc = FormatAmount(dtScheEData.Rows[0]["la_native_amreician_inc"].ToString().Trim());
                    la_road_home_elrevan = FormatAmount(dtScheEData.Rows[0]["la_road_home_elrevan"].ToString().Trim());
                    la_oth_inc = FormatAmount(dtScheEData.Rows[0]["la_oth_inc"].ToString().Trim());
                    la_oth_inc1 = FormatAmount(dtScheEData.Rows[0]["la_oth_inc1"].ToString().Trim());
                    la_oth_inc2 = FormatAmount(dtScheEData.Rows[0]["la_oth_inc2"].ToString().Trim());
                    strOthInStatement1 = dtScheEData.Rows[0]["la_oth_inc1_desc"].ToString().Trim();
                    strOthInStatement2 = dtScheEData.Rows[0]["la_oth_inc1_desc2"].ToString().Trim();
                    la_start_savings = FormatAmount(dtScheEData.Rows[0]["la_start_savings"].ToString().Trim());
                    la_militry_pay = FormatAmount(dtScheEData.Rows[0]["la_militry_pay"].ToString().Trim());
                    // la_schdE_sub_total reads the same la_sub_total column as la_sub_totalSE. It
                    // is the value page 11 prints at y 349 when it is non-zero.
                    la_schdE_sub_total = FormatAmount(dtScheEData.Rows[0]["la_sub_total"].ToString().Trim());
                    la_fed_tax_appl_inc = FormatAmount(dtScheEData.Rows[0]["la_fed_tax_appl_inc"].ToString().Trim());
                    la_nontaxable_inc = FormatAmount(dtScheEData.Rows[0]["la_nontaxable_inc"].ToString().Trim());
                    la_schdE_adj_gross_inc = FormatAmount(dtScheEData.Rows[0]["la_schdE_adj_gross_inc"].ToString().Trim());
                    // la_schdE_AGI_After_IRC280 is the last value on page 11, at y 325.5.
                    la_schdE_AGI_After_IRC280 = FormatAmount(dtScheEData.Rows[0]["la_schdE_AGI_After_IRC280"].ToString().Trim());
                    la_elementry_sch_nr = FormatAmount(dtScheEData.Rows[0]["la_elementry_sch_nr"].ToString().Trim());
                    // These retirement dates stay as raw text. Page 11 prints dates from
                    // la_exempt_income instead, not from these locals.
                    strSTREmpRetrDate = dtScheEData.Rows[0]["la_st_emp_retr_date"].ToString().Trim();
                    strStTRetrDate = dtScheEData.Rows[0]["la_st_teacher_retr_date"].ToString().Trim();
                    strFedRetrDate = dtScheEData.Rows[0]["la_fed_retr_date"].ToString().Trim();
                    strOtherRetrDate = dtScheEData.Rows[0]["la_other_retr_date"].ToString().Trim();
                    strSpSTREmpRetrDate = dtScheEData.Rows[0]["la_st_emp_retr_dateSp"].ToString().Trim();
                    strSpStTRetrDate = dtScheEData.Rows[0]["la_st_teacher_retr_dateSp"].ToString().Trim();
                    strSpFedRetrDate = dtScheEData.Rows[0]["la_fed_retr_dateSp"].ToString().Trim();
                    strSpOtherRetrDate = dtScheEData.Rows[0]["la_other_retr_dateSp"].ToString().Trim();
                    la_capital_gain_sale = FormatAmount(dtScheEData.Rows[0]["la_capital_gain_sale"].ToString().Trim());
                    la_ent_lvl_tax_oth_st = FormatAmount(dtScheEData.Rows[0]["la_ent_lvl_tax_oth_st"].ToString().Trim());
                    la_vol_retrof_res_struct = FormatAmount(dtScheEData.Rows[0]["la_vol_retrof_res_struct"].ToString().Trim());
                }

                double taxable_income = 0, for_tax_cdt = 0;
                // Each of these small lookups reads only the first row of its table. When the
                // table is empty, the local keeps its 0 default.
                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select taxable_income,for_tax_cdt from ind_tax_credit");
                if (dtFetchdata.Rows.Count > 0)
                {
                    taxable_income = FormatAmount(dtFetchdata.Rows[0]["taxable_income"].ToString().Trim());
                    for_tax_cdt = FormatAmount(dtFetchdata.Rows[0]["for_tax_cdt"].ToString().Trim());
                }

                double refund = 0, elrevan_owe = 0;
                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select refund,elrevan_owe from ind_tax_refund_owe");
                if (dtFetchdata.Rows.Count > 0)
                {
                    refund = FormatAmount(dtFetchdata.Rows[0]["refund"].ToString().Trim());
                    elrevan_owe = FormatAmount(dtFetchdata.Rows[0]["elrevan_owe"].ToString().Trim());
                }

                // Only page 2 reads wages_salaries_tips, and only when la_not_req_fed_ind is 1.
                double wages_salaries_tips = 0;
                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select wages_salaries_tips from ind_income");
                if (dtFetchdata.Rows.Count > 0)
                {
                    wages_salaries_tips = FormatAmount(dtFetchdata.Rows[0]["wages_salaries_tips"].ToString().Trim());
                }

                double la_decdwrks_line13 = 0;
                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_decdwrks_line13 from la_fitdc_wrksheet");
                if (dtFetchdata.Rows.Count > 0)
                {
                    la_decdwrks_line13 = FormatAmount(dtFetchdata.Rows[0]["la_decdwrks_line13"].ToString().Trim());
                }

                double total_adj = 0, tot_adj_gross_inc = 0;
                // tot_adj_gross_inc is the federal total AGI. It sets the 25,000 threshold that
                // decides whether the school readiness credit goes on page 2 as refundable or on
                // page 9 as nonrefundable. Page 11 reads it again from the same table.
                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select total_adj,tot_adj_gross_inc from ind_agincome");
                if (dtFetchdata.Rows.Count > 0)
                {
                    total_adj = FormatAmount(dtFetchdata.Rows[0]["total_adj"].ToString().Trim());
                    tot_adj_gross_inc = FormatAmount(dtFetchdata.Rows[0]["tot_adj_gross_inc"].ToString().Trim());
                }
                double itm_Deductions_medical = 0;
                // calmed_exp_4 from itemizeded becomes the medical line on page 2, at y 554. It
                // prints only when positive and only when a federal return is required.
                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select calmed_exp_4 from itemizeded");
                if (dtFetchdata.Rows.Count > 0)
                {
                    itm_Deductions_medical = FormatAmount(dtFetchdata.Rows[0]["calmed_exp_4"].ToString().Trim());
                }


                // These refundable child care values are read here for page 2 and re-read on page
                // 13 before that schedule prints them.
                double la_Qulaified_person_total = 0, la_refund_earned_income_pri = 0, la_refund_earned_income_sp = 0, la_refundchild_small_value = 0, la_refund_child_AGI = 0;
                double ia_refundchild_decimal_amount = 0, la_refundchild_mul_bydecElrevan = 0, la_ref_chld_care_cdt = 0;
                // This read and the page 13 re-read select the same eight columns from
                // LA_Refund_child_cdt. Page 2 prints three of them from this first read.
                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_Qulaified_person_total,la_refund_earned_income_pri,la_refund_earned_income_sp,la_refundchild_small_value,la_refund_child_AGI,la_refundchild_decimal_amount,la_refundchild_mul_bydecElrevan,la_ref_chld_care_cdt from LA_Refund_child_cdt");
                if (dtFetchdata.Rows.Count > 0)
                {
                    la_Qulaified_person_total = FormatAmount(dtFetchdata.Rows[0]["la_Qulaified_person_total"].ToString().Trim());
                    la_refund_earned_income_pri = FormatAmount(dtFetchdata.Rows[0]["la_refund_earned_income_pri"].ToString().Trim());
                    la_refund_earned_income_sp = FormatAmount(dtFetchdata.Rows[0]["la_refund_earned_income_sp"].ToString().Trim());
                    la_refundchild_small_value = FormatAmount(dtFetchdata.Rows[0]["la_refundchild_small_value"].ToString().Trim());
                    la_refund_child_AGI = FormatAmount(dtFetchdata.Rows[0]["la_refund_child_AGI"].ToString().Trim());
                    // Here the decimal amount goes through FormatAmount. Page 13 re-reads the same
                    // column with FormatDouble before splitting it at the decimal point, so the
                    // page 13 value is the one that reaches the form.
                    ia_refundchild_decimal_amount = FormatAmount(dtFetchdata.Rows[0]["la_refundchild_decimal_amount"].ToString().Trim());
                    la_refundchild_mul_bydecElrevan = FormatAmount(dtFetchdata.Rows[0]["la_refundchild_mul_bydecElrevan"].ToString().Trim());
                    la_ref_chld_care_cdt = FormatAmount(dtFetchdata.Rows[0]["la_ref_chld_care_cdt"].ToString().Trim());
                }


                double la_invent_tax_cdt = 0, la_advalorem_tax_cdt = 0, la_phone_ppty_cdt = 0, la_prison_pgm_cdt = 0, la_natural_gas_ctd = 0, la_sound_record_cdt = 0, la_urban_revit = 0,
                la_quality_job_rebate_cdt = 0, la_oth_refund_cdt = 0, la_city_ins_elrevan = 0, la_hunt_fish_elrevan = 0, la_insur_assess_elrevan = 0;
                string la_insur_compname = "", la_insur_policyno = "", la_license_no_pri = "", la_state_pri = "", la_license_no_sp = "", la_state_sp = "", la_fac_license_no = "";

                StrQuery = "select la_invent_tax_cdt,la_advalorem_tax_cdt,la_phone_ppty_cdt,la_prison_pgm_cdt,la_natural_gas_ctd,la_sound_record_cdt,la_urban_revit";
                StrQuery += ",la_quality_job_rebate_cdt,la_oth_refund_cdt,la_city_ins_elrevan,la_hunt_fish_elrevan,la_insur_assess_elrevan,la_insur_compname,la_insur_policyno";
                StrQuery += ",la_license_no_pri,la_state_pri,la_license_no_sp,la_state_sp,la_fac_license_no from la_refund_cdt";
                // StrQuery is replaced again. The Schedule E rows are already held in dtScheEData,
                // so the old text is no longer needed.
                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery(StrQuery.ToString());

                if (dtFetchdata.Rows.Count > 0)
                {
                    la_invent_tax_cdt = FormatAmount(dtFetchdata.Rows[0]["la_invent_tax_cdt"].ToString().Trim());
                    la_advalorem_tax_cdt = FormatAmount(dtFetchdata.Rows[0]["la_advalorem_tax_cdt"].ToString().Trim());
                    la_phone_ppty_cdt = FormatAmount(dtFetchdata.Rows[0]["la_phone_ppty_cdt"].ToString().Trim());
                    la_prison_pgm_cdt = FormatAmount(dtFetchdata.Rows[0]["la_prison_pgm_cdt"].ToString().Trim());
                    la_natural_gas_ctd = FormatAmount(dtFetchdata.Rows[0]["la_natural_gas_ctd"].ToString().Trim());
                    la_sound_record_cdt = FormatAmount(dtFetchdata.Rows[0]["la_sound_record_cdt"].ToString().Trim());
                    la_urban_revit = FormatAmount(dtFetchdata.Rows[0]["la_urban_revit"].ToString().Trim());
                    la_quality_job_rebate_cdt = FormatAmount(dtFetchdata.Rows[0]["la_quality_job_rebate_cdt"].ToString().Trim());
                    la_oth_refund_cdt = FormatAmount(dtFetchdata.Rows[0]["la_oth_refund_cdt"].ToString().Trim());
                    la_city_ins_elrevan = FormatAmount(dtFetchdata.Rows[0]["la_city_ins_elrevan"].ToString().Trim());
                    la_hunt_fish_elrevan = FormatAmount(dtFetchdata.Rows[0]["la_hunt_fish_elrevan"].ToString().Trim());
                    la_insur_assess_elrevan = FormatAmount(dtFetchdata.Rows[0]["la_insur_assess_elrevan"].ToString().Trim());
                    la_insur_compname = dtFetchdata.Rows[0]["la_insur_compname"].ToString().Trim();
                    la_insur_policyno = dtFetchdata.Rows[0]["la_insur_policyno"].ToString().Trim();
                    la_license_no_pri = dtFetchdata.Rows[0]["la_license_no_pri"].ToString().Trim();
                    la_state_pri = dtFetchdata.Rows[0]["la_state_pri"].ToString().Trim();
                    la_license_no_sp = dtFetchdata.Rows[0]["la_license_no_sp"].ToString().Trim();
                    la_state_sp = dtFetchdata.Rows[0]["la_state_sp"].ToString().Trim();
                    // la_fac_license_no is the value page 7 prints in its 80-point license box. It
                    // is cut to nine characters only there.
                    la_fac_license_no = dtFetchdata.Rows[0]["la_fac_license_no"].ToString().Trim();
                }

                double la_other_state_cdt = 0, edu_cdt = 0, la_tot_disabled = 0, la_disabled_crd = 0, la_contribute_crd = 0, la_chld_eld_cdt = 0, la_child_elder_credit = 0, la_total_non_refundable = 0;
                string deafpr = "", lbpr = "", mipr = "", blpr = "", deafsp = "", lbsp = "", misp = "", blsp = "";
                string la_noOf_qualif_child = "";
                // la_schdG supplies la_disabled_crd and la_total_non_refundable, the two amounts
                // that decide whether page 5 is added, along with the disability flags.
                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_other_state_cdt,deafpr,lbpr,mipr,blpr,deafsp,lbsp,misp,blsp,edu_cdt,la_tot_disabled,la_disabled_crd,la_contribute_crd,la_chld_eld_cdt,la_child_elder_credit,la_total_non_refundable,la_noOf_qualif_child from la_schdG");
                if (dtFetchdata.Rows.Count > 0)
                {
                    la_other_state_cdt = FormatAmount(dtFetchdata.Rows[0]["la_other_state_cdt"].ToString().Trim());
                    la_tot_disabled = FormatAmount(dtFetchdata.Rows[0]["la_tot_disabled"].ToString().Trim());
                    la_disabled_crd = FormatAmount(dtFetchdata.Rows[0]["la_disabled_crd"].ToString().Trim());
                    la_contribute_crd = FormatAmount(dtFetchdata.Rows[0]["la_contribute_crd"].ToString().Trim());
                    la_chld_eld_cdt = FormatAmount(dtFetchdata.Rows[0]["la_chld_eld_cdt"].ToString().Trim());
                    la_child_elder_credit = FormatAmount(dtFetchdata.Rows[0]["la_child_elder_credit"].ToString().Trim());
                    la_total_non_refundable = FormatAmount(dtFetchdata.Rows[0]["la_total_non_refundable"].ToString().Trim());
                    // The disability flags are kept untrimmed, unlike the amount columns, which
                    // are trimmed before FormatAmount.
                    deafpr = dtFetchdata.Rows[0]["deafpr"].ToString();
                    lbpr = dtFetchdata.Rows[0]["lbpr"].ToString();
                    mipr = dtFetchdata.Rows[0]["mipr"].ToString();
                    blpr = dtFetchdata.Rows[0]["blpr"].ToString();
                    deafsp = dtFetchdata.Rows[0]["deafsp"].ToString();
                    lbsp = dtFetchdata.Rows[0]["lbsp"].ToString();
                    misp = dtFetchdata.Rows[0]["misp"].ToString();
                    blsp = dtFetchdata.Rows[0]["blsp"].ToString();
                    edu_cdt = FormatAmount(dtFetchdata.Rows[0]["edu_cdt"].ToString().Trim());
                    // la_noOf_qualif_child is kept as raw text, not parsed as a number.
                    la_noOf_qualif_child = dtFetchdata.Rows[0]["la_noOf_qualif_child"].ToString();
                }

                // The star-rating counts are read as amounts here for page 14. Page 2 re-reads
                // them as integers so they print without decimals.
                double la_schread_wrk_ln1 = 0, la_num_5star_facil = 0, la_num_4star_facil = 0, la_num_3star_facil = 0, la_num_2star_facil = 0, la_num_5star_facil_val = 0, la_num_4star_facil_val = 0, la_num_3star_facil_val = 0, la_num_2star_facil_val = 0, la_schread_wrk_ln3 = 0, la_schread_wrk_ln4 = 0, la_schread_wrk_ln5 = 0, la_schread_wrk_ln6 = 0, la_schread_wrk_ln7 = 0, la_schread_wrk_ln8 = 0, la_schread_wrk_ln9 = 0;
                // The same la_school_read_crd table is queried again on page 2 for the integer
                // copies of the four star counts.
                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_schread_wrk_ln1,la_num_5star_facil,la_num_4star_facil,la_num_3star_facil,la_num_2star_facil,la_num_5star_facil_val,la_num_4star_facil_val,la_num_3star_facil_val,la_num_2star_facil_val,la_schread_wrk_ln3,la_schread_wrk_ln4,la_schread_wrk_ln5,la_schread_wrk_ln6,la_schread_wrk_ln7,la_schread_wrk_ln8,la_schread_wrk_ln9 from la_school_read_crd");
                if (dtFetchdata.Rows.Count > 0)
                {
                    la_schread_wrk_ln1 = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln1"].ToString().Trim());
                    la_num_5star_facil = FormatAmount(dtFetchdata.Rows[0]["la_num_5star_facil"].ToString().Trim());
                    la_num_4star_facil = FormatAmount(dtFetchdata.Rows[0]["la_num_4star_facil"].ToString().Trim());
                    la_num_3star_facil = FormatAmount(dtFetchdata.Rows[0]["la_num_3star_facil"].ToString().Trim());
                    la_num_2star_facil = FormatAmount(dtFetchdata.Rows[0]["la_num_2star_facil"].ToString().Trim());
                    la_num_5star_facil_val = TalviRel.BraneNo.FormatDouble(dtFetchdata.Rows[0]["la_num_5star_facil_val"].ToString().Trim());
                    la_num_4star_facil_val = TalviRel.BraneNo.FormatDouble(dtFetchdata.Rows[0]["la_num_4star_facil_val"].ToString().Trim());
                    la_num_3star_facil_val = TalviRel.BraneNo.FormatDouble(dtFetchdata.Rows[0]["la_num_3star_facil_val"].ToString().Trim());
                    la_num_2star_facil_val = TalviRel.BraneNo.FormatDouble(dtFetchdata.Rows[0]["la_num_2star_facil_val"].ToString().Trim());
                    la_schread_wrk_ln3 = TalviRel.BraneNo.FormatDouble(dtFetchdata.Rows[0]["la_schread_wrk_ln3"].ToString().Trim());
                    // la_schread_wrk_ln4 is the second condition for adding page 14. It is also
                    // the last value line on that page, drawn with LAShowMoneyVal.
                    la_schread_wrk_ln4 = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln4"].ToString().Trim());
                    la_schread_wrk_ln5 = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln5"].ToString().Trim());
                    la_schread_wrk_ln6 = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln6"].ToString().Trim());
                    la_schread_wrk_ln7 = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln7"].ToString().Trim());
                    la_schread_wrk_ln8 = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln8"].ToString().Trim());
                    la_schread_wrk_ln9 = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln9"].ToString().Trim());

                    // Facility values and worksheet line 3 are rounded to two places because page
                    // 14 splits them at the decimal point into whole and fraction boxes. For
                    // example, 12.345 becomes 12.35 and prints as "12" and "35".
                    la_num_5star_facil_val = TalviRel.BraneNo.JALVOTIXRound(la_num_5star_facil_val, 2);
                    la_num_4star_facil_val = TalviRel.BraneNo.JALVOTIXRound(la_num_4star_facil_val, 2);
                    la_num_3star_facil_val = TalviRel.BraneNo.JALVOTIXRound(la_num_3star_facil_val, 2);
                    la_num_2star_facil_val = TalviRel.BraneNo.JALVOTIXRound(la_num_2star_facil_val, 2);
                    la_schread_wrk_ln3 = TalviRel.BraneNo.JALVOTIXRound(la_schread_wrk_ln3, 2);

                }
                int intCtr = 0;
                // intCtr first holds the highest amended counter for this state. It is then
                // replaced by the count of amended rows carrying that counter, so any value above
                // 0 means an amended state return exists. That drives the amended checkbox on page
                // 1.
                intCtr = TalviRel.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='LA' and amended_ind = '1'");
                // This lookup goes through XMLConnect, like the reference-description lookups,
                // while the return data comes through XMLFormConnect. intCtr is embedded as quoted
                // text, so a highest counter of 3 produces amd_FedOrSt_ctr = '3'.
                dtFetchdata = TalviRel.XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'LA' and amd_FedOrSt_ctr = '" + intCtr + "'");
                intCtr = dtFetchdata.Rows.Count;
                string strFilingYear = "0";
                // strFilingYear stays "0" unless the part-year state table gives a non-blank
                // indicator for this state. Page 1 ticks one residency box when the state filing
                // flag is "1" and the indicator is "0", and the other box in every other case.
                if (strStateFilingInd == "1")
                {
                    // Only the 'LA' row of ind_state_info is queried. If several rows match,
                    // Rows[0] alone supplies the indicator.
                    DataTable dtStateInfo = TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'LA'");
                    if (dtStateInfo.Rows.Count > 0)
                    {
                        strFilingYear = dtStateInfo.Rows[0]["st_partyear_res_ind"].ToString();
                    }
                    // A blank indicator is set to "0", so the page 1 residency test treats it the
                    // same as a stored "0".
                    if (strFilingYear.Trim() == "")
                        strFilingYear = "0";
                }


                TalviRel.BraneNo.gstrRegionName = "LA 540B P1";
                try
                {
                    // A failure to open page 1 is shown in a message box and ends the method. On
                    // the later pages a failure is only shown, and drawing goes on with whatever
                    // page handle mintPDFPage still holds.
                    mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowLA540B1" + ex.Message);
                    // Returning from inside the try skips the outer catch. mblnIsExceptionThrown
                    // stays unchanged, the error dialog is not shown, Pdf.close is not called and
                    // nothing is added to mstrcolForms.
                    return;
                }

                // FormatPDFPage has to run after the page opens and before any text is drawn. A
                // font is loaded for every page because setfont binds to the page being drawn.
                FormatPDFPage();


                // The Courier font is loaded by name from the host and set at 12 points. Page 4
                // later drops to 10 pt for one date and sets 12 pt again on the same font handle
                // without reloading it.
                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12.0);

                TalviRel.BraneNo.gstrRegionName = "LA 540B P1 Val";
                // Page 1 checkboxes are fixed PDF coordinates on the template. Every x/y pair
                // below is tied to this template's layout.
                if (la_name_change_ind == 1)
                {
                    // A checkbox is drawn as the letter X at the box's fixed position. The page 1
                    // checkbox column steps down by about 24 points per form line, from 723 to
                    // 602.
                    Pdf.show_xy("X", 79.6, 723);
                }
                // The deceased flags are compared with the text "Y", unlike the numeric indicators
                // above, so "y" or "1" leaves the box empty.
                if (strDeceasedIndPri == "Y")
                {
                    Pdf.show_xy("X", 79.6, 699);
                }
                if (strDeceasedIndSp == "Y")
                {
                    Pdf.show_xy("X", 79.6, 675);
                }
                if (la_addr_change_ind == 1)
                {
                    Pdf.show_xy("X", 79.6, 650);
                }
                // The secondary box is ticked only together with the amended box. Without an
                // amended return it stays blank even when nol_ind is 1.
                if (intCtr > 0)
                {
                    Pdf.show_xy("X", 79.6, 625);
                    if (nol_ind == 1)
                        Pdf.show_xy("X", 79.6, 602);
                }
                // la_msra_ind and la_nrpa_ind tick boxes on the same row, near y 578, at x 130 and
                // x 330. la_nrpa_ind also swaps the page 11 state wage column.
                if (la_msra_ind == 1)
                {
                    Pdf.show_xy("X", 130, 579);
                }
                if (la_nrpa_ind == 1)
                {
                    Pdf.show_xy("X", 330, 578);
                }
                if (strStateFilingInd == "1" && strFilingYear == "0")
                {
                    Pdf.show_xy("X", 209, 577);
                }
                else
                {
                    Pdf.show_xy("X", 275, 554);
                }
                // The filing status prints as a single digit in one box at x 65, y 470. A status
                // outside the five listed strings prints nothing there.
                if (strFilingStatus == "single")
                    Pdf.show_xy("1", 65, 470);
                else if (strFilingStatus == "joint")
                    Pdf.show_xy("2", 65, 470);
                else if (strFilingStatus == "separate")
                    Pdf.show_xy("3", 65, 470);
                else if (strFilingStatus == "hoh")
                    Pdf.show_xy("4", 65, 470);
                else if (strFilingStatus == "widow")
                    Pdf.show_xy("5", 65, 470);
                // Names are cut to 43 characters so they fit the name field before the SSN column.
                if (mstrKYPrimaryFullName.Length > 43)
                    Pdf.show_xy(mstrKYPrimaryFullName.Substring(0, 43), 101, 698);
                else
                    Pdf.show_xy(mstrKYPrimaryFullName, 101, 698);
                // For a joint return that also passes the 1040NR married-nonresident test below,
                // the spouse name is drawn a second time at the same 101, 675 position with the
                // same text.
                if (strFilingStatus == "joint")
                {
                    if (mstrKYSpouseFullName.Length > 43)
                        Pdf.show_xy(mstrKYSpouseFullName.Substring(0, 43), 101, 675);
                    else
                        Pdf.show_xy(mstrKYSpouseFullName, 101, 675);
                }
                // The SSN is printed only when chkPriCreateW7Ind is not "1". Every page that
                // repeats the SSN in its header uses the same test.
                if (chkPriCreateW7Ind != "1")
                    Pdf.show_xy(strSsn, 510, 697);

                // The spouse row is loaded only for joint returns. The spouse fields it fills keep
                // any earlier value when no 'S' row exists, and birthdateSp is rebuilt from them
                // either way.
                if (strFilingStatus == "joint")
                {
                    // For joint returns the spouse row is queried again on every call.
                    // dtResCustomerSpData therefore matches this return when the page 1 over-65
                    // check reads it.
                    StrQuery = "select first_name,last_name,suffix,middle_initial,ssn,deceased_month,deceased_day,deceased_year,deceased_ind,blind,age_o65";
                    StrQuery += ",birthyear,birthmonth,birthday,w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where relation='S'";
                    dtResCustomerSpData = TalviRel.XMLFormConnect.XMLQuery(StrQuery.ToString());
                    if (strFilingStatus == "joint")
                    {
                        if (dtResCustomerSpData.Rows.Count > 0)
                        {
                            chkPriCreateW7Ind_sp = dtResCustomerSpData.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim();
                            selnono_itin_not_updated_ind = dtResCustomerSpData.Rows[0]["selnono_itin_not_updated_ind"].ToString().Trim();
                            StrSpSsn = dtResCustomerSpData.Rows[0]["ssn"].ToString().Trim();
                            slast_name = dtResCustomerSpData.Rows[0]["last_name"].ToString().Trim();
                            ssuffix = dtResCustomerSpData.Rows[0]["suffix"].ToString().Trim();
                            sfirst_name = dtResCustomerSpData.Rows[0]["first_name"].ToString().Trim();
                            smiddle_initial = dtResCustomerSpData.Rows[0]["middle_initial"].ToString().Trim();
                            sbirthmonth = dtResCustomerSpData.Rows[0]["birthmonth"].ToString();
                            sbirthday = dtResCustomerSpData.Rows[0]["birthday"].ToString();
                            sbirthyear = dtResCustomerSpData.Rows[0]["birthyear"].ToString();
                            // The birth date parts are joined with no separator. For example,
                            // "07", "04" and "1980" give "07041980".
                            sbirthdate = sbirthmonth + sbirthday + sbirthyear;
                            deceased_ind_s = dtResCustomerSpData.Rows[0]["deceased_ind"].ToString();
                            deceased_month_s = dtResCustomerSpData.Rows[0]["deceased_month"].ToString();
                            deceased_day_s = dtResCustomerSpData.Rows[0]["deceased_day"].ToString();
                            deceased_year_s = dtResCustomerSpData.Rows[0]["deceased_year"].ToString();
                        }
                        // birthdateSp is built the same way, and it is what page 1 prints at x
                        // 215. When all three parts are empty it becomes "", and the print test
                        // below skips it.
                        birthdateSp = (sbirthmonth + sbirthday + sbirthyear);
                    }
                }

                // For married filers, the spouse SSN prints at the lower y (660) in the normal
                // case. With Form 1040NR and married-nonresident status, "SELNONO" or "APPLIED FOR"
                // goes at y 675 instead of the SSN, depending on the two 1040NR indicators.
                if (strFilingStatus == "joint" || strFilingStatus == "separate")
                {
                    if (strForm1040Ind == "1040NR" && strFilingStatusNR == "marriednr")
                    {
                        if (mstrKYSpouseFullName.Length > 43)
                            Pdf.show_xy(mstrKYSpouseFullName.Substring(0, 43), 101, 675);
                        else
                            Pdf.show_xy(mstrKYSpouseFullName, 101, 675);

                        // With both 1040NR indicators at 0, the spouse SSN prints unless either
                        // ITIN flag is "1". SELNONO 1 with the applied indicator 0 prints
                        // "SELNONO". Every other combination, including both at 1, prints "APPLIED
                        // FOR".
                        if (intF1040nrOthmarSELNONOInd == 0 && intF1040nrOthmarApplInd == 0)
                        {
                            if (chkPriCreateW7Ind_sp != "1" && selnono_itin_not_updated_ind != "1")
                                Pdf.show_xy(StrSpSsn, 510, 660);
                        }
                        else if (intF1040nrOthmarSELNONOInd == 1 && intF1040nrOthmarApplInd == 0)
                            Pdf.show_xy("SELNONO", 510, 675);
                        else
                            Pdf.show_xy("APPLIED FOR", 510, 675);

                    }
                    else
                    {
                        if (chkPriCreateW7Ind_sp != "1" && selnono_itin_not_updated_ind != "1")
                            Pdf.show_xy(StrSpSsn, 510, 660);
                    }
                }


                // strEmail is the taxpayer's email from ind_label. It is drawn only inside the
                // paid-preparer block on page 4.
                string strEmail = "";
                StrQuery = "select address1,address2,apartment,city,state,zip,zip_ext,areacode,phone,state_only_ind,email";
                StrQuery += ",foreign_address_ind,foreign_state,foreign_country,haspin,pin,form1040_ind from ind_label";
                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery(StrQuery);
                // The address block below reads dtFetchdata.Rows[0] without checking the row count
                // again. So ind_label must hold a row, or the form stops in the outer catch.
                if (dtFetchdata.Rows.Count > 0)
                {
                    strAreaCode = dtFetchdata.Rows[0]["areacode"].ToString();
                    strPhone = dtFetchdata.Rows[0]["phone"].ToString();
                    strState = dtFetchdata.Rows[0]["state"].ToString();
                    strCity = dtFetchdata.Rows[0]["city"].ToString();
                    strZip = dtFetchdata.Rows[0]["zip"].ToString();
                    strZipExt = dtFetchdata.Rows[0]["zip_ext"].ToString();
                    strEmail = dtFetchdata.Rows[0]["email"].ToString();
                    strForeignAddressInd = dtFetchdata.Rows[0]["foreign_address_ind"].ToString();
                    strForeignState = dtFetchdata.Rows[0]["foreign_state"].ToString();
                    strForeignCountry = dtFetchdata.Rows[0]["foreign_country"].ToString();
                    strHaspin = dtFetchdata.Rows[0]["haspin"].ToString();
                    strPin = dtFetchdata.Rows[0]["pin"].ToString();
                    // strForm1040Ind is assigned here, after the spouse SSN block above has
                    // already tested it. That block therefore sees the value the field held before
                    // this method reached this line.
                    strForm1040Ind = dtFetchdata.Rows[0]["form1040_ind"].ToString().Trim();
                }
                string strForeignAddress;
                // Domestic addresses print city, state and ZIP+4. Foreign ones join city and
                // foreign state (cut to 28 characters), print the postal code without an
                // extension, and put the country on its own line.
                if (strForeignAddressInd == "0")
                {
                    // When the apartment column is empty, the branch prints address1 alone.
                    // address2 therefore appears on the form only when an apartment is present,
                    // and this holds in both the domestic and the foreign branch.
                    if (dtFetchdata.Rows[0]["apartment"].ToString() != "")
                    {
                        // Address lines are cut to 35 characters. The domestic branch puts a space
                        // between address1 and address2, while the foreign branch joins them
                        // directly.
                        strAdd = dtFetchdata.Rows[0]["address1"].ToString().Trim() + " " + dtFetchdata.Rows[0]["address2"].ToString().Trim() + " APT " + dtFetchdata.Rows[0]["apartment"].ToString().Trim();
                        // For example, "12 Oak St", "Unit B" and apartment "4" give "12 Oak St
                        // Unit B APT 4", which is 22 characters and prints whole. Characters past
                        // 35 are dropped.
                        if (strAdd.Length > 35)
                            strAdd = strAdd.Substring(0, 35);
                        Pdf.show_xy(strAdd, 101, 650);
                    }
                    else
                    {
                        strAdd = dtFetchdata.Rows[0]["address1"].ToString().Trim();
                        if (strAdd.Length > 35)
                            strAdd = strAdd.Substring(0, 35);
                        Pdf.show_xy(strAdd, 101, 650);
                    }
                    // City and state are printed straight from the row without trimming, unlike
                    // address1 in this branch.
                    Pdf.show_xy(dtFetchdata.Rows[0]["city"].ToString(), 101, 627);
                    Pdf.show_xy(dtFetchdata.Rows[0]["state"].ToString(), 288, 627);

                    // The ZIP+4 form is used whenever zip_ext is not empty. For example, "12345"
                    // and "6789" print as "12345-6789" at x 310.
                    if (strZipExt != "")
                        Pdf.show_xy(dtFetchdata.Rows[0]["zip"].ToString() + "-" + dtFetchdata.Rows[0]["zip_ext"].ToString(), 310, 627);
                    else
                        Pdf.show_xy(dtFetchdata.Rows[0]["zip"].ToString(), 310, 627);
                }
                else
                {
                    if (dtFetchdata.Rows[0]["apartment"].ToString() != "")
                    {
                        strAdd = dtFetchdata.Rows[0]["address1"].ToString().Trim() + dtFetchdata.Rows[0]["address2"].ToString().Trim() + " APT " + dtFetchdata.Rows[0]["apartment"].ToString().Trim();
                        if (strAdd.Length > 35)
                            strAdd = strAdd.Substring(0, 35);

                        Pdf.show_xy(strAdd, 101, 650);
                    }
                    else
                    {
                        // In the foreign branch without an apartment, address1 is used untrimmed
                        // before the 35-character cut.
                        strAdd = dtFetchdata.Rows[0]["address1"].ToString();
                        if (strAdd.Length > 35)
                            strAdd = strAdd.Substring(0, 35);
                        Pdf.show_xy(strAdd, 101, 650);
                    }
                    if (dtFetchdata.Rows[0]["foreign_state"].ToString().Length > 0)
                    {
                        string strCityForiegnState = dtFetchdata.Rows[0]["city"].ToString() + " " + dtFetchdata.Rows[0]["foreign_state"].ToString();
                        // For example, a 20-character city, a space and a 10-character foreign
                        // state make 31 characters, so the first 28 are printed.
                        if (strCityForiegnState.Length > 28)
                            strCityForiegnState = strCityForiegnState.Substring(0, 28);
                        Pdf.show_xy(strCityForiegnState, 101, 627);
                    }
                    else
                    {
                        Pdf.show_xy(dtFetchdata.Rows[0]["city"].ToString(), 101, 627);
                    }

                    Pdf.show_xy(dtFetchdata.Rows[0]["zip"].ToString(), 310, 627);

                    strForeignAddress = dtFetchdata.Rows[0]["foreign_country"].ToString();
                    // The country line is cut to 43 characters, the same limit as the name fields.
                    if (strForeignAddress.Length > 43)
                        strForeignAddress = strForeignAddress.Substring(0, 43);
                    Pdf.show_xy(strForeignAddress.ToString(), 101, 602);
                }


                // The phone number prints only when it has an area code of at least 3 characters
                // and a number of at least 7 characters. Shorter input leaves the field blank.
                if (strAreaCode.Length > 0 && strPhone.Length > 0)
                {
                    // The area code and number are joined with no separator. For example, "555"
                    // and "5550100" print as "5555550100".
                    if (strAreaCode.Length >= 3 && strPhone.Length >= 7)
                    {
                        Pdf.show_xy(strAreaCode + strPhone, 500, 626);
                    }
                }

                // birthdate is not built in this method and prints exactly as the class field
                // holds it, while the spouse date is rebuilt above.
                if (birthdate != "")
                {
                    Pdf.show_xy(birthdate, 98, 554);
                }

                if (birthdateSp != "" && strFilingStatus == "joint")
                {
                    Pdf.show_xy(birthdateSp, 215, 554);
                }
                string strDeceasedDatePri;
                // A deceased date prints only when month, day and year are all present. They are
                // joined with no separators, for example "03" + "15" + "2023" gives "03152023".
                if (strDeceasedIndPri == "Y")
                {
                    // The primary's deceased parts are class fields filled elsewhere. The spouse's
                    // parts are refreshed above from the 'S' row on joint returns.
                    if (deceased_month_p != "" && deceased_day_p != "" && deceased_year_p != "")
                    {
                        strDeceasedDatePri = deceased_month_p + deceased_day_p + deceased_year_p;
                        Pdf.show_xy(strDeceasedDatePri, 331, 554);
                    }
                }
                string strDeceasedDateSp;
                if (strFilingStatus == "joint")
                {
                    if (strDeceasedIndSp == "Y")
                    {
                        if (deceased_month_s != "" && deceased_day_s != "" && deceased_year_s != "")
                        {
                            strDeceasedDateSp = deceased_month_s + deceased_day_s + deceased_year_s;
                            Pdf.show_xy(strDeceasedDateSp, 446, 554);
                        }
                    }
                }

                // dtResCustomerPriData is not loaded in this method. It must already hold the
                // primary's row before this runs.
                if (dtResCustomerPriData.Rows[0]["age_o65"].ToString() == "Y")
                {
                    Pdf.show_xy("X", 307, 500);
                }
                if (strFilingStatus == "joint")
                {
                    // The spouse over-65 check tests the row count first. The primary check above
                    // reads Rows[0] directly.
                    if (dtResCustomerSpData.Rows.Count > 0)
                    {
                        if (dtResCustomerSpData.Rows[0]["age_o65"].ToString() == "Y")
                        {
                            Pdf.show_xy("X", 370, 500);
                        }
                    }
                }

                // The qualifying-dependent lookup filters on the qd_ssn stored in ind_fs_qd.
                string strQdSSN = "";
                // Only the first ind_fs_qd row supplies qd_ssn. With no row, the lookup filters on
                // an empty SSN.
                DataTable dtQdSsn = TalviRel.XMLFormConnect.XMLQuery("select qd_ssn from ind_fs_qd");
                if (dtQdSsn.Rows.Count > 0) strQdSSN = dtQdSsn.Rows[0]["qd_ssn"].ToString();
                DataTable dtInfo = TalviRel.XMLFormConnect.XMLQuery("select ind_fs_qdID,last_name,first_name,middle_initial from ind_fs_qd where qd_ssn='" + strQdSSN + "'");
                if (dtInfo.Rows.Count > 0)
                {
                    // The qualifying-person fields are class fields and keep any earlier value
                    // when this lookup finds nothing. The head-of-household print tests dtInfo for
                    // rows, while the widow print does not.
                    strQdFname = dtInfo.Rows[0]["first_name"].ToString();
                    strQdLname = dtInfo.Rows[0]["last_name"].ToString();
                    strQdInitial = dtInfo.Rows[0]["middle_initial"].ToString();
                    strQdID = dtInfo.Rows[0]["ind_fs_qdID"].ToString();
                }

                if (strFilingStatus == "hoh" && dtInfo.Rows.Count > 0)
                {
                    // The head-of-household name is "first last" with one space between, cut to 33
                    // characters at x 280.7, y 445.
                    string strTemp = strQdFname + " " + strQdLname;
                    if (strTemp.Length > 33)
                        Pdf.show_xy(strTemp.Substring(0, 33), 280.7, 445);
                    else
                        Pdf.show_xy(strTemp, 280.7, 445);
                }

                string strName;
                if (strFilingStatus == "widow")
                {
                    strName = strQdFname + " " + strQdLname;
                    if (strName.Length > 33)
                        Pdf.show_xy(strName.Substring(0, 33), 280.7, 423);
                    else
                        Pdf.show_xy(strName, 280.7, 423);
                }

                string dep_firstname = "";
                string dep_lastname = "";
                string dep_suffix = "";
                string dep_ssn = "";
                string dep_relation = "";
                // yStart is shared across pages. Here it walks down the dependent rows, in the
                // nine-or-more case it places the statement reference, and page 11 resets it to
                // 422 for the exempt-income rows. xStart is read only for the relationship column,
                // where it is set to 397 on each row.
                double xStart = 48;
                double yStart = 329;
                string dep_birthmonth = "";
                string dep_birthday = "";
                string dep_birthyear = "";
                string dep_birthdate = "";
                string fullName = "";
                string QDComplete = "";
                // Up to 8 dependents print on the form, in 24-point rows starting at y 329. Nine
                // or more go to a statement, and only its reference is printed on the page.
                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select first_name,last_name,suffix,ssn,det_relation,birthyear,birthmonth,birthday,dep_dependent,w7_itin_not_updated_ind from customer where relation ='D' and dep_dependent=1");
                if (dtFetchdata.Rows.Count > 0 && dtFetchdata.Rows.Count < 9)
                {

                    // Only the first row's flag is checked before all rows print. The query
                    // already limits rows to dep_dependent=1.
                    if (dtFetchdata.Rows[0]["dep_dependent"].ToString() == "1")
                    {
                        for (int i = 0; i < dtFetchdata.Rows.Count; i++)
                        {
                            dep_firstname = dtFetchdata.Rows[i]["first_name"].ToString();
                            if (dep_firstname.Length > 15)
                                dep_firstname = dep_firstname.Substring(0, 15);

                            dep_lastname = dtFetchdata.Rows[i]["last_name"].ToString();
                            if (dep_lastname.Length > 15)
                                dep_lastname = dep_lastname.Substring(0, 15);

                            dep_suffix = dtFetchdata.Rows[i]["suffix"].ToString();
                            QDComplete = dtFetchdata.Rows[i]["w7_itin_not_updated_ind"].ToString();
                            dep_ssn = dtFetchdata.Rows[i]["ssn"].ToString();
                            dep_relation = dtFetchdata.Rows[i]["det_relation"].ToString();
                            dep_birthyear = dtFetchdata.Rows[i]["birthyear"].ToString();
                            dep_birthmonth = dtFetchdata.Rows[i]["birthmonth"].ToString();
                            dep_birthday = dtFetchdata.Rows[i]["birthday"].ToString();
                            // Page rows show the birth date with slashes, for example "3/7/2015".
                            // The statement rows below use spaces instead.
                            dep_birthdate = dep_birthmonth + "/" + dep_birthday + "/" + dep_birthyear;
                            fullName = dep_firstname + " " + dep_lastname + " " + dep_suffix;

                            // The first name prints at a fixed x 36.5, already cut to 15
                            // characters above.
                            Pdf.show_xy(dep_firstname, 36.5, yStart);
                            // The last name was already cut to 15 characters, and is cut again to
                            // 13 here so it stays clear of the SSN column.
                            if (dep_lastname.Length > 13)
                                Pdf.show_xy(dep_lastname.Substring(0, 13), 164.5, yStart);
                            else
                                Pdf.show_xy(dep_lastname, 164.5, yStart);
                            // A dependent whose ITIN is not yet updated (indicator "1") gets no
                            // SSN printed.
                            if (QDComplete != "1")
                                Pdf.show_xy(dep_ssn, 288, yStart);

                            xStart = 397;

                            // Relation codes are spelled out in full. An unknown code prints
                            // nothing in the relationship column.
                            if (dep_relation == "SO") Pdf.show_xy("SON", xStart, yStart);
                            else if (dep_relation == "SI") Pdf.show_xy("SISTER", xStart, yStart);
                            else if (dep_relation == "B") Pdf.show_xy("BROTHER", xStart, yStart);
                            else if (dep_relation == "D") Pdf.show_xy("DAUGHTER", xStart, yStart);
                            else if (dep_relation == "GC") Pdf.show_xy("GRANDCHILD", xStart, yStart);
                            else if (dep_relation == "FC") Pdf.show_xy("FOSTERCHILD", xStart, yStart);
                            else if (dep_relation == "NE") Pdf.show_xy("NIECE", xStart, yStart);
                            else if (dep_relation == "NW") Pdf.show_xy("NEPHEW", xStart, yStart);
                            else if (dep_relation == "A") Pdf.show_xy("AUNT", xStart, yStart);
                            else if (dep_relation == "U") Pdf.show_xy("UNCLE", xStart, yStart);
                            else if (dep_relation == "GP") Pdf.show_xy("GRAND PARENT", xStart, yStart);
                            else if (dep_relation == "O") Pdf.show_xy("OTHER", xStart, yStart);
                            else if (dep_relation == "P") Pdf.show_xy("PARENT", xStart, yStart);
                            else if (dep_relation == "C") Pdf.show_xy("CHILD", xStart, yStart);
                            else if (dep_relation == "SC") Pdf.show_xy("STEPCHILD", xStart, yStart);
                            else if (dep_relation == "HB") Pdf.show_xy("HALFBROTHER", xStart, yStart);
                            else if (dep_relation == "HS") Pdf.show_xy("HALFSISTER", xStart, yStart);
                            else if (dep_relation == "SB") Pdf.show_xy("STEPBROTHER", xStart, yStart);
                            else if (dep_relation == "SS") Pdf.show_xy("STEPSISTER", xStart, yStart);

                            Pdf.show_xy(dep_birthdate, 500, yStart);
                            xStart = 45;
                            // Each dependent row drops 24 points, so the eighth row lands at 329 −
                            // 7 × 24 = 161.
                            yStart -= 24;
                        }
                    }
                }
                else if (dtFetchdata.Rows.Count > 8)
                {
                    // Each FormatStmtContent call is given a column width. Data rows below use 19
                    // and 14 plus a trailing space for the name and relationship fields, where the
                    // header uses 20 and 15.
                    string strStatement = FormatStmtContent("6C -  – DEPENDENTS", 80);
                    mstrcolStmtContent.Add(strStatement);
                    strStatement = FormatStmtContent("FIRST NAME", 20);
                    strStatement += FormatStmtContent("LAST NAME", 20);
                    strStatement += FormatStmtContent("SSN", 10);
                    strStatement += FormatStmtContent("RELATIONSHIP", 15);
                    strStatement += FormatStmtContent("BIRTHDATE", 12);
                    mstrcolStmtContent.Add(strStatement);


                    for (int i = 0; i < dtFetchdata.Rows.Count; i++)
                    {
                        dep_firstname = dtFetchdata.Rows[i]["first_name"].ToString();
                        dep_lastname = dtFetchdata.Rows[i]["last_name"].ToString();
                        dep_suffix = dtFetchdata.Rows[i]["suffix"].ToString();
                        QDComplete = dtFetchdata.Rows[i]["w7_itin_not_updated_ind"].ToString();
                        // In the statement, dep_ssn is filled only when the indicator is not
                        // "1". A dependent with a pending ITIN therefore shows an empty string.
                        dep_ssn = "";
                        if (QDComplete != "1")
                            dep_ssn = dtFetchdata.Rows[i]["ssn"].ToString();
                        dep_relation = dtFetchdata.Rows[i]["det_relation"].ToString();
                        dep_birthyear = dtFetchdata.Rows[i]["birthyear"].ToString();
                        dep_birthmonth = dtFetchdata.Rows[i]["birthmonth"].ToString();
                        dep_birthday = dtFetchdata.Rows[i]["birthday"].ToString();
                        // Statement birth dates use spaces, for example "3 7 2015", unlike the
                        // slashes on the page rows.
                        dep_birthdate = dep_birthmonth + " " + dep_birthday + " " + dep_birthyear;
                        if (dep_firstname != "" && dep_firstname.Length > 18)
                            dep_firstname = dep_firstname.Substring(0, 18);
                        if (dep_lastname != "" && dep_lastname.Length > 18)
                            dep_lastname = dep_lastname.Substring(0, 18);
                        // The statement mapping covers fewer codes than the page mapping. Any
                        // other code passes through as its raw code.
                        if (dep_relation == "SO") dep_relation = "SON";
                        else if (dep_relation == "SI") dep_relation = "SISTER";
                        else if (dep_relation == "B") dep_relation = "BROTHER";
                        else if (dep_relation == "D") dep_relation = "DAUGHTER";
                        else if (dep_relation == "GC") dep_relation = "GRANDCHILD";
                        else if (dep_relation == "FC") dep_relation = "FOSTERCHILD";
                        else if (dep_relation == "NE") dep_relation = "NIECE";
                        else if (dep_relation == "NW") dep_relation = "NEPHEW";
                        else if (dep_relation == "A") dep_relation = "AUNT";
                        else if (dep_relation == "U") dep_relation = "UNCLE";
                        else if (dep_relation == "GP") dep_relation = "GRAND PARENT";
                        else if (dep_relation == "O") dep_relation = "OTHER";
                        else if (dep_relation == "P") dep_relation = "PARENT";

                        strStatement = "";
                        strStatement = FormatStmtContent(dep_firstname, 19) + " ";
                        strStatement = strStatement + FormatStmtContent(dep_lastname, 19) + " ";
                        strStatement = strStatement + FormatStmtContent(dep_ssn, 10) + " ";
                        strStatement = strStatement + FormatStmtContent(dep_relation, 14) + " ";
                        strStatement = strStatement + FormatStmtContent(dep_birthdate, 12) + " ";
                        mstrcolStmtContent.Add(strStatement);
                    }
                    // GenerateStmt numbers the statement, and mintStmtNumber is read right after
                    // so the page shows the matching reference. The collection is cleared so the
                    // next statement starts empty.
                    GenerateStmt(mstrcolStmtContent, false);
                    // No page rows were drawn in this branch, so yStart is still 329 and the
                    // statement reference sits on the first dependent line.
                    Pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 50, yStart);
                    mstrcolStmtContent.Clear();
                }

                // Every page is closed with end_page followed by close_pdi_page on the same
                // handle, before the next template page is opened.
                Pdf.end_page();
                // close_pdi_page releases the page-1 template handle, while the output document
                // stays open for the next page.
                Pdf.close_pdi_page(mintPDFPage);

                TalviRel.BraneNo.gstrRegionName = "LA 540B P2";
                try
                {
                    mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowLA540B2" + ex.Message);
                }

                FormatPDFPage();

                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12.0);

                TalviRel.BraneNo.gstrRegionName = "LA 540B P2 Val";

                // These int copies of the star counts are the ones pages 2 and 9 print, while page
                // 14 prints the double copies read earlier.
                int la_num_5star_facil1 = 0, la_num_4star_facil1 = 0, la_num_3star_facil1 = 0, la_num_2star_facil1 = 0;
                strLAQuery = "select la_num_5star_facil,la_num_4star_facil,la_num_3star_facil,la_num_2star_facil from la_school_read_crd";
                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery(strLAQuery);
                if (dtFetchdata.Rows.Count > 0)
                {
                    la_num_5star_facil1 = FormatInt(dtFetchdata.Rows[0]["la_num_5star_facil"].ToString().Trim());
                    la_num_4star_facil1 = FormatInt(dtFetchdata.Rows[0]["la_num_4star_facil"].ToString().Trim());
                    la_num_3star_facil1 = FormatInt(dtFetchdata.Rows[0]["la_num_3star_facil"].ToString().Trim());
                    la_num_2star_facil1 = FormatInt(dtFetchdata.Rows[0]["la_num_2star_facil"].ToString().Trim());
                }
                // Page 2 prints the SSN header at y 734, one point above pages 3 to 10, which use
                // y 733.
                if (chkPriCreateW7Ind != "1")
                    Pdf.show_xy(strSsn, 510, 734);
                // When a federal return is not required, only the wages are printed and the box at
                // x 561 is ticked. All other lines of the computation block are left blank.
                if (la_not_req_fed_ind == 1)
                {
                    Pdf.show_xy("X", 561, 698);
                    if (wages_salaries_tips != 0)
                        Pdf.show_boxed(wages_salaries_tips.ToString(), 213, 698.5, 75, 12, "right", "");
                }
                else
                {

                    // The computation lines step down about 24 points each, from 674.7 to 386. A
                    // value that is not positive leaves its own slot blank and does not move the
                    // others.
                    if (la_fed_adj_gross_inc > 0)
                        Pdf.show_boxed(la_fed_adj_gross_inc.ToString(), 479, 674.7, 75, 12, "right", "");
                    if (la_AGI > 0)
                        Pdf.show_boxed(la_AGI.ToString(), 479, 649.5, 75, 12, "right", "");
                    // The ratio is printed as a percentage without a "> 0" guard, so 0 prints as
                    // "0".
                    double dblpctval = la_inc_ratio * 100;
                    Pdf.show_boxed(dblpctval.ToString(), 479, 625.5, 75, 12, "right", "");
                    if (la_st_deduct > 0)
                        Pdf.show_boxed(la_st_deduct.ToString(), 479, 600.5, 75, 12, "right", "");
                    if (la_totitemded > 0)
                        Pdf.show_boxed(la_totitemded.ToString(), 479, 578.5, 75, 12, "right", "");
                    if (itm_Deductions_medical > 0)
                        Pdf.show_boxed(itm_Deductions_medical.ToString(), 479, 554, 75, 12, "right", "");
                    if (la_fed_std_ded > 0)
                        Pdf.show_boxed(la_fed_std_ded.ToString(), 479, 529.5, 75, 12, "right", "");
                    if (la_exsfed_itemded > 0)
                        Pdf.show_boxed(la_exsfed_itemded.ToString(), 479, 505.5, 75, 12, "right", "");
                    if (la_allow_ded > 0)
                        Pdf.show_boxed(la_allow_ded.ToString(), 479, 481.5, 75, 12, "right", "");
                    if (la_net_income > 0)
                        Pdf.show_boxed(la_net_income.ToString(), 479, 457.5, 75, 12, "right", "");
                    if (la_income_tax > 0)
                        Pdf.show_boxed(la_income_tax.ToString(), 479, 433.5, 75, 12, "right", "");
                    if (la_oth_nonref_tax_crd > 0)
                        Pdf.show_boxed(la_oth_nonref_tax_crd.ToString(), 479, 409.5, 75, 12, "right", "");
                    if (la_taxliab_nr_crd > 0)
                        Pdf.show_boxed(la_taxliab_nr_crd.ToString(), 479, 386, 75, 12, "right", "");
                }
                // These refundable child care lines sit outside the federal-not-required switch,
                // so they print in both cases.
                if (la_refund_chld_care_cdt > 0)
                    Pdf.show_boxed(la_refund_chld_care_cdt.ToString(), 479, 338.5, 75, 12, "right", "");
                if (la_Qulaified_person_total > 0)
                    Pdf.show_boxed(la_Qulaified_person_total.ToString(), 479, 314.5, 75, 12, "right", "");
                if (la_refundchild_small_value > 0)
                    Pdf.show_boxed(la_refundchild_small_value.ToString(), 479, 290.5, 75, 12, "right", "");
                // At or below 25,000 AGI, the school readiness credit and the star counts go on
                // page 2 as refundable. Above that, page 9 shows them as nonrefundable. The two
                // tests must stay complementary so the credit appears on exactly one page.
                if (tot_adj_gross_inc <= 25000)
                {
                    if (la_refnd_schl_redi_crd > 0)
                        Pdf.show_boxed(la_refnd_schl_redi_crd.ToString(), 479, 265, 75, 12, "right", "");
                    // In this branch the four counts print with no guard, so a zero count shows as
                    // "0".
                    Pdf.show_xy(la_num_5star_facil1.ToString(), 180.5, 243);
                    Pdf.show_xy(la_num_4star_facil1.ToString(), 231, 243);
                    Pdf.show_xy(la_num_3star_facil1.ToString(), 281, 243);
                    Pdf.show_xy(la_num_2star_facil1.ToString(), 331.5, 243);
                }
                // From here on the boxes start at x 489 with width 65. They still end at 554, the
                // same right edge as the 479 + 75 boxes above.
                if (la_tot_other_refund_cdt > 0)
                    Pdf.show_boxed(la_tot_other_refund_cdt.ToString(), 489, 218.7, 65, 12, "right", "");
                if (la_tot_ref_cdt > 0)
                    Pdf.show_boxed(la_tot_ref_cdt.ToString(), 489, 194.5, 65, 12, "right", "");
                if (la_taxliab_ref > 0)
                    Pdf.show_boxed(la_taxliab_ref.ToString(), 489, 146.5, 65, 12, "right", "");
                if (la_ovrpmt_ref > 0)
                    Pdf.show_boxed(la_ovrpmt_ref.ToString(), 489, 122.5, 65, 12, "right", "");
                if (la_nonref_cdt > 0)
                    Pdf.show_boxed(la_nonref_cdt.ToString(), 489, 98.5, 65, 12, "right", "");

                // The same key prints at the foot of page 2 at x 266.5 and of page 3 at x 266.2.
                Pdf.show_xy(strETextPin, 266.5, 63);

                Pdf.end_page();
                Pdf.close_pdi_page(mintPDFPage);

                TalviRel.BraneNo.gstrRegionName = "LA 540B P3";
                try
                {
                    mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 3, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowLA540B3" + ex.Message);
                }

                FormatPDFPage();

                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12.0);
                TalviRel.BraneNo.gstrRegionName = "LA 540B P3 Val";
                if (chkPriCreateW7Ind != "1")
                    Pdf.show_xy(strSsn, 510, 733);
                // Page 3 opens with the adjusted income tax at y 709.5, followed by the use-tax
                // and electric/hybrid pairs.
                if (la_adj_inc_tax > 0)
                    Pdf.show_boxed(la_adj_inc_tax.ToString(), 489, 709.5, 65, 12, "right", "");

                if (la_use_tax > 0)
                    Pdf.show_boxed(la_use_tax.ToString(), 489, 673.5, 65, 12, "right", "");
                // Exactly one of the two use-tax boxes is always ticked. Indicator 0 ticks the
                // upper box and any other value ticks the lower one. The electric/hybrid pair
                // works the same way.
                if (la_use_tax_ind == 0)
                    Pdf.show_xy("X", 288, 685);
                else
                    Pdf.show_xy("X", 288, 661);
                if (la_elec_hybd_usage > 0)
                    Pdf.show_boxed(la_elec_hybd_usage.ToString(), 489, 626.5, 65, 12, "right", "");
                if (la_elec_hybd_ind == 0)
                    Pdf.show_xy("X", 288, 637);
                else
                    Pdf.show_xy("X", 288, 613);
                if (la_tot_inc_use_tax > 0)
                    Pdf.show_boxed(la_tot_inc_use_tax.ToString(), 489, 589.5, 65, 12, "right", "");
                if (la_ovrpmt_refcdt > 0)
                    Pdf.show_boxed(la_ovrpmt_refcdt.ToString(), 489, 566.5, 65, 12, "right", "");
                if (la_ref_cdt > 0)
                    Pdf.show_boxed(la_ref_cdt.ToString(), 489, 542.5, 65, 12, "right", "");
                if (la_inc_tax_withheld > 0)
                    Pdf.show_boxed(la_inc_tax_withheld.ToString(), 479, 518.5, 75, 12, "right", "");
                if (la_cdt_carryfwd > 0)
                    Pdf.show_boxed(la_cdt_carryfwd.ToString(), 479, 494.7, 75, 12, "right", "");
                if (la_partner_elrevan > 0)
                {
                    Pdf.show_boxed(la_partner_elrevan.ToString(), 479, 470.7, 75, 12, "right", "");
                    // The partner name is cut to 32 characters and printed at x 158.5, to the left
                    // of the amount box.
                    if (la_partner_name.Length > 32)
                        Pdf.show_xy(la_partner_name.Substring(0, 32), 158.5, 466);
                    else
                        Pdf.show_xy(la_partner_name, 158.5, 466);
                }
                if (la_estimated_payments > 0)
                    Pdf.show_boxed(la_estimated_payments.ToString(), 479, 446.5, 75, 12, "right", "");
                if (la_elrevan_extreq > 0)
                    Pdf.show_boxed(la_elrevan_extreq.ToString(), 479, 422.5, 75, 12, "right", "");
                if (la_tot_refundable_credits > 0)
                    Pdf.show_boxed(la_tot_refundable_credits.ToString(), 479, 398.5, 75, 12, "right", "");
                if (la_overpayment > 0)
                    Pdf.show_boxed(la_overpayment.ToString(), 479, 374.5, 75, 12, "right", "");
                // The box needs both a positive penalty and la_former_ind equal to 1. The amount
                // itself prints for any positive penalty.
                if (la_penaltyval > 0 && la_former_ind == 1)
                    Pdf.show_xy("X", 403, 350);
                if (la_penaltyval > 0)
                    Pdf.show_boxed(la_penaltyval.ToString(), 479, 350.5, 75, 12, "right", "");
                if (la_adj_overpayment > 0)
                    Pdf.show_boxed(la_adj_overpayment.ToString(), 479, 325.5, 75, 12, "right", "");
                // tot_cont prints here on page 3. The same value also drives the page 4 flag digit
                // and page 6.
                if (tot_cont > 0)
                    Pdf.show_boxed(tot_cont.ToString(), 479, 302.7, 75, 12, "right", "");
                if (la_sub_total > 0)
                    Pdf.show_boxed(la_sub_total.ToString(), 479, 277.5, 75, 12, "right", "");
                if (la_elrevan_crd_next_yr > 0)
                    Pdf.show_boxed(la_elrevan_crd_next_yr.ToString(), 479, 253.5, 75, 12, "right", "");
                if (la_refund > 0)
                    Pdf.show_boxed(la_refund.ToString(), 479, 194.5, 75, 12, "right", "");
                // The refund method code prints only when there is a refund. la_bank_info_ind 2
                // prints "1", 1 prints "3" along with the account details, and 0 prints "2".
                if (la_bank_info_ind == 2 && la_refund > 0)
                {
                    Pdf.show_xy("1", 395.8, 194);
                }
                else if (la_bank_info_ind == 1 && la_refund > 0)
                {
                    Pdf.show_xy("3", 395.8, 194);
                    // Only "C" and "S" tick a box. Any other account type leaves both boxes empty,
                    // while the numbers below still print.
                    if (la_account_type == "C")
                        Pdf.show_xy("X", 151.5, 146);
                    else if (la_account_type == "S")
                        Pdf.show_xy("X", 216, 146);
                    // The foreign-transfer question is always answered when direct deposit is
                    // chosen. The box at x 460.5 is ticked when the indicator equals 1, and the
                    // box at x 510.7 otherwise.
                    if (la_iat_ind == 1)
                        Pdf.show_xy("X", 460.5, 146);
                    else
                        Pdf.show_xy("X", 510.7, 146);
                    // Both numbers print as stored. The routing number sits at x 116, to the left
                    // of the account number at x 324.
                    Pdf.show_xy(la_account_number, 324, 122);
                    Pdf.show_xy(la_routing_number, 116, 122);
                }
                else if (la_bank_info_ind == 0 && la_refund > 0)
                {
                    Pdf.show_xy("2", 395.8, 194);
                }
                Pdf.show_xy(strETextPin, 266.2, 63);

                Pdf.end_page();
                Pdf.close_pdi_page(mintPDFPage);

                TalviRel.BraneNo.gstrRegionName = "LA 540B P4";
                try
                {
                    mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 4, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowLA540B4" + ex.Message);
                }

                FormatPDFPage();

                mintPDFfont = Pdf.load_font("Courier", "host", "");
                Pdf.setfont(mintPDFfont, 12.0);

                TalviRel.BraneNo.gstrRegionName = "LA 540B Barcode";
                // The barcode text is generated before any page 4 values are drawn, so it reflects
                // only stored data.
                string strBarcodeTextCd = GenerateLA540NRBarcodeText();
                // The barcode is placed at x 275, y 345 on page 4. The method name and
                // mstrOutPDFPrefix are passed with the text.
                gen_barcode(275, 345, "ShowLA540BScan", mstrOutPDFPrefix, strBarcodeTextCd);

                TalviRel.BraneNo.gstrRegionName = "LA 540B P4 Val";
                string l_addTax_child_care = "", l_addTax_own_income = "", l_addTax_inc_tax_wth = "", l_lstpage_addTax_crds = "";
                string l_taxNdue_child_care = "", l_taxNdue_own_income = "", l_taxNdue_inc_tax_wth = "", l_taxNdue_impd_use_tax = "", l_lstpage_tax_due = "";
                string l_lastname = "", l_lastnameUpper = "";

                if (chkPriCreateW7Ind != "1")
                    Pdf.show_xy(strSsn, 510, 733);

                // Page 4 amounts step down 24 points per line, from 698.5 to 506.5, and each is
                // left blank when it is not positive.
                if (la_owe > 0)
                    Pdf.show_boxed(la_owe.ToString(), 479, 698.5, 75, 12, "right", "");
                if (la_add_military_fund > 0)
                    Pdf.show_boxed(la_add_military_fund.ToString(), 479, 674.7, 75, 12, "right", "");
                if (la_add_coastal_rest_fund > 0)
                    Pdf.show_boxed(la_add_coastal_rest_fund.ToString(), 479, 650.5, 75, 12, "right", "");
                if (la_food_bank_association > 0)
                    Pdf.show_boxed(la_food_bank_association.ToString(), 479, 626.5, 75, 12, "right", "");
                if (la_int_penalty > 0)
                    Pdf.show_boxed(la_int_penalty.ToString(), 479, 602.5, 75, 12, "right", "");
                if (la_deli_filing_penalty > 0)
                    Pdf.show_boxed(la_deli_filing_penalty.ToString(), 479, 578.5, 75, 12, "right", "");
                if (la_deli_pay_penalty > 0)
                    Pdf.show_boxed(la_deli_pay_penalty.ToString(), 479, 554.5, 75, 12, "right", "");
                if (la_underpay_penalty > 0)
                    Pdf.show_boxed(la_underpay_penalty.ToString(), 479, 530.5, 75, 12, "right", "");
                // This box is ticked only when the underpayment penalty is positive and
                // la_former_ind is 1.
                if (la_underpay_penalty > 0 && la_former_ind == 1)
                    Pdf.show_xy("X", 410, 530);
                if (la_balance_due > 0)
                    Pdf.show_boxed(la_balance_due.ToString(), 479, 506.5, 75, 12, "right", "");

                // Each flag string is a run of "0"/"1" digits, one per amount, in a fixed order.
                // For example, credit-forward 0, refund 120 and balance 0 give "010". The digit
                // order must match the fields the flags describe.
                if (la_elrevan_crd_next_yr > 0)
                    l_addTax_child_care = "1";
                else l_addTax_child_care = "0";
                if (la_refund > 0)
                    l_addTax_own_income = "1";
                else l_addTax_own_income = "0";
                if (la_balance_due > 0)
                    l_addTax_inc_tax_wth = "1";
                else l_addTax_inc_tax_wth = "0";
                // The three digits are credit forward, refund and balance due, in that order. For
                // example, credit 50, refund 0 and balance 300 give "101".
                l_lstpage_addTax_crds = l_addTax_child_care + l_addTax_own_income + l_addTax_inc_tax_wth;
                Pdf.show_xy(l_lstpage_addTax_crds, 187, 363);

                if (tot_cont > 0)
                    l_taxNdue_child_care = "1";
                else l_taxNdue_child_care = "0";
                if (la_add_military_fund > 0)
                    l_taxNdue_own_income = "1";
                else l_taxNdue_own_income = "0";
                if (la_add_coastal_rest_fund > 0)
                    l_taxNdue_inc_tax_wth = "1";
                else l_taxNdue_inc_tax_wth = "0";
                if (la_food_bank_association > 0)
                    l_taxNdue_impd_use_tax = "1";
                else l_taxNdue_impd_use_tax = "0";
                // The four digits are total donations, military fund, coastal fund and food bank,
                // in that order. For example, 25, 0, 10 and 0 give "1010".
                l_lstpage_tax_due = l_taxNdue_child_care + l_taxNdue_own_income + l_taxNdue_inc_tax_wth + l_taxNdue_impd_use_tax;
                Pdf.show_xy(l_lstpage_tax_due, 180, 327);

                // This repeats the four-letter last-name key used for strETextPin.
                l_lastname = last_name;
                l_lastname = l_lastname.Replace("-", "");
                l_lastnameUpper = l_lastname.ToUpper();
                // This key is printed at x 101, y 111, and the same key is printed at the foot of
                // pages 2 and 3.
                if (l_lastnameUpper.Length > 4)
                    Pdf.show_xy(l_lastnameUpper.Substring(0, 4), 101, 111);
                else
                    Pdf.show_xy(l_lastnameUpper, 101, 111);

                // strPrepOrFirmInd is declared outside the PRODSK block so the title test after it
                // can read it even when the block is skipped.
                string strPrepOrFirmInd = "";
                // The preparer block runs only for the "PRODSK" product key and when the return is
                // not self-prepared. The mailing address below also prints only under the product
                // key check.
                if (TalviRel.BraneNo.mstrProductKey == "PRODSK")
                {
                    if (strSelfPrepReturnInd != "1")
                    {
                        string strPrepFirstName = "", strPrepMiddleIni = "", strPrepLastName = "", strPrepSSN = "", strPrepPTIN = "", strPrepEmail = "";
                        string strPrepAreaCode = "", strPrepPhone = "", strPrefIdInd = "", strPrepAddress1 = "", strPrepAddress2 = "", strPrepCity = "", strPrepState = "", strPrepZip = "", strPrepZipExt = "";
                        string strFirmEIN = "", strFirmContactName = "", strFirmName = "", strFirmAddress1 = "", strFirmAddress2 = "", strFirmState = "", strFirmZip = "", strFirmZipExt = "", strFirmEmail = "";
                        string strFirmStIDNum = "", strFirmEFIN = "", strFirmAreaCode = "", strFirmPhone = "", strPrepSelfEmpInd = "", strFirmCity = "", strPrepDesignation = "", strPrepCAFNumber = "", strPrepJurisdiction = "";
                        string strPrintAddress = "", strPrintCity = "", strPrintState = "", strPrintZip = "", strPrepFullName = "", strFullAddress = "";
                        string strFirmForeignCountry = "", strFirmForeignCountryCode = "", strPrepForeignCountry = "", strPrepForeignCountryCode = "", strFirmForeignAddrInd = "", strPrepForeignAddrInd = "";
                        if (TalviRel.BraneNo.mstrProductKey == "PRODSK")
                        {
                            TalviRel.BraneNo.gstrRegionName = "LA 540B P4 Ret";
                            strLAQuery = "select ";
                            strLAQuery += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,firm_foreign_Addr,firm_foreign_city,firm_foreign_state,firm_foreign_country,firm_foreign_country_code,";
                            strLAQuery += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,firm_foreign_addr_ind,prep_foreign_addr_ind,firm_foreign_zip,";
                            strLAQuery += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,firmZipExt,prep_foreign_zip,prep_foreign_country_code,prep_foreign_country,prep_foreign_state,prep_foreign_city,prep_foreign_Addr,";
                            strLAQuery += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                            strLAQuery += " from OLTPRODSK_prep_info";
                            // OLTPRODSK_prep_info supplies the preparer and firm details. Only
                            // Rows[0] is read.
                            DataTable dtPrepInfo = TalviRel.XMLFormConnect.XMLQuery(strLAQuery);
                            // With no preparer row, every field stays "". The block below still
                            // runs: the name prints as two spaces, and the identifier falls
                            // through to an empty firm EIN.
                            if (dtPrepInfo.Rows.Count > 0)
                            {
                                strPrepSSN = dtPrepInfo.Rows[0]["prepSSN"].ToString();
                                strPrepPTIN = dtPrepInfo.Rows[0]["prepPTIN"].ToString();
                                strPrepFirstName = dtPrepInfo.Rows[0]["prepFirstName"].ToString();
                                strPrepMiddleIni = dtPrepInfo.Rows[0]["prepMiddleIni"].ToString();
                                strPrepLastName = dtPrepInfo.Rows[0]["prepLastName"].ToString();
                                strPrepEmail = dtPrepInfo.Rows[0]["prepEmailAddr"].ToString();
                                // The preparer area code and phone are trimmed, unlike most other
                                // preparer fields, so padding does not affect the length test
                                // below.
                                strPrepAreaCode = dtPrepInfo.Rows[0]["prepAreaCode"].ToString().Trim();
                                strPrepPhone = dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
                                strPrefIdInd = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                                strPrepOrFirmInd = dtPrepInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                                strPrepAddress1 = dtPrepInfo.Rows[0]["prepAddress1"].ToString();
                                strPrepAddress2 = dtPrepInfo.Rows[0]["prepAddress2"].ToString();
                                strPrepCity = dtPrepInfo.Rows[0]["prepCity"].ToString();
                                strPrepState = dtPrepInfo.Rows[0]["prepState"].ToString();
                                strPrepZip = dtPrepInfo.Rows[0]["prepZip"].ToString();
                                strPrepZipExt = dtPrepInfo.Rows[0]["prepZipExt"].ToString();
                                strPrepDesignation = dtPrepInfo.Rows[0]["prepDesignation"].ToString();
                                strPrepCAFNumber = dtPrepInfo.Rows[0]["prepCAFNumber"].ToString();
                                strPrepJurisdiction = dtPrepInfo.Rows[0]["prepJurisdiction"].ToString();
                                strFirmName = dtPrepInfo.Rows[0]["firmName"].ToString();
                                strFirmContactName = dtPrepInfo.Rows[0]["firmContactName"].ToString();
                                strFirmAddress1 = dtPrepInfo.Rows[0]["firmAddress1"].ToString();
                                strFirmAddress2 = dtPrepInfo.Rows[0]["firmAddress2"].ToString();
                                strFirmCity = dtPrepInfo.Rows[0]["firmCity"].ToString();
                                strFirmState = dtPrepInfo.Rows[0]["firmState"].ToString();
                                strFirmZip = dtPrepInfo.Rows[0]["firmZip"].ToString();
                                strFirmZipExt = dtPrepInfo.Rows[0]["firmZipExt"].ToString();
                                strFirmEmail = dtPrepInfo.Rows[0]["firmEmailAddr"].ToString();
                                strFirmEIN = dtPrepInfo.Rows[0]["firmFedEIN"].ToString();
                                strFirmStIDNum = dtPrepInfo.Rows[0]["firmStIDNum"].ToString();
                                strFirmEFIN = dtPrepInfo.Rows[0]["firmEFIN"].ToString();
                                strFirmAreaCode = dtPrepInfo.Rows[0]["firmAreaCode"].ToString();
                                strFirmPhone = dtPrepInfo.Rows[0]["firmPhoneNum"].ToString();
                                strPrepSelfEmpInd = dtPrepInfo.Rows[0]["prepSelfEmpInd"].ToString();
                                strPrefIdInd = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString();
                                strFirmForeignAddrInd = dtPrepInfo.Rows[0]["firm_foreign_addr_ind"].ToString();
                                strPrepForeignAddrInd = dtPrepInfo.Rows[0]["prep_foreign_addr_ind"].ToString();
                                // A foreign firm or preparer address replaces the domestic fields,
                                // and the country is appended to the city. For example, "Paris"
                                // and "France" give "Paris - France".
                                if (strFirmForeignAddrInd == "1")
                                {
                                    strFirmAddress1 = dtPrepInfo.Rows[0]["firm_foreign_Addr"].ToString();
                                    strFirmCity = dtPrepInfo.Rows[0]["firm_foreign_city"].ToString();
                                    strFirmState = dtPrepInfo.Rows[0]["firm_foreign_state"].ToString();
                                    strFirmForeignCountry = dtPrepInfo.Rows[0]["firm_foreign_country"].ToString();
                                    strFirmForeignCountryCode = dtPrepInfo.Rows[0]["firm_foreign_country_code"].ToString();
                                    strFirmZip = dtPrepInfo.Rows[0]["firm_foreign_zip"].ToString();
                                    strFirmCity = strFirmCity + " - " + strFirmForeignCountry;
                                }
                                if (strPrepForeignAddrInd == "1")
                                {
                                    strPrepAddress1 = dtPrepInfo.Rows[0]["prep_foreign_Addr"].ToString();
                                    strPrepCity = dtPrepInfo.Rows[0]["prep_foreign_city"].ToString();
                                    strPrepState = dtPrepInfo.Rows[0]["prep_foreign_state"].ToString();
                                    strPrepForeignCountry = dtPrepInfo.Rows[0]["prep_foreign_country"].ToString();
                                    strPrepForeignCountryCode = dtPrepInfo.Rows[0]["prep_foreign_country_code"].ToString();
                                    strPrepZip = dtPrepInfo.Rows[0]["prep_foreign_zip"].ToString();
                                    strPrepCity = strPrepCity + " - " + strPrepForeignCountry;
                                }
                            }
                        }
                        if (strSelfPrepReturnInd != "1")
                        {
                            // A lower-case "x" marks the self-employed box.
                            if (strPrepSelfEmpInd == "1")
                                Pdf.show_xy("x", 508, 197.5);
                            // The name parts are joined with single spaces, so a missing middle
                            // initial leaves two spaces. For example, "Ann", "" and "Lee" give
                            // "Ann  Lee", which is then cut to 21 characters and upper-cased.
                            strPrepFullName = strPrepFirstName + " " + strPrepMiddleIni + " " + strPrepLastName;
                            if (strPrepFullName.Length > 21)
                                Pdf.show_xy(strPrepFullName.Substring(0, 21).ToUpper(), 108.4, 195);
                            else
                                Pdf.show_xy(strPrepFullName.ToUpper(), 108.4, 195);
                            // The firm name is cut to 32 characters and upper-cased. The firm EIN
                            // prints beside it at x 496.5.
                            if (strFirmName.Length > 32)
                                Pdf.show_xy(strFirmName.Substring(0, 32).ToUpper(), 174, 172);
                            else
                                Pdf.show_xy(strFirmName.ToUpper(), 174, 172);
                            Pdf.show_xy(strFirmEIN, 496.5, 172);
                            // This is the taxpayer's email from ind_label, and it prints only
                            // inside this paid-preparer branch.
                            if (strEmail != "")
                            {
                                Pdf.show_xy(strEmail, 36.8, 218);
                            }
                            // The firm address is used whenever any of firm address, city or state
                            // is non-blank. Otherwise the preparer's own address is used.
                            string strFirmAddressCheck = strFirmAddress1 + " " + strFirmCity + " " + strFirmState;
                            // For example, all three fields blank give "  ", which trims to "" and
                            // selects the preparer's own address.
                            if (strFirmAddressCheck.Trim() != "")
                            {
                                strPrintAddress = strFirmAddress1;
                                strPrintCity = strFirmCity;
                                strPrintState = strFirmState;
                                strPrintZip = strFirmZip;
                            }
                            else
                            {
                                strPrintAddress = strPrepAddress1;
                                strPrintCity = strPrepCity;
                                strPrintState = strPrepState;
                                strPrintZip = strPrepZip;
                            }
                            strFullAddress = strPrintAddress + " " + strPrintCity + " " + strPrintState + " " + strPrintZip;
                            // The combined address wraps onto two 32-character lines. Anything
                            // beyond 64 characters is dropped.
                            if (strFullAddress.Length > 32)
                            {
                                Pdf.show_xy(strFullAddress.Substring(0, 32), 174, 158);
                                // For example, a 40-character address prints 32 characters and
                                // then the remaining 8. A 70-character address prints 32 and the
                                // next 32, so the last 6 are lost.
                                if (strFullAddress.Length > 64)
                                    Pdf.show_xy(strFullAddress.Substring(32, 32), 174, 147);
                                else
                                    Pdf.show_xy(strFullAddress.Substring(32), 174, 147);
                            }
                            else
                                Pdf.show_xy(strFullAddress, 174, 158);
                            Pdf.setfont(mintPDFfont, 12.0);
                            // Unlike the taxpayer phone on page 1, the preparer phone has no
                            // minimum length. Any non-empty area code and number are joined and
                            // printed.
                            if (strPrepAreaCode.Length > 0 && strPrepPhone.Length > 0)
                                Pdf.show_xy(strPrepAreaCode + strPrepPhone, 489, 150);
                            // The identifier falls back in order: PTIN, then preparer SSN, then
                            // firm EIN.
                            if (strPrepPTIN.Length > 0)
                            {
                                Pdf.show_xy(strPrepPTIN, 489, 123);
                            }
                            else if (strPrepSSN.Length > 0)
                            {
                                Pdf.show_xy(strPrepSSN, 489, 123);
                            }
                            else
                            {
                                Pdf.show_xy(strFirmEIN, 489, 123);
                            }
                        }
                    }
                    // The mailing address printed depends on whether a balance is due.
                    if (la_balance_due > 0)
                    {
                        Pdf.show_xy("PO BOX 3550", 244.7, 86);
                        Pdf.show_xy("BATON ROUGE LA 70821-3550", 244.7, 75);
                    }
                    else
                    {
                        Pdf.show_xy("PO BOX 3440", 244.7, 86);
                        Pdf.show_xy("BATON ROUGE LA 70821-3440", 244.7, 75);
                    }
                }

                string st = "";
                string prepX = "";
                string prepPretext = "";
                // getsingnatureinfo sets mblnSignInd and mblnPrepFirmSignInd. The "x#y" strings
                // tell PrintSignatureImage where to place each image. An empty string means no
                // image is placed.
                getsingnatureinfo();
                if (mblnSignInd)
                {
                    // Both positions are on y 241, the same line where the primary and spouse
                    // signature dates print below at y 242.
                    prepX = "47#241";
                    prepPretext = "340#241";

                }

                string strPrepTitle = "";
                // strPrepOrFirmInd is filled only inside the preparer query. When that query did
                // not run, it parses as non-1 and the title is "PREPARER".
                if (TalviRel.BraneNo.FormatInt(strPrepOrFirmInd) == 1)
                {
                    strPrepTitle = "FIRM";
                }
                else
                {
                    strPrepTitle = "PREPARER";
                }
                // strPrepTitle is always set to "FIRM" or "PREPARER" just above, so whether st
                // gets a position depends on mblnPrepFirmSignInd alone.
                if (strPrepTitle != "" && mblnPrepFirmSignInd)
                {
                    st = "340#194";

                }

                // PrintSignatureImage runs for every product key. Outside the PRODSK branch,
                // strPrepOrFirmInd reaches it as "".
                PrintSignatureImage(strPrepOrFirmInd, st, prepX, prepPretext);
                string f8879_pri_sign_year = "";
                string f8879_pri_sign_mon = "";
                string f8879_pri_sign_day = "";
                string f8879_sp_sign_year = "";
                string f8879_sp_sign_mon = "";
                string f8879_sp_sign_day = "";
                DataTable dtSignData = TalviRel.XMLFormConnect.XMLQuery("select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day,f8879_sp_sign_year,f8879_sp_sign_mon,f8879_sp_sign_day from form_8879");
                if (dtSignData.Rows.Count > 0)
                {
                    f8879_pri_sign_year = dtSignData.Rows[0]["f8879_pri_sign_year"].ToString();
                    f8879_pri_sign_mon = dtSignData.Rows[0]["f8879_pri_sign_mon"].ToString();
                    f8879_pri_sign_day = dtSignData.Rows[0]["f8879_pri_sign_day"].ToString();
                    // The spouse date parts are read only on joint returns. Otherwise they stay
                    // "", and the spouse date is not drawn.
                    if (strFilingStatus == "joint")
                    {
                        f8879_sp_sign_year = dtSignData.Rows[0]["f8879_sp_sign_year"].ToString();
                        f8879_sp_sign_mon = dtSignData.Rows[0]["f8879_sp_sign_mon"].ToString();
                        f8879_sp_sign_day = dtSignData.Rows[0]["f8879_sp_sign_day"].ToString();
                    }
                }

                // The primary date prints only when all three parts are present, joined with
                // slashes in month, day, year order, for example "MM/DD/YYYY".
                if (f8879_pri_sign_year != "" && f8879_pri_sign_day != "" && f8879_pri_sign_mon != "")
                    Pdf.show_xy(f8879_pri_sign_mon + "/" + f8879_pri_sign_day + "/" + f8879_pri_sign_year, 234, 242);
                Pdf.setfont(mintPDFfont, 10.0);
                // The preparer date prints in 10 pt whenever the return is not self-prepared, even
                // if the parts are empty, in which case it prints "//". The font is set back to 12
                // pt afterwards.
                if (strSelfPrepReturnInd != "1")
                    Pdf.show_xy(f8879_pri_sign_mon + "/" + f8879_pri_sign_day + "/" + f8879_pri_sign_year, 420, 194);
                Pdf.setfont(mintPDFfont, 12.0);
                // The spouse date prints at x 503.4 on the same line as the primary date. It
                // requires a joint return and all three parts.
                if (strFilingStatus == "joint" && f8879_sp_sign_mon != "" && f8879_sp_sign_day != "" && f8879_sp_sign_year != "")
                    Pdf.show_xy(f8879_sp_sign_mon + "/" + f8879_sp_sign_day + "/" + f8879_sp_sign_year, 503.4, 242);

                Pdf.end_page();
                Pdf.close_pdi_page(mintPDFPage);

                // Page 5 is added only when there is a disability credit or total nonrefundable
                // credits.
                if (la_disabled_crd > 0 || la_total_non_refundable > 0)
                {
                    TalviRel.BraneNo.gstrRegionName = "LA 540B P5";
                    try
                    {
                        mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 5, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowLA540B5" + ex.Message);
                    }

                    FormatPDFPage();

                    mintPDFfont = Pdf.load_font("Courier", "host", "");
                    Pdf.setfont(mintPDFfont, 12.0);

                    TalviRel.BraneNo.gstrRegionName = "LA 540B P5 Val";
                    if (chkPriCreateW7Ind != "1")
                        Pdf.show_xy(strSsn, 510, 733);

                    double dblSchedCtotal = 0;
                    // Credit rows start at y 673 and drop 24 points per printed credit, so a
                    // fourth printed credit lands at 673 − 3 × 24 = 601.
                    intHeight = 673;
                    intIncome = 457;

                    // Only these four codes belong on page 5. Any other la_add_ref_NRcdt code is
                    // what adds pages 9 and 10.
                    dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan,la_crd_elrevan_nrpri,la_crd_elrevan_nrcer from la_add_ref_NRcdt where la_crdcode = '100' or la_crdcode = '150' or la_crdcode = '155' or la_crdcode = '190'");
                    // Up to 4 credit rows print on the page, and more go to a statement. Only rows
                    // with a positive amount use a 24-point slot.
                    if (dtFetchdata.Rows.Count > 0 && dtFetchdata.Rows.Count <= 4)
                    {
                        stdesc = "";

                        for (int i = 0; i < dtFetchdata.Rows.Count; i++)
                        {
                            code = dtFetchdata.Rows[i]["la_crdcode"].ToString();
                            dblElrevan = FormatAmount(dtFetchdata.Rows[i]["la_crd_elrevan"].ToString());
                            dblExmptElrevan = TalviRel.BraneNo.FormatAmount(dtFetchdata.Rows[i]["la_crd_elrevan_nrpri"].ToString());
                            nrCert = TalviRel.BraneNo.Formatdescription(dtFetchdata.Rows[i]["la_crd_elrevan_nrcer"].ToString());

                            // Each credit row makes its own reference lookup for its description,
                            // keyed by the credit code.
                            dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_add_NRcdt_stla where la_cdt_code='" + code + "'");
                            if (dtGetData.Rows.Count > 0)
                            {
                                stdesc = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                                // On the page the description is cut to 41 characters. The
                                // statement branch passes the full text to FormatStmtContent with
                                // width 64.
                                if (stdesc != "" && stdesc.Length > 41)
                                    stdesc = stdesc.Substring(0, 41);
                            }

                            if (dblElrevan > 0)
                            {
                                if (i < 5)
                                {
                                    Pdf.show_xy(stdesc.ToString(), 58, intHeight);
                                    Pdf.show_xy(code, 389, intHeight);
                                    if (dblElrevan > 0)
                                        Pdf.show_boxed(dblElrevan.ToString(), 489, intHeight + 0.5, 65, 12, "right", "");
                                    intHeight = intHeight - 24;
                                }
                                // dblSchedCtotal is accumulated but not printed. The page total
                                // comes from la_total_non_refundable.
                                dblSchedCtotal = dblSchedCtotal + Convert.ToDouble(dblElrevan);
                            }
                        }
                    }
                    else if (dtFetchdata.Rows.Count > 4)
                    {
                        string strStatement = FormatStmtContent("Schedule C – ADDITIONAL NONREFUNDABLE CREDITS", 90);
                        mstrcolStmtContent.Add(strStatement);
                        strStatement = FormatStmtContent("DESCRIPTION", 65);
                        strStatement += FormatStmtContent("CODE", 5);
                        strStatement += FormatStmtContent("AMOUNT", 9);
                        mstrcolStmtContent.Add(strStatement);

                        for (int i = 0; i < dtFetchdata.Rows.Count; i++)
                        {
                            code = dtFetchdata.Rows[i]["la_crdcode"].ToString();
                            dblElrevan = FormatAmount(dtFetchdata.Rows[i]["la_crd_elrevan"].ToString());
                            dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_add_NRcdt_stla where la_cdt_code='" + code + "'");
                            if (dtGetData.Rows.Count > 0)
                            {
                                stdesc = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                            }
                            strStatement = "";
                            strStatement = FormatStmtContent(stdesc, 64) + " ";
                            strStatement = strStatement + FormatStmtContent(code, 4) + " ";
                            // The statement amount is formatted from the raw column text by
                            // FormatElrevanAsString, while the page rows print the FormatAmount
                            // value.
                            strStatement = strStatement + FormatStmtContent(FormatElrevanAsString(dtFetchdata.Rows[i]["la_crd_elrevan"].ToString()), 8) + " ";
                            mstrcolStmtContent.Add(strStatement);
                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        // The page loop did not run in this branch, so intHeight is still 673 and
                        // the reference sits on the first credit line.
                        Pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 58, intHeight);
                        mstrcolStmtContent.Clear();
                    }
                    // The page total sits at a fixed y of 578.5, below the lowest possible credit
                    // row at 601.
                    if (la_total_non_refundable > 0)
                        Pdf.show_boxed(la_total_non_refundable.ToString(), 489, 578.5, 65, 12, "right", "");
                    Pdf.end_page();
                    Pdf.close_pdi_page(mintPDFPage);
                }
                // The donation page is included only when the total contribution is positive.
                if (tot_cont > 0)
                {
                    TalviRel.BraneNo.gstrRegionName = "LA 540B P6";
                    try
                    {
                        mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 6, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowLA540B6" + ex.Message);
                    }

                    FormatPDFPage();

                    mintPDFfont = Pdf.load_font("Courier", "host", "");
                    Pdf.setfont(mintPDFfont, 12.0);

                    TalviRel.BraneNo.gstrRegionName = "LA 540B P6 Val";
                    if (chkPriCreateW7Ind != "1")
                        Pdf.show_xy(strSsn, 510, 733);
                    // Each donation column keeps a fixed right edge. The left column is 236 + 45 =
                    // 281, the right column is 514 + 40 = 554, and the overpayment and total boxes
                    // end near 554.
                    if (la_adj_overpayment > 0)
                        Pdf.show_boxed(la_adj_overpayment.ToString(), 493.5, 626.5, 60, 12, "right", "");
                    if (la_military_fund > 0)
                        Pdf.show_boxed(la_military_fund.ToString(), 236, 578.5, 45, 12, "right", "");
                    if (la_coastal_restorat_fund > 0)
                        Pdf.show_boxed(la_coastal_restorat_fund.ToString(), 236, 554.5, 45, 12, "right", "");
                    if (la_start > 0)
                        Pdf.show_boxed(la_start.ToString(), 236, 530.5, 45, 12, "right", "");
                    if (la_wildlife_cont > 0)
                        Pdf.show_boxed(la_wildlife_cont.ToString(), 236, 506.5, 45, 12, "right", "");
                    if (la_cancer_cont > 0)
                        Pdf.show_boxed(la_cancer_cont.ToString(), 236, 482.5, 45, 12, "right", "");
                    if (la_food_bank_new_fund > 0)
                        Pdf.show_boxed(la_food_bank_new_fund.ToString(), 236, 458.5, 45, 12, "right", "");
                    if (la_gulf_coast_new_fund > 0)
                        Pdf.show_boxed(la_gulf_coast_new_fund.ToString(), 514, 578.5, 40, 12, "right", "");
                    if (la_american_red_cross > 0)
                        Pdf.show_boxed(la_american_red_cross.ToString(), 514, 554.5, 40, 12, "right", "");
                    if (la_national_military_fun > 0)
                        Pdf.show_boxed(la_national_military_fun.ToString(), 514, 530.5, 40, 12, "right", "");
                    if (la_dream_come_true_inc > 0)
                        Pdf.show_boxed(la_dream_come_true_inc.ToString(), 514, 506.5, 40, 12, "right", "");
                    if (la_sex_trauma_response > 0)
                        Pdf.show_boxed(la_sex_trauma_response.ToString(), 514, 482.5, 40, 12, "right", "");
                    if (la_mads_foot_print > 0)
                        Pdf.show_boxed(la_mads_foot_print.ToString(), 514, 458.5, 40, 12, "right", "");
                    if (tot_cont > 0)
                        Pdf.show_boxed(tot_cont.ToString(), 494, 410.5, 60, 12, "right", "");

                    Pdf.end_page();
                    Pdf.close_pdi_page(mintPDFPage);
                }
                double dblAddRefCdtElrevan = 0;
                DataTable dtRefCdt = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan from la_add_ref_cdt where la_crdcode != '50F' and la_crdcode != '51F'");
                // dblAddRefCdtElrevan is always 0 here, so page 7 depends only on the query returning
                // rows.
                if (dblAddRefCdtElrevan > 0 || dtRefCdt.Rows.Count > 0)
                {
                    TalviRel.BraneNo.gstrRegionName = "LA 540B P7";
                    try
                    {
                        mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 7, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowLA540B7" + ex.Message);
                    }

                    FormatPDFPage();

                    mintPDFfont = Pdf.load_font("Courier", "host", "");
                    Pdf.setfont(mintPDFfont, 12.0);

                    TalviRel.BraneNo.gstrRegionName = "LA 540B P7 Val";
                    if (chkPriCreateW7Ind != "1")
                        Pdf.show_xy(strSsn, 510, 733);
                    // The facility license is cut to 9 characters and printed right-aligned.
                    if (la_fac_license_no.Length > 9)
                        la_fac_license_no = la_fac_license_no.Substring(0, 9);
                    // The license is drawn right-aligned in an 80-point box from x 366. It is
                    // drawn even when empty.
                    Pdf.show_boxed(la_fac_license_no.ToString(), 366, 530.5, 80, 12, "right", "");

                    // Rows start at y 649, so a fifth printed credit lands at 649 − 4 × 24 = 553.
                    intHeight = 649;
                    intIncome = 266;

                    // This second query also excludes one more code, which is handled in the
                    // certificate section below.
                    dtRefCdt = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan from la_add_ref_cdt where la_crdcode != '50F' and la_crdcode != '51F' and la_crdcode != '62F'");
                    // Up to five rows print on the page, and six or more go to a statement.
                    if (dtRefCdt.Rows.Count > 0 && dtRefCdt.Rows.Count <= 5)
                    {

                        for (int i = 0; i < dtRefCdt.Rows.Count; i++)
                        {
                            code = dtRefCdt.Rows[i]["la_crdcode"].ToString();
                            dblElrevan = FormatAmount(dtRefCdt.Rows[i]["la_crd_elrevan"].ToString());
                            dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_addtion_cdt_stla where la_cdt_code='" + code + "'");
                            if (dtGetData.Rows.Count > 0)
                            {
                                stdesc = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                                if (stdesc.Length > 41)
                                    stdesc = stdesc.Substring(0, 41);

                            }
                            if (dblElrevan > 0)
                            {
                                if (code == "74F")
                                {
                                    // This code prints a fixed description cut to 25 characters
                                    // instead of the lookup text.
                                    Pdf.show_xy("SOLAR ENERGY SYSTEMS - LEASED".Substring(0, 25), 57.7, intHeight);
                                }
                                else
                                {
                                    Pdf.show_xy(stdesc.ToString(), 58, intHeight);
                                }
                                // The code column on page 7 is at x 388, one point left of pages 5
                                // and 8.
                                Pdf.show_xy(code.ToString(), 388, intHeight);
                                if (dblElrevan > 0)
                                    Pdf.show_boxed(dblElrevan.ToString(), 494, intHeight + 0.5, 60, 12, "right", "");
                                intHeight = intHeight - 24;
                            }
                        }
                    }
                    else if (dtRefCdt.Rows.Count > 5)
                    {
                        string strStatement = FormatStmtContent("Schedule F – ADDITIONAL REFUNDABLE CREDITS", 80);
                        mstrcolStmtContent.Add(strStatement);
                        strStatement = FormatStmtContent("DESCRIPTION", 60);
                        strStatement += FormatStmtContent("CODE", 5);
                        strStatement += FormatStmtContent("AMOUNT", 9);
                        mstrcolStmtContent.Add(strStatement);

                        for (int i = 0; i < dtRefCdt.Rows.Count; i++)
                        {
                            code = dtRefCdt.Rows[i]["la_crdcode"].ToString();
                            dblElrevan = FormatAmount(dtRefCdt.Rows[i]["la_crd_elrevan"].ToString());
                            dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_addtion_cdt_stla where la_cdt_code='" + code + "'");
                            if (dtGetData.Rows.Count > 0)
                            {
                                stdesc = dtGetData.Rows[0]["la_cdt_despt"].ToString();

                            }

                            strStatement = "";
                            if (code == "74F")
                            {
                                // The fixed description uses width 29 with no trailing space,
                                // while other rows use width 59 plus a space.
                                strStatement = FormatStmtContent("SOLAR ENERGY SYSTEMS - LEASED", 29);
                            }
                            else
                            {
                                strStatement = FormatStmtContent(stdesc, 59) + " ";
                            }
                            strStatement = strStatement + FormatStmtContent(code, 4) + " ";
                            strStatement = strStatement + FormatStmtContent(FormatElrevanAsString(dtRefCdt.Rows[i]["la_crd_elrevan"].ToString()), 8) + " ";
                            mstrcolStmtContent.Add(strStatement);
                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        Pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 58, intHeight);
                        mstrcolStmtContent.Clear();
                    }
                    // Certificate rows restart lower on the page. The certificate text begins at y
                    // 421 and the amount box at 446.5, so each amount sits 25 points above its
                    // certificate.
                    intIncome = 421;
                    int intElrevan = 446;

                    dtRefCdt = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan,la_crd_elrevan_cer from la_add_ref_cdt where la_crdcode = '62F'");
                    // Up to 3 certificate rows print, each taking 48 points, with the certificate
                    // number and the amount on separate baselines.
                    if (dtRefCdt.Rows.Count > 0 && dtRefCdt.Rows.Count <= 3)
                    {

                        for (int i = 0; i < dtRefCdt.Rows.Count; i++)
                        {
                            code = dtRefCdt.Rows[i]["la_crdcode"].ToString();
                            dblElrevan = FormatAmount(dtRefCdt.Rows[i]["la_crd_elrevan"].ToString());
                            cert = TalviRel.BraneNo.Formatdescription(dtRefCdt.Rows[i]["la_crd_elrevan_cer"].ToString());
                            dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_addtion_cdt_stla where la_cdt_code='" + code + "'");
                            if (dtGetData.Rows.Count > 0)
                            {
                                stdesc = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                                if (stdesc.Length > 25)
                                    stdesc = stdesc.Substring(0, 25);
                            }
                            if (dblElrevan > 0)
                            {
                                Pdf.show_xy(cert.ToString(), 65, intIncome);
                                if (dblElrevan > 0)
                                    Pdf.show_boxed(dblElrevan.ToString(), 494, intElrevan + 0.5, 60, 12, "right", "");
                                intIncome = intIncome - 48;
                                // For example, the second printed certificate goes at 421 − 48 =
                                // 373, with its amount box at 398.5.
                                intElrevan = intElrevan - 48;
                            }
                        }
                    }
                    else if (dtRefCdt.Rows.Count > 3)
                    {
                        string strStatement = FormatStmtContent("Schedule F – ADDITIONAL REFUNDABLE CREDITS", 80);
                        mstrcolStmtContent.Add(strStatement);
                        strStatement = FormatStmtContent("DESCRIPTION", 40);
                        strStatement += FormatStmtContent("CODE", 5);
                        strStatement += FormatStmtContent("AMOUNT", 9);
                        strStatement += FormatStmtContent("CERTIFICATION NUMBER", 26);
                        mstrcolStmtContent.Add(strStatement);

                        for (int i = 0; i < dtRefCdt.Rows.Count; i++)
                        {
                            code = dtRefCdt.Rows[i]["la_crdcode"].ToString();
                            dblElrevan = FormatAmount(dtRefCdt.Rows[i]["la_crd_elrevan"].ToString());
                            cert = TalviRel.BraneNo.Formatdescription(dtRefCdt.Rows[i]["la_crd_elrevan_cer"].ToString());
                            dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_addtion_cdt_stla where la_cdt_code='" + code + "'");
                            if (dtGetData.Rows.Count > 0)
                            {
                                stdesc = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                            }

                            strStatement = "";
                            strStatement = FormatStmtContent(stdesc, 39) + " ";
                            strStatement = strStatement + FormatStmtContent(code, 4) + " ";
                            // This statement prints the raw la_crd_elrevan text and the raw
                            // certificate column, where the other statements use
                            // FormatElrevanAsString and Formatdescription.
                            strStatement = strStatement + FormatStmtContent(dtRefCdt.Rows[i]["la_crd_elrevan"].ToString(), 8) + " ";
                            strStatement = strStatement + FormatStmtContent(dtRefCdt.Rows[i]["la_crd_elrevan_cer"].ToString(), 25) + " ";
                            mstrcolStmtContent.Add(strStatement);
                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        // The certificate statement reference prints at a fixed 51, 266, not at
                        // the running row position.
                        Pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 51, 266);
                        mstrcolStmtContent.Clear();
                    }
                    // The page total prints at y 302.7, below the certificate rows.
                    if (la_tot_other_refund_cdt > 0)
                        Pdf.show_boxed(la_tot_other_refund_cdt.ToString(), 494, 302.7, 60, 12, "right", "");

                    Pdf.end_page();
                    Pdf.close_pdi_page(mintPDFPage);
                }
                if (la_other_refund_cdt > 0)
                {
                    TalviRel.BraneNo.gstrRegionName = "LA 540B P8";
                    try
                    {
                        mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 8, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowLA540B8" + ex.Message);
                    }

                    FormatPDFPage();

                    mintPDFfont = Pdf.load_font("Courier", "host", "");
                    Pdf.setfont(mintPDFfont, 12.0);

                    TalviRel.BraneNo.gstrRegionName = "LA 540B P8 Val";
                    if (chkPriCreateW7Ind != "1")
                        Pdf.show_xy(strSsn, 510, 733);

                    // The first pair of positions is overwritten straight away, so only 662 and
                    // 301 take effect.
                    intHeight = 649;
                    intIncome = 457;
                    intHeight = 662;
                    intIncome = 301;

                    // These are the two codes that the page 7 queries leave out.
                    dtRefCdt = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan,la_crd_elrevan_pri,la_crd_elrevan_cer from la_add_ref_cdt where la_crdcode = '50F' or la_crdcode = '51F'");
                    // Rows start at y 662 and drop 24 points each, so a fifth row lands at 662 − 4
                    // × 24 = 566.
                    if (dtRefCdt.Rows.Count > 0 && dtRefCdt.Rows.Count <= 5)
                    {

                        for (int i = 0; i < dtRefCdt.Rows.Count; i++)
                        {
                            code = dtRefCdt.Rows[i]["la_crdcode"].ToString();
                            dblElrevan = FormatAmount(dtRefCdt.Rows[i]["la_crd_elrevan"].ToString());
                            dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_addtion_cdt_stla where la_cdt_code='" + code + "'");
                            if (dtGetData.Rows.Count > 0)
                            {
                                stdesc = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                                if (stdesc.Length > 41)
                                    stdesc = stdesc.Substring(0, 41);

                            }
                            if (dblElrevan > 0)
                            {
                                Pdf.show_xy(stdesc.ToString(), 58, intHeight);
                                Pdf.show_xy(code.ToString(), 389, intHeight);
                                if (dblElrevan > 0)
                                    Pdf.show_boxed(dblElrevan.ToString(), 494, intHeight + 0.5, 60, 12, "right", "");
                                intHeight = intHeight - 24;
                            }
                        }
                    }
                    else if (dtRefCdt.Rows.Count > 5)
                    {
                        string strStatement = FormatStmtContent("Schedule I – ADDITIONAL REFUNDABLE CREDITS", 80);
                        mstrcolStmtContent.Add(strStatement);
                        strStatement = FormatStmtContent("DESCRIPTION", 40);
                        strStatement += FormatStmtContent("CODE", 5);
                        strStatement += FormatStmtContent("AMOUNT", 9);
                        mstrcolStmtContent.Add(strStatement);

                        for (int i = 0; i < dtRefCdt.Rows.Count; i++)
                        {
                            code = dtRefCdt.Rows[i]["la_crdcode"].ToString();
                            dblElrevan = FormatAmount(dtRefCdt.Rows[i]["la_crd_elrevan"].ToString());
                            dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_addtion_cdt_stla where la_cdt_code='" + code + "'");
                            if (dtGetData.Rows.Count > 0)
                            {
                                stdesc = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                            }
                            strStatement = "";
                            strStatement = FormatStmtContent(stdesc, 39) + " ";
                            strStatement = strStatement + FormatStmtContent(code, 4) + " ";
                            strStatement = strStatement + FormatStmtContent(FormatElrevanAsString(dtRefCdt.Rows[i]["la_crd_elrevan"].ToString()), 8) + " ";
                            mstrcolStmtContent.Add(strStatement);
                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        // The reference prints at a fixed 50.7, 386, not at intHeight.
                        Pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 50.7, 386);
                        mstrcolStmtContent.Clear();
                    }
                    // The total at y 542.5 sits below the lowest possible credit row at 566.
                    if (la_other_refund_cdt > 0)
                        Pdf.show_boxed(la_other_refund_cdt.ToString(), 494, 542.5, 60, 12, "right", "");
                    Pdf.end_page();
                    Pdf.close_pdi_page(mintPDFPage);
                }


                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode from la_add_ref_NRcdt where la_crdcode != '100' and la_crdcode != '150' and la_crdcode != '155' and la_crdcode != '190'");
                // Page 9 is needed when there is a child care credit or any nonrefundable credit
                // outside the page 5 codes. The same query decides page 10.
                if (la_child_dep_care_cdt > 0 || dtFetchdata.Rows.Count > 0)
                {
                    TalviRel.BraneNo.gstrRegionName = "LA 540B P9";
                    try
                    {
                        mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 9, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowLA540B9" + ex.Message);
                    }

                    FormatPDFPage();

                    mintPDFfont = Pdf.load_font("Courier", "host", "");
                    Pdf.setfont(mintPDFfont, 12.0);

                    TalviRel.BraneNo.gstrRegionName = "LA 540B P9 Val";
                    if (chkPriCreateW7Ind != "1")
                        Pdf.show_xy(strSsn, 510, 733);

                    // With no federal return required, the five credit lines are printed as
                    // explicit zeros.
                    if (la_not_req_fed_ind == 1)
                    {
                        Pdf.show_boxed("0", 489, 662.5, 65, 12, "right", "");
                        Pdf.show_boxed("0", 489, 638.5, 65, 12, "right", "");
                        Pdf.show_boxed("0", 489, 614.5, 65, 12, "right", "");
                        Pdf.show_boxed("0", 489, 578.5, 65, 12, "right", "");
                        Pdf.show_boxed("0", 489, 542.5, 65, 12, "right", "");
                    }
                    else
                    {
                        if (la_child_dep_care_cdt > 0)
                            Pdf.show_boxed(la_child_dep_care_cdt.ToString(), 489, 662.5, 65, 12, "right", "");
                        if (la_child_care_credit > 0)
                            Pdf.show_boxed(la_child_care_credit.ToString(), 489, 638.5, 65, 12, "right", "");
                        if (la_nrccc_ln12c > 0)
                            Pdf.show_boxed(la_nrccc_ln12c.ToString(), 489, 614.5, 65, 12, "right", "");
                        // Above 25,000, the school readiness credit prints here on page 9 and not
                        // on page 2. This holds only in the branch where a federal return is
                        // required.
                        if (tot_adj_gross_inc > 25000)
                            if (la_school_redi_crd > 0)
                                Pdf.show_boxed(la_school_redi_crd.ToString(), 489, 578.5, 65, 12, "right", "");
                        if (la_nonref_sch_red_cryfwd > 0)
                            Pdf.show_boxed(la_nonref_sch_red_cryfwd.ToString(), 489, 542.5, 65, 12, "right", "");
                    }
                    // At or below 25,000 these boxes get a literal "0", because page 2 carries the
                    // real counts. Above it, the integer counts print here.
                    if (tot_adj_gross_inc > 25000)
                    {
                        Pdf.show_xy(la_num_5star_facil1.ToString(), 195, 566);
                        Pdf.show_xy(la_num_4star_facil1.ToString(), 245, 566);
                        Pdf.show_xy(la_num_3star_facil1.ToString(), 295, 566);
                        Pdf.show_xy(la_num_2star_facil1.ToString(), 345, 566);
                    }
                    else
                    {
                        Pdf.show_xy("0", 195, 566);
                        Pdf.show_xy("0", 245, 566);
                        Pdf.show_xy("0", 295, 566);
                        Pdf.show_xy("0", 345, 566);
                    }
                    intHeight = 458;
                    // These codes fill the lower part of page 9. Codes 251 to 262 are handled on
                    // page 10.
                    dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan,la_crd_elrevan_nrpri,la_crd_elrevan_nrcer from la_add_ref_NRcdt where la_crdcode = '202' or la_crdcode = '305' or la_crdcode = '310' or la_crdcode = '412' or la_crdcode = '424' or la_crdcode = '454' or la_crdcode = '457' or la_crdcode = '458' or la_crdcode = '459' or la_crdcode = '460' or la_crdcode = '461' or la_crdcode = '462' or la_crdcode = '463' or la_crdcode = '464' or la_crdcode = '465' or la_crdcode = '466' or la_crdcode = '500' or la_crdcode = '502' or la_crdcode = '504' or la_crdcode = '506' or la_crdcode = '508' or la_crdcode = '510' or la_crdcode = '550'");
                    // Rows print even when the amount is 0, unlike page 5. Only the amount box is
                    // skipped.
                    if (dtFetchdata.Rows.Count > 0 && dtFetchdata.Rows.Count <= 6)
                    {
                        stdesc = "";

                        for (int i = 0; i < dtFetchdata.Rows.Count; i++)
                        {
                            code = dtFetchdata.Rows[i]["la_crdcode"].ToString();
                            dblElrevan = FormatAmount(dtFetchdata.Rows[i]["la_crd_elrevan"].ToString());
                            dblExmptElrevan = FormatAmount(dtFetchdata.Rows[i]["la_crd_elrevan_nrpri"].ToString());
                            nrCert = TalviRel.BraneNo.Formatdescription(dtFetchdata.Rows[i]["la_crd_elrevan_nrcer"].ToString());
                            dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_add_NRcdt_stla where la_cdt_code='" + code + "'");
                            if (dtGetData.Rows.Count > 0)
                            {
                                stdesc = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                                if (stdesc != "" && stdesc.Length > 41)
                                    stdesc = stdesc.Substring(0, 41);
                            }
                            Pdf.show_xy(stdesc.ToString(), 58, intHeight);
                            Pdf.show_xy(code, 389, intHeight);
                            if (dblElrevan > 0)
                                Pdf.show_boxed(dblElrevan.ToString(), 489, intHeight + 0.5, 65, 12, "right", "");
                            // Rows start at y 458 and drop 24 points each, so the sixth row lands
                            // at 458 − 5 × 24 = 338. A row prints its description and code even
                            // when its amount is 0.
                            intHeight = intHeight - 24;
                        }
                    }
                    else if (dtFetchdata.Rows.Count > 6)
                    {
                        string strStatement = FormatStmtContent("Schedule J – ADDITIONAL NONREFUNDABLE CREDITS", 90);
                        mstrcolStmtContent.Add(strStatement);
                        strStatement = FormatStmtContent("DESCRIPTION", 65);
                        strStatement += FormatStmtContent("CODE", 5);
                        strStatement += FormatStmtContent("AMOUNT", 9);
                        mstrcolStmtContent.Add(strStatement);

                        for (int i = 0; i < dtFetchdata.Rows.Count; i++)
                        {
                            code = dtFetchdata.Rows[i]["la_crdcode"].ToString();
                            dblElrevan = FormatAmount(dtFetchdata.Rows[i]["la_crd_elrevan"].ToString());
                            dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_add_NRcdt_stla where la_cdt_code='" + code + "'");
                            if (dtGetData.Rows.Count > 0)
                            {
                                stdesc = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                            }
                            strStatement = "";
                            strStatement = FormatStmtContent(stdesc, 64) + " ";
                            strStatement = strStatement + FormatStmtContent(code, 4) + " ";
                            strStatement = strStatement + FormatStmtContent(FormatElrevanAsString(dtFetchdata.Rows[i]["la_crd_elrevan"].ToString()), 8) + " ";
                            mstrcolStmtContent.Add(strStatement);
                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        Pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 58, intHeight);
                        mstrcolStmtContent.Clear();
                    }
                    Pdf.end_page();
                    Pdf.close_pdi_page(mintPDFPage);
                }

                // dtFetchdata has been replaced since the page 9 test, so the same query runs
                // again to decide page 10.
                dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode from la_add_ref_NRcdt where la_crdcode != '100' and la_crdcode != '150' and la_crdcode != '155' and la_crdcode != '190'");
                if (dtFetchdata.Rows.Count > 0)
                {
                    TalviRel.BraneNo.gstrRegionName = "LA 540B P10";
                    try
                    {
                        mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 10, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowLA540B10" + ex.Message);
                    }

                    FormatPDFPage();

                    mintPDFfont = Pdf.load_font("Courier", "host", "");
                    Pdf.setfont(mintPDFfont, 12.0);

                    TalviRel.BraneNo.gstrRegionName = "LA 540B P10 Val";
                    if (chkPriCreateW7Ind != "1")
                        Pdf.show_xy(strSsn, 510, 733);

                    intHeight = 638;
                    // Each certificate line sits 24 points below its description line, and each
                    // row then steps 48 points.
                    int intHeightCrtfn = 614;

                    dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan,la_crd_elrevan_nrpri,la_crd_elrevan_nrcer from la_add_ref_NRcdt where la_crdcode = '251' or la_crdcode = '252' or la_crdcode = '253' or la_crdcode = '257' or la_crdcode = '258' or la_crdcode = '261' or la_crdcode = '262'");
                    // At most 4 rows fit, each 48 points tall with the certificate on a second
                    // line, so 5 or more go to a statement.
                    if (dtFetchdata.Rows.Count > 0 && dtFetchdata.Rows.Count < 5)
                    {
                        stdesc = "";
                        for (int i = 0; i < dtFetchdata.Rows.Count; i++)
                        {
                            code = dtFetchdata.Rows[i]["la_crdcode"].ToString();
                            dblElrevan = FormatAmount(dtFetchdata.Rows[i]["la_crd_elrevan"].ToString());
                            dblExmptElrevan = FormatAmount(dtFetchdata.Rows[i]["la_crd_elrevan_nrpri"].ToString());
                            nrCert = TalviRel.BraneNo.Formatdescription(dtFetchdata.Rows[i]["la_crd_elrevan_nrcer"].ToString());

                            dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_add_NRcdt_stla where la_cdt_code='" + code + "'");
                            if (dtGetData.Rows.Count > 0)
                            {
                                stdesc = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                                if (stdesc != "" && stdesc.Length > 40)
                                    stdesc = stdesc.Substring(0, 40);

                            }
                            Pdf.show_xy(stdesc.ToString(), 58, intHeight);
                            Pdf.show_xy(code, 374.5, intHeight);
                            if (dblElrevan > 0)
                                Pdf.show_boxed(dblElrevan.ToString(), 489, intHeight + 0.5, 64.7, 12, "right", "");
                            Pdf.show_xy(nrCert.ToString(), 65, intHeightCrtfn);
                            // For example, a fourth row goes at 638 − 3 × 48 = 494, with its
                            // certificate at 470.
                            intHeight = intHeight - 48;
                            intHeightCrtfn = intHeightCrtfn - 48;
                        }
                    }
                    else if (dtFetchdata.Rows.Count > 4)
                    {
                        string strStatement = FormatStmtContent("Schedule J – ADDITIONAL NONREFUNDABLE CREDITS", 90);
                        mstrcolStmtContent.Add(strStatement);
                        strStatement = FormatStmtContent("DESCRIPTION", 65);
                        strStatement += FormatStmtContent("CODE", 5);
                        strStatement += FormatStmtContent("AMOUNT", 9);
                        strStatement += FormatStmtContent("CERTIFICATION NUMBER", 25);
                        mstrcolStmtContent.Add(strStatement);

                        for (int i = 0; i < dtFetchdata.Rows.Count; i++)
                        {
                            code = dtFetchdata.Rows[i]["la_crdcode"].ToString();
                            dblElrevan = FormatAmount(dtFetchdata.Rows[i]["la_crd_elrevan"].ToString());
                            nrCert = TalviRel.BraneNo.Formatdescription(dtFetchdata.Rows[i]["la_crd_elrevan_nrcer"].ToString());
                            dtGetData = TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_add_NRcdt_stla where la_cdt_code='" + code + "'");
                            if (dtGetData.Rows.Count > 0)
                            {
                                stdesc = dtGetData.Rows[0]["la_cdt_despt"].ToString();
                            }
                            strStatement = "";
                            strStatement = FormatStmtContent(stdesc, 64) + " ";
                            strStatement = strStatement + FormatStmtContent(code, 4) + " ";
                            strStatement = strStatement + FormatStmtContent(FormatElrevanAsString(dtFetchdata.Rows[i]["la_crd_elrevan"].ToString()), 8) + " ";
                            strStatement = strStatement + FormatStmtContent(nrCert, 25) + " ";
                            mstrcolStmtContent.Add(strStatement);
                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        Pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 51, intHeight);
                        mstrcolStmtContent.Clear();
                    }
                    // The page 10 total is drawn at a fixed y of 446.5, whatever the number of
                    // rows above.
                    if (la_tot_nr_pricdt > 0)
                        Pdf.show_boxed(la_tot_nr_pricdt.ToString(), 489, 446.5, 65, 12, "right", "");
                    Pdf.end_page();
                    Pdf.close_pdi_page(mintPDFPage);
                }
                // Page 11 (the income allocation and exempt income schedule) is printed only when
                // a federal return is required.
                if (la_not_req_fed_ind != 1)
                {
                    TalviRel.BraneNo.gstrRegionName = "LA 540B P11";
                    try
                    {
                        mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 11, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowLA540B11" + ex.Message);
                    }

                    FormatPDFPage();

                    mintPDFfont = Pdf.load_font("Courier", "host", "");
                    Pdf.setfont(mintPDFfont, 12.0);

                    TalviRel.BraneNo.gstrRegionName = "LA 540B P11 Val";
                    // The st_ columns feed the state column at x 496, and the fed_ columns feed
                    // the federal column at x 417.
                    double dblst_wages_salaries_tips = 0, dblst_int_income = 0, dblOrd_div = 0, dblTaxble_refunds_Stincome = 0, dblAlimony = 0, dblBusiness_incomeST = 0,
                       dblcapital_gains = 0, dblOther_gains = 0, dblTaxble_IRA_dist_st = 0, dblFed_supp_income = 0, dblFed_tax_ss_benif = 0, dblState_tax_pen = 0,
                       dblsupp_income = 0, dblFeder_farm_loss = 0, dblUnemployment_comp_st = 0, dblOther_income = 0, dblst_tax_ss_benifit = 0, dblst_educatr_expenses_adj = 0,
                       dblst_resrv_artst = 0, dblst_ira_deduction = 0, dblst_stud_loan_int_ded = 0, dblFed_other_income = 0, dblst_tuition_fees = 0, dblst_health_savings_acc = 0, dblst_50per_tax_self_emply = 0,
                       dblst_SE_Healthins_ded = 0, dblst_earlywith_ira_penty = 0, dblst_alimony_adj = 0, dblst_other_adj = 0, dblst_SIM_SEP_se_emply = 0, dblst_mov_exp_adj = 0, dblst_dom_prod_act = 0, dblst_ded = 0, dblst_jury_duty = 0,
                       dblfed_wages_salaries_tips = 0, dblfed_int_income = 0, dblOrd_fed_div = 0, dblfed_bi_income = 0, dblfed_capital_gains = 0, dblfed_other_gains = 0, fed_tax_ref_IRA_dist = 0,
                       dblfed_farm_income = 0, dblstate_tot_adj = 0;
                    dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,st_other_gains,st_tax_tot_ira_dist,fed_supp_income,fed_tax_ss_benefits" +
                        ",st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp,st_other_inc,st_tax_ss_benefits,st_edu_exp,st_busi_exp_reser_artist,st_ira_deduction,st_std_loan_int_ded,fed_other_inc" +
                        ",st_tution_fee_ded,st_HSA_ded,st_self_emp_50per,st_self_emp_health_ded,st_early_with_pen,st_alimony_paid,st_other_adj,st_self_emp_SIM_SEP_ded,st_ex_mov_exp,st_dom_prod_act_deduction,st_AMSA_ded,st_jury_duty_pay_elrevan" +
                        ",fed_farm_loss,fed_wages_salaries_tips,fed_taxable_int,fed_ord_div,fed_business_inc,fed_capital_gains,fed_other_gains,fed_tax_tot_ira_dist,st_total_adjustments,fed_tax_tot_pen from ind_state_info where st_partyear_state = 'LA'");
                    // Only Rows[0] of the 'LA' state-info row is read. With no row, every value
                    // stays 0 and most lines stay blank.
                    if (dtFetchdata.Rows.Count > 0)
                    {
                        dblst_wages_salaries_tips = FormatAmount(dtFetchdata.Rows[0]["st_wages_salaries_tips"].ToString().Trim());
                        dblst_int_income = FormatAmount(dtFetchdata.Rows[0]["st_taxable_int"].ToString().Trim());
                        dblOrd_div = FormatAmount(dtFetchdata.Rows[0]["st_ord_div"].ToString().Trim());
                        dblTaxble_refunds_Stincome = FormatAmount(dtFetchdata.Rows[0]["st_taxable_refunds"].ToString().Trim());
                        dblAlimony = FormatAmount(dtFetchdata.Rows[0]["st_alimony"].ToString().Trim());
                        dblBusiness_incomeST = FormatAmount(dtFetchdata.Rows[0]["st_business_inc"].ToString().Trim());
                        dblcapital_gains = FormatAmount(dtFetchdata.Rows[0]["st_capital_gains"].ToString().Trim());
                        dblOther_gains = FormatAmount(dtFetchdata.Rows[0]["st_other_gains"].ToString().Trim());
                        dblTaxble_IRA_dist_st = FormatAmount(dtFetchdata.Rows[0]["st_tax_tot_ira_dist"].ToString().Trim());
                        dblFed_supp_income = FormatAmount(dtFetchdata.Rows[0]["fed_supp_income"].ToString().Trim());
                        dblFed_tax_ss_benif = FormatAmount(dtFetchdata.Rows[0]["fed_tax_ss_benefits"].ToString().Trim());
                        dblState_tax_pen = FormatAmount(dtFetchdata.Rows[0]["st_tax_tot_pen"].ToString().Trim());
                        dblsupp_income = FormatAmount(dtFetchdata.Rows[0]["st_supp_income"].ToString().Trim());
                        dblFeder_farm_loss = FormatAmount(dtFetchdata.Rows[0]["st_farm_loss"].ToString().Trim());
                        dblUnemployment_comp_st = FormatAmount(dtFetchdata.Rows[0]["st_unemp_comp"].ToString().Trim());
                        dblOther_income = FormatAmount(dtFetchdata.Rows[0]["st_other_inc"].ToString().Trim());
                        dblst_tax_ss_benifit = FormatAmount(dtFetchdata.Rows[0]["st_tax_ss_benefits"].ToString().Trim());
                        dblst_educatr_expenses_adj = FormatAmount(dtFetchdata.Rows[0]["st_edu_exp"].ToString().Trim());
                        dblst_resrv_artst = FormatAmount(dtFetchdata.Rows[0]["st_busi_exp_reser_artist"].ToString().Trim());
                        dblst_ira_deduction = FormatAmount(dtFetchdata.Rows[0]["st_ira_deduction"].ToString().Trim());
                        dblst_stud_loan_int_ded = FormatAmount(dtFetchdata.Rows[0]["st_std_loan_int_ded"].ToString().Trim());
                        dblFed_other_income = FormatAmount(dtFetchdata.Rows[0]["fed_other_inc"].ToString().Trim());
                        dblst_tuition_fees = FormatAmount(dtFetchdata.Rows[0]["st_tution_fee_ded"].ToString().Trim());
                        dblst_health_savings_acc = FormatAmount(dtFetchdata.Rows[0]["st_HSA_ded"].ToString().Trim());
                        dblst_50per_tax_self_emply = FormatAmount(dtFetchdata.Rows[0]["st_self_emp_50per"].ToString().Trim());
                        dblst_SE_Healthins_ded = FormatAmount(dtFetchdata.Rows[0]["st_self_emp_health_ded"].ToString().Trim());
                        dblst_earlywith_ira_penty = FormatAmount(dtFetchdata.Rows[0]["st_early_with_pen"].ToString().Trim());
                        dblst_alimony_adj = FormatAmount(dtFetchdata.Rows[0]["st_alimony_paid"].ToString().Trim());
                        dblst_other_adj = FormatAmount(dtFetchdata.Rows[0]["st_other_adj"].ToString().Trim());
                        dblst_SIM_SEP_se_emply = FormatAmount(dtFetchdata.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString().Trim());
                        dblst_mov_exp_adj = FormatAmount(dtFetchdata.Rows[0]["st_ex_mov_exp"].ToString().Trim());
                        dblst_dom_prod_act = FormatAmount(dtFetchdata.Rows[0]["st_dom_prod_act_deduction"].ToString().Trim());
                        dblst_ded = FormatAmount(dtFetchdata.Rows[0]["st_AMSA_ded"].ToString().Trim());
                        dblst_jury_duty = FormatAmount(dtFetchdata.Rows[0]["st_jury_duty_pay_elrevan"].ToString().Trim());
                        dblfed_wages_salaries_tips = FormatAmount(dtFetchdata.Rows[0]["fed_wages_salaries_tips"].ToString().Trim());
                        dblfed_int_income = FormatAmount(dtFetchdata.Rows[0]["fed_taxable_int"].ToString().Trim());
                        dblOrd_fed_div = FormatAmount(dtFetchdata.Rows[0]["fed_ord_div"].ToString().Trim());
                        dblfed_bi_income = FormatAmount(dtFetchdata.Rows[0]["fed_business_inc"].ToString().Trim());
                        dblfed_capital_gains = FormatAmount(dtFetchdata.Rows[0]["fed_capital_gains"].ToString().Trim());
                        dblfed_other_gains = FormatAmount(dtFetchdata.Rows[0]["fed_other_gains"].ToString().Trim());
                        fed_tax_ref_IRA_dist = FormatAmount(dtFetchdata.Rows[0]["fed_tax_tot_ira_dist"].ToString().Trim());
                        // Pensions are merged into the federal IRA distribution line, for example
                        // 3,000 + 2,000 = 5,000. The state side is merged the same way below.
                        fed_tax_ref_IRA_dist = fed_tax_ref_IRA_dist + FormatAmount(dtFetchdata.Rows[0]["fed_tax_tot_pen"].ToString().Trim());
                        dblfed_farm_income = FormatAmount(dtFetchdata.Rows[0]["fed_farm_loss"].ToString().Trim());
                        dblstate_tot_adj = FormatAmount(dtFetchdata.Rows[0]["st_total_adjustments"].ToString().Trim());
                    }
                    // total_adj and tot_adj_gross_inc are read again from ind_agincome, replacing
                    // the values read before page 1 with the same table's first row.
                    dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select total_adj,tot_adj_gross_inc from ind_agincome");
                    if (dtFetchdata.Rows.Count > 0)
                    {
                        total_adj = FormatAmount(dtFetchdata.Rows[0]["total_adj"].ToString().Trim());
                        tot_adj_gross_inc = FormatAmount(dtFetchdata.Rows[0]["tot_adj_gross_inc"].ToString().Trim());
                    }
                    // This value comes from ind_income.total_income. It is what the federal column
                    // prints on the total income line.
                    double dblAGIExcludingPartnershipIncome = 0;
                    dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select total_income from ind_income");
                    if (dtFetchdata.Rows.Count > 0)
                    {
                        dblAGIExcludingPartnershipIncome = FormatAmount(dtFetchdata.Rows[0]["total_income"].ToString().Trim());
                    }
                    double dblExemptIncome = 0;
                    dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_exempt_elrevan from la_exempt_income");
                    if (dtFetchdata.Rows.Count > 0)
                    {
                        dblExemptIncome = FormatAmount(dtFetchdata.Rows[0]["la_exempt_elrevan"].ToString().Trim());
                    }
                    double dblmilitaryPay = 0;
                    dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_exempt_elrevan from la_exempt_income where la_exempt_code = '01E'");
                    if (dtFetchdata.Rows.Count > 0)
                    {
                        dblmilitaryPay = FormatAmount(dtFetchdata.Rows[0]["la_exempt_elrevan"].ToString().Trim());
                    }
                    double dblNonResAdjFedAdjGrossInc = 0;
                    // Only la_selnono_income is read from la_sch_selnono. It replaces state wages
                    // when la_nrpa_ind is 1.
                    strLAQuery = "select la_selnono_tot_duty_days_la,la_selnono_tot_duty_days_ew,la_selnono_duty_days_ratio,la_selnono_tot_compens,la_selnono_income from la_sch_selnono";
                    dtLAResData = TalviRel.XMLFormConnect.XMLQuery(strLAQuery.ToString());
                    if (dtLAResData.Rows.Count > 0)
                    {
                        dblNonResAdjFedAdjGrossInc = FormatAmount(dtLAResData.Rows[0]["la_selnono_income"].ToString().Trim());
                    }
                    // Page 11 prints the SSN header higher, at y 759.
                    if (chkPriCreateW7Ind != "1")
                        Pdf.show_xy(strSsn, 510, 759);
                    // Federal values use boxes from x 417 and state values boxes from x 496, each
                    // 79.25 wide. The state column therefore ends at 575.25.
                    if (dblfed_wages_salaries_tips > 0)
                        Pdf.show_boxed(dblfed_wages_salaries_tips.ToString(), 417, 710.5, 79.25, 12, "right", "");
                    // For the nonresident duty-day case, the state wage column shows the prorated
                    // income from la_sch_selnono instead of state wages.
                    if (la_nrpa_ind == 1)
                    {
                        if (dblNonResAdjFedAdjGrossInc > 0)
                            Pdf.show_boxed(dblNonResAdjFedAdjGrossInc.ToString(), 496, 710.5, 79.25, 12, "right", "");
                    }
                    else
                    {
                        if (dblst_wages_salaries_tips > 0)
                            Pdf.show_boxed(dblst_wages_salaries_tips.ToString(), 496, 710.5, 79.25, 12, "right", "");
                    }
                    if (dblfed_int_income > 0)
                        Pdf.show_boxed(dblfed_int_income.ToString(), 417, 697.5, 79.25, 12, "right", "");
                    if (dblst_int_income > 0)
                        Pdf.show_boxed(dblst_int_income.ToString(), 496, 697.5, 79.25, 12, "right", "");
                    if (dblOrd_fed_div > 0)
                        Pdf.show_boxed(dblOrd_fed_div.ToString(), 417, 685.5, 79.25, 12, "right", "");
                    if (dblOrd_div > 0)
                        Pdf.show_boxed(dblOrd_div.ToString(), 496, 685.5, 79.25, 12, "right", "");
                    // Business and farm income share one line. A negative total ticks the loss box
                    // and prints the value. For example, 5,000 + (-8,000) = -3,000, which ticks
                    // the box.
                    double dblFed_Net_farm = FormatAmount(dblfed_bi_income.ToString()) + FormatAmount(dblfed_farm_income.ToString());
                    double dblSt_Net_farm = FormatAmount(dblBusiness_incomeST.ToString()) + FormatAmount(dblFeder_farm_loss.ToString());
                    // The loss boxes for the two columns are at x 382 and x 403, just left of the
                    // amount boxes.
                    if (dblFed_Net_farm < 0)
                        Pdf.show_xy("X", 382, 673);
                    if (dblSt_Net_farm < 0)
                        Pdf.show_xy("X", 403, 673);
                    if (dblFed_Net_farm != 0)
                        Pdf.show_boxed(dblFed_Net_farm.ToString(), 417, 674, 79.25, 12, "right", "");
                    if (dblSt_Net_farm != 0)
                        Pdf.show_boxed(dblSt_Net_farm.ToString(), 496, 674, 79.25, 12, "right", "");

                    // Capital gains and other gains share one line, so 4,000 and −1,500 print as
                    // 2,500 and tick no loss box.
                    double dblFed_capitalGain_sale = FormatAmount(dblfed_capital_gains.ToString()) + FormatAmount(dblfed_other_gains.ToString());
                    double dblSt_capitalGain_sale = FormatAmount(dblcapital_gains.ToString()) + FormatAmount(dblOther_gains.ToString());

                    if (dblFed_capitalGain_sale < 0)
                        Pdf.show_xy("X", 382, 661);
                    if (dblSt_capitalGain_sale < 0)
                        Pdf.show_xy("X", 403, 661);
                    if (dblFed_capitalGain_sale != 0)
                        Pdf.show_boxed(dblFed_capitalGain_sale.ToString(), 417, 662.5, 79.25, 12, "right", "");
                    if (dblSt_capitalGain_sale != 0)
                        Pdf.show_boxed(dblSt_capitalGain_sale.ToString(), 496, 662.5, 79.25, 12, "right", "");
                    // State pensions are folded into the state IRA line, so 1,000 + 500 prints as
                    // 1,500.
                    dblTaxble_IRA_dist_st = dblTaxble_IRA_dist_st + dblState_tax_pen;
                    if (fed_tax_ref_IRA_dist > 0)
                        Pdf.show_boxed(fed_tax_ref_IRA_dist.ToString(), 417, 650.5, 79.25, 12, "right", "");
                    if (dblTaxble_IRA_dist_st > 0)
                        Pdf.show_boxed(dblTaxble_IRA_dist_st.ToString(), 496, 650.5, 79.25, 12, "right", "");
                    // Supplemental income prints in either column when it is non-zero, and a
                    // negative value also ticks that column's loss box.
                    if (dblFed_supp_income < 0)
                        Pdf.show_xy("X", 382, 637);
                    if (dblsupp_income < 0)
                        Pdf.show_xy("X", 403, 637);
                    if (dblFed_supp_income != 0)
                        Pdf.show_boxed(dblFed_supp_income.ToString(), 417, 638.5, 79.25, 12, "right", "");
                    if (dblsupp_income != 0)
                        Pdf.show_boxed(dblsupp_income.ToString(), 496, 638.5, 79.25, 12, "right", "");
                    // Taxable social security prints only in the federal column on this line.
                    if (dblFed_tax_ss_benif != 0)
                        Pdf.show_boxed(dblFed_tax_ss_benif.ToString(), 417, 626.5, 79.25, 12, "right", "");
                    if (la_fed_other_income_ln9 != 0)
                        Pdf.show_boxed(la_fed_other_income_ln9.ToString(), 417, 614.5, 79.25, 12, "right", "");
                    if (la_other_income_ln9 != 0)
                        Pdf.show_boxed(la_other_income_ln9.ToString(), 496, 614.5, 79.25, 12, "right", "");
                    double dlbStsubtotal, dlbFedsubtotal;
                    // These subtotals are computed but not printed. The income line uses the
                    // stored totals.
                    dlbFedsubtotal = TalviRel.BraneNo.JALVOTIXRound(dblfed_wages_salaries_tips + dblfed_int_income + dblOrd_fed_div + dblfed_bi_income + dblfed_capital_gains + dblfed_other_gains + fed_tax_ref_IRA_dist + dblFed_supp_income + dblFed_tax_ss_benif + dblFed_other_income);
                    dlbStsubtotal = TalviRel.BraneNo.JALVOTIXRound(dblst_wages_salaries_tips + dblst_int_income + dblOrd_div + dblBusiness_incomeST + dblcapital_gains + dblOther_gains + dblTaxble_IRA_dist_st + dblsupp_income + dblst_tax_ss_benifit + dblOther_income);


                    if (dblAGIExcludingPartnershipIncome < 0)
                        Pdf.show_xy("X", 382, 601);
                    if (la_total_income < 0)
                        Pdf.show_xy("X", 403, 601);
                    if (dblAGIExcludingPartnershipIncome != 0)
                        Pdf.show_boxed(dblAGIExcludingPartnershipIncome.ToString(), 417, 602.5, 79.25, 12, "right", "");
                    if (la_total_income != 0)
                        Pdf.show_boxed(la_total_income.ToString(), 496, 602.5, 79.25, 12, "right", "");
                    // Adjustments print only when positive, unlike the income lines above, which
                    // print any non-zero value.
                    if (total_adj > 0)
                        Pdf.show_boxed(total_adj.ToString(), 417, 590.7, 79.25, 12, "right", "");
                    if (la_state_tot_adj > 0)
                        Pdf.show_boxed(la_state_tot_adj.ToString(), 496, 590.7, 79.25, 12, "right", "");
                    // A negative federal AGI ticks x 382, and a negative state AGI ticks x 403.
                    // Each amount prints when it is non-zero.
                    if (tot_adj_gross_inc < 0)
                        Pdf.show_xy("X", 382, 566);
                    if (LA_Part_Adj_gross_inc < 0)
                        Pdf.show_xy("X", 403, 566);
                    if (tot_adj_gross_inc != 0)
                        Pdf.show_boxed(tot_adj_gross_inc.ToString(), 417, 565.5, 79.25, 12, "right", "");
                    if (LA_Part_Adj_gross_inc != 0)
                        Pdf.show_boxed(LA_Part_Adj_gross_inc.ToString(), 496, 565.5, 79.25, 12, "right", "");
                    // The additions column starts at x 503 with width 72, ending at 575 like the
                    // state income column.
                    if (la_int_div_oth_state != 0)
                        Pdf.show_boxed(la_int_div_oth_state.ToString(), 503, 542.5, 72, 12, "right", "");
                    if (la_start_contributions != 0)
                        Pdf.show_boxed(la_start_contributions.ToString(), 503, 530.5, 72, 12, "right", "");
                    if (la_stud_tution_org != 0)
                        Pdf.show_boxed(la_stud_tution_org.ToString(), 503, 518.5, 72, 12, "right", "");
                    if (la_pass_thro_entity != 0)
                        Pdf.show_boxed(la_pass_thro_entity.ToString(), 503, 506.5, 72, 12, "right", "");
                    if (la_federal_dep_pre != 0)
                        Pdf.show_boxed(la_federal_dep_pre.ToString(), 503, 494.5, 72, 12, "right", "");
                    if (la_tot_add_elrevan != 0)
                        Pdf.show_boxed(la_tot_add_elrevan.ToString(), 503, 482.5, 72, 12, "right", "");
                    #region Variables declaration
                    double dblExceptt;
                    string shttext02, shttext03, shttext04, shttext05, strIdentifyName, stRetData;
                    #endregion
                    // yStart is reset here for the exempt-income rows, whatever the dependent loop
                    // left in it.
                    yStart = 422;
                    #region Varaibles initiallize
                    dblExceptt = 0;
                    stdesc = "";
                    code = "";
                    shttext02 = "";
                    shttext03 = "";
                    shttext04 = "";
                    shttext05 = "";
                    strIdentifyName = "";
                    stRetData = "";

                    #endregion
                    // All la_exempt_income rows are read here, not only the first.
                    dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_exempt_code,la_exempt_elrevan,la_oth_ret_ben_desc,la_ret_date_pri,la_ret_date_sp,la_annuity_name,la_identify_name from la_exempt_income");
                    // Up to 6 exempt-income rows print in 12-point steps from y 422, and 7 or more
                    // go to a statement.
                    if (dtFetchdata.Rows.Count > 0 && dtFetchdata.Rows.Count < 7)
                    {
                        // A sixth row prints at 422 − 5 × 12 = 362.
                        for (int i = 0; i < dtFetchdata.Rows.Count; i++)
                        {
                            code = dtFetchdata.Rows[i]["la_exempt_code"].ToString();
                            dblExceptt = FormatAmount(dtFetchdata.Rows[i]["la_exempt_elrevan"].ToString());
                            shttext02 = dtFetchdata.Rows[i]["la_oth_ret_ben_desc"].ToString();
                            shttext03 = dtFetchdata.Rows[i]["la_ret_date_pri"].ToString();
                            shttext04 = dtFetchdata.Rows[i]["la_ret_date_sp"].ToString();
                            shttext05 = dtFetchdata.Rows[i]["la_annuity_name"].ToString();
                            strIdentifyName = dtFetchdata.Rows[i]["la_identify_name"].ToString();
                            // stdesc is cleared on each row here, so a code with no reference
                            // description prints a blank description.
                            stdesc = "";

                            DataTable dtGetLaExmp = TalviRel.XMLConnect.XMLQuery("select la_exempt_despt from ref_la_exempt_inc_stla where la_exempt_code='" + code + "'");
                            if (dtGetLaExmp.Rows.Count > 0)
                            {
                                stdesc = dtGetLaExmp.Rows[0]["la_exempt_despt"].ToString();
                                if (stdesc.Length > 47)
                                    stdesc = stdesc.Substring(0, 47);

                            }
                            Pdf.setfont(mintPDFfont, 12);
                            // Codes 02E, 03E and 04E put their dates on fixed lines, 233, 210 and
                            // 186, whichever row they come from. The spouse date prints only on
                            // joint returns.
                            if (code == "02E")
                            {
                                // Retirement dates stored as 8 characters print as month plus
                                // year, dropping the day. For example, "06152020" becomes
                                // "062020".
                                if (shttext03.Length == 8)
                                    Pdf.show_xy(shttext03.Substring(0, 2) + shttext03.Substring(4, 4), 101, 233);
                                if (strFilingStatus == "joint" && shttext04.Length == 8)
                                    Pdf.show_xy(shttext04.Substring(0, 2) + shttext04.Substring(4, 4), 252, 233);
                            }
                            if (code == "03E")
                            {
                                if (shttext03.Length == 8)
                                    Pdf.show_xy(shttext03.Substring(0, 2) + shttext03.Substring(4, 4), 101, 210);
                                if (strFilingStatus == "joint" && shttext04.Length == 8)
                                    Pdf.show_xy(shttext04.Substring(0, 2) + shttext04.Substring(4, 4), 252, 210);
                            }
                            if (code == "04E")
                            {
                                if (shttext03.Length == 8)
                                    Pdf.show_xy(shttext03.Substring(0, 2) + shttext03.Substring(4, 4), 101, 186);
                                if (strFilingStatus == "joint" && shttext04.Length == 8)
                                    Pdf.show_xy(shttext04.Substring(0, 2) + shttext04.Substring(4, 4), 252, 186);
                            }
                            // For 05E, the benefit description is cut to 26 characters at 180,
                            // 171, above its date line at 162.
                            if (code == "05E")
                            {
                                if (shttext02.Length > 26)
                                    Pdf.show_xy(shttext02.Substring(0, 26), 180, 171);
                                else
                                    Pdf.show_xy(shttext02, 180, 171);
                                if (shttext03.Length == 8)
                                    Pdf.show_xy(shttext03.Substring(0, 2) + shttext03.Substring(4, 4), 101, 162);
                                if (strFilingStatus == "joint" && shttext04.Length == 8)
                                    Pdf.show_xy(shttext04.Substring(0, 2) + shttext04.Substring(4, 4), 252, 162);
                            }
                            // For 06E, only the annuity name prints, cut to 20 characters at 137,
                            // 140.
                            if (code == "06E")
                            {
                                if (shttext05.Length > 20)
                                    Pdf.show_xy(shttext05.Substring(0, 20), 137, 140);
                                else
                                    Pdf.show_xy(shttext05, 137, 140);
                            }
                            if (code == "49E")
                            {
                                // For example, two 49E rows "AB" and "CD" give " AB CD", which is
                                // six characters and prints whole at x 475.
                                stRetData = stRetData + " " + strIdentifyName;

                            }
                            Pdf.setfont(mintPDFfont, 12);
                            Pdf.show_xy(stdesc, 72.2, yStart);
                            // Only the first two characters of the code are printed in the code
                            // column.
                            if (code.Length > 2)
                                Pdf.show_xy(code.Substring(0, 2), 431.8, yStart - 1);
                            else
                                Pdf.show_xy(code, 431.8, yStart - 1);
                            if (dblExceptt > 0)
                                Pdf.show_boxed(dblExceptt.ToString(), 503, yStart - 0.5, 72, 12, "right", "");
                            yStart = yStart - 12;
                        }
                        // The length test and Substring both use the accumulated string.
                        // stRetData starts with a space for each "49E" row.
                        if (stRetData.Length > 10)
                            Pdf.show_xy(stRetData.Substring(0, 10), 475, 137.8);
                        else
                            Pdf.show_xy(stRetData, 475, 137.8);
                    }
                    else if (dtFetchdata.Rows.Count > 6)
                    {
                        string strStatement = FormatStmtContent("Schedule E – EXEMPT INCOME", 80);
                        mstrcolStmtContent.Add(strStatement);
                        strStatement = FormatStmtContent("DESCRIPTION", 50);
                        strStatement += FormatStmtContent("CODE", 5);
                        strStatement += FormatStmtContent("AMOUNT", 8);
                        strStatement += FormatStmtContent("TAXPAYER", 10);
                        strStatement += FormatStmtContent("SPOUSE", 10);
                        mstrcolStmtContent.Add(strStatement);

                        for (int i = 0; i < dtFetchdata.Rows.Count; i++)
                        {
                            code = dtFetchdata.Rows[i]["la_exempt_code"].ToString();
                            dblExceptt = FormatAmount(dtFetchdata.Rows[i]["la_exempt_elrevan"].ToString());
                            // Statement dates use the same month-plus-year form, so "06152020"
                            // becomes "062020". A date of any other length is kept as stored.
                            shttext03 = dtFetchdata.Rows[i]["la_ret_date_pri"].ToString();
                            if (shttext03.Length == 8)
                                shttext03 = shttext03.Substring(0, 2) + shttext03.Substring(4, 4);
                            // For other statuses, shttext04 stays "" from its initial value.
                            if (strFilingStatus == "joint")
                            {
                                shttext04 = dtFetchdata.Rows[i]["la_ret_date_sp"].ToString();
                                if (shttext04.Length == 8)
                                    shttext04 = shttext04.Substring(0, 2) + shttext04.Substring(4, 4);
                            }

                            DataTable dtGetLaExmp = TalviRel.XMLConnect.XMLQuery("select la_exempt_despt from ref_la_exempt_inc_stla where la_exempt_code='" + code + "'");
                            if (dtGetLaExmp.Rows.Count > 0)
                            {
                                stdesc = dtGetLaExmp.Rows[0]["la_exempt_despt"].ToString();
                            }
                            // This override matches only a code of exactly "01".
                            if (code == "01")
                                stdesc = "Interest And Dividends On U. S. Government";
                            // Statement descriptions are cut to 45 characters, where the page rows
                            // use 47.
                            if (stdesc != "" && stdesc.Length > 45)
                                stdesc = stdesc.Substring(0, 45);

                            strStatement = "";
                            strStatement = FormatStmtContent(stdesc, 50);
                            strStatement += FormatStmtContent(code, 5);
                            strStatement += FormatStmtContent(FormatElrevanAsString(dtFetchdata.Rows[i]["la_exempt_elrevan"].ToString()), 8);
                            strStatement += FormatStmtContent(shttext03, 10);
                            strStatement += FormatStmtContent(shttext04, 10);
                            mstrcolStmtContent.Add(strStatement);
                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        // The exempt-income statement reference prints at yStart, which is still
                        // 422 in this branch.
                        Pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 72, yStart);
                        mstrcolStmtContent.Clear();
                    }
                    // The Schedule E subtotal and the after-IRC280 AGI print at fixed positions
                    // below the exempt-income rows.
                    if (la_schdE_sub_total != 0)
                        Pdf.show_boxed(la_schdE_sub_total.ToString(), 503, 349, 72, 12, "right", "");
                    if (la_schdE_AGI_After_IRC280 != 0)
                        Pdf.show_boxed(la_schdE_AGI_After_IRC280.ToString(), 503, 325.5, 72, 12, "right", "");
                    Pdf.end_page();
                    Pdf.close_pdi_page(mintPDFPage);
                }

                string strparent = "select la_qua_dep_name,la_sch_name,la_sch_ded_type,la_sch_tui_fees,la_sch_uniforms,la_sch_text_oth_ins_mat,la_sch_supplies";
                strparent += ",la_sch_total_exp,la_sch_ded_per_stud,la_other_dep_name from la_sch_exp_dep_info";
                DataTable dtSchoolinfo = TalviRel.XMLFormConnect.XMLQuery(strparent);
                // Page 12 is added whenever la_sch_exp_dep_info has any row.
                if (dtSchoolinfo.Rows.Count > 0)
                {
                    TalviRel.BraneNo.gstrRegionName = "LA 540B P12";
                    try
                    {
                        mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 12, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowLA540B12" + ex.Message);
                    }

                    FormatPDFPage();

                    mintPDFfont = Pdf.load_font("Courier", "host", "");
                    Pdf.setfont(mintPDFfont, 12.0);
                    dblPDFHeight = mdblPDFPageHeight;
                    TalviRel.BraneNo.gstrRegionName = "LA 540B P6 Val";
                    double dblHomeSchCredit = 0;
                    double dblElemSchCred = 0;
                    double dblQlfyingSchCred = 0;
                    double dblTotSchoolCred = 0;
                    // The primary name is cut to 29 characters here. Pages 13 and 14 use 35 and
                    // 30.
                    if (mstrKYPrimaryFullName.Length > 29)
                        Pdf.show_xy(mstrKYPrimaryFullName.Substring(0, 29), 40, 720);
                    else
                        Pdf.show_xy(mstrKYPrimaryFullName, 40, 720);
                    if (chkPriCreateW7Ind != "1")
                        Pdf.show_xy(strSsn, 415, 720);

                    // The three worksheet deductions print at the foot of page 12, and
                    // la_sch_tot_ded_nr is read along with them.
                    dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_elementry_sch_ded,la_home_sch_chd_ded,la_qual_public_edu_ded,la_sch_tot_ded_nr from la_sch_exp_ded_whksht");
                    if (dtFetchdata.Rows.Count > 0)
                    {
                        dblElemSchCred = FormatAmount(dtFetchdata.Rows[0]["la_elementry_sch_ded"].ToString());
                        dblHomeSchCredit = FormatAmount(dtFetchdata.Rows[0]["la_home_sch_chd_ded"].ToString());
                        dblQlfyingSchCred = FormatAmount(dtFetchdata.Rows[0]["la_qual_public_edu_ded"].ToString());
                        dblTotSchoolCred = FormatAmount(dtFetchdata.Rows[0]["la_sch_tot_ded_nr"].ToString());
                    }
                    double inCrntY = 449;

                    // For example, the sixth school prints its names at 449 − 5 × 14.5 = 376.5 and
                    // its amounts in the column starting at 218 + 5 × 60 = 518.
                    int shoolPposition = 218;
                    string sTempDepname = "";
                    string sTemSchname = "";
                    string stemType = "";
                    double dblTuiFees = 0, dblUniPur = 0, dblTextBook = 0, dblSuppPur = 0, dblTot_Exps = 0, dblDepScho_Exp = 0;


                    // Up to 6 school rows fit. Each row moves down 14.5 points and across 60
                    // points for its amount column.
                    if (dtSchoolinfo.Rows.Count > 0 && dtSchoolinfo.Rows.Count <= 6)
                    {

                        for (int i = 0; i < dtSchoolinfo.Rows.Count; i++)
                        {
                            // This break never fires inside the up-to-6 branch.
                            if (i > 5)
                            {
                                break;
                            }

                            sTempDepname = dtSchoolinfo.Rows[i]["la_qua_dep_name"].ToString();
                            // strLaOtherDepName is a class field and holds the current row's
                            // other-dependent name.
                            strLaOtherDepName = dtSchoolinfo.Rows[i]["la_other_dep_name"].ToString();
                            sTemSchname = dtSchoolinfo.Rows[i]["la_sch_name"].ToString();
                            stemType = dtSchoolinfo.Rows[i]["la_sch_ded_type"].ToString();
                            dblTuiFees = TalviRel.BraneNo.FormatAmount(dtSchoolinfo.Rows[i]["la_sch_tui_fees"].ToString());
                            dblUniPur = TalviRel.BraneNo.FormatAmount(dtSchoolinfo.Rows[i]["la_sch_uniforms"].ToString());
                            dblTextBook = TalviRel.BraneNo.FormatAmount(dtSchoolinfo.Rows[i]["la_sch_text_oth_ins_mat"].ToString());
                            dblSuppPur = TalviRel.BraneNo.FormatAmount(dtSchoolinfo.Rows[i]["la_sch_supplies"].ToString());
                            dblTot_Exps = TalviRel.BraneNo.FormatAmount(dtSchoolinfo.Rows[i]["la_sch_total_exp"].ToString());
                            dblDepScho_Exp = TalviRel.BraneNo.FormatAmount(dtSchoolinfo.Rows[i]["la_sch_ded_per_stud"].ToString());
                            // A dependent name of exactly "Other" is replaced with
                            // la_other_dep_name before the 23-character cut.
                            if (sTempDepname == "Other")
                                sTempDepname = strLaOtherDepName;
                            if (sTempDepname.Length > 23)
                                sTempDepname = sTempDepname.Substring(0, 23);
                            if (sTemSchname.Length > 29)
                                sTemSchname = sTemSchname.Substring(0, 29);
                            Pdf.show_xy(sTempDepname, 85, inCrntY);
                            Pdf.show_xy(sTemSchname, 262, inCrntY);
                            // Type "1" ticks x 485 and "2" ticks x 520. Any other value, including
                            // "", ticks x 555.
                            if (stemType == "1")
                            {
                                Pdf.show_xy("X", 485, inCrntY);
                            }
                            else if (stemType == "2")
                            {
                                Pdf.show_xy("X", 520, inCrntY);
                            }
                            else
                            {
                                Pdf.show_xy("X", 555, inCrntY);
                            }
                            // The amount rows keep fixed y positions, and only the column x moves
                            // for each school.
                            if (dblTuiFees > 0)
                                Pdf.show_boxed(dblTuiFees.ToString(), shoolPposition, 298.5, 53, 12, "right", "");
                            if (dblUniPur > 0)
                                Pdf.show_boxed(dblUniPur.ToString(), shoolPposition, 284.5, 53, 12, "right", "");
                            if (dblTextBook > 0)
                                Pdf.show_boxed(dblTextBook.ToString(), shoolPposition, 269.5, 53, 12, "right", "");
                            if (dblSuppPur > 0)
                                Pdf.show_boxed(dblSuppPur.ToString(), shoolPposition, 256, 53, 12, "right", "");
                            if (dblTot_Exps > 0)
                                Pdf.show_boxed(dblTot_Exps.ToString(), shoolPposition, 240.5, 53, 12, "right", "");
                            if (dblDepScho_Exp > 0)
                                Pdf.show_boxed(dblDepScho_Exp.ToString(), shoolPposition, 201.5, 53, 12, "right", "");
                            inCrntY = inCrntY - 14.5;
                            shoolPposition = shoolPposition + 60;
                        }

                    }
                    else if (dtSchoolinfo.Rows.Count > 6)
                    {
                        string strStatement = FormatStmtContent("FORM 540B - SCHOOL EXPENSE DEDUCTION DETAILS", 80);
                        mstrcolStmtContent.Add(strStatement);
                        strStatement = FormatStmtContent("QUALIFYING DEPENDENT", 22);
                        strStatement += FormatStmtContent("SCHOOL NAME", 12);
                        strStatement += FormatStmtContent("DED1", 5);
                        strStatement += FormatStmtContent("DED2", 5);
                        strStatement += FormatStmtContent("DED3", 5);
                        strStatement += FormatStmtContent("TUTION", 7);
                        strStatement += FormatStmtContent("UNIFORMS", 9);
                        strStatement += FormatStmtContent("BOOKS", 6);
                        strStatement += FormatStmtContent("SUPPLIES", 9);
                        strStatement += FormatStmtContent("TOTAL", 6);
                        strStatement += FormatStmtContent("DED", 10);
                        mstrcolStmtContent.Add(strStatement);

                        for (int i = 0; i < dtSchoolinfo.Rows.Count; i++)
                        {
                            sTempDepname = dtSchoolinfo.Rows[i]["la_qua_dep_name"].ToString();
                            strLaOtherDepName = dtSchoolinfo.Rows[i]["la_other_dep_name"].ToString();
                            sTemSchname = dtSchoolinfo.Rows[i]["la_sch_name"].ToString();
                            stemType = dtSchoolinfo.Rows[i]["la_sch_ded_type"].ToString();
                            dblTuiFees = TalviRel.BraneNo.FormatAmount(dtSchoolinfo.Rows[i]["la_sch_tui_fees"].ToString());
                            dblUniPur = TalviRel.BraneNo.FormatAmount(dtSchoolinfo.Rows[i]["la_sch_uniforms"].ToString());
                            dblTextBook = TalviRel.BraneNo.FormatAmount(dtSchoolinfo.Rows[i]["la_sch_text_oth_ins_mat"].ToString());
                            dblSuppPur = TalviRel.BraneNo.FormatAmount(dtSchoolinfo.Rows[i]["la_sch_supplies"].ToString());
                            dblTot_Exps = TalviRel.BraneNo.FormatAmount(dtSchoolinfo.Rows[i]["la_sch_total_exp"].ToString());
                            dblDepScho_Exp = TalviRel.BraneNo.FormatAmount(dtSchoolinfo.Rows[i]["la_sch_ded_per_stud"].ToString());
                            if (sTempDepname == "Other")
                                sTempDepname = strLaOtherDepName;
                            if (sTempDepname.Length > 20)
                                sTempDepname = sTempDepname.Substring(0, 20);
                            strStatement = "";
                            strStatement = FormatStmtContent(sTempDepname, 21) + " ";
                            strStatement = strStatement + FormatStmtContent(sTemSchname, 11) + " ";
                            // In the statement, a type outside "1" to "3" ticks none of the three
                            // columns, unlike the page path, which ticks the third box.
                            if (stemType == "1")
                                strStatement = strStatement + FormatStmtContent("X", 4) + " ";
                            else
                                strStatement = strStatement + FormatStmtContent(" ", 4) + " ";

                            if (stemType == "2")
                                strStatement = strStatement + FormatStmtContent("X", 4) + " ";
                            else
                                strStatement = strStatement + FormatStmtContent(" ", 4) + " ";
                            if (stemType == "3")
                                strStatement = strStatement + FormatStmtContent("X", 4) + " ";
                            else
                                strStatement = strStatement + FormatStmtContent(" ", 4) + " ";

                            strStatement = strStatement + FormatStmtContent(dblTuiFees.ToString(), 6) + " ";
                            strStatement = strStatement + FormatStmtContent(dblUniPur.ToString(), 8) + " ";
                            strStatement = strStatement + FormatStmtContent(dblTextBook.ToString(), 5) + " ";
                            strStatement = strStatement + FormatStmtContent(dblSuppPur.ToString(), 8) + " ";
                            strStatement = strStatement + FormatStmtContent(dblTot_Exps.ToString(), 5) + " ";
                            strStatement = strStatement + FormatStmtContent(dblDepScho_Exp.ToString(), 9) + " ";
                            mstrcolStmtContent.Add(strStatement);
                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        // The statement reference is printed in both the name area and the amount
                        // area.
                        Pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 85, 427);
                        Pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 218, 275);
                        mstrcolStmtContent.Clear();
                    }

                    // The three deduction totals print right-aligned in 83-point boxes from x 486.
                    if (dblElemSchCred > 0)
                        Pdf.show_boxed(dblElemSchCred.ToString(), 486, 160.5, 83, 12, "right", "");
                    if (dblHomeSchCredit > 0)
                        Pdf.show_boxed(dblHomeSchCredit.ToString(), 486, 144.5, 83, 12, "right", "");
                    if (dblQlfyingSchCred > 0)
                        Pdf.show_boxed(dblQlfyingSchCred.ToString(), 486, 128.5, 83, 12, "right", "");
                    Pdf.end_page();
                    Pdf.close_pdi_page(mintPDFPage);
                }
                // The child care provider page uses the module-level mdblTotalAGI, not
                // tot_adj_gross_inc.
                if (mdblTotalAGI <= 25000)
                {

                    // Both lists include only rows with a positive state paid amount. The page
                    // opens when either list has rows.
                    DataTable dtpro = TalviRel.XMLFormConnect.XMLQuery("select la_Provider_name,la_Provider_Address,la_Provider_City,la_Provider_State,la_Provider_Zip,la_Provider_SSN,la_provider_fgn_address,la_provider_fgn_city,la_provider_fgn_state,la_provider_fgn_zip,la_provider_fgn_code,la_provider_fgn_ind,la_careprov_elrevan_paid,la_Provider_Amount_Paid,la_fac_license,la_care_provinf_ind from LA_Prvoider_Schedule where la_careprov_elrevan_paid > 0");
                    DataTable dql = TalviRel.XMLFormConnect.XMLQuery("select la_qualified_person_FirstName,la_qualified_person_LastName,la_qualified_person_SSN,la_qualdep_elrevan_paid,la_qualified_expenses,la_qual_depinf_ind from LA_Qualified_Child where la_qualdep_elrevan_paid > 0");

                    if (dtpro.Rows.Count > 0 || dql.Rows.Count > 0)
                    {
                        TalviRel.BraneNo.gstrRegionName = "LA 540B P13";
                        try
                        {
                            mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 13, "");
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("ShowLA540B13" + ex.Message);
                        }

                        FormatPDFPage();

                        mintPDFfont = Pdf.load_font("Courier", "host", "");
                        Pdf.setfont(mintPDFfont, 12.0);
                        dblPDFHeight = mdblPDFPageHeight;
                        TalviRel.BraneNo.gstrRegionName = "LA 540B P13 Val";


                        if (mstrKYPrimaryFullName.Length > 35)
                            Pdf.show_xy(mstrKYPrimaryFullName.Substring(0, 35), 50, 724);
                        else
                            Pdf.show_xy(mstrKYPrimaryFullName, 50, 724);
                        if (chkPriCreateW7Ind != "1")
                            Pdf.show_xy(strSsn, 450, 724);

                        // Provider rows start at y 565 and step down 17 points.
                        int intCrnty = 565;




                        string stprov_name = "";
                        string stprov_add = "";
                        string stprov_city = "";
                        string stprov_state = "";
                        string stprov_zip = "";
                        string stprov_ssn = "";
                        string stAdd = "";
                        string s_zip = "";
                        string s_fac_lic = "";
                        double dblpro_amtpaid = 0;
                        double dblamt_paid = 0;
                        int intFgn_ind = 0;
                        int intCareProv_ind = 0;

                        // Up to five providers print, so the fifth lands at 565 − 4 × 17 = 497.
                        if (dtpro.Rows.Count > 0 && dtpro.Rows.Count <= 5)
                        {
                            for (int i = 0; i < dtpro.Rows.Count; i++)
                            {
                                stprov_name = dtpro.Rows[i]["la_Provider_name"].ToString();
                                s_fac_lic = dtpro.Rows[i]["la_fac_license"].ToString();
                                intFgn_ind = TalviRel.BraneNo.FormatInt(dtpro.Rows[i]["la_provider_fgn_ind"].ToString());
                                if (intFgn_ind == 0)
                                {
                                    stprov_add = dtpro.Rows[i]["la_Provider_Address"].ToString();
                                    stprov_city = dtpro.Rows[i]["la_Provider_City"].ToString();
                                    stprov_state = dtpro.Rows[i]["la_Provider_State"].ToString();
                                    s_zip = dtpro.Rows[i]["la_Provider_Zip"].ToString();
                                }
                                else
                                {
                                    stprov_add = dtpro.Rows[i]["la_provider_fgn_address"].ToString();
                                    stprov_city = dtpro.Rows[i]["la_provider_fgn_city"].ToString();
                                    stprov_state = dtpro.Rows[i]["la_provider_fgn_state"].ToString();
                                    s_zip = dtpro.Rows[i]["la_provider_fgn_zip"].ToString();
                                    // The foreign country code goes into stprov_zip, which is not
                                    // part of the joined address.
                                    stprov_zip = dtpro.Rows[i]["la_provider_fgn_code"].ToString();
                                }

                                stprov_ssn = dtpro.Rows[i]["la_Provider_SSN"].ToString();
                                dblpro_amtpaid = FormatAmount(dtpro.Rows[i]["la_careprov_elrevan_paid"].ToString());
                                dblamt_paid = FormatAmount(dtpro.Rows[i]["la_Provider_Amount_Paid"].ToString());

                                intCareProv_ind = TalviRel.BraneNo.FormatInt(dtpro.Rows[i]["la_care_provinf_ind"].ToString());

                                if (stprov_name.Length > 18)
                                    stprov_name = stprov_name.Substring(0, 18);
                                if (s_fac_lic.Length > 6)
                                    s_fac_lic = s_fac_lic.Substring(0, 6);
                                // The address parts are joined with no spaces. For example, "1
                                // Main St", "Town", "ST" and "12345" give "1 Main StTownST12345",
                                // which is then cut to 20 characters.
                                stAdd = stprov_add + stprov_city + stprov_state + s_zip;
                                Pdf.show_xy(stprov_name, 37, intCrnty);
                                int intstAdd = stAdd.Length;
                                if (intstAdd > 20)
                                    Pdf.show_xy(stAdd.Substring(0, 20), 175, intCrnty);
                                else
                                    Pdf.show_xy(stAdd, 175, intCrnty);
                                Pdf.show_xy(stprov_ssn, 340, intCrnty);
                                Pdf.show_xy(s_fac_lic, 416, intCrnty);
                                // When no care-provider amount was entered but a provider amount
                                // exists, and the indicator is 0, the provider amount is used. The
                                // same rule applies to qualified persons below.
                                if (dblamt_paid > 0 && dblpro_amtpaid == 0 && intCareProv_ind == 0)
                                {
                                    dblpro_amtpaid = dblamt_paid;
                                }
                                // Amounts print only for the state filing flag "1". Because of the
                                // dangling else, the fallback branch belongs to the inner if.
                                if (strStateFilingInd == "1")
                                    if (dblpro_amtpaid > 0)
                                        Pdf.show_boxed(Convert.ToString(dblpro_amtpaid), 489, intCrnty + 0.5, 69, 12, "right", "");
                                    else if (dblamt_paid > 0)
                                        Pdf.show_boxed(Convert.ToString(dblamt_paid), 489, intCrnty + 0.5, 69, 12, "right", "");
                                intCrnty = intCrnty - 17;
                            }
                        }
                        else if (dtpro.Rows.Count > 5)
                        {
                            string strStatement = FormatStmtContent("CARE PROVIDER INFORMATION", 80);
                            mstrcolStmtContent.Add(strStatement);
                            strStatement = FormatStmtContent("CARE PROVIDER'S NAME", 22);
                            strStatement += FormatStmtContent("ADDRESS", 30);
                            strStatement += FormatStmtContent("SSN", 10);
                            strStatement += FormatStmtContent("LICENSE NO.", 12);
                            strStatement += FormatStmtContent("AMOUNT PAID", 15);
                            mstrcolStmtContent.Add(strStatement);
                            string paid_amonut = "";
                            string prov_amonut = "";
                            for (int i = 0; i < dtpro.Rows.Count; i++)
                            {
                                stprov_name = dtpro.Rows[i]["la_Provider_name"].ToString();
                                s_fac_lic = dtpro.Rows[i]["la_fac_license"].ToString();
                                if (s_fac_lic.Length > 6)
                                    s_fac_lic = s_fac_lic.Substring(0, 6);
                                intFgn_ind = TalviRel.BraneNo.FormatInt(dtpro.Rows[i]["la_provider_fgn_ind"].ToString());
                                if (intFgn_ind == 0)
                                {
                                    stprov_add = dtpro.Rows[i]["la_Provider_Address"].ToString();
                                    stprov_city = dtpro.Rows[i]["la_Provider_City"].ToString();
                                    stprov_state = dtpro.Rows[i]["la_Provider_State"].ToString();
                                    s_zip = dtpro.Rows[i]["la_Provider_Zip"].ToString();
                                }
                                else
                                {
                                    stprov_add = dtpro.Rows[i]["la_provider_fgn_address"].ToString();
                                    stprov_city = dtpro.Rows[i]["la_provider_fgn_city"].ToString();
                                    stprov_state = dtpro.Rows[i]["la_provider_fgn_state"].ToString();
                                    s_zip = dtpro.Rows[i]["la_provider_fgn_zip"].ToString();
                                    stprov_zip = dtpro.Rows[i]["la_provider_fgn_code"].ToString();
                                }
                                stprov_ssn = dtpro.Rows[i]["la_Provider_SSN"].ToString();
                                paid_amonut = dtpro.Rows[i]["la_careprov_elrevan_paid"].ToString();
                                prov_amonut = dtpro.Rows[i]["la_Provider_Amount_Paid"].ToString();
                                intCareProv_ind = TalviRel.BraneNo.FormatInt(dtpro.Rows[i]["la_care_provinf_ind"].ToString());


                                if (stprov_name.Length > 21)
                                    stprov_name = stprov_name.Substring(0, 21);

                                stAdd = stprov_add + stprov_city + stprov_state + s_zip;
                                int intstAdd = stAdd.Length;
                                if (intstAdd > 30)
                                    stAdd = stAdd.Substring(0, 30);
                                strStatement = "";
                                strStatement = FormatStmtContent(stprov_name, 21) + " ";
                                strStatement = strStatement + FormatStmtContent(stAdd, 29) + " ";
                                strStatement = strStatement + FormatStmtContent(stprov_ssn, 10) + " ";
                                strStatement = strStatement + FormatStmtContent(s_fac_lic, 10) + " ";
                                if (TalviRel.BraneNo.FormatAmount(prov_amonut) > 0 && TalviRel.BraneNo.FormatAmount(paid_amonut) == 0 && intCareProv_ind == 0)
                                {
                                    paid_amonut = prov_amonut;
                                }
                                // For state filing flag "1" the statement shows the paid amount
                                // after the fallback. Otherwise it shows the provider amount,
                                // while the page path prints no amount at all in that case.
                                if (strStateFilingInd == "1")
                                    strStatement = strStatement + FormatStmtContent(paid_amonut, 14) + " ";
                                else
                                    strStatement = strStatement + FormatStmtContent(prov_amonut, 14) + " ";

                                mstrcolStmtContent.Add(strStatement);
                            }
                            GenerateStmt(mstrcolStmtContent, false);
                            Pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 40, 566);
                            mstrcolStmtContent.Clear();
                        }


                        // Qualified-person rows start at y 402, below the provider block.
                        intCrnty = 402;


                        string stfirstname = "";
                        string stlastname = "";
                        string stssn = "";
                        double dblDependpaidamt = 0;
                        double dblDependexp = 0;
                        int intCareProv_ind1 = 0;
                        // Up to 5 qualified persons print in 16-point rows from y 402.
                        if (!(dql.Rows.Count > 5))
                        {

                            // Up to five persons print, so the fifth lands at 402 − 4 × 16 = 338.
                            for (int i = 0; i < dql.Rows.Count; i++)
                            {
                                stssn = dql.Rows[i]["la_qualified_person_SSN"].ToString();
                                dblDependpaidamt = FormatAmount(dql.Rows[i]["la_qualdep_elrevan_paid"].ToString());
                                dblDependexp = FormatAmount(dql.Rows[i]["la_qualified_expenses"].ToString());
                                intCareProv_ind1 = TalviRel.BraneNo.FormatInt(dql.Rows[i]["la_qual_depinf_ind"].ToString());
                                // Names and the ITIN flag come from the customer table by SSN.
                                // When there is no match, the previous row's values are reused.
                                DataTable fromCustomer = TalviRel.XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial,suffix,w7_itin_not_updated_ind from customer where ssn='" + stssn + "'");
                                // For the first person, the "previous" QDComplete value is
                                // whatever the page 1 dependent rows left, or "" when there were
                                // none.
                                if (fromCustomer.Rows.Count > 0)
                                {
                                    stfirstname = fromCustomer.Rows[0]["first_name"].ToString();
                                    stlastname = fromCustomer.Rows[0]["last_name"].ToString() + " " + fromCustomer.Rows[0]["suffix"].ToString();
                                    QDComplete = fromCustomer.Rows[0]["w7_itin_not_updated_ind"].ToString();
                                }

                                if (stfirstname.Length > 19)
                                    Pdf.show_xy(stfirstname.Substring(0, 19), 37, intCrnty);
                                else
                                    Pdf.show_xy(stfirstname, 37, intCrnty);
                                if (stlastname.Length > 19)
                                    Pdf.show_xy(stlastname.Substring(0, 19), 180, intCrnty);
                                else
                                    Pdf.show_xy(stlastname, 180, intCrnty);
                                if (QDComplete != "1")
                                    Pdf.show_xy(stssn, 350, intCrnty);

                                if (dblDependexp > 0 && dblDependpaidamt == 0 && intCareProv_ind1 == 0)
                                {
                                    dblDependpaidamt = dblDependexp;
                                }
                                if (strStateFilingInd == "1")
                                    if (dblDependpaidamt > 0)
                                        Pdf.show_boxed(Convert.ToString(dblDependpaidamt), 485, intCrnty + 0.5, 69, 12, "right", "");
                                    else if (dblDependexp > 0)
                                        Pdf.show_boxed(Convert.ToString(dblDependexp), 485, intCrnty + 0.5, 69, 12, "right", "");
                                intCrnty = intCrnty - 16;
                            }
                        }
                        else if (dql.Rows.Count > 5)
                        {
                            string strStatement = FormatStmtContent("FORM 540B - QUALIFIED PERSONS DETAILS", 80);
                            mstrcolStmtContent.Add(strStatement);
                            strStatement = FormatStmtContent("FIRSTNAME", 20);
                            strStatement += FormatStmtContent("LASTNAME", 15);
                            strStatement += FormatStmtContent("SSN", 11);
                            strStatement += FormatStmtContent("EXPENSES", 12);
                            mstrcolStmtContent.Add(strStatement);
                            for (int i = 0; i < dql.Rows.Count; i++)
                            {
                                stssn = dql.Rows[i]["la_qualified_person_SSN"].ToString();
                                dblDependpaidamt = FormatAmount(dql.Rows[i]["la_qualdep_elrevan_paid"].ToString());
                                dblDependexp = FormatAmount(dql.Rows[i]["la_qualified_expenses"].ToString());
                                intCareProv_ind1 = TalviRel.BraneNo.FormatInt(dql.Rows[i]["la_qual_depinf_ind"].ToString());
                                DataTable fromCustomer = TalviRel.XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial,suffix,w7_itin_not_updated_ind from customer where ssn='" + stssn + "'");
                                if (fromCustomer.Rows.Count > 0)
                                {
                                    stfirstname = fromCustomer.Rows[0]["first_name"].ToString();
                                    stlastname = fromCustomer.Rows[0]["last_name"].ToString() + " " + fromCustomer.Rows[0]["suffix"].ToString();
                                    QDComplete = fromCustomer.Rows[0]["w7_itin_not_updated_ind"].ToString();
                                }
                                if (stfirstname.Length > 19)
                                    stfirstname = stfirstname.Substring(0, 19);
                                if (stlastname.Length > 14)
                                    stlastname = stlastname.Substring(0, 14);
                                strStatement = "";
                                strStatement = FormatStmtContent(stfirstname, 19) + " ";
                                strStatement = strStatement + FormatStmtContent(stlastname, 14) + " ";
                                if (QDComplete != "1")
                                    strStatement = strStatement + FormatStmtContent(stssn, 10) + " ";
                                else
                                    strStatement = strStatement + FormatStmtContent(" ", 10) + " ";
                                if (dblDependexp > 0 && dblDependpaidamt == 0 && intCareProv_ind1 == 0)
                                {
                                    dblDependpaidamt = dblDependexp;
                                }
                                if (strStateFilingInd == "1")
                                    strStatement = strStatement + FormatStmtContent(dblDependpaidamt.ToString(), 11) + " ";
                                else
                                    strStatement = strStatement + FormatStmtContent(dblDependexp.ToString(), 11) + " ";

                                mstrcolStmtContent.Add(strStatement);
                            }
                            GenerateStmt(mstrcolStmtContent, false);
                            Pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 40, 410);
                            mstrcolStmtContent.Clear();
                        }
                        dtFetchdata = null;
                        dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_Qulaified_person_total,la_refund_earned_income_pri,la_refund_earned_income_sp,la_refundchild_small_value,la_refund_child_AGI,la_refundchild_decimal_amount,la_refundchild_mul_bydecElrevan,la_ref_chld_care_cdt from LA_Refund_child_cdt");
                        if (dtFetchdata.Rows.Count > 0)
                        {
                            la_Qulaified_person_total = FormatAmount(dtFetchdata.Rows[0]["la_Qulaified_person_total"].ToString());
                            la_refund_earned_income_pri = FormatAmount(dtFetchdata.Rows[0]["la_refund_earned_income_pri"].ToString());
                            la_refund_earned_income_sp = FormatAmount(dtFetchdata.Rows[0]["la_refund_earned_income_sp"].ToString());
                            la_refundchild_small_value = FormatAmount(dtFetchdata.Rows[0]["la_refundchild_small_value"].ToString());
                            la_refund_child_AGI = FormatAmount(dtFetchdata.Rows[0]["la_refund_child_AGI"].ToString());
                            ia_refundchild_decimal_amount = TalviRel.BraneNo.FormatDouble(dtFetchdata.Rows[0]["la_refundchild_decimal_amount"].ToString());
                            la_refundchild_mul_bydecElrevan = FormatAmount(dtFetchdata.Rows[0]["la_refundchild_mul_bydecElrevan"].ToString());
                            la_ref_chld_care_cdt = FormatAmount(dtFetchdata.Rows[0]["la_ref_chld_care_cdt"].ToString());
                        }
                        // These worksheet lines print right-aligned in 69-point boxes from x 485,
                        // each only when positive.
                        if (la_Qulaified_person_total > 0)
                            Pdf.show_boxed(la_Qulaified_person_total.ToString(), 485, 309.5, 69, 12, "right", "");
                        if (la_refund_earned_income_pri > 0)
                            Pdf.show_boxed(la_refund_earned_income_pri.ToString(), 485, 292.7, 69, 12, "right", "");
                        // The spouse line falls back to the primary's earned income when the
                        // spouse amount is not positive. This happens only on joint returns.
                        if (strFilingStatus == "joint")
                            if (la_refund_earned_income_sp > 0)
                                Pdf.show_boxed(la_refund_earned_income_sp.ToString(), 485, 273.5, 69, 12, "right", "");
                            else if (la_refund_earned_income_pri > 0)
                                Pdf.show_boxed(la_refund_earned_income_pri.ToString(), 485, 273.5, 69, 12, "right", "");
                        if (la_refundchild_small_value > 0)
                            Pdf.show_boxed(la_refundchild_small_value.ToString(), 485, 256.5, 69, 12, "right", "");
                        if (la_refund_child_AGI > 0)
                            Pdf.show_boxed(la_refund_child_AGI.ToString(), 485, 235.5, 69, 12, "right", "");
                        // Only the fraction digits of the decimal are printed. For example, 0.45
                        // prints "45", while 1.0 formats without a dot and prints nothing.
                        string transfvalue = "";
                        string[] sValArray = null;
                        transfvalue = ia_refundchild_decimal_amount.ToString();
                        // double.ToString uses the current culture, so this split expects "." as
                        // the decimal separator. With a comma separator, IndexOf finds no "." and
                        // no fraction prints.
                        sValArray = transfvalue.Split('.');
                        if (ia_refundchild_decimal_amount != 0)
                        {
                            if (transfvalue.IndexOf(".") >= 0)
                            {
                                Pdf.show_xy(sValArray[1].ToString(), 456, 185);
                            }
                        }
                        if (la_refundchild_mul_bydecElrevan > 0)
                            Pdf.show_boxed(la_refundchild_mul_bydecElrevan.ToString(), 485, 132.5, 69, 12, "right", "");
                        if (la_ref_chld_care_cdt > 0)
                            Pdf.show_boxed(la_ref_chld_care_cdt.ToString(), 485, 102.5, 69, 12, "right", "");
                        Pdf.end_page();
                        Pdf.close_pdi_page(mintPDFPage);

                    }

                }
                // The school readiness worksheet prints only at or below 25,000 AGI, when line 4
                // is positive.
                if (tot_adj_gross_inc <= 25000 && la_schread_wrk_ln4 > 0)
                {

                    TalviRel.BraneNo.gstrRegionName = "LA 540B P14";

                    try
                    {
                        mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 14, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowLA540B14" + ex.Message);
                    }

                    FormatPDFPage();

                    mintPDFfont = Pdf.load_font("Courier", "host", "");
                    Pdf.setfont(mintPDFfont, 12.0);
                    dblPDFHeight = mdblPDFPageHeight;
                    TalviRel.BraneNo.gstrRegionName = "LA 540B P14 Val";

                    if (mstrKYPrimaryFullName.Length > 30)
                        Pdf.show_xy(mstrKYPrimaryFullName.Substring(0, 30), 43, 717);
                    else
                        Pdf.show_xy(mstrKYPrimaryFullName, 43, 717);
                    if (chkPriCreateW7Ind != "1")
                        Pdf.show_xy(strSsn, 450, 717);


                    // Page 14 draws its two dollar lines with LAShowMoneyVal instead of
                    // show_boxed.
                    if (la_ref_chld_care_cdt > 0)
                        LAShowMoneyVal(la_ref_chld_care_cdt.ToString(), 536, 575);
                    dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select LA_Qualified_ChildID from LA_Qualified_Child where la_dep_quali_rating='5'");
                    // Page 14 prints the FormatAmount copies of the counts, right-aligned in
                    // 32-point boxes ending at x 192.
                    if (la_num_5star_facil > 0)
                        Pdf.show_boxed(la_num_5star_facil.ToString(), 160, 413.7, 32, 12, "right", "");
                    if (la_num_4star_facil > 0)
                        Pdf.show_boxed(la_num_4star_facil.ToString(), 160, 396.5, 32, 12, "right", "");
                    if (la_num_3star_facil > 0)
                        Pdf.show_boxed(la_num_3star_facil.ToString(), 160, 380.5, 32, 12, "right", "");
                    if (la_num_2star_facil > 0)
                        Pdf.show_boxed(la_num_2star_facil.ToString(), 160, 364.5, 32, 12, "right", "");
                    la_num_5star_facil_val = TalviRel.BraneNo.JALVOTIXRound(la_num_5star_facil_val, 2);
                    la_num_4star_facil_val = TalviRel.BraneNo.JALVOTIXRound(la_num_4star_facil_val, 2);
                    la_num_3star_facil_val = TalviRel.BraneNo.JALVOTIXRound(la_num_3star_facil_val, 2);
                    la_num_2star_facil_val = TalviRel.BraneNo.JALVOTIXRound(la_num_2star_facil_val, 2);
                    // Index 0 holds the whole part and index 1 the fraction. For example, 3.5
                    // formats as "3.5", so the fraction box shows "5", not "50".
                    string transfval1 = la_num_5star_facil_val.ToString();
                    string[] valArray1 = null;
                    valArray1 = transfval1.Split('.');
                    if (la_num_5star_facil_val > 0)
                    {
                        if (valArray1.Length > 0)
                        {
                            Pdf.show_boxed(valArray1[0].ToString(), 412, 413.8, 39, 12, "right", "");
                        }
                        if (transfval1.IndexOf(".") >= 0)
                        {
                            Pdf.show_xy(valArray1[1].ToString(), 460, 414);
                        }
                    }
                    string transfval2 = la_num_4star_facil_val.ToString();
                    string[] valArray2 = null;
                    valArray2 = transfval2.Split('.');
                    if (la_num_4star_facil_val > 0)
                    {
                        if (valArray2.Length > 0)
                        {
                            Pdf.show_boxed(valArray2[0].ToString(), 412, 396.8, 39, 12, "right", "");
                        }
                        if (transfval2.IndexOf(".") >= 0)
                        {
                            Pdf.show_xy(valArray2[1].ToString(), 460, 397);
                        }
                    }
                    string transfval3 = la_num_3star_facil_val.ToString();
                    string[] valArray3 = null;
                    valArray3 = transfval3.Split('.');
                    if (la_num_3star_facil_val > 0)
                    {
                        if (valArray3.Length > 0)
                        {
                            Pdf.show_boxed(valArray3[0].ToString(), 412, 380.5, 39, 12, "right", "");
                        }
                        if (transfval3.IndexOf(".") >= 0)
                        {
                            Pdf.show_xy(valArray3[1].ToString(), 460, 381);
                        }
                    }
                    string transfval4 = la_num_2star_facil_val.ToString();
                    string[] valArray4 = null;
                    valArray4 = transfval4.Split('.');
                    if (la_num_2star_facil_val > 0)
                    {
                        if (valArray4.Length > 0)
                        {
                            Pdf.show_boxed(valArray4[0].ToString(), 412, 364.5, 39, 12, "right", "");
                        }
                        if (transfval4.IndexOf(".") >= 0)
                        {
                            Pdf.show_xy(valArray4[1].ToString(), 460, 365);
                        }
                    }
                    string transfval5 = la_schread_wrk_ln3.ToString();
                    string[] valArray5 = null;
                    valArray5 = transfval5.Split('.');
                    if (la_schread_wrk_ln3 > 0)
                    {
                        if (valArray5.Length > 0)
                        {
                            Pdf.show_boxed(valArray5[0].ToString(), 479, 339.5, 45, 12, "right", "");
                        }
                        if (transfval5.IndexOf(".") >= 0)
                        {
                            Pdf.show_xy(valArray5[1].ToString(), 533, 340);
                        }
                    }
                    if (la_schread_wrk_ln4 > 0)
                        LAShowMoneyVal(la_schread_wrk_ln4.ToString(), 535, 306);
                    Pdf.end_page();
                    Pdf.close_pdi_page(mintPDFPage);
                }

                // The document is closed before registration. The list entry is "label#path" and
                // is read elsewhere by splitting on '#'.
                Pdf.close();
                if (strAMDType == "AMD")
                    mstrcolForms.Add("Form 540B-X#" + mstrOutPDFName);
                else
                    mstrcolForms.Add("Form 540B#" + mstrOutPDFName);

            }

            catch (System.Exception Ex)
            {
                // The dialog receives gstrControlName, the last region name set,
                // XMLConnect.gstrFileName and the exception message.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia objdraveLia = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                objdraveLia.ShowDialog();
            }

        }

    }
}
