/*
 * Copies stored 1041 return data for the RI state into this class's string fields, with one
 * method, ri_get_1041, doing all the work. It runs seven queries in a fixed order through
 * XMLFormConnect.XMLQuery: the main ri_1041 table, the RI transmission dates, the credit schedule,
 * the f1041_label header, the other-taxes schedule, the Schedule D worksheet and the 8736
 * extension. For each query it reads only the first row and copies each column into the field with
 * the same name, as raw text or after BraneNo.FormatAmount. Between the queries it works out
 * ri_corp_temp_date and sets BraneNo.gstrRegionName.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    public partial class OLTSTRI1041PDFReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effects are the field writes and the
        /// BraneNo.gstrRegionName assignment. Each block is guarded by its own row-count check, so
        /// a table with no rows leaves that block's fields holding whatever they held before the
        /// call, not empty strings. The blocks are independent, so a missing row in one table does
        /// not stop the later tables from loading.
        /// </summary>
        public void ri_get_1041()
        {
            strQuery = "";
            // The select list names every column that the block below reads. Adding a field means
            // adding its column here as well, because the DataRow indexer throws when asked for a
            // column that the returned table does not contain.
            strQuery = "select ri_fed_tot_inc_fid,ri_modi_inc_inc,ri_modi_dec_inc,ri_net_modi,ri_modi_fed_tot_inc,ri_fed_tot_ded,ri_taxable_inc,ri_1041_inc_tax,ri_other_tax,ri_alter_min_tax,ri_tot_tax_alloc,ri_allo_fed_cdts,ri_per_allo_fed_cdts,ri_tax_aftr_allo_fed,ri_allo,ri_inc_tax_aftr_allo,ri_cdt_paid_oth_st,ri_other_cdts,ri_tot_cdt,ri_inc_tax_aftr_cdts,ri_small_busi_trst_tax,ri_1041_pass_thr_with,ri_1041_pass_thr_tax,ri_1041_withold_paid,ri_1041_prev_overpay,ri_1041_net_payments,ri_total_tax,ri_alter_flat_tax,ri_1041_income_tax,ri_inc_tax_witheld,ri_cdt_cary_frwd,ri_nonres_withold,ri_withold_pass_enty,ri_other_payment,ri_total_payment,ri_amount_owe,ri_interest_due,ri_amount_overpaid,ri_amount_refund,ri_elrevan_ovrpay_est_tax,ri_non_res_ind,ri_tax_due from ri_1041";
            // dtResData is reused for most of the queries below, and each call replaces the
            // previous result. Every value is copied out into its field before the next query
            // runs, so nothing needs the old table afterwards.
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            // Without this check, Rows[0] would throw on an empty result, so every block in this
            // method is guarded the same way.
            if (dtResData.Rows.Count > 0)
            {
                // Only row 0 is read, and any extra rows in ri_1041 are ignored. ToString on a
                // DBNull column gives an empty string, so a NULL amount arrives as "", not as "0".
                // The values in this block are stored exactly as the data layer returns them, with
                // no amount formatting.
                ri_fed_tot_inc_fid = dtResData.Rows[0]["ri_fed_tot_inc_fid"].ToString();
                ri_modi_inc_inc = dtResData.Rows[0]["ri_modi_inc_inc"].ToString();
                ri_modi_dec_inc = dtResData.Rows[0]["ri_modi_dec_inc"].ToString();
                ri_net_modi = dtResData.Rows[0]["ri_net_modi"].ToString();
                ri_modi_fed_tot_inc = dtResData.Rows[0]["ri_modi_fed_tot_inc"].ToString();
                ri_fed_tot_ded = dtResData.Rows[0]["ri_fed_tot_ded"].ToString();
                ri_taxable_inc = dtResData.Rows[0]["ri_taxable_inc"].ToString();
                ri_1041_inc_tax = dtResData.Rows[0]["ri_1041_inc_tax"].ToString();
                ri_other_tax = dtResData.Rows[0]["ri_other_tax"].ToString();
                ri_alter_min_tax = dtResData.Rows[0]["ri_alter_min_tax"].ToString();
                ri_tot_tax_alloc = dtResData.Rows[0]["ri_tot_tax_alloc"].ToString();
                ri_allo_fed_cdts = dtResData.Rows[0]["ri_allo_fed_cdts"].ToString();
                ri_per_allo_fed_cdts = dtResData.Rows[0]["ri_per_allo_fed_cdts"].ToString();
                ri_tax_aftr_allo_fed = dtResData.Rows[0]["ri_tax_aftr_allo_fed"].ToString();
                ri_allo = dtResData.Rows[0]["ri_allo"].ToString();
                ri_inc_tax_aftr_allo = dtResData.Rows[0]["ri_inc_tax_aftr_allo"].ToString();
                ri_cdt_paid_oth_st = dtResData.Rows[0]["ri_cdt_paid_oth_st"].ToString();
                ri_other_cdts = dtResData.Rows[0]["ri_other_cdts"].ToString();
                ri_tot_cdt = dtResData.Rows[0]["ri_tot_cdt"].ToString();
                ri_inc_tax_aftr_cdts = dtResData.Rows[0]["ri_inc_tax_aftr_cdts"].ToString();
                ri_small_busi_trst_tax = dtResData.Rows[0]["ri_small_busi_trst_tax"].ToString();
                ri_1041_pass_thr_with = dtResData.Rows[0]["ri_1041_pass_thr_with"].ToString();
                ri_1041_pass_thr_tax = dtResData.Rows[0]["ri_1041_pass_thr_tax"].ToString();
                ri_1041_withold_paid = dtResData.Rows[0]["ri_1041_withold_paid"].ToString();
                ri_1041_prev_overpay = dtResData.Rows[0]["ri_1041_prev_overpay"].ToString();
                ri_1041_net_payments = dtResData.Rows[0]["ri_1041_net_payments"].ToString();
                ri_total_tax = dtResData.Rows[0]["ri_total_tax"].ToString();
                ri_alter_flat_tax = dtResData.Rows[0]["ri_alter_flat_tax"].ToString();
                ri_1041_income_tax = dtResData.Rows[0]["ri_1041_income_tax"].ToString();
                ri_inc_tax_witheld = dtResData.Rows[0]["ri_inc_tax_witheld"].ToString();
                ri_cdt_cary_frwd = dtResData.Rows[0]["ri_cdt_cary_frwd"].ToString();
                ri_nonres_withold = dtResData.Rows[0]["ri_nonres_withold"].ToString();
                ri_withold_pass_enty = dtResData.Rows[0]["ri_withold_pass_enty"].ToString();
                ri_other_payment = dtResData.Rows[0]["ri_other_payment"].ToString();
                ri_total_payment = dtResData.Rows[0]["ri_total_payment"].ToString();
                ri_amount_owe = dtResData.Rows[0]["ri_amount_owe"].ToString();
                ri_interest_due = dtResData.Rows[0]["ri_interest_due"].ToString();
                ri_amount_overpaid = dtResData.Rows[0]["ri_amount_overpaid"].ToString();
                ri_amount_refund = dtResData.Rows[0]["ri_amount_refund"].ToString();
                ri_elrevan_ovrpay_est_tax = dtResData.Rows[0]["ri_elrevan_ovrpay_est_tax"].ToString();
                ri_non_res_ind = dtResData.Rows[0]["ri_non_res_ind"].ToString();
                ri_tax_due = dtResData.Rows[0]["ri_tax_due"].ToString();
            }

            // Both dates start as empty strings so that a missing transmission row has length 0
            // and falls through to the final else branch below.
            string transmitdate = "";
            string queueddate = "";
            DataTable dttransDate = new DataTable();

            // Filters the transmission table on state 'RI' and, like the other queries, uses only
            // the first matching row. The result goes into its own local table, so dtResData is
            // left alone here.
            dttransDate = XMLFormConnect.XMLQuery("select transmitdate,queueddate from biz_ind_transmission_state where state = 'RI'");
            if (dttransDate.Rows.Count > 0)
            {
                transmitdate = dttransDate.Rows[0]["transmitdate"].ToString();
                queueddate = dttransDate.Rows[0]["queueddate"].ToString();
            }

            // Uses the first 10 characters of the transmit date. For example, a 19-character
            // date-and-time string keeps only its leading 10 characters, which drops the time
            // part. A value shorter than 10 characters, such as an 8-character one or the empty
            // string from a NULL, is skipped, because Substring(0, 10) would throw on it.
            if (transmitdate.Length >= 10)
            {
                ri_corp_temp_date = (transmitdate).Substring(0, 10);
            }
            else if (queueddate.Length >= 10)
            {
                // Queued date is the second choice, used only when the transmit date is too short.
                // It is cut to 10 characters in the same way.
                ri_corp_temp_date = (queueddate).Substring(0, 10);
            }
            else
            {
                // Falls back to the current local date when neither stored date has at least 10
                // characters. In a custom format string, "/" is replaced by the current culture's
                // date separator, so the output follows the machine's culture rather than always
                // using slashes.
                ri_corp_temp_date = System.DateTime.Now.ToString("MM/dd/yyyy");
            }

            // This static value is assigned before the credit-schedule query and before the
            // FormatAmount calls that follow, and it stays set after this method returns.
            BraneNo.gstrRegionName = "RI PDF0068";

            // Credit-schedule query. Its amount columns are passed through BraneNo.FormatAmount
            // below, while the recipient number and name columns are copied as plain text.
            dtResData = XMLFormConnect.XMLQuery("select ri_hist_preser_invest,ri_1041_low_hous_crd,ri_motion_pict_prod,ri_hist_home_assi_act,ri_cont_scholar_org,ri_total_cdts,ri_recp_cdt1_no,ri_recp_cdt1_name,ri_recp_cdt2_no,ri_recp_cdt2_name,ri_recp_cdt1_elrevan,ri_recp_cdt2_elrevan,ri_recp_tot_cdts,ri_qual_job_incen,ri_rebuild_tax_crdt,ri_wavemakr_fellowsp from ri_sch_cr");

            if (dtResData.Rows.Count > 0)
            {
                // Each column is read as a string, passed to FormatAmount, and the result is
                // turned back into a string with ToString. A DBNull column reaches FormatAmount as
                // an empty string.
                ri_hist_preser_invest = BraneNo.FormatAmount(dtResData.Rows[0]["ri_hist_preser_invest"].ToString()).ToString();
                ri_1041_low_hous_crd = BraneNo.FormatAmount(dtResData.Rows[0]["ri_1041_low_hous_crd"].ToString()).ToString();
                ri_motion_pict_prod = BraneNo.FormatAmount(dtResData.Rows[0]["ri_motion_pict_prod"].ToString()).ToString();
                ri_hist_home_assi_act = BraneNo.FormatAmount(dtResData.Rows[0]["ri_hist_home_assi_act"].ToString()).ToString();
                ri_cont_scholar_org = BraneNo.FormatAmount(dtResData.Rows[0]["ri_cont_scholar_org"].ToString()).ToString();
                ri_qual_job_incen = BraneNo.FormatAmount(dtResData.Rows[0]["ri_qual_job_incen"].ToString()).ToString();
                ri_rebuild_tax_crdt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_rebuild_tax_crdt"].ToString()).ToString();
                ri_wavemakr_fellowsp = BraneNo.FormatAmount(dtResData.Rows[0]["ri_wavemakr_fellowsp"].ToString()).ToString();
                ri_total_cdts = BraneNo.FormatAmount(dtResData.Rows[0]["ri_total_cdts"].ToString()).ToString();
                // The recipient numbers and names skip FormatAmount and keep their stored text,
                // since they are identifiers rather than amounts.
                ri_recp_cdt1_no = dtResData.Rows[0]["ri_recp_cdt1_no"].ToString();
                ri_recp_cdt1_name = dtResData.Rows[0]["ri_recp_cdt1_name"].ToString();
                ri_recp_cdt2_no = dtResData.Rows[0]["ri_recp_cdt2_no"].ToString();
                ri_recp_cdt2_name = dtResData.Rows[0]["ri_recp_cdt2_name"].ToString();
                // The two recipient amounts and their total are formatted the same way as the
                // credit amounts above.
                ri_recp_cdt1_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ri_recp_cdt1_elrevan"].ToString()).ToString();
                ri_recp_cdt2_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ri_recp_cdt2_elrevan"].ToString()).ToString();
                ri_recp_tot_cdts = BraneNo.FormatAmount(dtResData.Rows[0]["ri_recp_tot_cdts"].ToString()).ToString();
            }

            strQuery = "";
            // The select list is built in pieces. Each piece on the following lines ends with a
            // comma, so the joined list stays comma-separated. The leading space in " from" is
            // required, because without it the last column name would run into the keyword.
            strQuery = "select fiduciary_name_title,f1041_fiduciary_name,f1041_fiduciary_ind,f1041_fiduci_persn_name,f1041_fiduci_persn_name1,estate_trust_aptno,estate_trust_streetadd,estate_trust_streetadd1,";
            strQuery = strQuery + "estate_trust_roomno,estate_trust_city,estate_trust_state,estate_trust_zip,estate_trust_zipext,";
            strQuery = strQuery + "decedent_estate_ind,simple_trust_ind,complex_trust_ind,bankrupt_estate_ch7_ind,bankrupt_estate_ch11_ind,";
            strQuery = strQuery + "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,f1041_third_party_desq,";
            strQuery = strQuery + "tax_end_month,calender_yr_ind,self_prep_return_ind,estate_trust_frgn_addr_ind,estate_trust_frgn_addr,estate_trust_frgn_city,estate_trust_frgn_country,estate_trust_frgn_zip";
            strQuery = strQuery + " from f1041_label";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Values are looked up by column name, so the order of these assignments does not
                // have to match the order in the select list.
                f1041_fiduciary_name = dtResData.Rows[0]["f1041_fiduciary_name"].ToString();
                fiduciary_name_title = dtResData.Rows[0]["fiduciary_name_title"].ToString();
                f1041_fiduciary_ind = dtResData.Rows[0]["f1041_fiduciary_ind"].ToString();
                f1041_fiduci_persn_name = dtResData.Rows[0]["f1041_fiduci_persn_name"].ToString();
                f1041_fiduci_persn_name1 = dtResData.Rows[0]["f1041_fiduci_persn_name1"].ToString();
                estate_trust_aptno = dtResData.Rows[0]["estate_trust_aptno"].ToString();
                estate_trust_streetadd = dtResData.Rows[0]["estate_trust_streetadd"].ToString();
                estate_trust_streetadd1 = dtResData.Rows[0]["estate_trust_streetadd1"].ToString();
                estate_trust_roomno = dtResData.Rows[0]["estate_trust_roomno"].ToString();
                estate_trust_city = dtResData.Rows[0]["estate_trust_city"].ToString();
                estate_trust_state = dtResData.Rows[0]["estate_trust_state"].ToString();
                estate_trust_zip = dtResData.Rows[0]["estate_trust_zip"].ToString();
                estate_trust_zipext = dtResData.Rows[0]["estate_trust_zipext"].ToString();
                // tax_begin_month is assigned here and again a few lines below from the same
                // column of the same row, so both assignments give the same value.
                tax_begin_month = dtResData.Rows[0]["tax_begin_month"].ToString();
                decedent_estate_ind = dtResData.Rows[0]["decedent_estate_ind"].ToString();
                simple_trust_ind = dtResData.Rows[0]["simple_trust_ind"].ToString();
                complex_trust_ind = dtResData.Rows[0]["complex_trust_ind"].ToString();
                bankrupt_estate_ch7_ind = dtResData.Rows[0]["bankrupt_estate_ch7_ind"].ToString();
                bankrupt_estate_ch11_ind = dtResData.Rows[0]["bankrupt_estate_ch11_ind"].ToString();
                // f1041_third_party_desq sits in the middle of the date columns in the select list
                // but is read by name like every other column.
                f1041_third_party_desq = dtResData.Rows[0]["f1041_third_party_desq"].ToString();
                tax_begin_year = dtResData.Rows[0]["tax_begin_year"].ToString();
                tax_begin_date = dtResData.Rows[0]["tax_begin_date"].ToString();
                tax_begin_month = dtResData.Rows[0]["tax_begin_month"].ToString();
                tax_end_year = dtResData.Rows[0]["tax_end_year"].ToString();
                tax_end_date = dtResData.Rows[0]["tax_end_date"].ToString();
                tax_end_month = dtResData.Rows[0]["tax_end_month"].ToString();
                calender_yr_ind = dtResData.Rows[0]["calender_yr_ind"].ToString();
                self_prep_return_ind = dtResData.Rows[0]["self_prep_return_ind"].ToString();
                // The foreign-address indicator and the foreign address parts are copied as raw
                // text next to the domestic address fields; this method does not choose between
                // them.
                estate_trust_frgn_addr_ind = dtResData.Rows[0]["estate_trust_frgn_addr_ind"].ToString();
                estate_trust_frgn_addr = dtResData.Rows[0]["estate_trust_frgn_addr"].ToString();
                estate_trust_frgn_city = dtResData.Rows[0]["estate_trust_frgn_city"].ToString();
                estate_trust_frgn_country = dtResData.Rows[0]["estate_trust_frgn_country"].ToString();
                estate_trust_frgn_zip = dtResData.Rows[0]["estate_trust_frgn_zip"].ToString();
            }

            strQuery = "";
            // Other-taxes schedule query, again built in pieces. Each piece ends with a comma, and
            // the last piece carries the " from ri_sch_oth_taxes" clause with its leading space.
            strQuery = "select ri_tax_lump_dist,ri_elrevan_recap_cdts,ri_tot_lump_recap,ri_ot_tax,ri_inc_aftr_allo_cdt,ri_inc_other_st,";
            strQuery = strQuery + "ri_modi_fede_tot_inc,ri_div_inc_modi,ri_mul_allow_div,ri_name_st,ri_tax_due_paid,ri_maxi_tax_credit,";
            strQuery = strQuery + "ri_modi_federal_inc,ri_flat_befre_allo,ri_alloca,ri_flat_after_allo,ri_div_ohter_modi,ri_tenta_cdt,";
            strQuery = strQuery + "ri_ft_max_cdt,ri_ft_aftr_oth_st_cdt,ri_tot_sch2_fed_inc,ri_tot_sch2_modi_inc,ri_tot_sch2_modified_inc,";
            strQuery = strQuery + "ri_tot_sch2_src_inc,ri_sch2_modi_src_inc,ri_sch2_modified_src_inc,ri_sch2_alloc from ri_sch_oth_taxes";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Most of the values in this block are copied as raw text.
                ri_tax_lump_dist = dtResData.Rows[0]["ri_tax_lump_dist"].ToString();
                ri_elrevan_recap_cdts = dtResData.Rows[0]["ri_elrevan_recap_cdts"].ToString();
                ri_tot_lump_recap = dtResData.Rows[0]["ri_tot_lump_recap"].ToString();
                ri_ot_tax = dtResData.Rows[0]["ri_ot_tax"].ToString();
                ri_inc_aftr_allo_cdt = dtResData.Rows[0]["ri_inc_aftr_allo_cdt"].ToString();
                // ri_inc_other_st is passed through FormatAmount, while the fields around it are
                // copied as raw text.
                ri_inc_other_st = BraneNo.FormatAmount(dtResData.Rows[0]["ri_inc_other_st"].ToString()).ToString();
                ri_modi_fede_tot_inc = dtResData.Rows[0]["ri_modi_fede_tot_inc"].ToString();
                ri_div_inc_modi = dtResData.Rows[0]["ri_div_inc_modi"].ToString();
                ri_mul_allow_div = dtResData.Rows[0]["ri_mul_allow_div"].ToString();
                ri_name_st = dtResData.Rows[0]["ri_name_st"].ToString();
                // ri_tax_due_paid is also formatted; the remaining fields in this block keep their
                // raw text.
                ri_tax_due_paid = BraneNo.FormatAmount(dtResData.Rows[0]["ri_tax_due_paid"].ToString()).ToString();
                ri_maxi_tax_credit = dtResData.Rows[0]["ri_maxi_tax_credit"].ToString();
                ri_modi_federal_inc = dtResData.Rows[0]["ri_modi_federal_inc"].ToString();
                ri_flat_befre_allo = dtResData.Rows[0]["ri_flat_befre_allo"].ToString();
                ri_alloca = dtResData.Rows[0]["ri_alloca"].ToString();
                ri_flat_after_allo = dtResData.Rows[0]["ri_flat_after_allo"].ToString();
                ri_div_ohter_modi = dtResData.Rows[0]["ri_div_ohter_modi"].ToString();
                ri_tenta_cdt = dtResData.Rows[0]["ri_tenta_cdt"].ToString();
                ri_ft_max_cdt = dtResData.Rows[0]["ri_ft_max_cdt"].ToString();
                ri_ft_aftr_oth_st_cdt = dtResData.Rows[0]["ri_ft_aftr_oth_st_cdt"].ToString();
                ri_tot_sch2_fed_inc = dtResData.Rows[0]["ri_tot_sch2_fed_inc"].ToString();
                ri_tot_sch2_modi_inc = dtResData.Rows[0]["ri_tot_sch2_modi_inc"].ToString();
                ri_tot_sch2_modified_inc = dtResData.Rows[0]["ri_tot_sch2_modified_inc"].ToString();
                ri_tot_sch2_src_inc = dtResData.Rows[0]["ri_tot_sch2_src_inc"].ToString();
                ri_sch2_modi_src_inc = dtResData.Rows[0]["ri_sch2_modi_src_inc"].ToString();
                ri_sch2_modified_src_inc = dtResData.Rows[0]["ri_sch2_modified_src_inc"].ToString();
                ri_sch2_alloc = dtResData.Rows[0]["ri_sch2_alloc"].ToString();
            }

            // The Schedule D query is one long literal, and every column it reads is copied below
            // as raw text without FormatAmount. After this query, dtResData keeps this result,
            // because the last query uses a separate table.
            dtResData = XMLFormConnect.XMLQuery("select ri_shrt_trm_6252,ri_net_shrt_trm_gain,ri_shrt_trm_loss_cry,ri_net_shrt_cap_gain,ri_qua_5yr_gain,ri_gain_4797_colf,ri_gain_4797_colg,ri_lng_schk1_colf,ri_lng_schk1_colg,ri_cap_dist_colf,ri_cap_dist_colg,ri_lng_cap_los_colf,ri_lng_cap_los_colg,ri_lng_trm_cap_gain,ri_tot_qua_5yr_gain,ri_net_shrt_gain_cola,ri_net_shrt_gain_colb,ri_net_shrt_gain_cold,ri_net_lng_gain_cola,ri_net_lng_gain_colb,ri_net_lng_gain_cold,ri_tot_net_gain_cola,ri_tot_net_gain_colb,ri_tot_net_gain_cold,ri_qua_5yr_gain_cola,ri_qua_5yr_gain_colc,ri_qua_5yr_gain_cole,ri_unrecap_1250_cola,ri_unrecap_1250_colb,ri_unrecap_1250_cold,ri_qua_5yr_1250_cola,ri_qua_5yr_1250_colc,ri_qua_5yr_1250_cole,ri_fed_28_rate_cola,ri_fed_28_rate_colb,ri_fed_28_rate_cold,ri_qua_5yr_fed_28_cola,ri_qua_5yr_fed_28_colc,ri_qua_5yr_fed_28_cole,ri_fed_4952,ri_schd_tax_inc,ri_smal_ln18_ln19_cold,ri_schd_ln25,ri_sub_ln28_ln27,ri_add_schd_ln17_ln23,ri_smal_ln30_schd_ln23,ri_schd_ln21,ri_add_ln31_ln32,ri_sub_ln33_ln29,ri_sub_ln34_ln26,ri_smal_ln26_2k,ri_smal_ln35_ln36,ri_sub_ln29_ln26,ri_lar_ln37_ln38,ri_pri_tax,ri_sub_ln37_ln36,ri_schd_ln20_cole,ri_smal_ln41_ln42,ri_mul_ln43_83per,ri_sub_ln43_ln41,ri_mul_ln45_2half_per,ri_smal_ln26_ln34,ri_sub_ln48_ln47,ri_smal_ln47_schd_ln20,ri_sub_ln51_ln50,ri_mul_ln52_167per,ri_sub_ln52_ln49,ri_mul_ln54_5per,ri_smal_ln29_ln32,ri_add_ln29_ln39,ri_sub_ln58_ln57,ri_sub_ln59_ln56,ri_smal_ln60_schd_ln22,ri_mul_ln61_208per,ri_sub_ln61_ln60,ri_mul_ln63_625per,ri_add_ln39_ln63,ri_sub_ln65_ln26,ri_smal_ln66_schd_ln24,ri_mul_ln67_233per,ri_sub_ln67_ln66,ri_mul_ln69_7per,ri_add_ln40_ln70,ri_tot_tax,ri_schd_taxa_inc from ri_1041_schD");
            if (dtResData.Rows.Count > 0)
            {
                // All columns are read from row 0 by name. An empty ri_1041_schD table skips the
                // whole block, and these fields keep their earlier values.
                ri_shrt_trm_6252 = dtResData.Rows[0]["ri_shrt_trm_6252"].ToString();
                ri_net_shrt_trm_gain = dtResData.Rows[0]["ri_net_shrt_trm_gain"].ToString();
                ri_shrt_trm_loss_cry = dtResData.Rows[0]["ri_shrt_trm_loss_cry"].ToString();
                ri_net_shrt_cap_gain = dtResData.Rows[0]["ri_net_shrt_cap_gain"].ToString();
                ri_qua_5yr_gain = dtResData.Rows[0]["ri_qua_5yr_gain"].ToString();
                ri_gain_4797_colf = dtResData.Rows[0]["ri_gain_4797_colf"].ToString();
                ri_gain_4797_colg = dtResData.Rows[0]["ri_gain_4797_colg"].ToString();
                ri_lng_schk1_colf = dtResData.Rows[0]["ri_lng_schk1_colf"].ToString();
                ri_lng_schk1_colg = dtResData.Rows[0]["ri_lng_schk1_colg"].ToString();
                ri_cap_dist_colf = dtResData.Rows[0]["ri_cap_dist_colf"].ToString();
                ri_cap_dist_colg = dtResData.Rows[0]["ri_cap_dist_colg"].ToString();
                ri_lng_cap_los_colf = dtResData.Rows[0]["ri_lng_cap_los_colf"].ToString();
                ri_lng_cap_los_colg = dtResData.Rows[0]["ri_lng_cap_los_colg"].ToString();
                ri_lng_trm_cap_gain = dtResData.Rows[0]["ri_lng_trm_cap_gain"].ToString();
                ri_tot_qua_5yr_gain = dtResData.Rows[0]["ri_tot_qua_5yr_gain"].ToString();
                ri_net_shrt_gain_cola = dtResData.Rows[0]["ri_net_shrt_gain_cola"].ToString();
                ri_net_shrt_gain_colb = dtResData.Rows[0]["ri_net_shrt_gain_colb"].ToString();
                ri_net_shrt_gain_cold = dtResData.Rows[0]["ri_net_shrt_gain_cold"].ToString();
                ri_net_lng_gain_cola = dtResData.Rows[0]["ri_net_lng_gain_cola"].ToString();
                ri_net_lng_gain_colb = dtResData.Rows[0]["ri_net_lng_gain_colb"].ToString();
                ri_net_lng_gain_cold = dtResData.Rows[0]["ri_net_lng_gain_cold"].ToString();
                ri_tot_net_gain_cola = dtResData.Rows[0]["ri_tot_net_gain_cola"].ToString();
                ri_tot_net_gain_colb = dtResData.Rows[0]["ri_tot_net_gain_colb"].ToString();
                ri_tot_net_gain_cold = dtResData.Rows[0]["ri_tot_net_gain_cold"].ToString();
                ri_qua_5yr_gain_cola = dtResData.Rows[0]["ri_qua_5yr_gain_cola"].ToString();
                ri_qua_5yr_gain_colc = dtResData.Rows[0]["ri_qua_5yr_gain_colc"].ToString();
                ri_qua_5yr_gain_cole = dtResData.Rows[0]["ri_qua_5yr_gain_cole"].ToString();
                ri_unrecap_1250_cola = dtResData.Rows[0]["ri_unrecap_1250_cola"].ToString();
                ri_unrecap_1250_colb = dtResData.Rows[0]["ri_unrecap_1250_colb"].ToString();
                ri_unrecap_1250_cold = dtResData.Rows[0]["ri_unrecap_1250_cold"].ToString();
                ri_qua_5yr_1250_cola = dtResData.Rows[0]["ri_qua_5yr_1250_cola"].ToString();
                ri_qua_5yr_1250_colc = dtResData.Rows[0]["ri_qua_5yr_1250_colc"].ToString();
                ri_qua_5yr_1250_cole = dtResData.Rows[0]["ri_qua_5yr_1250_cole"].ToString();
                ri_fed_28_rate_cola = dtResData.Rows[0]["ri_fed_28_rate_cola"].ToString();
                ri_fed_28_rate_colb = dtResData.Rows[0]["ri_fed_28_rate_colb"].ToString();
                ri_fed_28_rate_cold = dtResData.Rows[0]["ri_fed_28_rate_cold"].ToString();
                ri_qua_5yr_fed_28_cola = dtResData.Rows[0]["ri_qua_5yr_fed_28_cola"].ToString();
                ri_qua_5yr_fed_28_colc = dtResData.Rows[0]["ri_qua_5yr_fed_28_colc"].ToString();
                ri_qua_5yr_fed_28_cole = dtResData.Rows[0]["ri_qua_5yr_fed_28_cole"].ToString();
                ri_fed_4952 = dtResData.Rows[0]["ri_fed_4952"].ToString();
                ri_schd_tax_inc = dtResData.Rows[0]["ri_schd_tax_inc"].ToString();
                // The line-by-line worksheet values are only copied; this method does no
                // arithmetic on them.
                ri_smal_ln18_ln19_cold = dtResData.Rows[0]["ri_smal_ln18_ln19_cold"].ToString();
                ri_schd_ln25 = dtResData.Rows[0]["ri_schd_ln25"].ToString();
                ri_sub_ln28_ln27 = dtResData.Rows[0]["ri_sub_ln28_ln27"].ToString();
                ri_add_schd_ln17_ln23 = dtResData.Rows[0]["ri_add_schd_ln17_ln23"].ToString();
                ri_smal_ln30_schd_ln23 = dtResData.Rows[0]["ri_smal_ln30_schd_ln23"].ToString();
                ri_schd_ln21 = dtResData.Rows[0]["ri_schd_ln21"].ToString();
                ri_add_ln31_ln32 = dtResData.Rows[0]["ri_add_ln31_ln32"].ToString();
                ri_sub_ln33_ln29 = dtResData.Rows[0]["ri_sub_ln33_ln29"].ToString();
                ri_sub_ln34_ln26 = dtResData.Rows[0]["ri_sub_ln34_ln26"].ToString();
                ri_smal_ln26_2k = dtResData.Rows[0]["ri_smal_ln26_2k"].ToString();
                ri_smal_ln35_ln36 = dtResData.Rows[0]["ri_smal_ln35_ln36"].ToString();
                ri_sub_ln29_ln26 = dtResData.Rows[0]["ri_sub_ln29_ln26"].ToString();
                ri_lar_ln37_ln38 = dtResData.Rows[0]["ri_lar_ln37_ln38"].ToString();
                ri_pri_tax = dtResData.Rows[0]["ri_pri_tax"].ToString();
                ri_sub_ln37_ln36 = dtResData.Rows[0]["ri_sub_ln37_ln36"].ToString();
                ri_schd_ln20_cole = dtResData.Rows[0]["ri_schd_ln20_cole"].ToString();
                ri_smal_ln41_ln42 = dtResData.Rows[0]["ri_smal_ln41_ln42"].ToString();
                ri_mul_ln43_83per = dtResData.Rows[0]["ri_mul_ln43_83per"].ToString();
                ri_sub_ln43_ln41 = dtResData.Rows[0]["ri_sub_ln43_ln41"].ToString();
                ri_mul_ln45_2half_per = dtResData.Rows[0]["ri_mul_ln45_2half_per"].ToString();
                ri_smal_ln26_ln34 = dtResData.Rows[0]["ri_smal_ln26_ln34"].ToString();
                ri_sub_ln48_ln47 = dtResData.Rows[0]["ri_sub_ln48_ln47"].ToString();
                ri_smal_ln47_schd_ln20 = dtResData.Rows[0]["ri_smal_ln47_schd_ln20"].ToString();
                ri_sub_ln51_ln50 = dtResData.Rows[0]["ri_sub_ln51_ln50"].ToString();
                ri_mul_ln52_167per = dtResData.Rows[0]["ri_mul_ln52_167per"].ToString();
                ri_sub_ln52_ln49 = dtResData.Rows[0]["ri_sub_ln52_ln49"].ToString();
                ri_mul_ln54_5per = dtResData.Rows[0]["ri_mul_ln54_5per"].ToString();
                ri_smal_ln29_ln32 = dtResData.Rows[0]["ri_smal_ln29_ln32"].ToString();
                ri_add_ln29_ln39 = dtResData.Rows[0]["ri_add_ln29_ln39"].ToString();
                ri_sub_ln58_ln57 = dtResData.Rows[0]["ri_sub_ln58_ln57"].ToString();
                ri_sub_ln59_ln56 = dtResData.Rows[0]["ri_sub_ln59_ln56"].ToString();
                ri_smal_ln60_schd_ln22 = dtResData.Rows[0]["ri_smal_ln60_schd_ln22"].ToString();
                ri_mul_ln61_208per = dtResData.Rows[0]["ri_mul_ln61_208per"].ToString();
                ri_sub_ln61_ln60 = dtResData.Rows[0]["ri_sub_ln61_ln60"].ToString();
                ri_mul_ln63_625per = dtResData.Rows[0]["ri_mul_ln63_625per"].ToString();
                ri_add_ln39_ln63 = dtResData.Rows[0]["ri_add_ln39_ln63"].ToString();
                ri_sub_ln65_ln26 = dtResData.Rows[0]["ri_sub_ln65_ln26"].ToString();
                ri_smal_ln66_schd_ln24 = dtResData.Rows[0]["ri_smal_ln66_schd_ln24"].ToString();
                ri_mul_ln67_233per = dtResData.Rows[0]["ri_mul_ln67_233per"].ToString();
                ri_sub_ln67_ln66 = dtResData.Rows[0]["ri_sub_ln67_ln66"].ToString();
                ri_mul_ln69_7per = dtResData.Rows[0]["ri_mul_ln69_7per"].ToString();
                ri_add_ln40_ln70 = dtResData.Rows[0]["ri_add_ln40_ln70"].ToString();
                // ri_tot_tax and ri_schd_taxa_inc are read from the Schedule D table and are
                // separate fields from ri_total_tax and ri_taxable_inc, which were loaded from
                // ri_1041 earlier.
                ri_tot_tax = dtResData.Rows[0]["ri_tot_tax"].ToString();
                ri_schd_taxa_inc = dtResData.Rows[0]["ri_schd_taxa_inc"].ToString();
            }

            // The extension data goes into its own table, so dtResData still holds the Schedule D
            // result when the method returns.
            DataTable dtResData8736 = new DataTable();
            // The string is joined from three literals. The space before "from" keeps the last
            // column name apart from the keyword.
            dtResData8736 = XMLFormConnect.XMLQuery("select " +
                                     "ri_8736_tent_inctax,ri_8736_other_crdts,ri_8736_tot_paymt,ri_8736_bal_due" +
                                     " from ri_1041_ext_8736");
            // The same empty-table guard as in the other blocks: with no extension row, the four
            // 8736 fields are left as they were.
            if (dtResData8736.Rows.Count > 0)
            {
                // All four extension values are copied as raw text, with no FormatAmount call.
                ri_8736_tent_inctax = dtResData8736.Rows[0]["ri_8736_tent_inctax"].ToString();
                ri_8736_other_crdts = dtResData8736.Rows[0]["ri_8736_other_crdts"].ToString();
                ri_8736_tot_paymt = dtResData8736.Rows[0]["ri_8736_tot_paymt"].ToString();
                ri_8736_bal_due = dtResData8736.Rows[0]["ri_8736_bal_due"].ToString();
            }
        }
    }
}
