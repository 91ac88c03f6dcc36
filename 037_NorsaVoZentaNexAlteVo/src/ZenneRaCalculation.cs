/*
 * Computes three state corporate credit amounts from values stored in mt_ccredit,
 * mt_healinsur_details and mt_qec, and writes each result back through XMLFormConnect.XMLQuery,
 * which is given both select and update text. Each calculation method stands alone: it queries its
 * input table into the shared dtResData field, applies percentages and caps, and builds an update
 * statement in the shared queryclause field, so both fields hold only the latest method's data.
 * Results also stay in instance fields after a call, so a caller can read mt_col_contribution,
 * mt_hi_tot_columnf or mt_qec_elrevan without querying again.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Security.Principal;
using System.Data;
using System.Data.Odbc;
using System.Net.NetworkInformation;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaCalculation
    {
        /// <summary>
        /// Shared by every calculation method: each one replaces it with the rows of its own
        /// select, so its contents only reflect the latest query.
        /// </summary>
        DataTable dtResData;
        String strQueryClause;
        double mt_royal_inc;
        /// <summary>
        /// Holds the update text each method builds piece by piece; every statement starts with a
        /// plain assignment, so nothing from an earlier update carries over.
        /// </summary>
        String queryclause = "";
        Double mt_corp_tax_creditsID = 0;
        /// <summary>
        /// Input to mtcorp_cal_CC, filled from the first mt_ccredit row; as an instance field it
        /// keeps its value between calls.
        /// </summary>
        public double mt_college_elrevan = 0;
        /// <summary>
        /// Result of mtcorp_cal_CC: 10 percent of mt_college_elrevan, rounded and capped at 500.
        /// </summary>
        public double mt_col_contribution = 0;
        /// <summary>
        /// Result of mtcorp_cal_QEC, capped at 15000; the two fields after it are its inputs from
        /// the first mt_qec row.
        /// </summary>
        public double mt_qec_elrevan = 0;
        public double mt_qec_all_cont_elrevan = 0;
        public double mt_ch_remain_uni_ind = 0;
        public double mt_ec_capital_expenses = 0;
        public double mt_ec_install_expenses = 0;
        public double mt_ec_total_expenses = 0;
        public double mt_multiply_elrevan_line7 = 0;
        public double mt_energy_conser_elrevan = 0;
        public double mt_cost_coversion = 0;
        public double mt_gross_wt = 0;
        /// <summary>
        /// Inside the row loop of mtcorp_cal_HI a local string named id hides this field, so that
        /// method neither reads nor changes it.
        /// </summary>
        public double id = 0;
        public double mt_multy_line2 = 0;
        public double mt_vechile_wt = 0;
        public double mt_lesse_line2 = 0;
        /// <summary>
        /// Per-employee values in mtcorp_cal_HI; each loop pass overwrites them, so after the loop
        /// they hold the last row's numbers, or their earlier values if the table was empty.
        /// </summary>
        public double mt_hi_emp_month_elrevan = 0;
        public double mt_hi_perc_premium = 0;
        public double mt_hi_nomonths_insur = 0;
        public double mt_hi_emp_columnd = 0;
        public double mt_hi_emp_columnf = 0;
        public double mt_hi_emp_columng = 0;
        /// <summary>
        /// These totals are summed across all employee rows in mtcorp_cal_HI and start at 0 on
        /// each call.
        /// </summary>
        public double mt_hi_tot_columnf = 0;
        public double mt_hi_tot_columng = 0;
        public double mt_hi_mul_colfbyperc = 0;
        public double mt_curr_year_iufc = 0;
        public double mt_portionof_iufc = 0;
        public double mt_indiv_carry_fwdback = 0;
        public double mt_bbsc_mul_line1 = 0;
        public double mt_bbsc_mul_line3 = 0;
        public double mt_bbsc_carry1 = 0;
        public double mt_bbsc_distributer1 = 0;
        public double mt_bbsc_owner1 = 0;
        public double mt_cost_equiet = 0;
        public double mt_cost_equiet_prtII = 0;
        public double mt_nuber_dy = 0;
        public double mt_total_dyuseey = 0;
        public double mt_cost_equiet_prtIV = 0;
        public double mt_first_25per = 0;
        public double mt_first_25per2 = 0;
        public double mt_secnd_15per = 0;
        public double mt_secnd_15per2 = 0;
        public double mt_next_5pert = 0;
        public double mt_next_5pert2 = 0;
        public double mt_crt_prtII = 0;
        public double mt_divid_lnw14 = 0;
        public double mt_first_25per_ptIII = 0;
        public double mt_first_25per_ptIII2 = 0;
        public double mt_secnd_15per_ptIII = 0;
        public double mt_secnd_15per_ptIII2 = 0;
        public double mt_next_5pert_ptIII = 0;
        public double mt_next_5pert_ptIII2 = 0;
        public double mt_crt_ptIII = 0;
        public double mt_multiy_dedct = 0;
        double mt_tetc_tot50_perc = 0;
        double mt_tetc_paid_less_gra = 0;
        double mt_tetc_cdt_elrevan = 0;
        double mt_tetc_paid_cdt_elrevan = 0;
        double mt_tetc_paid_gra_elrevan = 0;
        double mt_tetc_cdt_elrevan_tot = 0;
        double mt_jgi_p1_totcrdt_cf = 0;
        double mt_jgi_p1_tax_liab = 0;
        double mt_jgi_p1_lesser_elrevan = 0;
        double mt_jgi_p1_retax_liab = 0;
        double mt_jgi_p1_recf_elrevan = 0;
        double mt_jgi_p2_appr_crdt = 0;
        double mt_jgi_p2_tax_liab = 0;
        double mt_jgi_p2_lesser_elrevan = 0;
        double mt_jgi_p2_jgicrdt = 0;
        double mt_jgi_p2_crdt_cf = 0;
        public String mt_jgi_crdt_cert_num = "";
        public String mt_jgi_cert_num = "";
        public double mt_cst_system = 0;
        public double mt_amount = 0;
        public double mt_geo_credit = 0;
        public double mt_cst_system2 = 0;
        public double mt_cst_system3 = 0;
        public double mt_unuse_geocdt = 0;
        public double mt_total_credite = 0;
        public double mt_nonfos_cdt_allow = 0;
        public double mt_nf_prevyr=0;
        public double mt_enrgb_crdt_allow = 0;
        public double mt_enrgb_prior_year=0;
        public double mt_bio_cdt_allow = 0;
        public double mt_bm_prevyr=0;
        public double mt_geo_thermal = 0;
        public double mt_altern_lowemission = 0;
        public double mt_credit_allow = 0;
        public double mt_alternative_energy = 0;
        public double mt_amount2 = 0;
        public double mt_substract_line2 = 0;
        public double mt_amount_small = 0;
        public double mt_geotherm = 0;
        public double mt_geotherm_cdt = 0;
        public double mt_substract_line7 = 0;
        public double mt_amount_smalle2 = 0;
        public double mt_nonfossil_cdt = 0;
        public double mt_amount_small3 = 0;
        public double mt_biomass_cdt = 0;
        public double mt_enrgb_unused_cdt = 0;
        public double mt_enrgb_nonf_unused_cdt = 0;
        public double mt_dccrt_cost = 0;
        public double mt_cryfw_credit = 0;
        public double mt_total_depce = 0;
        public double mt_total_employee = 0;
        public double mt_divid_ln910 = 0;
        public double mt_multy_ln11bypercent = 0;
        public double mt_multy_lne12 = 0;
        public double mt_multiply_lne14 = 0;
        public double mt_pye_incuree = 0;
        public double mt_tax_income = 0;
        public double mt_elrevan_ln17 = 0;
        public double mt_s1_prop_tot_factA = 0;
        public double mt_s1_pay_tot_factA = 0;
        public double mt_busi_prop = 0;
        public double mt_busi_payroll = 0;
        public double mt_busi_sales = 0;
        public double mt_s1_sale_tot_factA = 0;
        public double mt_elrevan_equip_invest = 0;
        public double mt_total_tax = 0;
        public double mt_carry_forward = 0;
        public double mt_engy_prop = 0;
        public double mt_engy_payroll = 0;
        public double mt_engy_sales = 0;
        public double mt_tot_prop_factor = 0;
        public double mt_tot_payroll_factor = 0;
        public double mt_tot_sales_factor = 0;
        public double mt_aepc_allow_elrevan = 0;
        public double mt_attrib_inc_tax = 0;
        public double mt_taxdue_for_inc = 0;
        public double mt_ln2_less_ln3 = 0;
        public double mt_net_eligible_inc = 0;
        public double mt_aepc_alloc_inc = 0;
        public double mt_ln14_frm_ln2 = 0;
        public double mt_aepc_tot_factor = 0;
        public double mt_aepc_factor_sum = 0;
        public double mt_s1_prop_fact_per = 0;
        public double mt_s1_sale_fact_per = 0;
        public double mt_s1_recept_fact_per = 0;
        public double mt_s1_pay_fact_per = 0;
        public double mt_taxable_inc = 0;
        public double mt_netinc_allocwksht = 0;
        public double mt_div_line_elrevan = 0;
        public double mt_mul_maxi_aepc = 0;
        public double mt_mul_35perc = 0;
        public double mt_elrevan_grants_recei = 0;
        public double mt_add_aepc_before = 0;
        public double mt_partners_portion = 0;
        public double mt_partners_carry = 0;
        public double mt_partners_aepc_elrevan = 0;
        public double mt_telc_rooms = 0;
        public double mt_telc_nights_lodging = 0;
        public double mt_telc_elrevan_columnf = 0;
        public double mt_telc_tot_columnf = 0;
        double schK_ordbuss_incloss = 0;
        double netrent_realest_incloss = 0, oth_gross_rent_incloss = 0, oth_net_rent_incloss = 0, exp_othrent_activ = 0,
           schK_int_inc = 0, schK_guarante_pay = 0,
        schK_gua_pay_cal_ser_elrevan = 0, schK_gua_pay_cal_cap_elrevan = 0;
        double schK_ord_div = 0, schK_royalty = 0, net_sterm_capgain_loss = 0, net_lterm_capgain_loss = 0;
        double sec1231_gain_loss = 0, schK_oth_incloss = 0, sec179_deduct = 0, schK_contrib = 0;
        double invest_int_expen = 0, sec59e2_expen_elrevan = 0, schK_oth_ded = 0;

        double mt_ord_bus_inc = 0, mt_real_est_inc = 0, mt_gross_rent_inc = 0, mt_oth_rent_activ = 0, mt_guarante_pay = 0,
        mt_guarante_pay_servi = 0, mt_guarante_pay_capit = 0, mt_int_inc = 0, mt_ord_div = 0, mt_net_stcap_gain = 0,
        mt_net_ltcap_gain = 0, mt_net_sec1231_gain = 0, mt_other_inc = 0, mt_sec179_ded = 0, mt_contribution = 0,
        mt_invest_int_exp = 0, mt_sec59_exp = 0, mt_other_ded = 0, mt_int_div_irc = 0, mt_taxes = 0, mt_other_addition = 0,
        mt_int_usgov = 0, mt_ded_rcyl = 0, mt_other_deduction = 0, mt_nonapport_income = 0, mt_tot_part_wthold = 0,
        mt_tot_comp_tax = 0, mt_lia_pship_inc = 0, mt_pre_unrep_inc_8082 = 0, 
        mt_minroy_with_fed = 0, mt_minroy_with_resi = 0, mt_minroy_with_nr = 0;
        double mt_over_pay = 0, mt_est_pay = 0, mt_valtavo_orig_payment = 0, mt_valtavo_prev_refund = 0, mt_extn_pay = 0,
        mt_info_late_penalty = 0, mt_under_pay = 0, mt_late_filing_pen = 0, mt_late_pay_pen = 0, mt_intrest = 0, mt_estimated_tax = 0;
        double mt_oth_net_rent_inc = 0, mt_tot_share_inc = 0, mt_fed_inc_source = 0, mt_valtavo_apporact_add = 0, mt_valtavo_apporact_sub = 0,
        mt_valtavo_fedk1_totewinc = 0, mt_valtavo_schde_totewinc = 0, mt_tot_share_ded = 0, mt_tot_deduction = 0, mt_inc_approtioned = 0, 
        mt_source_inc = 0, mt_tot_payment = 0, mt_net_composite = 0, mt_comp_pen_int = 0, mt_elrevan_ln28 = 0, mt_sch1_notreq_ind = 0,
        mt_elrevan_owe = 0, mt_overpaid = 0, mt_elrevan_refund = 0;
        double mt_minroy_with_tot = 0, mt_passthro_wthold_tot = 0, mt_passthro_withholding = 0, mt_passthro_shareholder = 0,
        mt_tot_sthold_payment = 0, mt_valtavo_mtsrcinc_recd = 0, mt_valtavo_mtsrcinc_schde = 0, mt_valtavo_nonappor_inc = 0, mt_valtavo_totrecd_srcinc = 0;
        int mt_valtavo_amended_ind = 0, mt_ptet_ret_ind = 0;
        double mt_tot_prepay = 0, mt_tot_taxinc_ptet = 0, mt_tot_ptetax = 0, mt_ftps_totpay_cola = 0, mt_ptet_due_overpay = 0,
       mt_ftps_totpay_colb = 0, mt_comp_ptet_due_over = 0, mt_ftps_totpay_colc = 0, mt_ptwh_oth_pship_due = 0, mt_tot_ptet_int_pen = 0,
       mt_tot_amendret_elrevan = 0, mt_valtavo_totpay_cola = 0, mt_valtavo_totpay_colb = 0, mt_valtavo_totpay_colc = 0, mt_tot_ptet_recd = 0, mt_mrwh_pass_own_colc = 0;
        int mt_schk1_own_valtavo_ind = 0, mt_schk1_own_ptet_ind = 0, mt_schk1_own_comp_ind = 0;
        string strPshipEIN = "",strPshipname="", strPshipStaddr="", strPshipStaddr1 = "", strPshipCity = "", strPshipState = "", strPshipCountry = "", strPshipZip = "";
        int foreign_addr_ind = 0;
        string f1120_corp_in = "",f1120_corp_name="", f1120_corp_add1 = "", f1120_corp_add2 = "", f1120_corp_city = "", f1120_corp_state = "", f1120_corp_country = "", f1120_corp_zip = "";
        int scorp_frgn_addr_ind = 0;
        double mt_s1_prop_landA = 0, mt_s1_prop_landB = 0, mt_s1_prop_buildA = 0, mt_s1_prop_buildB = 0, mt_s1_prop_machA = 0,
        mt_s1_prop_machB = 0, mt_s1_prop_equipA = 0, mt_s1_prop_equipB = 0, mt_s1_prop_furnA = 0, mt_s1_prop_furnB = 0,
        mt_s1_prop_leaspropA = 0, mt_s1_prop_leaspropB = 0, mt_s1_prop_inventA = 0, mt_s1_prop_inventB = 0,
        mt_s1_deple_assetsA = 0, mt_s1_deple_assetsB = 0, mt_s1_prop_suppA = 0, mt_s1_prop_suppB = 0, mt_s1_prop_rentA = 0, mt_s1_prop_rentB = 0,
        mt_s1_pay_compenA = 0, mt_s1_pay_compenB = 0;
        double mt_s1_pay_salaryA = 0, mt_s1_pay_salaryB = 0, mt_s1_pay_goodsA = 0, mt_s1_pay_goodsB = 0, mt_s1_pay_oth_dedA = 0, mt_s1_pay_oth_dedB = 0,
        mt_s1_sale_allowA = 0, mt_s1_sale_ship_outB = 0, mt_s1_sale_ship_inB = 0, mt_s1_sale_ship_to_usB = 0, mt_s1_sale_ship_to_stB = 0, mt_s1_sale_tangibleB = 0,
        mt_s1_sale_netgainA = 0, mt_s1_sale_netgainB = 0, mt_s1_sale_othgrossA = 0, mt_s1_sale_othgrossB = 0;
        double mt_s1_prop_tot_factB = 0, mt_s1_pay_tot_factB = 0, mt_s1_sale_tot_factB = 0;
        double mt_s1_sumof_fact = 0, mt_s1_appor_fact = 0, mt_num_of_fact = 0;
        int tax_begin_month = 0, tax_begin_year = 0;
        double mt_form_dcac = 0, mt_form_cc = 0, mt_form_hi = 0, mt_form_rcyl = 0, mt_form_aepc = 0, mt_form_cgrtc = 0,
        mt_form_nordato = 0, mt_infra_crdt = 0, mt_hbp_crdt = 0, mt_hbp_crdt_recap = 0, mt_form_mine_cert = 0, mt_emp_zone_crdt = 0,
        mt_form_bbsc = 0, mt_form_bbsc_recap = 0, mt_form_osc_recap = 0, mt_innovate_edu_cdt = 0, mt_scholar_org_cdt = 0,
        mt_form_telc = 0, mt_unlock_stland_cdt = 0, mt_apprentice_tax_cdt = 0, mt_media_cdt = 0, mt_trade_edu_tra_cdt = 0,
        mt_tot_credits = 0;
        double mt_sch4_std_ded = 0, mt_sch4_taxbl_inc = 0, mt_sch4_approp_tax = 0, mt_sch4_div_ratio = 0, mt_sch4_comp_inc_tax = 0;
        double mt_comp_source_inc = 0, mt_comp_fed_src_elrevan = 0, mt_comp_adj_srcinc = 0, mt_comp_fed_allsrc = 0, mt_comp_guar_serv_tot = 0,
        mt_comp_maw_add_tot = 0, mt_comp_maw_sub_tot = 0, mt_comp_adj_fed_inc = 0, mt_comp_k1_distsh_tot = 0, mt_comp_k1_guar_serv = 0,
        mt_totadd_totalew_elrevan = 0, mt_totsub_totalew_elrevan = 0;
        double tot_share_inc = 0, tot_share_ded = 0, int_div_irc = 0, other_addition = 0, taxes = 0, int_usgov = 0, ded_rcyl = 0,
        other_deduction = 0, total_elrevan = 0;
        double mt_schk1_sum_srcinc = 0, mt_schk1_returntype_ind = 0;
        double mt_partner_comp_tax_tot = 0, mt_partner_wtheld_tot = 0, mt_schk1_share_nr_ind = 0;
        double mt_schk1_totds_sh_ew = 0;

        /// <summary>
        /// mtcorp_cal_CC writes the mt_ccredit column of this name, but it does not assign this
        /// field.
        /// </summary>
        double mt_allow_creditlimit = 0;
        double mt_elrevan_line5 = 0;
        double mt_total_schIIcredit = 0;
        double mt_depnt_credit = 0;
        /// <summary>
        /// mtcorp_cal_HI sets mt_hi_uninsured_credit to the lesser of half the column f total and
        /// the column g total.
        /// </summary>
        double mt_hi_uninsured_credit = 0, mt_total_avail_iufc = 0, mt_bbsc_tot_cdtamt = 0;
        double mt_telc_elrevan = 0;

        public ZenneRaCalculation()
        {
        }

        public void CalculateStateCorpReturn()
        {

        }

        /// <summary>
        /// Computes the college credit amount from mt_ccredit and stores it back in the same table.
        /// </summary>
        public void mtcorp_cal_CC()
        {
            // Only the first row is read. If the table has no rows, mt_college_elrevan keeps its
            // earlier value: 0 on a new instance, or whatever a previous call left in it.
            dtResData = XMLFormConnect.XMLQuery("select mt_college_elrevan from mt_ccredit");
            if (dtResData.Rows.Count > 0)
            {
                // The cell is turned into text and handed to FormatAmount, whose return value is
                // used as the amount; every numeric cell in this class is read the same way.
                mt_college_elrevan = FormatAmount(dtResData.Rows[0]["mt_college_elrevan"].ToString());

            }

            // Ten percent of the contribution, rounded by Math.Round's default mode, which sends
            // exact halves to the even whole number. Example: 3,240 gives 324.
            mt_col_contribution = Math.Round(mt_college_elrevan * 0.10);

            // The credit is limited to 500; for example 7,000 gives 700, which this line lowers to
            // 500.
            mt_col_contribution = Math.Min(mt_col_contribution, 500);

            // The update has no where clause, so every row of mt_ccredit gets the new value in its
            // mt_allow_creditlimit column, and it runs even when the select found no row.
            queryclause = "update mt_ccredit set";
            queryclause += " mt_allow_creditlimit='" + mt_col_contribution.ToString() + "'";
            XMLFormConnect.XMLQuery(queryclause);
        }

        /// <summary>
        /// Computes health insurance columns for each employee, writes them back row by row, then
        /// totals them into the single credit stored in mt_healinsur_credit.
        /// </summary>
        public void mtcorp_cal_HI()
        {
            String data = "";
            data = "select ";
            // Along with the amounts, the row key mt_healinsur_detailsID is selected so each row's
            // results can be written back to that same row.
            data += "mt_hi_emp_name,mt_hi_emp_month_elrevan,mt_hi_perc_premium,mt_hi_nomonths_insur,";
            data += "mt_hi_emp_columnd,mt_hi_emp_columnf,mt_hi_emp_columng,mt_healinsur_detailsID from mt_healinsur_details";
            dtResData = XMLFormConnect.XMLQuery(data);
            mt_hi_tot_columnf = 0;
            mt_hi_tot_columng = 0;
      
            // Each employee row is computed and written back on its own, and its columns feed the
            // totals below.
            for (int h = 0; h < dtResData.Rows.Count; h++)
            {              
                // Premium, monthly amount and insured months come from the current row; the row's
                // other values are derived from these three.
                mt_hi_emp_month_elrevan = FormatAmount(dtResData.Rows[h]["mt_hi_emp_month_elrevan"].ToString());
                mt_hi_perc_premium = FormatAmount(dtResData.Rows[h]["mt_hi_perc_premium"].ToString());
                mt_hi_nomonths_insur = FormatAmount(dtResData.Rows[h]["mt_hi_nomonths_insur"].ToString());
                // This local string hides the double field of the same name and is used only in
                // the where clause below.
                String id = dtResData.Rows[h]["mt_healinsur_detailsID"].ToString();
                // Column d is 25 percent of the premium; column f is the monthly amount times
                // insured months, and column g is the already rounded column d times insured
                // months. Example: premium 400, monthly amount 100 and 12 months give d = 100, f =
                // 1,200 and g = 1,200, each passed through JALVOTIXRound.
                mt_hi_emp_columnd = JALVOTIXRound(((mt_hi_perc_premium * 25) / 100));
                mt_hi_emp_columnf = JALVOTIXRound(mt_hi_emp_month_elrevan * mt_hi_nomonths_insur);
                mt_hi_emp_columng = JALVOTIXRound(mt_hi_emp_columnd * mt_hi_nomonths_insur);

                // The running totals are fields that are reset before the loop, so each call
                // sums the rows from zero.
                mt_hi_tot_columnf += mt_hi_emp_columnf;
                mt_hi_tot_columng += mt_hi_emp_columng;

                // Each employee's three columns are written to its own row, matched by the key
                // read above; the doubles are appended to the text by string concatenation.
                queryclause = "update mt_healinsur_details set";
                queryclause += " mt_hi_emp_columnd='" + mt_hi_emp_columnd + "'";
                queryclause += ",mt_hi_emp_columnf ='" + mt_hi_emp_columnf + "'";
                queryclause += ",mt_hi_emp_columng ='" + mt_hi_emp_columng + "'";
                queryclause += " where mt_healinsur_detailsID ='" + id + "'";
                XMLFormConnect.XMLQuery(queryclause);
            }

            // Half of the column f total; if the example row were the only one, 1,200 gives 600.
            mt_hi_mul_colfbyperc = JALVOTIXRound(mt_hi_tot_columnf * 0.50);
            // The credit is the smaller of that half and the column g total, so 600 against 1,200
            // gives 600; with no employee rows both totals are 0 and so is the credit.
            mt_hi_uninsured_credit = Math.Min(mt_hi_mul_colfbyperc, mt_hi_tot_columng);
            mt_hi_uninsured_credit = JALVOTIXRound(mt_hi_uninsured_credit);
            
            // No where clause: all four values go into every row of mt_healinsur_credit, and this
            // happens even when no employee rows were found.
            queryclause = "update mt_healinsur_credit set ";
            queryclause += "mt_hi_mul_colfbyperc='" + mt_hi_mul_colfbyperc + "'";
            queryclause += ",mt_hi_tot_columnf ='" + mt_hi_tot_columnf + "'";
            queryclause += ",mt_hi_tot_columng ='" + mt_hi_tot_columng + "'";
            queryclause += ",mt_hi_uninsured_credit ='" + mt_hi_uninsured_credit + "'";
            XMLFormConnect.XMLQuery(queryclause);           
        }

        /// <summary>
        /// Computes the qec amount from the contribution total and an indicator in mt_qec and
        /// stores it back in that table.
        /// </summary>
        public void mtcorp_cal_QEC()
        {
            dtResData = XMLFormConnect.XMLQuery("select mt_qec_all_cont_elrevan,mt_ch_remain_uni_ind from mt_qec");
            // Only the first mt_qec row is read; with no rows both inputs keep their earlier
            // values, which are 0 on a new instance.
            if (dtResData.Rows.Count > 0)
            {
                mt_qec_all_cont_elrevan = FormatAmount(dtResData.Rows[0]["mt_qec_all_cont_elrevan"].ToString());
                mt_ch_remain_uni_ind = FormatAmount(dtResData.Rows[0]["mt_ch_remain_uni_ind"].ToString());
            }
            mt_qec_elrevan = 0;
            // An indicator of exactly 10 selects the 20 percent rate; any other value, including 0
            // when nothing was read, selects 40 percent.
            if (mt_ch_remain_uni_ind != 10)
            {
                // Example: contributions of 30,000 give 12,000 here; 50,000 give 20,000, which the
                // cap lowers to 15,000.
                mt_qec_elrevan = mt_qec_all_cont_elrevan * .40;
                if (mt_qec_elrevan > 15000) 
                {
                    mt_qec_elrevan = 15000;
                }
            }
            else
            {
                // Same cap as the other branch; 30,000 give 6,000, and only contributions above
                // 75,000 reach the 15,000 limit.
                mt_qec_elrevan = mt_qec_all_cont_elrevan * .20;
                if (mt_qec_elrevan > 15000) 
                {
                    mt_qec_elrevan = 15000;
                }
            }
            // Rounding comes after the cap, so a capped result stays 15000 and any fraction left
            // by the percentage is removed here.
            mt_qec_elrevan = Math.Round(mt_qec_elrevan);
            // Like the other single-row tables, mt_qec is updated without a where clause, so all
            // its rows receive the new amount.
            queryclause = "update mt_qec set";
            queryclause += " mt_qec_elrevan='" + mt_qec_elrevan.ToString() + "'";
            XMLFormConnect.XMLQuery(queryclause);
        }
    }
}
