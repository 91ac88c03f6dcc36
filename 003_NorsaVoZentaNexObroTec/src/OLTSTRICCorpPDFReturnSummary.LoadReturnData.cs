/*
 * Loads one state corporate return's saved data into the class's string fields, then opens or
 * prints a generated PDF. ri_get_ccorp runs five queries through XMLFormConnect.XMLQuery in a
 * fixed order: corporation header, transmission dates, main return, form 2220 and form 7004. For
 * each query it copies only the first row's columns into fields by name, and a query with no rows
 * leaves its fields holding whatever they had before. The shared strQuery and dtResData fields are
 * rebuilt and overwritten between queries, so each result table is used only right after its own
 * query. On the PDF side, a label click stores the label's Tag in mstrOutPDFName, and
 * Show_Print_Pdf then prints that file or launches it through the shared objPdfProcess, depending
 * on mblnPrintThisForm.
 */
using System;
using System.Data;
#region USING STATEMENTS

using System.Windows.Forms;

#endregion

namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    public partial class OLTSTRICCorpPDFReturnSummary
    {

        #region RI CORPORATION PDF SUMMARY DIMENSION CONTENTS

        /// <summary>
        /// Runs five reads in sequence, and every later consumer of these fields depends on all of
        /// them having run. Each read is guarded by its own Rows.Count check and reads only
        /// Rows[0], so extra rows are ignored. Values go through ToString(), so a DBNull column
        /// becomes an empty string rather than null. Calling this again with an empty table does
        /// not clear values left by an earlier call.
        /// </summary>
        private void ri_get_ccorp()
        {
            
            strQuery = "";
            // The column list is built from several concatenated fragments. Every fragment
            // boundary needs exactly one comma, or two names run together into one invalid column:
            // the second line ends without a comma, the third starts with one, and " from" begins
            // with a space.
            strQuery = "select ccorp_ein,ccorp_name,ccorp_suiteno,ccorp_staddr,ccorp_staddr1,ccorp_city,ccorp_state,ccorp_frgn_addr_ind,ccorp_frgn_addr,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_zip,ccorp_zip,ccorp_phone,tax_begin_year,";
            strQuery += "tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,ccorp_zipext,ccorp_areacode,thirdparty_prep_other,f1120_officer_initial,f1120_officer_lastname";
            strQuery += ",f1120_officer_name,f1120_officer_title,f1120_off_sign_mon,f1120_off_sign_day,f1120_off_sign_year,self_prep_return_ind,f1120_officer_phone";
            strQuery += " from ccorp_label";
            // dtResData is a shared field that is overwritten again by the main-return query, so
            // header columns must be copied out here before that happens.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            // With no header row, every header and signature field keeps its prior value instead
            // of being blanked.
            if (dtResData.Rows.Count > 0)
            {
                // Each indexer name must also appear in the select list above; reading a column
                // that was not selected makes the DataRow indexer throw ArgumentException, and
                // nothing in this method catches it.
                ccorp_ein = dtResData.Rows[0]["ccorp_ein"].ToString();
                ccorp_name = dtResData.Rows[0]["ccorp_name"].ToString();
                ccorp_suiteno = dtResData.Rows[0]["ccorp_suiteno"].ToString();
                ccorp_staddr = dtResData.Rows[0]["ccorp_staddr"].ToString();
                ccorp_staddr1 = dtResData.Rows[0]["ccorp_staddr1"].ToString();
                ccorp_city = dtResData.Rows[0]["ccorp_city"].ToString();
                ccorp_state = dtResData.Rows[0]["ccorp_state"].ToString();
                ccorp_frgn_addr_ind = dtResData.Rows[0]["ccorp_frgn_addr_ind"].ToString();
                ccorp_frgn_addr = dtResData.Rows[0]["ccorp_frgn_addr"].ToString();
                ccorp_frgn_city = dtResData.Rows[0]["ccorp_frgn_city"].ToString();
                ccorp_frgn_state = dtResData.Rows[0]["ccorp_frgn_state"].ToString();
                ccorp_frgn_zip = dtResData.Rows[0]["ccorp_frgn_zip"].ToString();
                ccorp_zip = dtResData.Rows[0]["ccorp_zip"].ToString();
                ccorp_zipext = dtResData.Rows[0]["ccorp_zipext"].ToString();
                ccorp_areacode = dtResData.Rows[0]["ccorp_areacode"].ToString();
                ccorp_phone = dtResData.Rows[0]["ccorp_phone"].ToString();
                tax_begin_year = dtResData.Rows[0]["tax_begin_year"].ToString();
                tax_begin_date = dtResData.Rows[0]["tax_begin_date"].ToString();
                tax_begin_month = dtResData.Rows[0]["tax_begin_month"].ToString();
                tax_end_year = dtResData.Rows[0]["tax_end_year"].ToString();
                tax_end_date = dtResData.Rows[0]["tax_end_date"].ToString();
                tax_end_month = dtResData.Rows[0]["tax_end_month"].ToString();
                calender_yr_ind = dtResData.Rows[0]["calender_yr_ind"].ToString();
                thirdparty_prep_other = dtResData.Rows[0]["thirdparty_prep_other"].ToString();
                //signature and self prepared declaration
                f1120_officer_name = dtResData.Rows[0]["f1120_officer_name"].ToString();
                f1120_officer_initial = dtResData.Rows[0]["f1120_officer_initial"].ToString();
                f1120_officer_lastname = dtResData.Rows[0]["f1120_officer_lastname"].ToString();
                f1120_officer_title = dtResData.Rows[0]["f1120_officer_title"].ToString();
                f1120_off_sign_mon = dtResData.Rows[0]["f1120_off_sign_mon"].ToString();
                f1120_off_sign_day = dtResData.Rows[0]["f1120_off_sign_day"].ToString();
                f1120_off_sign_year = dtResData.Rows[0]["f1120_off_sign_year"].ToString();
                self_prep_return_ind = dtResData.Rows[0]["self_prep_return_ind"].ToString();
                f1120_officer_phone = dtResData.Rows[0]["f1120_officer_phone"].ToString();
            }

            //file date from the transmission record
            string outXMLProcessDate = "";
            // Both dates start as empty strings, so the Length checks below stay valid when the
            // transmission table has no matching row.
            string queuedDate = "";
            // The query filters on the literal state code and uses only the first matching row, so
            // duplicate transmission records for the state are ignored.
            DataTable dtQ = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select transmitdate,queueddate from biz_ind_transmission_state where state = 'RI'");
            if (dtQ.Rows.Count > 0)
            {
                outXMLProcessDate = dtQ.Rows[0]["transmitdate"].ToString();
                queuedDate = dtQ.Rows[0]["queueddate"].ToString();
            }

            // The filing date is chosen in priority order: transmit date, then queued date, then
            // today. Only the first ten characters are kept. A stored value of nineteen characters
            // keeps ten and drops the trailing time part, while a value of nine characters is too
            // short and falls through to the next option. This assumes the date portion occupies
            // the leading ten characters of whatever string the column converts to.
            if (outXMLProcessDate.Length >= 10)
            {
                ri_corp_temp_date = outXMLProcessDate.Substring(0, 10);
            }
            else if (queuedDate.Length >= 10)
            {
                ri_corp_temp_date = queuedDate.Substring(0, 10);
            }
            else
            {
                // Fallback uses the local clock. In a custom format string the "/" is replaced by
                // the current culture's date separator, so the result can differ from the slash
                // form on machines with other regional settings.
                ri_corp_temp_date = System.DateTime.Now.ToString("MM/dd/yyyy");
            }


            // CCORP_RI_1120  Values - From Here
            strQuery = "";
            // This select covers the whole main return, including checkboxes, income lines,
            // apportionment columns, credits and payment lines. Columns are read back by name, so
            // their order here does not matter, but every name read below must appear somewhere in
            // these fragments.
            strQuery = "select ri_ini_ret_ind,ri_fin_ret_ind,ri_shrt_yr_ind,ri_pro_forma_ind,ri_addr_change_ind,ri_1120f_ind,ri_combine_ret_ind,ri_1120_fed_cons_ind,ri_amd_ind,ri_gros_recpt,ri_depre_aset,";
            strQuery += "ri_total_aset,ri_fed_tax_inc,ri_nold,ri_spe_ded,ri_exem_div_int,ri_frgn_div_gros,ri_bonus_depre_179exp,ri_discharge_indebt,";
            strQuery += "ri_tot_deduct,ri_tot_deduct_main,ri_interest,ri_corp_tax,ri_bonus_depre_179,ri_dom_prod_activity,ri_tot_addtion,ri_tot_addtion_main,";
            strQuery += "ri_adjust_tax_inc,ri_tax_inc_ratio,ri_appor_taxa_inc,ri_resrch_devel_adj,ri_pollu_cnrl_haza_adj,ri_cap_invest_ded,";
            strQuery += "ri_tot_adjust,ri_adj_taxa_inc,ri_inc_tax,ri_cdt_form1,ri_cdt_form1_elrevan,ri_cdt_form2,ri_cdt_form2_elrevan,ri_cdt_form3,";
            strQuery += "ri_cdt_form3_elrevan,ri_tot_cdt_elrevan,ri_1120_tax,ri_recap_cdts,ri_job_growth_tax,ri_1120_tax_due,";
            strQuery += "ri_pay_est_tax,ri_oth_pay,ri_tot_payments,ri_net_tax_due,ri_under_int,ri_under_pen,ri_2220_int,ri_late_filingpen,ri_prev_issuerefund,ri_total_due,ri_net_paymts,";
            strQuery += "ri_1120_overpay,ri_nxt_yr_est_tax,ri_1120_refund,ri_1120_prep_ind,ri_div_recd_shrs,ri_div_spcl_ded,";
            strQuery += "ri_bal_exem_div,ri_less_20per_own,ri_less_70per_own,ri_more_20per_own,ri_more_80per_own,ri_100per_own,";
            strQuery += "ri_int_obli_gros_tax,ri_int_obli_us,ri_int_obli_poses_law,ri_tot_exem_div_int,ri_loc_prin_busi,ri_prin_busi_city,ri_prin_busi_state,ri_prin_busi_zip,";
            strQuery += "ri_loc_corp_book,ri_list_states_excise,ri_us_busi_code,ri_president,ri_incorp_state,ri_incorp_mon,ri_incorp_day,";
            strQuery += "ri_incorp_year,ri_1120_cons_fil_mon,ri_1120_cons_fil_dt,ri_1120_cons_fil_yr,ri_treasurer,ri_par_value_ind,ri_cur_yr_fed_tax_inc,ri_cur_yr_mnus1,";
            strQuery += "ri_cur_yr_mnus2,ri_cur_yr_mnus3,ri_cur_yr_mnus4,ri_1120_fed_ele_ind,ri_tax_pay_pro_loan,";
            strQuery += "ri_mul_rent_ri,ri_mul_rent_evry,ri_total_ri,ri_total_evry,ri_book_ratio,ri_gros_recpt_ri,";
            strQuery += "ri_gros_recpt_evry,ri_gros_recpt_sales,ri_div_ri,ri_div_evry,ri_int_ri,ri_int_evry,ri_rents_ri,ri_rents_evry,";
            strQuery += "ri_royal_ri,ri_royal_evry,ri_net_cap_gain_ri,ri_net_cap_gain_evry,ri_ord_inc_ri,ri_ord_inc_evry,ri_oth_inc_ri,";
            strQuery += "ri_oth_inc_evry,ri_inc_exem_fed_tax_ri,ri_inc_exem_fed_tax_evry,ri_tot_recpt_ri,ri_tot_recpt_evry,ri_recpt_ratio,";
            strQuery += "ri_salary_wage_ri,ri_salary_wage_evry,ri_net_book_val_st,ri_net_book_val_evry,ri_salary_ratio,ri_total_ratio,ri_appor_ratio,ri_pass_thro_withhold,ri_tot_int_penal,";
            strQuery += "ri_mod_tax_incen,ri_dis_indebt,ri_inves_tax_cdt,ri_res_devel_prop_cdt,ri_res_devel_exp_cdt,ri_adult_child_cdt,ri_emp_apprentic_cdt,";
            strQuery += "ri_mot_pic_prod_cdt,ri_adult_educa_cdt,ri_tax_cdt_cont_scholar,ri_job_devel_rate_reduc,ri_hist_prese_invest,";
            strQuery += "ri_employ_tax,ri_othr_cdts,ri_othcrd_name,ri_tot_cdts,ri_tot_cdts_main,ri_schcrb_tot_cdt,";
            strQuery += "ri_resi_renewegy_cdt,ri_educ_develop_cdt,ri_1120_low_hous_crd,ri_newqual_job_incact,ri_rebuild_tax_cdt,ri_disabl_acces_cdt,ri_tot_pas_thr_elrevan,ri_sma_bus_dev_fund,";
            strQuery += "ri_ccorp_book_zipcode,ri_ccorp_book_city,ri_ccorp_book_state,ri_email_id,ri_naics_code,ri_sales_under,ri_alt_all_appor";
            strQuery += " from ri_1120";

            // Overwrites the header table held in dtResData; from here on dtResData refers only to
            // the main-return result.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

            // If the main-return table is empty, all of its fields keep their earlier values, and
            // the 2220 and 7004 reads below still run independently.
            if (dtResData.Rows.Count > 0)
            {
                // All main-return values are kept as raw strings in whatever text form the
                // database value converts to. Unlike two of the 7004 amounts, none of these are
                // passed through BraneNo.FormatAmount here.
                ri_ini_ret_ind = dtResData.Rows[0]["ri_ini_ret_ind"].ToString();
                ri_fin_ret_ind = dtResData.Rows[0]["ri_fin_ret_ind"].ToString();
                ri_shrt_yr_ind = dtResData.Rows[0]["ri_shrt_yr_ind"].ToString();
                ri_pro_forma_ind = dtResData.Rows[0]["ri_pro_forma_ind"].ToString();
                ri_addr_change_ind = dtResData.Rows[0]["ri_addr_change_ind"].ToString();
                ri_amd_ind = dtResData.Rows[0]["ri_amd_ind"].ToString();
                ri_1120f_ind = dtResData.Rows[0]["ri_1120f_ind"].ToString();
                ri_email_id = dtResData.Rows[0]["ri_email_id"].ToString();
                ri_naics_code = dtResData.Rows[0]["ri_naics_code"].ToString();
                ri_combine_ret_ind = dtResData.Rows[0]["ri_combine_ret_ind"].ToString();
                ri_1120_fed_cons_ind = dtResData.Rows[0]["ri_1120_fed_cons_ind"].ToString();
                ri_gros_recpt = dtResData.Rows[0]["ri_gros_recpt"].ToString();
                ri_depre_aset = dtResData.Rows[0]["ri_depre_aset"].ToString();
                ri_total_aset = dtResData.Rows[0]["ri_total_aset"].ToString();
                ri_sales_under = dtResData.Rows[0]["ri_sales_under"].ToString();
                ri_fed_tax_inc = dtResData.Rows[0]["ri_fed_tax_inc"].ToString();
                ri_nold = dtResData.Rows[0]["ri_nold"].ToString();
                ri_spe_ded = dtResData.Rows[0]["ri_spe_ded"].ToString();
                ri_exem_div_int = dtResData.Rows[0]["ri_exem_div_int"].ToString();
                ri_frgn_div_gros = dtResData.Rows[0]["ri_frgn_div_gros"].ToString();
                ri_bonus_depre_179exp = dtResData.Rows[0]["ri_bonus_depre_179exp"].ToString();
                ri_tot_deduct = dtResData.Rows[0]["ri_tot_deduct"].ToString();
                ri_tot_deduct_main = dtResData.Rows[0]["ri_tot_deduct_main"].ToString();
                ri_interest = dtResData.Rows[0]["ri_interest"].ToString();
                ri_corp_tax = dtResData.Rows[0]["ri_corp_tax"].ToString();
                ri_bonus_depre_179 = dtResData.Rows[0]["ri_bonus_depre_179"].ToString();
                ri_tax_pay_pro_loan = dtResData.Rows[0]["ri_tax_pay_pro_loan"].ToString();
                ri_tot_addtion = dtResData.Rows[0]["ri_tot_addtion"].ToString();
                ri_tot_addtion_main = dtResData.Rows[0]["ri_tot_addtion_main"].ToString();
                // The adjusted income, ratio and apportioned values are loaded as stored; nothing
                // in this method recomputes them from the income and ratio columns.
                ri_adjust_tax_inc = dtResData.Rows[0]["ri_adjust_tax_inc"].ToString();
                ri_tax_inc_ratio = dtResData.Rows[0]["ri_tax_inc_ratio"].ToString();
                ri_appor_taxa_inc = dtResData.Rows[0]["ri_appor_taxa_inc"].ToString();
                ri_resrch_devel_adj = dtResData.Rows[0]["ri_resrch_devel_adj"].ToString();
                ri_pollu_cnrl_haza_adj = dtResData.Rows[0]["ri_pollu_cnrl_haza_adj"].ToString();
                ri_cap_invest_ded = dtResData.Rows[0]["ri_cap_invest_ded"].ToString();
                ri_tot_adjust = dtResData.Rows[0]["ri_tot_adjust"].ToString();
                ri_adj_taxa_inc = dtResData.Rows[0]["ri_adj_taxa_inc"].ToString();
                ri_inc_tax = dtResData.Rows[0]["ri_inc_tax"].ToString();
                ri_cdt_form1 = dtResData.Rows[0]["ri_cdt_form1"].ToString();
                ri_cdt_form1_elrevan = dtResData.Rows[0]["ri_cdt_form1_elrevan"].ToString();
                ri_cdt_form2 = dtResData.Rows[0]["ri_cdt_form2"].ToString();
                ri_cdt_form2_elrevan = dtResData.Rows[0]["ri_cdt_form2_elrevan"].ToString();
                ri_cdt_form3 = dtResData.Rows[0]["ri_cdt_form3"].ToString();
                ri_cdt_form3_elrevan = dtResData.Rows[0]["ri_cdt_form3_elrevan"].ToString();
                ri_tot_cdt_elrevan = dtResData.Rows[0]["ri_tot_cdt_elrevan"].ToString();
                ri_1120_tax = dtResData.Rows[0]["ri_1120_tax"].ToString();
                ri_recap_cdts = dtResData.Rows[0]["ri_recap_cdts"].ToString();
                ri_job_growth_tax = dtResData.Rows[0]["ri_job_growth_tax"].ToString();
                ri_1120_tax_due = dtResData.Rows[0]["ri_1120_tax_due"].ToString();
                ri_pay_est_tax = dtResData.Rows[0]["ri_pay_est_tax"].ToString();
                ri_oth_pay = dtResData.Rows[0]["ri_oth_pay"].ToString();
                ri_tot_payments = dtResData.Rows[0]["ri_tot_payments"].ToString();
                ri_prev_issuerefund = dtResData.Rows[0]["ri_prev_issuerefund"].ToString();
                ri_net_paymts = dtResData.Rows[0]["ri_net_paymts"].ToString();
                ri_net_tax_due = dtResData.Rows[0]["ri_net_tax_due"].ToString();
                ri_under_int = dtResData.Rows[0]["ri_under_int"].ToString();
                ri_under_pen = dtResData.Rows[0]["ri_under_pen"].ToString();
                ri_2220_int = dtResData.Rows[0]["ri_2220_int"].ToString();
                ri_late_filingpen = dtResData.Rows[0]["ri_late_filingpen"].ToString();
                ri_total_due = dtResData.Rows[0]["ri_total_due"].ToString();
                ri_1120_overpay = dtResData.Rows[0]["ri_1120_overpay"].ToString();
                ri_nxt_yr_est_tax = dtResData.Rows[0]["ri_nxt_yr_est_tax"].ToString();
                ri_1120_refund = dtResData.Rows[0]["ri_1120_refund"].ToString();
                ri_1120_prep_ind = dtResData.Rows[0]["ri_1120_prep_ind"].ToString();
                ri_div_recd_shrs = dtResData.Rows[0]["ri_div_recd_shrs"].ToString();
                ri_div_spcl_ded = dtResData.Rows[0]["ri_div_spcl_ded"].ToString();
                ri_bal_exem_div = dtResData.Rows[0]["ri_bal_exem_div"].ToString();
                // The ownership-percentage dividend lines are separate columns, each copied
                // independently with no check that they sum to any total.
                ri_less_20per_own = dtResData.Rows[0]["ri_less_20per_own"].ToString();
                ri_less_70per_own = dtResData.Rows[0]["ri_less_70per_own"].ToString();
                ri_more_20per_own = dtResData.Rows[0]["ri_more_20per_own"].ToString();
                ri_more_80per_own = dtResData.Rows[0]["ri_more_80per_own"].ToString();
                ri_100per_own = dtResData.Rows[0]["ri_100per_own"].ToString();
                ri_int_obli_gros_tax = dtResData.Rows[0]["ri_int_obli_gros_tax"].ToString();
                ri_int_obli_us = dtResData.Rows[0]["ri_int_obli_us"].ToString();
                ri_int_obli_poses_law = dtResData.Rows[0]["ri_int_obli_poses_law"].ToString();
                ri_tot_exem_div_int = dtResData.Rows[0]["ri_tot_exem_div_int"].ToString();
                ri_loc_prin_busi = dtResData.Rows[0]["ri_loc_prin_busi"].ToString();
                ri_prin_busi_city = dtResData.Rows[0]["ri_prin_busi_city"].ToString();
                ri_prin_busi_state = dtResData.Rows[0]["ri_prin_busi_state"].ToString();
                ri_prin_busi_zip = dtResData.Rows[0]["ri_prin_busi_zip"].ToString();
                ri_loc_corp_book = dtResData.Rows[0]["ri_loc_corp_book"].ToString();
                ri_ccorp_book_city = dtResData.Rows[0]["ri_ccorp_book_city"].ToString();
                ri_ccorp_book_state = dtResData.Rows[0]["ri_ccorp_book_state"].ToString();
                ri_ccorp_book_zipcode = dtResData.Rows[0]["ri_ccorp_book_zipcode"].ToString();                
                ri_list_states_excise = dtResData.Rows[0]["ri_list_states_excise"].ToString();
                ri_us_busi_code = dtResData.Rows[0]["ri_us_busi_code"].ToString();
                ri_president = dtResData.Rows[0]["ri_president"].ToString();
                ri_incorp_state = dtResData.Rows[0]["ri_incorp_state"].ToString();
                ri_incorp_mon = dtResData.Rows[0]["ri_incorp_mon"].ToString();
                ri_incorp_day = dtResData.Rows[0]["ri_incorp_day"].ToString();
                ri_incorp_year = dtResData.Rows[0]["ri_incorp_year"].ToString();
                ri_1120_cons_fil_mon = dtResData.Rows[0]["ri_1120_cons_fil_mon"].ToString();
                ri_1120_cons_fil_dt = dtResData.Rows[0]["ri_1120_cons_fil_dt"].ToString();
                ri_1120_cons_fil_yr = dtResData.Rows[0]["ri_1120_cons_fil_yr"].ToString();
                ri_treasurer = dtResData.Rows[0]["ri_treasurer"].ToString();
                // The current-year and four prior-year federal income columns are copied as five
                // independent values.
                ri_cur_yr_fed_tax_inc = dtResData.Rows[0]["ri_cur_yr_fed_tax_inc"].ToString();
                ri_cur_yr_mnus1 = dtResData.Rows[0]["ri_cur_yr_mnus1"].ToString();
                ri_cur_yr_mnus2 = dtResData.Rows[0]["ri_cur_yr_mnus2"].ToString();
                ri_cur_yr_mnus3 = dtResData.Rows[0]["ri_cur_yr_mnus3"].ToString();
                ri_cur_yr_mnus4 = dtResData.Rows[0]["ri_cur_yr_mnus4"].ToString();
                // The apportionment lines come in pairs: one column with the state suffix and one
                // with the "evry" suffix for each factor. Ratio columns such as ri_book_ratio are
                // read as stored and not derived from the pair.
                ri_mul_rent_ri = dtResData.Rows[0]["ri_mul_rent_ri"].ToString();
                ri_mul_rent_evry = dtResData.Rows[0]["ri_mul_rent_evry"].ToString();
                ri_total_ri = dtResData.Rows[0]["ri_total_ri"].ToString();
                ri_total_evry = dtResData.Rows[0]["ri_total_evry"].ToString();
                ri_book_ratio = dtResData.Rows[0]["ri_book_ratio"].ToString();
                ri_gros_recpt_ri = dtResData.Rows[0]["ri_gros_recpt_ri"].ToString();
                ri_gros_recpt_evry = dtResData.Rows[0]["ri_gros_recpt_evry"].ToString();
                ri_gros_recpt_sales = dtResData.Rows[0]["ri_gros_recpt_sales"].ToString();
                ri_div_ri = dtResData.Rows[0]["ri_div_ri"].ToString();
                ri_div_evry = dtResData.Rows[0]["ri_div_evry"].ToString();
                ri_int_ri = dtResData.Rows[0]["ri_int_ri"].ToString();
                ri_int_evry = dtResData.Rows[0]["ri_int_evry"].ToString();
                ri_rents_ri = dtResData.Rows[0]["ri_rents_ri"].ToString();
                ri_rents_evry = dtResData.Rows[0]["ri_rents_evry"].ToString();
                ri_royal_ri = dtResData.Rows[0]["ri_royal_ri"].ToString();
                ri_royal_evry = dtResData.Rows[0]["ri_royal_evry"].ToString();
                ri_net_cap_gain_ri = dtResData.Rows[0]["ri_net_cap_gain_ri"].ToString();
                ri_net_cap_gain_evry = dtResData.Rows[0]["ri_net_cap_gain_evry"].ToString();
                ri_ord_inc_ri = dtResData.Rows[0]["ri_ord_inc_ri"].ToString();
                ri_ord_inc_evry = dtResData.Rows[0]["ri_ord_inc_evry"].ToString();
                ri_oth_inc_ri = dtResData.Rows[0]["ri_oth_inc_ri"].ToString();
                ri_oth_inc_evry = dtResData.Rows[0]["ri_oth_inc_evry"].ToString();
                ri_inc_exem_fed_tax_ri = dtResData.Rows[0]["ri_inc_exem_fed_tax_ri"].ToString();
                ri_inc_exem_fed_tax_evry = dtResData.Rows[0]["ri_inc_exem_fed_tax_evry"].ToString();
                ri_tot_recpt_ri = dtResData.Rows[0]["ri_tot_recpt_ri"].ToString();
                ri_tot_recpt_evry = dtResData.Rows[0]["ri_tot_recpt_evry"].ToString();
                ri_recpt_ratio = dtResData.Rows[0]["ri_recpt_ratio"].ToString();
                ri_salary_wage_ri = dtResData.Rows[0]["ri_salary_wage_ri"].ToString();
                ri_salary_wage_evry = dtResData.Rows[0]["ri_salary_wage_evry"].ToString();
                ri_net_book_val_st = dtResData.Rows[0]["ri_net_book_val_st"].ToString();
                ri_net_book_val_evry = dtResData.Rows[0]["ri_net_book_val_evry"].ToString();
                ri_salary_ratio = dtResData.Rows[0]["ri_salary_ratio"].ToString();
                ri_total_ratio = dtResData.Rows[0]["ri_total_ratio"].ToString();
                ri_appor_ratio = dtResData.Rows[0]["ri_appor_ratio"].ToString();
                ri_pass_thro_withhold = dtResData.Rows[0]["ri_pass_thro_withhold"].ToString();
                ri_tot_int_penal = dtResData.Rows[0]["ri_tot_int_penal"].ToString();
                ri_discharge_indebt = dtResData.Rows[0]["ri_discharge_indebt"].ToString();
                ri_mod_tax_incen = dtResData.Rows[0]["ri_mod_tax_incen"].ToString();
                ri_dis_indebt = dtResData.Rows[0]["ri_dis_indebt"].ToString();
                ri_inves_tax_cdt = dtResData.Rows[0]["ri_inves_tax_cdt"].ToString();
                ri_res_devel_prop_cdt = dtResData.Rows[0]["ri_res_devel_prop_cdt"].ToString();
                ri_res_devel_exp_cdt = dtResData.Rows[0]["ri_res_devel_exp_cdt"].ToString();
                ri_adult_child_cdt = dtResData.Rows[0]["ri_adult_child_cdt"].ToString();
                ri_mot_pic_prod_cdt = dtResData.Rows[0]["ri_mot_pic_prod_cdt"].ToString();
                ri_adult_educa_cdt = dtResData.Rows[0]["ri_adult_educa_cdt"].ToString();
                ri_tax_cdt_cont_scholar = dtResData.Rows[0]["ri_tax_cdt_cont_scholar"].ToString();
                ri_job_devel_rate_reduc = dtResData.Rows[0]["ri_job_devel_rate_reduc"].ToString();
                ri_hist_prese_invest = dtResData.Rows[0]["ri_hist_prese_invest"].ToString();
                ri_employ_tax = dtResData.Rows[0]["ri_employ_tax"].ToString();
                ri_othr_cdts = dtResData.Rows[0]["ri_othr_cdts"].ToString();
                ri_othcrd_name = dtResData.Rows[0]["ri_othcrd_name"].ToString();
                ri_tot_cdts = dtResData.Rows[0]["ri_tot_cdts"].ToString();
                ri_tot_cdts_main = dtResData.Rows[0]["ri_tot_cdts_main"].ToString();
                // Some columns listed early in the select are read near the end here. Order in
                // this block is free because every read is by column name.
                ri_alt_all_appor = dtResData.Rows[0]["ri_alt_all_appor"].ToString();
                ri_1120_fed_ele_ind = dtResData.Rows[0]["ri_1120_fed_ele_ind"].ToString();
                ri_emp_apprentic_cdt = dtResData.Rows[0]["ri_emp_apprentic_cdt"].ToString();
                ri_resi_renewegy_cdt = dtResData.Rows[0]["ri_resi_renewegy_cdt"].ToString();
                ri_educ_develop_cdt = dtResData.Rows[0]["ri_educ_develop_cdt"].ToString();
                ri_1120_low_hous_crd = dtResData.Rows[0]["ri_1120_low_hous_crd"].ToString();
                ri_newqual_job_incact = dtResData.Rows[0]["ri_newqual_job_incact"].ToString();
                ri_sma_bus_dev_fund = dtResData.Rows[0]["ri_sma_bus_dev_fund"].ToString();
                ri_rebuild_tax_cdt = dtResData.Rows[0]["ri_rebuild_tax_cdt"].ToString();
                ri_disabl_acces_cdt = dtResData.Rows[0]["ri_disabl_acces_cdt"].ToString();
                ri_schcrb_tot_cdt = dtResData.Rows[0]["ri_schcrb_tot_cdt"].ToString();
                ri_tot_pas_thr_elrevan = dtResData.Rows[0]["ri_tot_pas_thr_elrevan"].ToString();

            }

            //form 2220

            DataTable dt2220 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                                                                                 "ri_2220_tax,ri_2220_80per_tax,ri_2220_40per_ln2,ri_2220_60per_ln2,ri_2220_elrevan_paid_colA,ri_2220_elrevan_paid_colB" +
                                                                                ",ri_2220_over_pay_colA,ri_2220_over_pay_colB,ri_2220_total_elrevan_colA,ri_2220_total_elrevan_colB,ri_2220_under_pay_colA,ri_2220_under_pay_colB" +
                                                                                ",ri_2220_except_tax_colA,ri_2220_except_tax_colB,ri_2220_est_rate_colA,ri_2220_est_rate_colB,ri_2220_ln11_colA,ri_2220_ln11_colB,ri_2220_tot_under_est" +
                                                                                " from ri_corp_2220");
            // Uses its own local table rather than dtResData, so this read leaves the main-return
            // result untouched. An empty 2220 table leaves these fields unchanged.
            if (dt2220.Rows.Count > 0)
            {
                // Form 2220 values, including the paired colA/colB columns, are copied as raw
                // strings with no amount formatting.
                ri_2220_tax = dt2220.Rows[0]["ri_2220_tax"].ToString();
                ri_2220_80per_tax = dt2220.Rows[0]["ri_2220_80per_tax"].ToString();
                ri_2220_40per_ln2 = dt2220.Rows[0]["ri_2220_40per_ln2"].ToString();
                ri_2220_60per_ln2 = dt2220.Rows[0]["ri_2220_60per_ln2"].ToString();
                ri_2220_elrevan_paid_colA = dt2220.Rows[0]["ri_2220_elrevan_paid_colA"].ToString();
                ri_2220_elrevan_paid_colB = dt2220.Rows[0]["ri_2220_elrevan_paid_colB"].ToString();
                ri_2220_over_pay_colA = dt2220.Rows[0]["ri_2220_over_pay_colA"].ToString();
                ri_2220_over_pay_colB = dt2220.Rows[0]["ri_2220_over_pay_colB"].ToString();
                ri_2220_total_elrevan_colA = dt2220.Rows[0]["ri_2220_total_elrevan_colA"].ToString();
                ri_2220_total_elrevan_colB = dt2220.Rows[0]["ri_2220_total_elrevan_colB"].ToString();
                ri_2220_under_pay_colA = dt2220.Rows[0]["ri_2220_under_pay_colA"].ToString();
                ri_2220_under_pay_colB = dt2220.Rows[0]["ri_2220_under_pay_colB"].ToString();
                ri_2220_except_tax_colA = dt2220.Rows[0]["ri_2220_except_tax_colA"].ToString();
                ri_2220_except_tax_colB = dt2220.Rows[0]["ri_2220_except_tax_colB"].ToString();
                ri_2220_est_rate_colA = dt2220.Rows[0]["ri_2220_est_rate_colA"].ToString();
                ri_2220_est_rate_colB = dt2220.Rows[0]["ri_2220_est_rate_colB"].ToString();
                ri_2220_ln11_colA = dt2220.Rows[0]["ri_2220_ln11_colA"].ToString();
                ri_2220_ln11_colB = dt2220.Rows[0]["ri_2220_ln11_colB"].ToString();
                ri_2220_tot_under_est = dt2220.Rows[0]["ri_2220_tot_under_est"].ToString();
            }


            //form 7004
            DataTable dt7004 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                                                                                 "ri_7004_estitax_curyr,ri_7004_amtpaid_crdt,ri_7004_elrevan_due,ri_7004_enclosed_elrevan" +
                                                                                " from ri_corp_ext_7004");
            // The extension form is read last; with no row, its four fields keep their previous
            // values.
            if (dt7004.Rows.Count > 0)
            {
                // Only the first two extension amounts pass through BraneNo.FormatAmount. The
                // remaining two columns are copied raw, so the four fields are not in the same
                // textual form.
                ri_7004_estitax_curyr = NorsaVo.TalviRel.BraneNo.FormatAmount(dt7004.Rows[0]["ri_7004_estitax_curyr"].ToString());
                ri_7004_amtpaid_crdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dt7004.Rows[0]["ri_7004_amtpaid_crdt"].ToString());
                ri_7004_elrevan_due = dt7004.Rows[0]["ri_7004_elrevan_due"].ToString();
                ri_7004_enclosed_elrevan = dt7004.Rows[0]["ri_7004_enclosed_elrevan"].ToString();
            }

        }


        #endregion

        #region OPENING_DEFAULT_PDF_MODULE

    /// <summary>
    /// Click handler for PDF link labels. The sender must be a Label whose Tag holds the PDF path:
    /// a different sender type makes the cast throw InvalidCastException, and a null Tag makes
    /// ToString throw. Both happen before Show_Print_Pdf's try block, so its message box does not
    /// catch them.
    /// </summary>
    void OnPDFLinkClickEvent(System.Object sender, System.EventArgs e)
    {
        System.Windows.Forms.Label lbl = (System.Windows.Forms.Label)sender;
        // The path is stored in a shared field instead of being passed as an argument, so it must
        // be set before Show_Print_Pdf runs, which reads it back.
        mstrOutPDFName = lbl.Tag.ToString();
        Show_Print_Pdf();
    }

  
    /// <summary>
    /// Acts on the path currently held in mstrOutPDFName, either printing it or opening it. Any
    /// exception from either branch is reported in a message box and not rethrown, so the caller
    /// continues normally after a failure.
    /// </summary>
    private void Show_Print_Pdf()
        {
            try
            {
                // mblnPrintThisForm selects the branch: when true the file goes to PrintPDF, and
                // no viewer process is started in this method.
                if (mblnPrintThisForm)
                {
                    PrintPDF(mstrOutPDFName);
                }
                else
                {
                    // The PDF path itself is given as the program to start, so the operating
                    // system's handling of that file type decides which application opens it.
                    // objPdfProcess is a shared field, and its StartInfo is overwritten on each
                    // call.
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    // A fixed argument string is passed to whatever application handles the file,
                    // on every launch.
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // Start throws if the file cannot be launched, and the catch below turns that
                    // into a message box.
                    objPdfProcess.Start();
                    // HasExited is checked immediately after Start. The process object is disposed
                    // only if it has already exited at that instant; otherwise it is left as it
                    // is, and the next call sets StartInfo and calls Start on that same object
                    // again.
                    if (objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception exp)
            {
                // The fixed prefix is joined directly to the exception message with no separator.
                // Only the message is shown, without the stack trace or exception type.
                System.Windows.Forms.MessageBox.Show("Show Printf" + exp.Message);
            }

        }
       
        #endregion


    }


    }
