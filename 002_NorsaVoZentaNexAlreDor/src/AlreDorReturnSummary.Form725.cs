/*
 * Fills in a six-page form 725 PDF from a template for the current return. ShowKY725 first builds
 * the template and output file names and calls CreatePDF. It then reads one row of ky_form725 into
 * locals, and later the preparer row from OLTPRODSK_prep_info, the self_prep_return_ind flag and,
 * when needed, the rows of ky_uni_bus. Each template page is opened by number, prepared by
 * FormatPDFPage, drawn on with show_xy, show_boxed and the splitspace helpers, then ended and
 * closed before the next page opens. The method finishes by closing mobjPDF and recording the
 * output path in mstrcolSTOtherForms.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing; all input comes from the queries inside and from
        /// class fields such as mstrPrimarySSN, mstrOutPDFPrefix, thirdparty_prep_other, mobjPDF
        /// and mintPDFpdi. The page order is fixed: page n is ended and its handle closed before
        /// page n+1 is opened, and mintPDFPage only ever holds the current page handle, which each
        /// open overwrites.
        /// </summary>
        private void ShowKY725()
        {
            // The template is read from the Original folder under the application start path; its
            // file name is appended two statements below.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath +"\\Original\\";
            // Output goes to a per-return folder named by mstrPrimarySSN under Returns. With a
            // prefix of "A_" the finished name ends in \Returns\<mstrPrimarySSN>\A_ky_725.pdf; an
            // empty prefix gives plain ky_725.pdf.
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath +"\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ky_725.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_725.pdf";
            // CreatePDF is called only after both mstrOriPDFName and mstrOutPDFName hold full file
            // names. Everything drawn below goes through mobjPDF, and pages are taken from
            // mintPDFpdi; this method assigns neither of them.
            CreatePDF();
            //Retrive the informationd from database
            double dec_ord_inc = 0;
            double dec_net_inc_rent = 0;
            double dec_net_inc_othr = 0;
            double dec_int_inc = 0;
            double dec_div_inc = 0;
            double dec_royalty_inc = 0;
            double dec_long_gain = 0;
            double dec_irc_gain = 0;
            double dec_othr_inc = 0;
            double dec_othr_ded = 0;
            double dec_tot_dist_inc = 0;
            double dec_schdl = 0;
            double dec_tax_crdt_recap = 0;
            double dec_tax_schl_tot = 0;
            double dec_non_ref_llet = 0;
            double dec_ref_tax_crdt = 0;
            double dec_llet_liablty = 0;
            double dec_esti_tax = 0;
            double dec_ext_pay = 0;
            double dec_prior_year_tax = 0;
            double dec_llet_paid_orig = 0;
            double dec_overpay_orig = 0;
            double dec_llet_due = 0;
            double dec_llet_overpay = 0;
            double dec_crdt_int = 0;
            double dec_crdt_pen = 0;
            double dec_crdt_nxtyear = 0;
            double dec_elrevan_refund = 0;
            double dec_int_pay = 0;
            double dec_pen_pay = 0;
            double dec_tot_pay = 0;
            double dec_llet_part3 = 0;
            double dec_refund_crdt = 0;
            double dec_membr_crdt = 0;
            double dec_llet_grs_cola = 0;
            double dec_llet_grs_colb = 0;
            double dec_statut_grs = 0;
            double dec_adj_grs_cola = 0;
            double dec_adj_grs_colb = 0;
            double dec_cost_good_cola = 0;
            double dec_cost_good_colb = 0;
            double dec_goods_sold_red = 0;
            double dec_adj_goods_cola = 0;
            double dec_adj_goods_colb = 0;
            double dec_grs_profit_cola = 0;
            double dec_grs_profit_colb = 0;
            double dec_recp_secb = 0;
            double dec_recp_colb = 0;
            double dec_line1_line2 = 0;
            double dec_prof_secc = 0;
            double dec_colb_line5 = 0;
            double dec_elrevan_secc = 0;
            double dec_less_secb = 0;
            double dec_inc_llet_tot = 0;
            double dec_inc_tot_pay = 0;
            double dec_inc_tax_pay = 0;
            double dec_inc_int_pay = 0;
            double dec_inc_pen_pay = 0;
            // Indicator fields are compared against "1" further down, so any other value,
            // including an empty string, counts as unset.
            string chr_status_code="";
            string chr_fein = "";
            string chr_acc_num = "";
            string chr_name = "";
            string chr_address = "";
            string chr_city = "";
            string chr_state = "";
            string chr_zip = "";
            string chr_chang_name_ind="";
            string chr_phone_num="";
            string chr_llc_state="";
            string chr_mon="";
            string chr_day="";
            string chr_year="";
            string chr_buss_act_name="";
            string chr_naics_code="";
            string chr_int_ret_ind="";
            string chr_final_ret_ind="";
            string chr_chang_acc_ind="";
            string chr_short_per_ind="";
            string chr_qual_inv_ind="";
            string chr_amend_ret_ind="";
            string chr_fact_code="";
            string chr_apport_perc="";
            string chr_ceased_ind = "";
            string chr_chang_file_ind = "";
            string chr_chang_own_ind = "";
            string chr_merger_ind = "";
            string chr_successor_ind = "";
            string chr_othr_ind = "";
            string chr_othr_exp = "";
            string chr_amend_exp = "";
            string chr_schq_name = "";
            string chr_schdq_addr = "";
            string chr_schdq_city = "";
            string chr_schdq_state = "";
            string chr_schdq_zip = "";
            string chr_schdq_fein = "";
            string chr_schdq_mon = "";
            string chr_schdq_day = "";
            string chr_schdq_year = "";
            string chr_schdq_st_org="";
            string chr_schdq_wthold="";
            string chr_emp_wthold="";
            string chr_use_tax="";
            string chr_consume_tax="";
            string chr_unemp_ins="";
            string chr_coal_process="";
            string chr_care_name = "";
            string chr_care_addr = "";
            string chr_care_city = "";
            string chr_care_state = "";
            string chr_care_zip = "";
            string chr_disgard_ind = "";
            string chr_disgard_name = "";
            string chr_disgard_addr = "";
            string chr_disgard_city = "";
            string chr_disgard_state = "";
            string chr_disgard_zip = "";
            string chr_disgard_fein = "";
            string chr_entity_ind = "";
            string chr_entity_name = "";
            string chr_entity_fein = "";
            string chr_llet_ent_ind="";
            string chr_krs_ind="";
            string chr_trust_ind="";
            string chr_trust_name="";
            string chr_trust_addr="";
            string chr_trust_city="";
            string chr_resi_ind = "";           
            string chr_trust_state="";
            string chr_trust_zip="";
            string chr_trust_fein="";
            string chr_cash_basis_ind="";
            string chr_acc_basis_ind="";
            string chr_basis_othr_ind="";
            string chr_othr_desc="";
            string chr_prop_tax_ind="";
            string chr_prop_tax_name="";
            string chr_prop_tax_fein="";
            string chr_rev_serv_ind="";
            string chr_audit_year="";
            string chr_audit_year1="";
            string chr_audit_year2="";
            string chr_llet_ind="";

            // The select has no where clause and is run through XMLQuery, and only the first
            // returned row is used. The column names listed here must match the names read from
            // dtResData.Rows[0] below, because a DataRow lookup by a column name that is not in
            // the table throws.
            strQueryClause = "select ";
            strQueryClause += "ky_725_ord_inc,ky_725_net_inc_rent,ky_725_net_inc_othr,ky_725_int_inc,ky_725_div_inc,ky_725_royalty_inc,ky_725_long_gain,ky_725_irc_gain,ky_725_othr_inc,";
            strQueryClause += "ky_725_othr_ded,ky_725_tot_dist_inc,ky_725_schdl,ky_725_tax_crdt_recap,ky_725_tax_schl_tot,ky_725_non_ref_llet,ky_725_ref_tax_crdt,ky_725_llet_liablty,ky_725_esti_tax,";
            strQueryClause += "ky_725_ext_pay,ky_725_prior_year_tax,ky_725_llet_paid_orig,ky_725_overpay_orig,ky_725_llet_due,ky_725_llet_overpay,";
            strQueryClause += "ky_725_crdt_int,ky_725_crdt_pen,ky_725_crdt_nxtyear,ky_725_elrevan_refund,ky_725_int_pay,ky_725_pen_pay,ky_725_tot_pay,ky_725_llet_part3,ky_725_refund_crdt,";
            strQueryClause += "ky_725_membr_crdt,ky_725_llet_grs_cola,ky_725_llet_grs_colb,ky_725_statut_grs,ky_725_adj_grs_cola,ky_725_adj_grs_colb,ky_725_cost_good_cola,";
            strQueryClause += "ky_725_cost_good_colb,ky_725_goods_sold_red,ky_725_adj_goods_cola,ky_725_adj_goods_colb,ky_725_grs_profit_cola,ky_725_grs_profit_colb,ky_725_recp_secb,ky_725_recp_colb,ky_725_line1_line2,ky_725_prof_secc,ky_725_colb_line5,ky_725_elrevan_secc,ky_725_less_secb,";
            strQueryClause += "ky_725_status_code,ky_725_fein,ky_725_acc_num,ky_725_name,ky_725_address,ky_725_city,ky_725_state,ky_725_zip,ky_725_chang_name_ind,ky_725_phone_num,ky_725_llc_state,ky_725_mon,ky_725_day,ky_725_year,ky_725_buss_act_name,ky_725_naics_code,ky_725_int_ret_ind,ky_725_final_ret_ind,ky_725_chang_acc_ind,ky_725_short_per_ind,ky_725_qual_inv_ind,ky_725_amend_ret_ind,";
            strQueryClause += "ky_725_fact_code,ky_725_apport_perc,ky_725_ceased_ind,ky_725_chang_file_ind,ky_725_chang_own_ind,ky_725_merger_ind,ky_725_successor_ind,ky_725_othr_ind,ky_725_othr_exp,ky_725_amend_exp,ky_725_schq_name,ky_725_schdq_addr,ky_725_schdq_city,ky_725_schdq_state,ky_725_schdq_zip,ky_725_schdq_fein,ky_725_schdq_mon,ky_725_schdq_day,ky_725_schdq_year,ky_725_schdq_st_org,";
            strQueryClause += "ky_725_schdq_wthold,ky_725_emp_wthold,ky_725_use_tax,ky_725_consume_tax,ky_725_unemp_ins,ky_725_coal_process,ky_725_care_name,ky_725_care_addr,ky_725_care_city,ky_725_care_state,";
            strQueryClause += "ky_725_care_zip,ky_725_disgard_ind,ky_725_disgard_name,ky_725_disgard_addr,ky_725_disgard_city,ky_725_disgard_state,ky_725_disgard_zip,ky_725_disgard_fein,ky_725_entity_ind,ky_725_entity_name,ky_725_entity_fein,ky_725_llet_ent_ind,ky_725_krs_ind,ky_725_trust_ind,ky_725_trust_name,ky_725_trust_addr,ky_725_trust_city,";
            strQueryClause += "ky_725_inc_llet_tot,ky_725_inc_tot_pay,ky_725_inc_tax_pay,ky_725_inc_int_pay,ky_725_inc_pen_pay,ky_725_resi_ind,ky_725_trust_state,ky_725_trust_zip,ky_725_trust_fein,ky_725_cash_basis_ind,ky_725_acc_basis_ind,ky_725_basis_othr_ind,ky_725_othr_desc,ky_725_prop_tax_ind,ky_725_prop_tax_name,ky_725_prop_tax_fein,ky_725_rev_serv_ind,ky_725_audit_year,ky_725_audit_year1,ky_725_audit_year2,ky_725_llet_ind";

            strQueryClause += " from ky_form725";
            // dtResData is a class field, not a local, and it is reused later for the ky_uni_bus
            // query. That reuse works because every value needed from this row is copied into
            // locals first.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // With zero rows the whole block is skipped and the defaults above stand; with several
            // rows, every row after the first is ignored.
            if (dtResData.Rows.Count > 0)
            {

                // FormatAmount turns each trimmed cell string into a double. A database null
                // reaches it as an empty string, because DBNull.ToString() returns "".
                dec_inc_tax_pay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_inc_tax_pay"].ToString().Trim());
                dec_inc_int_pay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_inc_int_pay"].ToString().Trim());
                dec_inc_pen_pay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_inc_pen_pay"].ToString().Trim());
                dec_inc_tot_pay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_inc_tot_pay"].ToString().Trim());
                dec_inc_llet_tot = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_inc_llet_tot"].ToString().Trim());

                // dec_ord_inc through dec_tot_dist_inc are drawn on page 1, dec_schdl through
                // dec_membr_crdt on page 2, the cola and colb values on page 5, and the recp,
                // line1_line2, secc, colb_line5 and secb values on page 6.
                dec_ord_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_ord_inc"].ToString().Trim());
                dec_net_inc_rent = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_net_inc_rent"].ToString().Trim());
                dec_net_inc_othr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_net_inc_othr"].ToString().Trim());
                dec_int_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_int_inc"].ToString().Trim());
                dec_div_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_div_inc"].ToString().Trim());
                dec_royalty_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_royalty_inc"].ToString().Trim());
                dec_long_gain = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_long_gain"].ToString().Trim());
                dec_irc_gain = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_irc_gain"].ToString().Trim());
                dec_othr_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_othr_inc"].ToString().Trim());
                dec_othr_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_othr_ded"].ToString().Trim());
                dec_tot_dist_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_tot_dist_inc"].ToString().Trim());
                dec_schdl = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_schdl"].ToString().Trim());
                dec_tax_crdt_recap = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_tax_crdt_recap"].ToString().Trim());
                dec_tax_schl_tot = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_tax_schl_tot"].ToString().Trim());
                dec_non_ref_llet = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_non_ref_llet"].ToString().Trim());
                dec_ref_tax_crdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_ref_tax_crdt"].ToString().Trim());
                dec_llet_liablty = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_llet_liablty"].ToString().Trim());
                dec_esti_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_esti_tax"].ToString().Trim());
                dec_ext_pay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_ext_pay"].ToString().Trim());
                dec_prior_year_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_prior_year_tax"].ToString().Trim());
                dec_llet_paid_orig = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_llet_paid_orig"].ToString().Trim());
                dec_overpay_orig = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_overpay_orig"].ToString().Trim());
                dec_llet_due = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_llet_due"].ToString().Trim());
                dec_llet_overpay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_llet_overpay"].ToString().Trim());
                dec_crdt_int = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_crdt_int"].ToString().Trim());
                dec_crdt_pen = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_crdt_pen"].ToString().Trim());
                dec_crdt_nxtyear = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_crdt_nxtyear"].ToString().Trim());
                dec_elrevan_refund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_elrevan_refund"].ToString().Trim());
                dec_int_pay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_int_pay"].ToString().Trim());
                dec_pen_pay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_pen_pay"].ToString().Trim());
                dec_tot_pay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_tot_pay"].ToString().Trim());
                dec_llet_part3 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_llet_part3"].ToString().Trim());
                dec_membr_crdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_membr_crdt"].ToString().Trim());
                
                dec_llet_grs_cola = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_llet_grs_cola"].ToString().Trim());
                dec_llet_grs_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_llet_grs_colb"].ToString().Trim());
                dec_statut_grs = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_statut_grs"].ToString().Trim());
                dec_adj_grs_cola = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_adj_grs_cola"].ToString().Trim());
                dec_adj_grs_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_adj_grs_colb"].ToString().Trim());
                dec_cost_good_cola = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_cost_good_cola"].ToString().Trim());
                
                dec_cost_good_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_cost_good_colb"].ToString().Trim());
                dec_goods_sold_red = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_goods_sold_red"].ToString().Trim());
               
                dec_adj_goods_cola = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_adj_goods_cola"].ToString().Trim());
                dec_adj_goods_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_adj_goods_colb"].ToString().Trim());
                dec_grs_profit_cola = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_grs_profit_cola"].ToString().Trim());
                dec_grs_profit_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_grs_profit_colb"].ToString().Trim());

                dec_recp_secb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_recp_secb"].ToString().Trim());
                dec_recp_colb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_recp_colb"].ToString().Trim());
                dec_line1_line2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_line1_line2"].ToString().Trim());
                dec_prof_secc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_prof_secc"].ToString().Trim());
                dec_colb_line5 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_colb_line5"].ToString().Trim());
                dec_elrevan_secc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_elrevan_secc"].ToString().Trim());
                dec_less_secb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_less_secb"].ToString().Trim());
                dec_refund_crdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_725_refund_crdt"].ToString().Trim());
                // Text fields are kept as trimmed strings. Their lengths are checked later, at the
                // point where each one is drawn.
                chr_status_code = dtResData.Rows[0]["ky_725_status_code"].ToString().Trim();
                chr_fein = dtResData.Rows[0]["ky_725_fein"].ToString().Trim();
                chr_acc_num = dtResData.Rows[0]["ky_725_acc_num"].ToString().Trim();
                chr_name = dtResData.Rows[0]["ky_725_name"].ToString().Trim();
                chr_address = dtResData.Rows[0]["ky_725_address"].ToString().Trim();
               
                chr_city = dtResData.Rows[0]["ky_725_city"].ToString().Trim();
                chr_state = dtResData.Rows[0]["ky_725_state"].ToString().Trim();
                chr_zip = dtResData.Rows[0]["ky_725_zip"].ToString().Trim();
                chr_chang_name_ind =dtResData.Rows[0]["ky_725_chang_name_ind"].ToString().Trim();
                chr_phone_num = dtResData.Rows[0]["ky_725_phone_num"].ToString().Trim();
                
                chr_llc_state = dtResData.Rows[0]["ky_725_llc_state"].ToString().Trim();
                chr_mon = dtResData.Rows[0]["ky_725_mon"].ToString().Trim();
                chr_day = dtResData.Rows[0]["ky_725_day"].ToString().Trim();
                chr_year = dtResData.Rows[0]["ky_725_year"].ToString().Trim();
                chr_buss_act_name = dtResData.Rows[0]["ky_725_buss_act_name"].ToString().Trim();
                chr_naics_code = dtResData.Rows[0]["ky_725_naics_code"].ToString().Trim();
                chr_int_ret_ind = dtResData.Rows[0]["ky_725_int_ret_ind"].ToString().Trim();
                chr_final_ret_ind = dtResData.Rows[0]["ky_725_final_ret_ind"].ToString().Trim();
                chr_chang_acc_ind = dtResData.Rows[0]["ky_725_chang_acc_ind"].ToString().Trim();
               
                chr_short_per_ind = dtResData.Rows[0]["ky_725_short_per_ind"].ToString().Trim();
                chr_qual_inv_ind = dtResData.Rows[0]["ky_725_qual_inv_ind"].ToString().Trim();
                chr_amend_ret_ind = dtResData.Rows[0]["ky_725_amend_ret_ind"].ToString().Trim();
                chr_fact_code = dtResData.Rows[0]["ky_725_fact_code"].ToString().Trim();
                // chr_apport_perc stays a string here; it is converted with FormatDouble and given
                // four decimals only when page 1 prints it.
                chr_apport_perc = dtResData.Rows[0]["ky_725_apport_perc"].ToString().Trim();

                chr_ceased_ind = dtResData.Rows[0]["ky_725_ceased_ind"].ToString().Trim();
                chr_chang_file_ind = dtResData.Rows[0]["ky_725_chang_file_ind"].ToString().Trim();
                chr_chang_own_ind = dtResData.Rows[0]["ky_725_chang_own_ind"].ToString().Trim();
                chr_merger_ind = dtResData.Rows[0]["ky_725_merger_ind"].ToString().Trim();
                chr_successor_ind = dtResData.Rows[0]["ky_725_successor_ind"].ToString().Trim();
                chr_othr_ind = dtResData.Rows[0]["ky_725_othr_ind"].ToString().Trim();
                chr_othr_exp = dtResData.Rows[0]["ky_725_othr_exp"].ToString().Trim();
                
                chr_amend_exp = dtResData.Rows[0]["ky_725_amend_exp"].ToString().Trim();
                chr_schq_name = dtResData.Rows[0]["ky_725_schq_name"].ToString().Trim();
                chr_schdq_addr = dtResData.Rows[0]["ky_725_schdq_addr"].ToString().Trim();
                chr_schdq_city = dtResData.Rows[0]["ky_725_schdq_city"].ToString().Trim();
                chr_schdq_state = dtResData.Rows[0]["ky_725_schdq_state"].ToString().Trim();
                chr_schdq_zip = dtResData.Rows[0]["ky_725_schdq_zip"].ToString().Trim();
                chr_schdq_fein = dtResData.Rows[0]["ky_725_schdq_fein"].ToString().Trim();
                chr_schdq_mon = dtResData.Rows[0]["ky_725_schdq_mon"].ToString().Trim();
                chr_schdq_day = dtResData.Rows[0]["ky_725_schdq_day"].ToString().Trim();
                chr_schdq_year = dtResData.Rows[0]["ky_725_schdq_year"].ToString().Trim();
                chr_schdq_st_org = dtResData.Rows[0]["ky_725_schdq_st_org"].ToString().Trim();
                chr_schdq_wthold = dtResData.Rows[0]["ky_725_schdq_wthold"].ToString().Trim();
                chr_emp_wthold = dtResData.Rows[0]["ky_725_emp_wthold"].ToString().Trim();
                chr_use_tax = dtResData.Rows[0]["ky_725_use_tax"].ToString().Trim();
                chr_consume_tax = dtResData.Rows[0]["ky_725_consume_tax"].ToString().Trim();
                chr_unemp_ins = dtResData.Rows[0]["ky_725_unemp_ins"].ToString().Trim();
                chr_coal_process = dtResData.Rows[0]["ky_725_coal_process"].ToString().Trim();
                chr_care_name = dtResData.Rows[0]["ky_725_care_name"].ToString().Trim();
                chr_care_addr = dtResData.Rows[0]["ky_725_care_addr"].ToString().Trim();
                chr_care_city = dtResData.Rows[0]["ky_725_care_city"].ToString().Trim();
                chr_care_state = dtResData.Rows[0]["ky_725_care_state"].ToString().Trim();
                
                chr_care_zip = dtResData.Rows[0]["ky_725_care_zip"].ToString().Trim();
                chr_disgard_ind = dtResData.Rows[0]["ky_725_disgard_ind"].ToString().Trim();
                chr_disgard_name = dtResData.Rows[0]["ky_725_disgard_name"].ToString().Trim();
                chr_disgard_addr = dtResData.Rows[0]["ky_725_disgard_addr"].ToString().Trim();
                chr_disgard_city = dtResData.Rows[0]["ky_725_disgard_city"].ToString().Trim();
                chr_disgard_state = dtResData.Rows[0]["ky_725_disgard_state"].ToString().Trim();
                chr_disgard_zip = dtResData.Rows[0]["ky_725_disgard_zip"].ToString().Trim();
                chr_disgard_fein = dtResData.Rows[0]["ky_725_disgard_fein"].ToString().Trim();
                chr_entity_ind = dtResData.Rows[0]["ky_725_entity_ind"].ToString().Trim();
                chr_entity_name = dtResData.Rows[0]["ky_725_entity_name"].ToString().Trim();
                chr_entity_fein = dtResData.Rows[0]["ky_725_entity_fein"].ToString().Trim();
                
                chr_llet_ent_ind = dtResData.Rows[0]["ky_725_llet_ent_ind"].ToString().Trim();
                chr_krs_ind = dtResData.Rows[0]["ky_725_krs_ind"].ToString().Trim();
                chr_trust_ind = dtResData.Rows[0]["ky_725_trust_ind"].ToString().Trim();
                chr_trust_name = dtResData.Rows[0]["ky_725_trust_name"].ToString().Trim();
                chr_trust_addr = dtResData.Rows[0]["ky_725_trust_addr"].ToString().Trim();
                chr_trust_city = dtResData.Rows[0]["ky_725_trust_city"].ToString().Trim();
                chr_trust_state = dtResData.Rows[0]["ky_725_trust_state"].ToString().Trim();
                chr_trust_zip = dtResData.Rows[0]["ky_725_trust_zip"].ToString().Trim();
                chr_trust_fein = dtResData.Rows[0]["ky_725_trust_fein"].ToString().Trim();
                
                chr_cash_basis_ind = dtResData.Rows[0]["ky_725_cash_basis_ind"].ToString().Trim();
                chr_acc_basis_ind = dtResData.Rows[0]["ky_725_acc_basis_ind"].ToString().Trim();
                chr_basis_othr_ind = dtResData.Rows[0]["ky_725_basis_othr_ind"].ToString().Trim();
                chr_othr_desc = dtResData.Rows[0]["ky_725_othr_desc"].ToString().Trim();
                chr_prop_tax_ind = dtResData.Rows[0]["ky_725_prop_tax_ind"].ToString().Trim();
                chr_prop_tax_name = dtResData.Rows[0]["ky_725_prop_tax_name"].ToString().Trim();
                chr_prop_tax_fein = dtResData.Rows[0]["ky_725_prop_tax_fein"].ToString().Trim();
                chr_rev_serv_ind = dtResData.Rows[0]["ky_725_rev_serv_ind"].ToString().Trim();
                chr_audit_year = dtResData.Rows[0]["ky_725_audit_year"].ToString().Trim();
                chr_audit_year1 = dtResData.Rows[0]["ky_725_audit_year1"].ToString().Trim();
                chr_audit_year2 = dtResData.Rows[0]["ky_725_audit_year2"].ToString().Trim();
                chr_llet_ind = dtResData.Rows[0]["ky_725_llet_ind"].ToString().Trim();

                // chr_resi_ind is read last although its column sits in the middle of the select
                // list. Lookups are by column name, so the order of these assignments does not
                // matter.
                chr_resi_ind = dtResData.Rows[0]["ky_725_resi_ind"].ToString().Trim();
            }

            //start first page
            try
            {
                // Template page 1 is opened from the document handle mintPDFpdi. If opening
                // throws, the exception text is shown in a message box prefixed with a page tag,
                // and the method goes on drawing.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); //2016 PDF templates
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKY725PAGE1"+ex.Message.ToString());
            }
                
            // FormatPDFPage runs after every page open and before any text is placed, here and on
            // pages 2 to 6.
            FormatPDFPage();

            // tax-year
            // box 1 tax year begin
            splitspace("01", 272, 708, 12);
            // The begin date is fixed at 01/01 and the end date at 12/31; only the two-digit year
            // comes from data.
            splitspace("01", 306, 708, 12);
            // Substring(2) keeps the last two digits of a four-digit TaxYear, so 2016 becomes
            // "16".
            splitspace(NorsaVo.TalviRel.BraneNo.TaxYear.ToString().Substring(2), 348, 708, 12);
            // box 2 tax year end
            splitspace("12", 477, 708, 12);
            splitspace("31", 510, 708, 12);
            splitspace(NorsaVo.TalviRel.BraneNo.TaxYear.ToString().Substring(2), 555, 708, 12);
            // KY fein
            if (chr_fein.Length == 9)
            {
                // The FEIN is drawn only when it is exactly nine characters. Any other length,
                // including empty, leaves the box blank instead of drawing a partial value.
                splitspace(chr_fein, 178, 682, 12);
            }
           

            // ky account number

            splitspace(chr_acc_num, 463.8, 682, 14.5);


            // Text is cut to fit its box before it is drawn: the name and street address to 52
            // characters and the city to 14, while state and zip are drawn uncut. A 60-character
            // name prints its first 52.
            if (chr_name.Length > 52) chr_name = chr_name.Substring(0, 52);
            mobjPDF.show_xy(chr_name, 135, 647);

            // Street address
            if (chr_address.Length > 52) chr_address = chr_address.Substring(0, 52);
            mobjPDF.show_xy(chr_address, 134, 616);

            // City
            if (chr_city.Length > 14) chr_city = chr_city.Substring(0, 14);
            mobjPDF.show_xy(chr_city, 134, 584);

            // State
            mobjPDF.show_xy(chr_state, 325, 584);

            // Zip Code
            mobjPDF.show_xy(chr_zip, 365, 584);

            //check marks
            // Change Name
            if (chr_chang_name_ind == "1")
                mobjPDF.show_xy("x", 395, 666);
            // Phone
            if (chr_phone_num.Trim() != "")
            {

                // The phone number is drawn as stored, with no formatting, and only when it is not
                // blank.
                mobjPDF.show_xy(chr_phone_num, 470, 649);
            }

            // State of LLC 
            splitspace(chr_llc_state, 305, 561, 7);

            string strOrgDate = "";
            if (chr_mon != "" && chr_day != "" && chr_year != "") strOrgDate = chr_mon + "/" + chr_day + "/" + chr_year;

            // Only chr_mon and chr_year are placed here, each through splitspace with its own
            // fourth argument (13 and 13.5); chr_day is not drawn on page 1.
            splitspace(chr_mon, 330, 515, 13);
            splitspace(chr_year, 362, 515, 13.5);

            // activity name
            if (chr_buss_act_name.Length > 18) chr_buss_act_name = chr_buss_act_name.Substring(0, 18);
            // The activity name is cut to 18 characters before it is drawn.
            mobjPDF.show_xy(chr_buss_act_name, 445, 560);

            // naics code
              splitspace(chr_status_code, 69, 658, 18);
          

            splitspace(chr_naics_code, 460, 517, 16);

            // fact code
            splitspace(chr_fact_code, 69, 603, 18);

            // all flags

            if (chr_int_ret_ind == "1")
            {
                // Each return-type indicator set to "1" puts an "x" in the column at x 122.5, at
                // its own height (566, 556, 546, 536, 526 or 516). The checks are independent, so
                // several boxes can be marked at once and none is required.
                mobjPDF.show_xy("x", 122.5, 566);
            }


            if (chr_final_ret_ind == "1")
            {
                mobjPDF.show_xy("x", 122.5, 536);
            }
            if (chr_chang_acc_ind == "1")
            {
                mobjPDF.show_xy("x", 122.5, 556);
            }


            if (chr_short_per_ind == "1")
            {
                mobjPDF.show_xy("x", 122.5, 526);
            }

            if (chr_qual_inv_ind == "1")
            {
                mobjPDF.show_xy("x", 122.5, 546);
            }

            if (chr_amend_ret_ind == "1")
            {
                mobjPDF.show_xy("x", 122.5, 516);

            }
            // This pair always marks exactly one box: x 229.5 when chr_resi_ind is "1", otherwise
            // x 136.5. An empty value is therefore drawn the same as any other value that is not
            // "1".
            if (chr_resi_ind == "1")
            {
                mobjPDF.show_xy("x", 229.5, 491);
                
            }
            else
            {
                mobjPDF.show_xy("x", 136.5, 491);
            }

            // Each amount is right-aligned in a box 82 wide starting at x 455. double.ToString()
            // uses the current culture and general format, so 1234.5 prints as "1234.5" and 1200
            // as "1200", with no thousands separators and no fixed decimals.
            mobjPDF.show_boxed(dec_ord_inc.ToString(), 455, 435, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_net_inc_rent.ToString(), 455, 410, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_net_inc_othr.ToString(), 455, 385, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_int_inc.ToString(), 455, 360, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_div_inc.ToString(), 455, 330, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_royalty_inc.ToString(), 455, 302, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_long_gain.ToString(), 455, 264, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_irc_gain.ToString(), 455, 238, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_othr_inc.ToString(), 455, 213, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_othr_ded.ToString(), 455, 185, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_tot_dist_inc.ToString(), 455, 160, 82, 11, "right", "");
            // The percentage goes through FormatDouble and then the format 0.0000, so a result of
            // 0.5 becomes "0.5000" and 1 becomes "1.0000". Those characters are handed to
            // splitspacerev at x 544.9, y 136.
            string strApportPerc = string.Format("{0:0.0000}", NorsaVo.TalviRel.BraneNo.FormatDouble(chr_apport_perc));
            splitspacerev(strApportPerc, 544.9, 136, 14.8);
            // Ending the page and then closing its template handle finishes page 1; the same pair
            // closes each later page.
            mobjPDF.end_page(); //1
            mobjPDF.close_pdi_page(mintPDFPage);

            //2nd page
            try
            {
                // Page 2 holds only amounts, all in the same 82-wide right-aligned column at x 455
                // used on page 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, ""); //2016 PDF templates
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKY725PAGE2" + ex.Message.ToString());
            }
            FormatPDFPage();
           
            mobjPDF.show_boxed(dec_schdl.ToString(), 455, 680, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_tax_crdt_recap.ToString(), 455, 655, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_tax_schl_tot.ToString(), 455, 630, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_non_ref_llet.ToString(), 455, 605, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_ref_tax_crdt.ToString(), 455, 580, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_llet_liablty.ToString(), 455, 537, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_esti_tax.ToString(), 455, 510, 82, 11, "right", "");
            // dec_refund_crdt is read last from the row but drawn here, between dec_esti_tax and
            // dec_ext_pay. Placement follows the y values, not the select order.
            mobjPDF.show_boxed( dec_refund_crdt.ToString(), 455, 485, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_ext_pay.ToString(), 455, 433, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_prior_year_tax.ToString(), 455, 407, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_llet_paid_orig.ToString(), 455, 382, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_overpay_orig.ToString(), 455, 357, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_pen_pay.ToString(), 455, 330, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_llet_due.ToString(), 455, 290, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_llet_overpay.ToString(), 455, 265, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_crdt_int.ToString(), 455, 240, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_crdt_pen.ToString(), 455, 214, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_crdt_nxtyear.ToString(), 455, 187, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_elrevan_refund.ToString(), 455, 163, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_llet_part3.ToString(), 455, 112, 82, 11, "right", "");
            mobjPDF.show_boxed(dec_membr_crdt.ToString(), 455, 60, 82, 11, "right", "");
            
            mobjPDF.end_page(); //2
            mobjPDF.close_pdi_page(mintPDFPage);
            //3rd page
            try
            {
                // Page 3 carries the change indicators, the amendment text, the preparer block and
                // the signature images.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, ""); //2016 PDF templates
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKY725PAGE2" + ex.Message.ToString());
            }
            FormatPDFPage();

            // The six indicators form two columns of three, at heights 685, 674.5 and 663.5. At x
            // 54 are chr_ceased_ind, chr_chang_own_ind and chr_successor_ind; at x 306 are
            // chr_chang_file_ind, chr_merger_ind and chr_othr_ind. Each is checked on its own.
            if (chr_ceased_ind == "1")
            {
                mobjPDF.show_xy("x", 54.0, 685);
            }
            if (chr_chang_own_ind == "1")
            {
                mobjPDF.show_xy("x", 54.0, 674.5);
            }
            if (chr_successor_ind == "1")
            {
                mobjPDF.show_xy("x", 54.0, 663.5);
            }
            

            if (chr_chang_file_ind == "1")
            {
                mobjPDF.show_xy("x", 306.0, 685);
            }
            if (chr_merger_ind == "1")
            {
                mobjPDF.show_xy("x", 306.0, 674.5);
            }
            if (chr_othr_ind == "1")
            {
                mobjPDF.show_xy("x", 306.0, 663.5);
                // The other-explanation text is drawn only when chr_othr_ind is "1", cut to 34
                // characters; a 40-character explanation prints its first 34.
                if (chr_othr_exp.Length > 34)
                    mobjPDF.show_xy(chr_othr_exp.Substring(0, 34), 355, 664);
                else
                    mobjPDF.show_xy(chr_othr_exp, 355, 664);
            }

            // The amendment text is capped at 250 characters before any "#" is replaced, so the
            // cap applies to the stored text, not to what is printed.
            if (chr_amend_exp.Trim().Length > 250)
            {
                chr_amend_exp = chr_amend_exp.Trim().Substring(0, 250);
            }

            string strAmendExp = chr_amend_exp;
            // Each "#" becomes ", ", which adds one character per "#". For example, 250 characters
            // containing 10 "#" print as 260.
            strAmendExp = strAmendExp.Replace("#", ", ");

            // alllength counts the characters still to be printed and strStart marks where they
            // begin. The x position stays at mintStart (41), while yval starts at 611.
            int alllength = strAmendExp.Length;
            System.Int32 mintStart = 41;
            double yval = 611;
            string str_value = "";
            int strStart = 0;
            //Will convert the string into number of small string with the length of 87 charcters for every small string
            while (alllength > 87)
            {
                // Full 87-character chunks are drawn while more than 87 characters remain, each 18
                // below the last. For 200 characters, characters 0-86 go at y 611 and 87-173 at
                // 593, and the loop then stops with 26 left.
                str_value = strAmendExp.Substring(strStart, 87);
                mobjPDF.show_xy(str_value,  mintStart, yval);
                strStart = strStart + 87;
                alllength = alllength - 87;
                yval = yval - 18;              
            }

            // The remainder is drawn after the loop: 1 to 87 characters, or nothing for empty
            // text. The 200-character example prints characters 174-199 at y 575. Exactly 87
            // characters skip the loop and print as one line at 611, and exactly 174 print as two
            // lines.
            str_value = strAmendExp.Substring(strStart);
            mobjPDF.show_xy(str_value, mintStart, yval);

            // The preparer fields start empty, so a missing OLTPRODSK_prep_info row leaves them
            // blank and the fallbacks below still have defined values to test.
            string strQuery_PrepInfo = "";
            string prepFirstName = "";
            string prepMiddleIni = "";
            string prepLastName = "";
            string prepSSN = "";
            string prepPTIN = "";
            string emailAddress = "";
            string prepAreaCode = "";
            string prepPhoneNum = "";
            string oltproPrefIdInd = "";
            string prep_or_firm_ind = "";

            string prepAddress1 = "";
            string prepAddress2 = "";
            string prepCity = "";
            string prepState = "";
            string prepZip = "";
            string prepZipExt = "";
           
            string prepDesignation = "";
            string prepCAFNumber = "";
            string prepJurisdiction = "";

            string firmName = "";
            string firmContactName = "";
            string firmAddress1 = "";
            string firmAddress2 = "";
            string firmCity = "";
            string firmState = "";
            string firmZip = "";
            string firmEmailAddr = "";
            string firmFedEIN = "";
            string firmStIDNum = "";
            string firmEFIN = "";
            string firmAreaCode = "";
            string firmPhoneNum = "";
            string prepSelfEmpInd = "";


            DataTable dtPrepInfo;

            // Like the form query, this select has no where clause, and only its first row is
            // used.
            strQuery_PrepInfo = "select ";
            strQuery_PrepInfo += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
            strQuery_PrepInfo += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
            strQuery_PrepInfo += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
            strQuery_PrepInfo += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
            strQuery_PrepInfo += " from OLTPRODSK_prep_info";
            dtPrepInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery_PrepInfo);
            if (dtPrepInfo.Rows.Count > 0)
            {
                // Unlike the form fields, most of these values are not trimmed; only the area
                // code, the phone number and prep_or_firm_ind are. The length tests below
                // therefore count any surrounding spaces.
                prepSSN = dtPrepInfo.Rows[0]["prepSSN"].ToString();
                prepPTIN = dtPrepInfo.Rows[0]["prepPTIN"].ToString();
                prepFirstName = dtPrepInfo.Rows[0]["prepFirstName"].ToString();
                prepMiddleIni = dtPrepInfo.Rows[0]["prepMiddleIni"].ToString();
                prepLastName = dtPrepInfo.Rows[0]["prepLastName"].ToString();
                emailAddress = dtPrepInfo.Rows[0]["prepEmailAddr"].ToString();
                prepAreaCode = dtPrepInfo.Rows[0]["prepAreaCode"].ToString().Trim();
                prepPhoneNum = dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
                prep_or_firm_ind = dtPrepInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                prepAddress1 = dtPrepInfo.Rows[0]["prepAddress1"].ToString();
                prepAddress2 = dtPrepInfo.Rows[0]["prepAddress2"].ToString();
                prepCity = dtPrepInfo.Rows[0]["prepCity"].ToString();
                prepState = dtPrepInfo.Rows[0]["prepState"].ToString();
                prepZip = dtPrepInfo.Rows[0]["prepZip"].ToString();
                prepZipExt = dtPrepInfo.Rows[0]["prepZipExt"].ToString();
                prepDesignation = dtPrepInfo.Rows[0]["prepDesignation"].ToString();
                prepCAFNumber = dtPrepInfo.Rows[0]["prepCAFNumber"].ToString();
                prepJurisdiction = dtPrepInfo.Rows[0]["prepJurisdiction"].ToString();
                firmName = dtPrepInfo.Rows[0]["firmName"].ToString();
                firmContactName = dtPrepInfo.Rows[0]["firmContactName"].ToString();
                firmAddress1 = dtPrepInfo.Rows[0]["firmAddress1"].ToString();
                firmAddress2 = dtPrepInfo.Rows[0]["firmAddress2"].ToString();
                firmCity = dtPrepInfo.Rows[0]["firmCity"].ToString();
                firmState = dtPrepInfo.Rows[0]["firmState"].ToString();
                firmZip = dtPrepInfo.Rows[0]["firmZip"].ToString();
                firmEmailAddr = dtPrepInfo.Rows[0]["firmEmailAddr"].ToString();
                firmFedEIN = dtPrepInfo.Rows[0]["firmFedEIN"].ToString();
                firmStIDNum = dtPrepInfo.Rows[0]["firmStIDNum"].ToString();
                firmEFIN = dtPrepInfo.Rows[0]["firmEFIN"].ToString();
                firmAreaCode = dtPrepInfo.Rows[0]["firmAreaCode"].ToString();
                firmPhoneNum = dtPrepInfo.Rows[0]["firmPhoneNum"].ToString();
                prepSelfEmpInd = dtPrepInfo.Rows[0]["prepSelfEmpInd"].ToString();
                oltproPrefIdInd = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString();
            }

            string selfPrepReturnInd = "";
            string strQuery_SelfPrep = "";
            // self_prep_return_ind decides whether the preparer block is filled. Any value other
            // than "1", including the empty default from a missing row, is handled as a return
            // that was not self-prepared.
            strQuery_SelfPrep = "select self_prep_return_ind from ind_label";
            DataTable dtSelfPrep = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery_SelfPrep);
            if (dtSelfPrep.Rows.Count > 0)
            {
                selfPrepReturnInd = dtSelfPrep.Rows[0]["self_prep_return_ind"].ToString();
            }

            if (selfPrepReturnInd != "1")  // return is not self-prepared
            {
                // thirdparty_prep_other is a class field set outside this method. "P" marks the
                // box at x 440; anything else marks x 489.5, the same box the self-prepared branch
                // marks.
                if (thirdparty_prep_other == "P")
                {
                    mobjPDF.show_xy("x", 440.0, 133);
                }
                else
                {
                    mobjPDF.show_xy("x", 489.5, 133);
                }
                // Today's date, not a stored date, is printed as eight characters in MMddyyyy
                // form, once at y 244 and again at y 182. A month of 3 and a day of 5, for
                // example, print as "0305" followed by the four-digit year.
                DateTime dtToday = DateTime.Today;
                splitspace(dtToday.ToString("MMddyyyy"), 425.5, 244, 16.5);

                //State Preparer Signature
                splitspace(dtToday.ToString("MMddyyyy"), 425.5, 182, 16.5);

                string prepName = "";

                // The middle initial is included only when it is not blank, so first "A" and last
                // "B" give "A B". If all three parts are empty the result is a single space; Trim
                // turns that into an empty check, and control falls to the firm name.
                if (prepMiddleIni.Trim() != "")
                    prepName = prepFirstName + " " + prepMiddleIni + " " + prepLastName;
                else
                    prepName = prepFirstName + " " + prepLastName;

                if (prepName.Trim() != "")
                {
                    // The preparer or firm name is cut to 30 characters. When both are blank,
                    // nothing is drawn at y 153.
                    if (prepName.Length > 30) prepName = prepName.Substring(0, 30);
                    mobjPDF.show_xy(prepName, 95, 153);
                }
                else
                {
                    if (firmName.Trim() != "")
                    {
                        if (firmName.Length > 30) firmName = firmName.Substring(0, 30);
                        mobjPDF.show_xy(firmName, 95, 153);
                    }
                }

                // The identifier is chosen in order: prepPTIN if non-empty, else prepSSN, else
                // firmFedEIN, which is drawn even when it is empty too.
                if (prepPTIN.Length > 0)
                {
                    mobjPDF.show_xy(prepPTIN, 407, 155);
                }
                else if (prepSSN.Length > 0)
                {
                    mobjPDF.show_xy(prepSSN, 407, 155);
                }
                else
                {
                    mobjPDF.show_xy(firmFedEIN, 407, 155);
                }

                 // The phone part is added only when prepPhoneNum is non-empty; area "555" and
                 // number "1234567" give "(555)1234567". Email and phone share one line joined by
                 // a space, and that line is drawn even when both are empty.
                 string strPhone = "";
                        if (prepPhoneNum != "")
                        {
                            strPhone = "(" + prepAreaCode + ")" + prepPhoneNum;
                        }
                        mobjPDF.show_xy(emailAddress + " " + strPhone, 95, 130);


                }
            else mobjPDF.show_xy("x", 489.5, 133);

            // coord1 and coord2 are "#"-joined number pairs passed to PrintSignatureImage.
            // Blanking coord1 for a self-prepared return is the only way this method changes what
            // is requested. The first argument and checkboxcoord are always empty strings.
            string coord1 = "100#175";
            string coord2 = "100#240";
            string checkboxcoord = "";
            if (selfPrepReturnInd == "1") coord1 = "";
            // This call comes while page 3 is still open and before end_page, so anything it draws
            // goes onto page 3.
            PrintSignatureImage("", coord1, coord2, checkboxcoord);
            mobjPDF.end_page(); //3
            mobjPDF.close_pdi_page(mintPDFPage);
            //4th page
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, ""); //2016 PDF templates
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKY725PAGE4" + ex.Message.ToString());
            }
            FormatPDFPage();

            // The page 4 limits are 29 characters for the schq name and 20 each for the schdq
            // address and city; the state and zip are drawn uncut.
            if (chr_schq_name.Length > 29) chr_schq_name = chr_schq_name.Substring(0, 29);
            mobjPDF.show_xy(chr_schq_name, 105, 550);
            if (chr_schdq_addr.Length > 20) chr_schdq_addr = chr_schdq_addr.Substring(0, 20);
            if(chr_schdq_city.Length > 20) chr_schdq_city = chr_schdq_city.Substring(0,20);
            // A nine-character schdq FEIN is drawn in two parts: the first two characters at x 110
            // and the other seven at x 143, so "123456789" becomes "12" and "3456789". Any other
            // length draws nothing.
            if (chr_schdq_fein.Length == 9)
            {
                splitspace(chr_schdq_fein.Substring(0,2), 110, 525, 12.0);
                splitspace(chr_schdq_fein.Substring(2,7), 143, 525, 12.5);
            }
            mobjPDF.show_xy(chr_schdq_addr, 105, 503);
            mobjPDF.show_xy(chr_schdq_city, 105, 478);
            mobjPDF.show_xy(chr_schdq_state, 235, 478);
            mobjPDF.show_xy(chr_schdq_zip, 255, 478);

            // The month, day and year of the schdq date each go through splitspace at y 397, drawn
            // as stored.
            splitspace(chr_schdq_mon, 100, 397, 15);
            splitspace(chr_schdq_day, 144, 397, 15);
            splitspace(chr_schdq_year, 186, 397, 15.5);

            if (chr_care_name.Length > 29) chr_care_name = chr_care_name.Substring(0, 29);
            mobjPDF.show_xy(chr_care_name, 100, 270);

            // The care-of address, city, state and zip are drawn only when the address is
            // non-empty, so a city with no address is not shown. The address is cut to 32
            // characters, and the name above to 29.
            if (chr_care_addr.Length > 0)
            {

                if (chr_care_addr.Length > 32) chr_care_addr = chr_care_addr.Substring(0, 32);
                mobjPDF.show_xy(chr_care_addr, 100, 240);
                mobjPDF.show_xy(chr_care_city, 100, 210);
                mobjPDF.show_xy(chr_care_state, 210, 210);
                mobjPDF.show_xy(chr_care_zip, 230, 210);

            }

            // check for filer status
            if (chr_disgard_ind == "1")
            {
                // Exactly one of the two boxes at y 155 is marked: x 56 when chr_disgard_ind is
                // "1", x 102.5 otherwise.
                mobjPDF.show_xy("x", 56.0, 155);
            }
            else
            {
                mobjPDF.show_xy("x", 102.5, 155);
            }

            if (chr_entity_ind == "1")
            {
                // With chr_entity_ind set to "1", the box at x 436 is marked and the ky_uni_bus
                // rows are listed. Otherwise only the box at x 482.5 is marked.
                mobjPDF.show_xy("x", 436, 655.5);
                // yval is reset to 586 here, dropping the value left over from the amendment text
                // on page 3.
                yval = 586;
                dtResData = XMLFormConnect.XMLQuery("select ky_uni_bus_name,ky_uni_bus_fein from ky_uni_bus");
                // One to seven rows are written straight onto the page, and eight or more go to a
                // statement instead. Zero rows draw nothing after the box.
                if ((dtResData.Rows.Count > 0) && (dtResData.Rows.Count < 8))
                {

                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        string bus_name = dtResData.Rows[j]["ky_uni_bus_name"].ToString();
                        string bus_fein = dtResData.Rows[j]["ky_uni_bus_fein"].ToString();

                        // Each row takes 48 units of height: the name at yval, cut to 28
                        // characters, then its FEIN 22 lower, then 26 more before the next name.
                        // Three rows put names at 586, 538 and 490 and FEINs at 564, 516 and 468.
                        if (bus_name.Length > 28) bus_name = bus_name.Substring(0, 28);
                        mobjPDF.show_xy(bus_name, 397, yval);
                        yval = yval - 22;
                        // Only a FEIN that is nine characters long after trimming is drawn, as two
                        // characters at x 397.5 and seven at x 425.5.
                        if(bus_fein.Trim().Length == 9)
                        {
                            splitspace(bus_fein.Substring(0,2), 397.5, yval, 12.2);
                            splitspace(bus_fein.Substring(2,7), 425.5, yval, 12.2);
                        }
                        yval = yval - 26;
                    }
                }
                else if (dtResData.Rows.Count > 7)
                {
                    string chr_writeinsert = "";
                    string txt_bus_name;
                    string txt_ein;

                    // The statement is built in the shared mstrcolStmtContent. It holds a title
                    // line, a NAME/FEIN header, then one line per row with the name given width 30
                    // and the FEIN width 13, each followed by a space. Anything already in the
                    // collection would become part of this statement too.
                    chr_writeinsert = FormatStmtContent("FORM 725 Name(s) and federal I.D. number(s) of the pass-through entity(ies)", 80);
                    mstrcolStmtContent.Add(chr_writeinsert);

                    chr_writeinsert = FormatStmtContent("NAME", 30);
                    chr_writeinsert += FormatStmtContent("FEIN", 13);
                    mstrcolStmtContent.Add(chr_writeinsert);

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        txt_bus_name = dtResData.Rows[i]["ky_uni_bus_name"].ToString();
                        txt_ein = dtResData.Rows[i]["ky_uni_bus_fein"].ToString();

                        chr_writeinsert = "";
                        chr_writeinsert = chr_writeinsert + FormatStmtContent(txt_bus_name.ToString(), 30) + " ";
                        chr_writeinsert = chr_writeinsert + FormatStmtContent(txt_ein.ToString(), 13) + " ";
                        mstrcolStmtContent.Add(chr_writeinsert);
                    }


                    // GenerateStmt receives the collection with false as its second argument.
                    // Afterwards mintStmtNumber is printed as "STATEMENT #n" at x 402 and at yval,
                    // which is still 586 in this branch. Clearing the collection leaves it empty
                    // for the next statement.
                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("STATEMENT #" + mintStmtNumber.ToString(), 402, yval);
                    mstrcolStmtContent.Clear();
                }
            }
            else
            {
                mobjPDF.show_xy("x", 482.5, 655.5);
            }
            //Llet for Entity Level Tax
            if (chr_llet_ent_ind == "1")
            {
                // Exactly one of the two boxes at y 193.5 is marked: x 391 when chr_llet_ent_ind
                // is "1", x 438 otherwise.
                mobjPDF.show_xy("x", 391, 193.5);

            }
            else
            {
                mobjPDF.show_xy("x", 438, 193.5);
            }


            // The three basis indicators are checked independently, so more than one box can be
            // marked. chr_othr_desc is drawn uncut, and only together with the other-basis box.
            if (chr_cash_basis_ind == "1") mobjPDF.show_xy("x", 357.25, 157.5);
            if (chr_acc_basis_ind == "1") mobjPDF.show_xy("x", 357.25, 145.5);
            if (chr_basis_othr_ind == "1")
            {
                mobjPDF.show_xy("x", 357.25, 133.8);
                mobjPDF.show_xy(chr_othr_desc, 400.5, 134);
            }

            mobjPDF.end_page(); //4
            mobjPDF.close_pdi_page(mintPDFPage);

            //5th page
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, ""); //2016 PDF templates
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKY725PAGE4" + ex.Message.ToString());
            }
            FormatPDFPage();

            // Page 5 places the column-A amounts in a 70-wide right-aligned box at x 470, running
            // from y 582 down to 428, and the column-B amounts at 330, 302 and 276.
            if (chr_llet_ind == "1") mobjPDF.show_xy("x", 42.5, 670);
            mobjPDF.show_boxed( dec_llet_grs_cola.ToString(), 470, 582, 70, 11, "right", "");
            mobjPDF.show_boxed(dec_statut_grs.ToString(), 470, 557, 70, 11, "right", "");
            mobjPDF.show_boxed(dec_adj_grs_cola.ToString(), 470, 532, 70, 11, "right", "");
            mobjPDF.show_boxed(dec_cost_good_cola.ToString(), 470, 505, 70, 11, "right", "");
            mobjPDF.show_boxed(dec_goods_sold_red.ToString(), 470, 479, 70, 11, "right", "");
            mobjPDF.show_boxed(dec_adj_goods_cola.ToString(), 470, 454, 70, 11, "right", "");
            mobjPDF.show_boxed(dec_grs_profit_cola.ToString(), 470, 428, 70, 11, "right", "");
            mobjPDF.show_boxed(dec_llet_grs_colb.ToString(), 470, 330, 70, 11, "right", "");
            mobjPDF.show_boxed(dec_cost_good_colb.ToString(), 470, 302, 70, 11, "right", "");
            mobjPDF.show_boxed(dec_grs_profit_colb.ToString(), 470, 276, 70, 11, "right", "");
            mobjPDF.end_page(); //5
            mobjPDF.close_pdi_page(mintPDFPage);
            //6th page
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, ""); //2016 PDF templates
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowKY725PAGE6" + ex.Message.ToString());
            }
            FormatPDFPage();

            // Page 6 uses the same 70-wide box at x 470 for its seven amounts, from y 581 down to
            // 228.
            mobjPDF.show_boxed(dec_recp_secb.ToString(), 470, 581, 70, 11, "right", "");
            mobjPDF.show_boxed(dec_recp_colb.ToString(), 470, 535, 70, 11, "right", "");
            mobjPDF.show_boxed(dec_line1_line2.ToString(), 470, 510, 70, 11, "right", "");
            mobjPDF.show_boxed(dec_prof_secc.ToString(), 470, 385, 70, 11, "right", "");
            mobjPDF.show_boxed(dec_colb_line5.ToString(), 470, 335, 70, 11, "right", "");
            mobjPDF.show_boxed(dec_elrevan_secc.ToString(), 470, 310, 70, 11, "right", "");
            mobjPDF.show_boxed(dec_less_secb.ToString(), 470, 228, 70, 11, "right", "");
            mobjPDF.end_page(); //6
            mobjPDF.close_pdi_page(mintPDFPage);

            // mobjPDF.close() comes only after the sixth page has been ended and its handle
            // closed; no page is drawn after it.
            mobjPDF.close();
            // The output is recorded as a label and the full output path joined by "#": "KY Form
            // 725#" followed by mstrOutPDFName. mstrcolSTOtherForms is a class field, so this call
            // adds one more entry to it.
            mstrcolSTOtherForms.Add("KY Form 725" + "#" + mstrOutPDFName);
        }
    }
}
