/*
 * Builds one carriage-return-delimited text record for a Rhode Island corporate return from fields
 * of the partial class, storing the result in ri_1120_data. A single method appends a fixed
 * header, then exactly one line per field in a set order, and ends with an "*EOD*" marker. Every
 * field writes a line even when it has no value, so a field's meaning depends only on its
 * position. Text fields are length-capped, flags become "X" or blank, and amounts are run through
 * BraneNo.FormatAmount, with the sign dropped in the earlier sections and non-positive values left
 * blank in the later ones.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win;


namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    public partial class OLTSTRICCorpPDFReturnSummary
    {
        /// <summary>
        /// Replaces ri_1120_data from scratch on each call and returns nothing. The caller has to
        /// set every field it reads first, and string fields must be non-null, because Trim, Length
        /// and comparisons are applied to them directly and a null would throw. Whether a line is
        /// filled or empty is decided field by field, and no branch ever skips a line, so the total
        /// line count is the same for every return.
        /// </summary>
        public void RI11202D()
        {
            ri_1120_data = "";
            // Starts the buffer with a fixed two-line header. Its separators are literal "\r", the
            // same separator that crLf carries everywhere after.
            ri_1120_data = "T1\r1211\r";
            // Lines are separated by a lone carriage return, not CR+LF. This is set before any
            // field is appended, so changing it here changes the separator for the whole record.
            crLf = "\r";
            // The tax year comes straight from BraneNo.TaxYear with no range check, unlike the
            // year lines near the end, which are tested for a positive value.
            ri_1120_data = ri_1120_data + BraneNo.TaxYear.ToString() + crLf;
            // Form identifier line, written unconditionally right after the year.
            ri_1120_data = ri_1120_data + "RI1120C" + crLf;
            // Indicator fields are compared with the exact string "1". Anything else, including
            // "Y", "true" or " 1", writes an empty line and not "X".
            if (ri_ini_ret_ind == "1")
            {
                ri_1120_data = ri_1120_data + "X" + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (ri_fin_ret_ind == "1")
            {
                ri_1120_data = ri_1120_data + "X" + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (ri_shrt_yr_ind == "1")
            {
                ri_1120_data = ri_1120_data + "X" + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            // The pro forma flag is the fourth indicator. It is followed by one unconditional
            // empty line before the address-change flag.
            if (ri_pro_forma_ind == "1")
            {
                ri_1120_data = ri_1120_data + "X" + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            // Always empty. Every field after this point is found by its position, so removing
            // this line would shift all of them by one.
            ri_1120_data = ri_1120_data + crLf;

            if (ri_addr_change_ind == "1")
            {
                ri_1120_data = ri_1120_data + "X" + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            // Month, day and year are joined with no separators, and only when all three are
            // non-empty. If any one is missing the whole date line is left blank and no partial
            // date is written.
            if ((tax_end_month != "") && (tax_end_date != "") && (tax_end_year != ""))
            {
                ri_1120_data = ri_1120_data + tax_end_month + tax_end_date + tax_end_year + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            // The length test uses the trimmed name, but the cut and the value written use the
            // untrimmed field. A name longer than 40 trimmed characters is upper-cased and cut to
            // its first 40 characters. A shorter name is written as stored, keeping its case and
            // any surrounding spaces.
            if (ccorp_name.Trim().Length > 40)
            {
                ri_1120_data = ri_1120_data + ccorp_name.ToUpper().Substring(0, 40) + crLf;
            }
            else if ((ccorp_name.Trim().Length > 0) && (ccorp_name.Trim().Length <= 40))
            {
                ri_1120_data = ri_1120_data + ccorp_name + crLf;
            }
            else
            {
                // An empty or all-blank name reaches this branch and gives an empty line.
                ri_1120_data = ri_1120_data + crLf;
            }

            // Always empty, a fixed slot between the name and the street address.
            ri_1120_data = ri_1120_data + crLf;

            // The first street line follows the same trim-test, cut and upper-case rule as the
            // name, with a 35-character cap. For example, 50 trimmed characters become the first
            // 35 in upper case, while 20 are written unchanged.
            if (ccorp_staddr.Trim().Length > 35)
            {
                ri_1120_data = ri_1120_data + ccorp_staddr.ToUpper().Substring(0, 35) + crLf;
            }
            else if ((ccorp_staddr.Trim().Length > 0) && (ccorp_staddr.Trim().Length <= 35))
            {
                ri_1120_data = ri_1120_data + ccorp_staddr + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            // The second address line has the same 35-character rule. An empty value still takes
            // its line, so the city always stays in the same position.
            if (ccorp_staddr1.Trim().Length > 35)
            {
                ri_1120_data = ri_1120_data + ccorp_staddr1.ToUpper().Substring(0, 35) + crLf;
            }
            else if ((ccorp_staddr1.Trim().Length > 0) && (ccorp_staddr1.Trim().Length <= 35))
            {
                ri_1120_data = ri_1120_data + ccorp_staddr1 + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            // City is capped at 20 characters under the same trim-test and upper-case-on-cut rule.
            if (ccorp_city.Trim().Length > 20)
            {
                ri_1120_data = ri_1120_data + ccorp_city.ToUpper().Substring(0, 20) + crLf;
            }
            else if ((ccorp_city.Trim().Length > 0) && (ccorp_city.Trim().Length <= 20))
            {
                ri_1120_data = ri_1120_data + ccorp_city + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            // The state is written only when its raw length is exactly 2, with no trim or case
            // change. " RI" or "R" gives an empty line.
            if (ccorp_state.Length == 2)
            {
                ri_1120_data = ri_1120_data + ccorp_state + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            // ZIP and extension are joined with no hyphen. An extension without a ZIP gives an
            // empty line, and a ZIP without an extension is written alone.
            if (ccorp_zip != "" && ccorp_zipext != "")
            {
                ri_1120_data = ri_1120_data + ccorp_zip + ccorp_zipext + crLf;
            }
            else if (ccorp_zip != "")
            {
                ri_1120_data = ri_1120_data + ccorp_zip + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            // Always empty, a fixed slot after the ZIP line.
            ri_1120_data = ri_1120_data + crLf;

            // The EIN is written only if its raw length is exactly 9. A value holding a hyphen,
            // such as 10 characters, is dropped to an empty line and not reformatted.
            if (ccorp_ein.Length == 9)
            {
                ri_1120_data = ri_1120_data + ccorp_ein + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            // Always empty, a fixed slot between the EIN and the first amount.
            ri_1120_data = ri_1120_data + crLf;

            // Amount pattern for the block from here through ri_int_obli_poses_law: any non-zero
            // FormatAmount result is written as its absolute value, and zero leaves the line
            // empty. So -1500 and 1500 both write 1500, and the sign cannot be recovered from the
            // record. FormatAmount is called twice per field, once for the test and once for the
            // output.
            if (BraneNo.FormatAmount(ri_gros_recpt) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_gros_recpt)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_depre_aset) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_depre_aset)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_total_aset) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_total_aset)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_fed_tax_inc) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_fed_tax_inc)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_nold) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_nold)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_spe_ded) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_spe_ded)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_exem_div_int) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_exem_div_int)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_frgn_div_gros) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_frgn_div_gros)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_bonus_depre_179exp) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_bonus_depre_179exp)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_mod_tax_incen) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_mod_tax_incen)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_tot_deduct) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_tot_deduct)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_interest) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_interest)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_corp_tax) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_corp_tax)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_bonus_depre_179) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_bonus_depre_179)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_tot_addtion) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_tot_addtion)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_adjust_tax_inc) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_adjust_tax_inc)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            // Ratio strings are written verbatim when non-empty. No trim is applied, so a value of
            // only spaces is still written.
            if (ri_tax_inc_ratio.Length > 0)
            {
                ri_1120_data = ri_1120_data + ri_tax_inc_ratio + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_appor_taxa_inc) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_appor_taxa_inc)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_resrch_devel_adj) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_resrch_devel_adj)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_pollu_cnrl_haza_adj) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_pollu_cnrl_haza_adj)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_cap_invest_ded) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_cap_invest_ded)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_tot_adjust) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_tot_adjust)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_adj_taxa_inc) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_adj_taxa_inc)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_inc_tax) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_inc_tax)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_tot_cdt_elrevan) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_tot_cdt_elrevan)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_1120_tax) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_1120_tax)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }


            // Always empty, a fixed slot between ri_1120_tax and the recapture amount.
            ri_1120_data = ri_1120_data + crLf;
            if (BraneNo.FormatAmount(ri_recap_cdts) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_recap_cdts)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            // This amount line is written for any non-zero value via Math.Abs, and the flag below
            // uses the same field.
            if (BraneNo.FormatAmount(ri_job_growth_tax) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_job_growth_tax)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            // The flag uses "> 0", not "!= 0". A value of -200 therefore writes 200 on the line
            // above but leaves this flag empty, while +200 writes both 200 and "X".
            if (BraneNo.FormatAmount(ri_job_growth_tax) > 0)
            {
                ri_1120_data = ri_1120_data + "X" + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            // The payment and balance amounts continue the absolute-value rule, one line each, in
            // this fixed sequence.
            if (BraneNo.FormatAmount(ri_1120_tax_due) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_1120_tax_due)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_pay_est_tax) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_pay_est_tax)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_oth_pay) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_oth_pay)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_pass_thro_withhold) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_pass_thro_withhold)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_tot_payments) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_tot_payments)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_net_tax_due) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_net_tax_due)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_under_int) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_under_int)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_under_pen) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_under_pen)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_2220_int) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_2220_int)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_total_due) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_total_due)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_1120_overpay) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_1120_overpay)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_nxt_yr_est_tax) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_nxt_yr_est_tax)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_1120_refund) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_1120_refund)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            // The credit amounts follow, still under the non-zero and absolute-value rule.
            if (BraneNo.FormatAmount(ri_inves_tax_cdt) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_inves_tax_cdt)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_res_devel_prop_cdt) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_res_devel_prop_cdt)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_res_devel_exp_cdt) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_res_devel_exp_cdt)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_adult_child_cdt) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_adult_child_cdt)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_mot_pic_prod_cdt) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_mot_pic_prod_cdt)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_adult_educa_cdt) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_adult_educa_cdt)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_tax_cdt_cont_scholar) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_tax_cdt_cont_scholar)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_job_devel_rate_reduc) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_job_devel_rate_reduc)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_hist_prese_invest) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_hist_prese_invest)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_employ_tax) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_employ_tax)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_othr_cdts) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_othr_cdts)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            // The dividend and interest-obligation amounts end the absolute-value section.
            if (BraneNo.FormatAmount(ri_div_recd_shrs) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_div_recd_shrs)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_div_spcl_ded) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_div_spcl_ded)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_bal_exem_div) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_bal_exem_div)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_less_20per_own) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_less_20per_own)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_more_20per_own) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_more_20per_own)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_100per_own) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_100per_own)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_int_obli_gros_tax) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_int_obli_gros_tax)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_int_obli_us) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_int_obli_us)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_int_obli_poses_law) != 0)
            {
                ri_1120_data = ri_1120_data + Math.Abs(BraneNo.FormatAmount(ri_int_obli_poses_law)) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }


            // The next two lines are always empty fixed slots before the principal business
            // location.
            ri_1120_data = ri_1120_data + crLf;

            ri_1120_data = ri_1120_data + crLf;

            // Unlike the name and address lines, this 35-character cut keeps the original case.
            // The same holds for the excise states list, president and treasurer below.
            if (ri_loc_prin_busi.Trim().Length > 35)
            {
                ri_1120_data = ri_1120_data + ri_loc_prin_busi.Substring(0, 35) + crLf;
            }
            else if ((ri_loc_prin_busi.Trim().Length > 0) && (ri_loc_prin_busi.Trim().Length <= 35))
            {
                ri_1120_data = ri_1120_data + ri_loc_prin_busi + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            // The city for the books location is cut to its first 10 characters when its trimmed
            // length is over 10, and otherwise kept as stored. The result is held in a separate
            // field, ri_ccorpbook_city, and is not written by itself.
            if (ri_ccorp_book_city.Trim().Length > 10)
            {
                ri_ccorpbook_city = ri_ccorp_book_city.Substring(0, 10);
            }
            else
            {
                ri_ccorpbook_city = ri_ccorp_book_city;
            }

            // The books location is cut to 15 characters by the same trim-test rule, into
            // ri_loccorp_book.
            if (ri_loc_corp_book.Trim().Length > 15)
            {
                ri_loccorp_book = ri_loc_corp_book.Substring(0, 15);
            }
            else
            {
                ri_loccorp_book = ri_loc_corp_book;
            }
            // Builds the combined books line as location, city, state and ZIP separated by ", ",
            // and keeps it in the shared field ri_loc_book_records. State and ZIP are not cut
            // here.
            ri_loc_book_records = ri_loccorp_book + ", " + ri_ccorpbook_city + ", " + ri_ccorp_book_state + ", " + ri_ccorp_book_zipcode;

            // The combined value is written only if its trimmed length is at most 35; otherwise
            // the whole line is left empty and nothing is cut. For example, a 15-character
            // location, 10-character city, 2-character state and 5-digit ZIP give 15+2+10+2+2+2+5
            // = 38, so the line is empty. A 9-character location with the same other parts gives
            // 32 and is written. When all four parts are empty the value is ", , , ", which is
            // written.
            if (ri_loc_book_records.Trim().Length <= 35)
            {
                ri_1120_data = ri_1120_data + ri_loc_book_records + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (ri_list_states_excise.Trim().Length > 35)
            {
                ri_1120_data = ri_1120_data + ri_list_states_excise.Substring(0, 35) + crLf;
            }
            else if ((ri_list_states_excise.Trim().Length > 0) && (ri_list_states_excise.Trim().Length <= 35))
            {
                ri_1120_data = ri_1120_data + ri_list_states_excise + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            // The business code is tested on its trimmed length but written untrimmed, with no
            // length cap.
            if (ri_us_busi_code.Trim().Length != 0)
            {
                ri_1120_data = ri_1120_data + ri_us_busi_code + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            // Like the address state, the state of incorporation must be exactly 2 raw characters
            // or the line stays empty.
            if (ri_incorp_state.Length == 2)
            {
                ri_1120_data = ri_1120_data + ri_incorp_state + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            // The incorporation date follows the tax-period-end rule: all three parts must be
            // non-empty, and they are joined with no separators.
            if (ri_incorp_mon != "" && ri_incorp_day != "" && ri_incorp_year != "")
            {
                ri_1120_data = ri_1120_data + ri_incorp_mon + ri_incorp_day + ri_incorp_year + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            // The president and treasurer lines use a 35-character cap and keep the original case.
            if (ri_president.Trim().Length > 35)
            {
                ri_1120_data = ri_1120_data + ri_president.Substring(0, 35) + crLf;
            }
            else if ((ri_president.Trim().Length > 0) && (ri_president.Trim().Length <= 35))
            {
                ri_1120_data = ri_1120_data + ri_president + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (ri_treasurer.Trim().Length > 35)
            {
                ri_1120_data = ri_1120_data + ri_treasurer.Substring(0, 35) + crLf;
            }
            else if ((ri_treasurer.Trim().Length > 0) && (ri_treasurer.Trim().Length <= 35))
            {
                ri_1120_data = ri_1120_data + ri_treasurer + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            // The five-year history uses the tax year and the four years before it. For example, a
            // tax year of 2020 gives 2020, 2019, 2018, 2017 and 2016, written as alternating year
            // and amount lines.
            int curr_year = BraneNo.TaxYear;
            int prev_year1 = BraneNo.TaxYear - 1;
            int prev_year2 = BraneNo.TaxYear - 2;
            int prev_year3 = BraneNo.TaxYear - 3;
            int prev_year4 = BraneNo.TaxYear - 4;
            // The year lines are empty only when the computed year is zero or negative, so for any
            // positive tax year all five are written.
            if (curr_year > 0)
            {
                ri_1120_data = ri_1120_data + curr_year.ToString() + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            // From here on amounts use "> 0" and no Math.Abs. Zero and negative values both give
            // an empty line, and a positive value is written as FormatAmount returns it. For
            // example, a loss of -5000 here leaves the line blank, whereas earlier sections would
            // write 5000.
            if (BraneNo.FormatAmount(ri_cur_yr_fed_tax_inc) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_cur_yr_fed_tax_inc) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            // prev_year1 is an int appended directly, so it converts to its decimal digits just as
            // curr_year.ToString() does above.
            if (prev_year1 > 0)
            {
                ri_1120_data = ri_1120_data + prev_year1 + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_cur_yr_mnus1) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_cur_yr_mnus1) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (prev_year2 > 0)
            {
                ri_1120_data = ri_1120_data + prev_year2 + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_cur_yr_mnus2) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_cur_yr_mnus2) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (prev_year3 > 0)
            {
                ri_1120_data = ri_1120_data + prev_year3 + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_cur_yr_mnus3) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_cur_yr_mnus3) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (prev_year4 > 0)
            {
                ri_1120_data = ri_1120_data + prev_year4 + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_cur_yr_mnus4) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_cur_yr_mnus4) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            // This amount field only drives a flag: any positive value writes "X", and the amount
            // itself never appears in the record.
            if (BraneNo.FormatAmount(ri_alt_all_appor) > 0)
            {
                ri_1120_data = ri_1120_data + "X" + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            // Apportionment factor amounts come in pairs, an "_ri" line followed by an "_evry"
            // line. Each is written only when positive.
            if (BraneNo.FormatAmount(ri_mul_rent_ri) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_mul_rent_ri) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_mul_rent_evry) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_mul_rent_evry) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_total_ri) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_total_ri) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_total_evry) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_total_evry) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            // The ratio between factor groups is a ready-made string copied as-is, and is not
            // computed from the amounts on either side of it.
            if (ri_book_ratio.Length > 0)
            {
                ri_1120_data = ri_1120_data + ri_book_ratio + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            // The gross receipts factor lines continue the positive-only rule in their fixed
            // order.
            if (BraneNo.FormatAmount(ri_gros_recpt_ri) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_gros_recpt_ri) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_gros_recpt_evry) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_gros_recpt_evry) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_gros_recpt_sales) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_gros_recpt_sales) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_div_ri) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_div_ri) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_div_evry) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_div_evry) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_int_ri) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_int_ri) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_int_evry) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_int_evry) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_rents_ri) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_rents_ri) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_rents_evry) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_rents_evry) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }


            if (BraneNo.FormatAmount(ri_royal_ri) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_royal_ri) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_royal_evry) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_royal_evry) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_net_cap_gain_ri) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_net_cap_gain_ri) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_net_cap_gain_evry) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_net_cap_gain_evry) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_ord_inc_ri) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_ord_inc_ri) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_ord_inc_evry) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_ord_inc_evry) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_oth_inc_ri) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_oth_inc_ri) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_oth_inc_evry) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_oth_inc_evry) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_inc_exem_fed_tax_ri) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_inc_exem_fed_tax_ri) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_inc_exem_fed_tax_evry) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_inc_exem_fed_tax_evry) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_tot_recpt_ri) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_tot_recpt_ri) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_tot_recpt_evry) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_tot_recpt_evry) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            // The receipts ratio follows the paired receipts totals, and is written verbatim when
            // non-empty.
            if (ri_recpt_ratio.Length > 0)
            {
                ri_1120_data = ri_1120_data + ri_recpt_ratio + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (BraneNo.FormatAmount(ri_salary_wage_ri) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_salary_wage_ri) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            if (BraneNo.FormatAmount(ri_salary_wage_evry) > 0)
            {
                ri_1120_data = ri_1120_data + BraneNo.FormatAmount(ri_salary_wage_evry) + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            // The salary ratio line follows the wage pair and has the same verbatim rule.
            if (ri_salary_ratio.Length > 0)
            {
                ri_1120_data = ri_1120_data + ri_salary_ratio + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            // The total and apportionment ratios are the last data lines, each written verbatim
            // when non-empty.
            if (ri_total_ratio.Length > 0)
            {
                ri_1120_data = ri_1120_data + ri_total_ratio + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }
            if (ri_appor_ratio.Length > 0)
            {
                ri_1120_data = ri_1120_data + ri_appor_ratio + crLf;
            }
            else
            {
                ri_1120_data = ri_1120_data + crLf;
            }

            // The end marker is appended with no trailing separator. It is the last content of
            // ri_1120_data, so anything added after it would fall outside the marked data.
            ri_1120_data = ri_1120_data + "*EOD*";


        }
    }
}
