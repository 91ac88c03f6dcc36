/*
 * Computes tax figures for a return held in named tables and writes the results back to those
 * tables. CalculateSTMT1041Return reads its inputs, works out income, payments and the balance due
 * or refund, saves them to mt_1041_fid3, and then posts the refund or amount owed to
 * ind_state_payments. The tax comes from mt_cal_1041_pg3, which runs mt_cal_1041_pg4_sch2
 * (statuses "2" and "3"), mt_cal_1041_pg5_sch3, mt_cal_1041_nonref_crd and mt_cal_1041_pg6_sch4 in
 * that order; each step reads fields that earlier steps set. MtSchK1 keeps mt_1041_schk1 rows in
 * step with k1_form_1041 rows. Every method shares instance fields, including the reused
 * strQueryClause and dtResData, so values from one run stay for the next run on the same instance.
 */
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Text;
using System.Threading;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    /// <summary>
    /// Every intermediate figure lives in an instance field and is not passed as an argument, so
    /// the order of calls inside CalculateSTMT1041Return decides what each step sees. The public
    /// steps can be called on their own, but they then read whatever the fields already hold.
    /// </summary>
    public class OLTSTMT1041Calculation
    {
        /// <summary>
        /// Thread that runs ApplicationStatusCheck to show the busy dialog. A new one is created
        /// and started on each CalculateSTMT1041Return call.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Result table shared by most queries in the class. Each query replaces it, so a value
        /// must be copied out before the next query or before calling a helper;
        /// mt_cal_1041_pg4_sch2, mt_cal_1041_pg6_sch4, mt_cal_1041_nonref_crd and MtSchK1 all
        /// assign it.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Query text shared by all the calculation methods. Each builder starts with a plain
        /// assignment of "select " or "update ... set", which drops any text left over from an
        /// earlier query.
        /// </summary>
        string strQueryClause;       
        /// <summary>
        /// ID of the row most recently inserted into mt_corp_tax_credits. The RCY, JGI and TET
        /// blocks in mt_cal_1041_nonref_crd each overwrite it just before building the update for
        /// their own row.
        /// </summary>
        string mt_corp_tax_creditsID = "";        
        /// <summary>
        /// Computed lines, most of them set by CalculateSTMT1041Return or its helpers and saved by
        /// the single mt_1041_fid3 update near its end. adjust_tot_inc_loss, exemption_ded_elrevan,
        /// estate_tax_ded and the two scheduleD gains are inputs, and so are the mt_tax_exempt_*,
        /// mt_skip_trans_tax_ded, mt_fid_trans_adj_inc and mt_diff_ded_purp_ind values read from
        /// mt_1041_fid3.
        /// </summary>
        double  adjust_tot_inc_loss = 0.0,
            exemption_ded_elrevan = 0.0, net_sht_trm_gain_est = 0.00,
            net_lng_gain_totyr_est = 0.00, estate_tax_ded = 0.00,
            mt_fed_adj_tot_inc = 0.00, mt_fed_stadj_tot_inc = 0.00,
            mt_fed_tent_net_inc = 0.00, mt_stadj_dist_net_inc = 0.00,
            mt_tax_exempt_net_inc = 0.00, mt_stinc_dist_net_inc = 0.00,
            mt_fed_tent_req_inc = 0.00, mt_stadj_dist_req_inc = 0.00,
            mt_tax_exempt_req_inc = 0.00, mt_stinc_dist_req_inc = 0.00,
            mt_skip_trans_tax_ded = 0.00, mt_diff_ded_purp_ind = 0.00,
            mt_fid_trans_adj_inc = 0.00, mt_adj_total_income = 0.00,
            mt_fid_exempt_elrevan = 0.00, mt_taxable_inc = 0.00,
            mt_sub_elrevan_withheld = 0.00, mt_sub_pass_thro_withhold = 0.00,
            mt_min_roy_tax_wtheld = 0.00, mt_valtavo_sub_k1_ben_elrevan = 0.00,
            mt_total_payment = 0.00, mt_tax_liability = 0.00,
            mt_tax_due = 0.00, mt_tax_overpaid = 0.00, mt_pen_int_cont = 0.00,
            mt_elrevan_owe = 0.00, mt_overpaid = 0.00, mt_elrevan_apply_next_yr = 0.00,
            mt_refund = 0.00,
            mt_net_long_capgn = 0.00, mt_lesser_elrevan = 0.00,
            mt_lesser_sub_elrevan = 0.00, mt_fed_lesser_sub_elrevan = 0.00,
            mt_fed_lesser_elrevan = 0.00, mt_fed_lesser_mul_elrevan = 0.00,
            mt_fed_gain_sub_elrevan = 0.00, mt_fed_gain_mul_elrevan = 0.00,
            mt_netlterm_capgn_tax = 0.00, mt_ordinary_inc_tax = 0.00,
            mt_tax_liab_bef_crd = 0.00, mt_cdt_tax_other_state = 0.00,
            mt_oth_nonref_cdt = 0.00, mt_nonrefundable_crdt = 0.00,
            mt_lump_sum_dist = 0.00, mt_1041_tax_liability = 0.00,
            mt_1041_total_tax = 0.00;
        /// <summary>
        /// mt_resident_status selects the path. "1" uses the full-amount figures. "2" and "3" run
        /// mt_cal_1041_pg4_sch2. Any value other than "1" uses the ratio-based figures in pg3, sch3
        /// and sch4. An empty stored value is replaced with "1" before the calculation starts.
        /// </summary>
        string mt_resident_status="",mt_other_ind="";
        /// <summary>
        /// Amounts read from mt_1041_fid3, together with the income lines mt_int_inc, mt_ord_div,
        /// mt_busi_inc, mt_royalties and mt_cap_gain_ben, which mt_cal_1041_pg4_sch2 fills from
        /// f1041_return figures or from overrides. Values read through FormatAmount are whole
        /// numbers.
        /// </summary>
        double mt_int_inc = 0.00, mt_ord_div = 0.00, mt_busi_inc = 0.00,
            mt_cap_gain_ben = 0.00, mt_royalties = 0.00, mt_fed_inc_tax = 0.00,
            mt_other_ded = 0.00, mt_misc_item_ded = 0.00, mt_income_dist_ded = 0.00,
            mt_endow_crdt_rec = 0.00, mt_elrevan_withheld = 0.00, mt_elrevan_withheld_ben = 0.00,
            mt_tot_min_roy_wthld = 0.00, mt_pay_estimated = 0.00, mt_pay_extension = 0.00,
            mt_unlock_pub_lan_crd = 0.00, mt_underpay_interest = 0.00, mt_late_pay_pen = 0.00,
            mt_other_pen = 0.00, mt_nongame_fund = 0.00, mt_child_fund = 0.00,
            mt_agriculture_fund = 0.00, mt_military_fam_fund = 0.00, mt_total_tax = 0.00,
            mt_ovr_pay_apply_elrevan = 0.00, mt_amd_ori_pay_elrevan = 0.00,
            mt_amd_ovr_pay_apply = 0.00, mt_excpt_fed_inc_tax = 0.00, mt_valtavo_report_schk1 = 0.00,
            mt_valtavo_alloc_ben = 0.00, mt_pass_thro_withhold = 0.00,
            mt_pass_thro_withhold_ben = 0.00,
            mt_min_roy_wthld_ben = 0.00, mt_1041_nol_deduction = 0.00, mt_1041_fed_tax_paid = 0.00;
        /// <summary>
        /// Columns of mt_1041_sch2 and the ratios built from them. They change only when
        /// mt_cal_1041_pg4_sch2 runs and finds a row; otherwise they keep their earlier values,
        /// which are 0 on a new instance.
        /// </summary>
        double mt_source_int_inc = 0.00, mt_source_ord_div = 0.00, mt_source_busi_inc = 0.00,
            mt_source_cap_gain = 0.00, mt_source_royalties = 0.00, mt_source_farm_inc = 0.00,
            mt_source_ord_gain = 0.00,
            mt_source_other_inc = 0.00, mt_source_interest = 0.00, mt_source_dividend = 0.00,
            mt_source_tax_refund = 0.00, mt_source_recoveries = 0.00,
            mt_source_income_colA = 0.00, mt_source_income_colB = 0.00,
            mt_source_other_incA = 0.00, mt_source_interestA = 0.00, mt_source_dividendA = 0.00,
            mt_source_tax_refundA = 0.00, mt_source_recoveriesA = 0.00,
            mt_src_unrecap_cola = 0.00,
            mt_src_nonbus_cola = 0.00, mt_src_unrecap_colb = 0.00, mt_src_nonbus_colb = 0.00,
            mt_src_ord_inc_ratio = 0.00, mt_src_ord_inc = 0.00, mt_src_ord_inc_tax = 0.00,
            mt_src_net_cap = 0.00, mt_src_net_cap_colb = 0.00, mt_src_net_cap_ratio = 0.00,
            mt_src_st_net_cap = 0.00, mt_src_st_net_cap_tax = 0.00, mt_src_total_tax = 0.00;
        /// <summary>
        /// One amount per credit form, gathered by mt_cal_1041_nonref_crd. mt_tot_nonref_crdt is
        /// the sum of eleven of them, and mt_tot_ref_crdt equals mt_form_telc.
        /// </summary>
        double mt_form_cc = 0.00, mt_form_qec = 0.00, mt_form_enrgC = 0.00,
            mt_form_nordato = 0.00, mt_form_hi = 0.00, mt_form_rcyl = 0.00,
            mt_form_bbsc = 0.00, mt_form_enrgA = 0.00, mt_form_enrgB = 0.00,
            mt_form_telc = 0.00, mt_tot_nonref_crdt =0.00, mt_tot_ref_crdt =0.00;
        /// <summary>
        /// Inputs read from mt_1041_schg and the steps mt_cal_1041_pg6_sch4 derives from them. The
        /// chain ends in mt_1041_esb_taxliab, which mt_cal_1041_pg3 copies into
        /// mt_1041_tax_liability.
        /// </summary>
        double mt_1041_totfed_esbinc = 0.00, mt_1041_add_esbinc = 0.00,
            mt_1041_ded_esbinc = 0.00, mt_1041_oth_nonrefcdts = 0.00,
            mt_1041_endow_recap = 0.00, mt_1041_esb_taxliab = 0.00,
            mt_esbt_sport_tax_inc = 0.00, mt_esbt_lterm_capgn = 0.00,
            mt_esbt_sport_capgn = 0.00, mt_esbt_sport_ord_inc = 0.00,
            mt_esbt_sport_sub_ord = 0.00, mt_esbt_sport_sub_cap = 0.00,
            mt_esbt_mul_perc1_elrevan = 0.00, mt_esbt_sport_gn_ord = 0.00,
            mt_esbt_mul_perc2_elrevan = 0.00, mt_esbt_capgn_res_tax = 0.00,
            mt_esbt_src_net_capgn = 0.00, mt_esbt_nrpy_ratio = 0.00,
            mt_esbt_capgn_nr_tax = 0.00, mt_esbt_ord_res_tax = 0.00,
            mt_esbt_k1_valtavo_elrevan = 0.00,mt_esbt_k1_valtavo_less = 0.00,
            mt_esbt_netgn_ratio = 0.00, mt_esbt_ord_nr_tax = 0.00,
            mt_esbt_res_nr_elrevan = 0.00;
        /// <summary>
        /// Space-separated names of the credit forms whose amount is positive, built in
        /// mt_cal_1041_nonref_crd and saved to mt_1041_tax_crdt.
        /// </summary>
        string mt_nonrefundable_crdt_desc = "";
        /// <summary>
        /// Set to "Form ELC" when mt_form_telc is positive; in every other case the field is left
        /// unchanged.
        /// </summary>
        string mt_refundable_crdt_desc = "";
        /// <summary>
        /// Values read back from each credit table after the matching objcorpcalc call.
        /// mt_fid_totcrd_taxpaid and mt_fid_mulcrd_taxpaid receive the credit total from
        /// mt_cal_1041_pg5_sch3, and only one of the two is written per call.
        /// </summary>
        double mt_allow_creditlimit = 0.00, mt_qec_elrevan = 0.00,
            mt_energy_conser_elrevan = 0.00, mt_elrevan_line5 = 0.00,
            mt_total_schIIcredit = 0.00, mt_geotherm_cdt = 0.00,
            mt_telc_tot_columnf = 0.00,
            mt_fid_totcrd_taxpaid=0.00, mt_fid_mulcrd_taxpaid = 0.00;
        /// <summary>
        /// Read from mt_engrB in mt_cal_1041_nonref_crd. The sum of these three, capped at 500,
        /// becomes mt_form_enrgB.
        /// </summary>
        public double mt_nonfossil_cdt = 0.00, mt_biomass_cdt = 0.00,
            mt_enrgb_unused_cdt = 0.00;
        /// <summary>
        /// Raw f1041_return amounts read through FormatAmount. dblIntIncome, dblTotOrdDiv,
        /// dblBusinessIncLoss and dblRentRoyalPartOthest become the column A income lines in
        /// mt_cal_1041_pg4_sch2.
        /// </summary>
        double dblIntIncome = 0.00, dblTotOrdDiv = 0.00, dblQualDivAllocBenfic = 0.00,
            dblQualDivAllocEstTrust = 0.00, dblBusinessIncLoss = 0.00, dblCapitalGainLoss = 0.00,
            dblRentRoyalPartOthest = 0.00, dblFarmIncLoss = 0.00, dblOrdinaryGainLoss = 0.00,
            dblOthIncElrevan = 0.00, dblIntDeduction = 0.00, dblFiduciaryFees = 0.00,
            dblCharitableDed = 0.00, dblAttornAcctRetprepFees = 0.00, dblTaxesDedElrevan = 0.00,
            dblQualResiIntDed = 0.00;
        /// <summary>
        /// Helper whose mtcorp_cal_* methods are called in mt_cal_1041_nonref_crd, each one just
        /// before its credit table is read. A single instance lives as long as this object, so its
        /// mt_jgi_crdt_cert_num field can be read right after mtcorp_cal_JGI.
        /// </summary>
        ZenneRaCalculation objcorpcalc = new ZenneRaCalculation();
        /// <summary>
        /// All state comes from the field initializers, and the constructor adds nothing to it.
        /// </summary>
        public OLTSTMT1041Calculation()
        {

        }
        /// <summary>
        /// Runs the whole calculation. It reads the inputs, derives income and payments, calls
        /// mt_cal_1041_pg3 for the tax, settles the balance, calls MtSchK1, saves to mt_1041_fid3,
        /// posts to ind_state_payments and sets the state e-file flag. Taxable income and payments
        /// must be set before mt_cal_1041_pg3 is called, and the balance must be settled before the
        /// update that saves it.
        /// </summary>
        public void CalculateSTMT1041Return()
        {
            // The busy flag is raised before the dialog thread starts. The finally block clears it
            // even when a query or a number conversion throws partway through.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            try
            {
            // First read. Row 0 of mt_1041_fid3 supplies the status, withholding, payments,
            // penalties, contributions and user-entered lines. When the table has no rows, these
            // fields keep their current values.
            strQueryClause = "select ";
            strQueryClause += "mt_resident_status,mt_excpt_fed_inc_tax";
            strQueryClause += ",mt_fed_inc_tax,mt_other_ded,mt_income_dist_ded";
            strQueryClause += ",mt_endow_crdt_rec,mt_elrevan_withheld,mt_sub_elrevan_withheld,mt_elrevan_withheld_ben,mt_tot_min_roy_wthld,mt_pay_estimated,mt_pay_extension,mt_underpay_interest,mt_ovr_pay_apply_elrevan,mt_amd_ori_pay_elrevan,mt_amd_ovr_pay_apply";
            strQueryClause += ",mt_unlock_pub_lan_crd,mt_min_roy_wthld_ben,mt_late_pay_pen,mt_other_pen,mt_nongame_fund,mt_child_fund,mt_agriculture_fund,mt_military_fam_fund,mt_elrevan_apply_next_yr,mt_valtavo_report_schk1,mt_valtavo_alloc_ben,mt_pass_thro_withhold";
            strQueryClause += ",mt_pass_thro_withhold_ben,mt_sub_pass_thro_withhold,mt_1041_fed_tax_paid,mt_1041_nol_deduction,mt_total_tax,mt_other_ind,mt_other_ind_Desc,mt_tax_exempt_net_inc,mt_tax_exempt_req_inc,mt_skip_trans_tax_ded,mt_fid_trans_adj_inc,mt_diff_ded_purp_ind";
            strQueryClause += " from mt_1041_fid3";
            BraneNo.gstrRegionName = "WELVEDORFID 81110530";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // mt_resident_status is kept as text and compared to "1", "2" and "3"; an empty
                // value is defaulted further down.
                mt_resident_status = dtResData.Rows[0]["mt_resident_status"].ToString();
                mt_other_ind = dtResData.Rows[0]["mt_other_ind"].ToString();


                // FormatAmount rounds each amount to a whole number. A stored "1234.56" becomes
                // 1235, and an empty cell becomes 0.
                mt_fed_inc_tax = FormatAmount(dtResData.Rows[0]["mt_fed_inc_tax"].ToString());
                mt_excpt_fed_inc_tax = FormatAmount(dtResData.Rows[0]["mt_excpt_fed_inc_tax"].ToString());
                mt_other_ded = FormatAmount(dtResData.Rows[0]["mt_other_ded"].ToString());
                mt_income_dist_ded = FormatAmount(dtResData.Rows[0]["mt_income_dist_ded"].ToString());
                mt_1041_nol_deduction = FormatAmount(dtResData.Rows[0]["mt_1041_nol_deduction"].ToString());
                mt_1041_fed_tax_paid = FormatAmount(dtResData.Rows[0]["mt_1041_fed_tax_paid"].ToString());
                mt_endow_crdt_rec = FormatAmount(dtResData.Rows[0]["mt_endow_crdt_rec"].ToString());
                mt_elrevan_withheld = FormatAmount(dtResData.Rows[0]["mt_elrevan_withheld"].ToString());
                mt_elrevan_withheld_ben = FormatAmount(dtResData.Rows[0]["mt_elrevan_withheld_ben"].ToString());
                mt_sub_elrevan_withheld = FormatAmount(dtResData.Rows[0]["mt_sub_elrevan_withheld"].ToString());
                mt_tot_min_roy_wthld = FormatAmount(dtResData.Rows[0]["mt_tot_min_roy_wthld"].ToString());
                mt_min_roy_wthld_ben = FormatAmount(dtResData.Rows[0]["mt_min_roy_wthld_ben"].ToString());
                mt_valtavo_report_schk1 = FormatAmount(dtResData.Rows[0]["mt_valtavo_report_schk1"].ToString());
                mt_valtavo_alloc_ben = FormatAmount(dtResData.Rows[0]["mt_valtavo_alloc_ben"].ToString());
                mt_pass_thro_withhold = FormatAmount(dtResData.Rows[0]["mt_pass_thro_withhold"].ToString());
                mt_pass_thro_withhold_ben = FormatAmount(dtResData.Rows[0]["mt_pass_thro_withhold_ben"].ToString());
                mt_sub_pass_thro_withhold = FormatAmount(dtResData.Rows[0]["mt_sub_pass_thro_withhold"].ToString());
                mt_pay_estimated = FormatAmount(dtResData.Rows[0]["mt_pay_estimated"].ToString());
                mt_pay_extension = FormatAmount(dtResData.Rows[0]["mt_pay_extension"].ToString());
                mt_underpay_interest = FormatAmount(dtResData.Rows[0]["mt_underpay_interest"].ToString());
                mt_late_pay_pen = FormatAmount(dtResData.Rows[0]["mt_late_pay_pen"].ToString());
                mt_other_pen = FormatAmount(dtResData.Rows[0]["mt_other_pen"].ToString());
                mt_nongame_fund = FormatAmount(dtResData.Rows[0]["mt_nongame_fund"].ToString());
                mt_child_fund = FormatAmount(dtResData.Rows[0]["mt_child_fund"].ToString());
                mt_agriculture_fund = FormatAmount(dtResData.Rows[0]["mt_agriculture_fund"].ToString());
                mt_military_fam_fund = FormatAmount(dtResData.Rows[0]["mt_military_fam_fund"].ToString());
                mt_elrevan_apply_next_yr = FormatAmount(dtResData.Rows[0]["mt_elrevan_apply_next_yr"].ToString());
                // mt_total_tax is read here, but the mt_total_tax column is later written from
                // mt_1041_total_tax, not from this field.
                mt_total_tax = FormatAmount(dtResData.Rows[0]["mt_total_tax"].ToString());
                mt_ovr_pay_apply_elrevan = FormatAmount(dtResData.Rows[0]["mt_ovr_pay_apply_elrevan"].ToString());
                mt_amd_ori_pay_elrevan = FormatAmount(dtResData.Rows[0]["mt_amd_ori_pay_elrevan"].ToString());
                mt_amd_ovr_pay_apply = FormatAmount(dtResData.Rows[0]["mt_amd_ovr_pay_apply"].ToString());
                mt_unlock_pub_lan_crd = FormatAmount(dtResData.Rows[0]["mt_unlock_pub_lan_crd"].ToString());
                mt_tax_exempt_net_inc = FormatAmount(dtResData.Rows[0]["mt_tax_exempt_net_inc"].ToString());
                mt_tax_exempt_req_inc = FormatAmount(dtResData.Rows[0]["mt_tax_exempt_req_inc"].ToString());
                mt_skip_trans_tax_ded = FormatAmount(dtResData.Rows[0]["mt_skip_trans_tax_ded"].ToString());
                mt_fid_trans_adj_inc = FormatAmount(dtResData.Rows[0]["mt_fid_trans_adj_inc"].ToString());
                // mt_diff_ded_purp_ind is read as an amount but is used only as a zero or non-zero
                // switch when mt_skip_trans_tax_ded is chosen.
                mt_diff_ded_purp_ind = FormatAmount(dtResData.Rows[0]["mt_diff_ded_purp_ind"].ToString());
            }
            // Row 0 of f1041_return supplies the income lines used by mt_cal_1041_pg4_sch2 and the
            // adjusted total, exemption and estate-tax figures used below.
            strQueryClause = "select ";
            strQueryClause += "int_income,tot_ord_div,business_inc_loss,capital_gain_loss,rent_royal_part_othest,farm_inc_loss,qual_div_alloc_benfic,";
            strQueryClause += "qual_div_alloc_est_trust,ordinary_gain_loss,oth_inc_elrevan,int_deduction,fiduciary_fees,charitable_ded,attorn_acct_retprep_fees,";
            strQueryClause += "taxes_ded_elrevan,allow_misce_itmize_ded,qual_resi_int_ded,adjust_tot_inc_loss,exemption_ded_elrevan,estate_tax_ded";
            strQueryClause += " from f1041_return";
            BraneNo.gstrRegionName = "WELVEDORFID 81110531";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblIntIncome = FormatAmount(dtResData.Rows[0]["int_income"].ToString());
                dblTotOrdDiv = FormatAmount(dtResData.Rows[0]["tot_ord_div"].ToString());
                dblQualDivAllocBenfic = FormatAmount(dtResData.Rows[0]["qual_div_alloc_benfic"].ToString());
                dblQualDivAllocEstTrust = FormatAmount(dtResData.Rows[0]["qual_div_alloc_est_trust"].ToString());
                dblBusinessIncLoss = FormatAmount(dtResData.Rows[0]["business_inc_loss"].ToString());
                dblCapitalGainLoss = FormatAmount(dtResData.Rows[0]["capital_gain_loss"].ToString());
                dblRentRoyalPartOthest = FormatAmount(dtResData.Rows[0]["rent_royal_part_othest"].ToString());
                dblFarmIncLoss = FormatAmount(dtResData.Rows[0]["farm_inc_loss"].ToString());
                dblOrdinaryGainLoss = FormatAmount(dtResData.Rows[0]["ordinary_gain_loss"].ToString());
                dblOthIncElrevan = FormatAmount(dtResData.Rows[0]["oth_inc_elrevan"].ToString());
                // allow_misce_itmize_ded goes into the field mt_misc_item_ded. The other lines in
                // this block fill dbl* fields or the inputs declared with the results.
                mt_misc_item_ded = FormatAmount(dtResData.Rows[0]["allow_misce_itmize_ded"].ToString());
                dblTaxesDedElrevan = FormatAmount(dtResData.Rows[0]["taxes_ded_elrevan"].ToString());
                dblIntDeduction = FormatAmount(dtResData.Rows[0]["int_deduction"].ToString());
                dblFiduciaryFees = FormatAmount(dtResData.Rows[0]["fiduciary_fees"].ToString());
                dblCharitableDed = FormatAmount(dtResData.Rows[0]["charitable_ded"].ToString());
                dblAttornAcctRetprepFees = FormatAmount(dtResData.Rows[0]["attorn_acct_retprep_fees"].ToString());
                dblQualResiIntDed = FormatAmount(dtResData.Rows[0]["qual_resi_int_ded"].ToString());
                adjust_tot_inc_loss = FormatAmount(dtResData.Rows[0]["adjust_tot_inc_loss"].ToString());
                exemption_ded_elrevan = FormatAmount(dtResData.Rows[0]["exemption_ded_elrevan"].ToString());
                estate_tax_ded = FormatAmount(dtResData.Rows[0]["estate_tax_ded"].ToString());  
            }
            // From f1041_scheduleD, net_lng_gain_totyr_est seeds mt_net_long_capgn in
            // mt_cal_1041_pg3, and net_sht_trm_gain_est seeds mt_cal_1041_pg3's sibling step
            // mt_cal_1041_pg4_sch2 through mt_cal_gain_ben.
            strQueryClause = "select net_sht_trm_gain_est,net_lng_gain_totyr_est from f1041_scheduleD";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                net_sht_trm_gain_est = FormatAmount(dtResData.Rows[0]["net_sht_trm_gain_est"].ToString());
                net_lng_gain_totyr_est = FormatAmount(dtResData.Rows[0]["net_lng_gain_totyr_est"].ToString());
            }
            int bankrupt_estate_ch7_ind = 0;
            int bankrupt_estate_ch11_ind = 0;
            string strXMLQuery = "";
            strXMLQuery = "select bankrupt_estate_ch7_ind,bankrupt_estate_ch11_ind from f1041_label";
            DataTable dtTblData = XMLFormConnect.XMLQuery(strXMLQuery);
            if (dtTblData.Rows.Count > 0)
            {
                bankrupt_estate_ch7_ind = FormatInt(dtTblData.Rows[0]["bankrupt_estate_ch7_ind"].ToString());
                bankrupt_estate_ch11_ind = FormatInt(dtTblData.Rows[0]["bankrupt_estate_ch11_ind"].ToString());
            }

            // Three adjustment amounts from mt_1041_scha, held as locals. They feed the
            // state-adjustment lines below and stay 0 when the table is empty.
            double mt_addsub_ew_fed_inc = 0.00;
            double mt_addsub_ew_net_inc = 0.00;
            double mt_addsub_ew_dist = 0.00;
            string strschaQuery = "";
            strschaQuery = "select mt_addsub_ew_fed_inc,mt_addsub_ew_net_inc,mt_addsub_ew_dist from mt_1041_scha";
            DataTable dtschaData = XMLFormConnect.XMLQuery(strschaQuery);
            if (dtschaData.Rows.Count > 0)
            {
                mt_addsub_ew_fed_inc = FormatAmount(dtschaData.Rows[0]["mt_addsub_ew_fed_inc"].ToString());
                mt_addsub_ew_net_inc = FormatAmount(dtschaData.Rows[0]["mt_addsub_ew_net_inc"].ToString());
                mt_addsub_ew_dist = FormatAmount(dtschaData.Rows[0]["mt_addsub_ew_dist"].ToString());
            }

            double tent_inc_dist_ded_ln13 = 0.00, tent_inc_dist_ded_ln14 =0.00;
            string strXMLQuery1 = "select tent_inc_dist_ded_ln13,tent_inc_dist_ded_ln14 from f1041_schB";
            DataTable dtTblData1 = XMLConnect.XMLQuery(strXMLQuery1);
            if (dtTblData1.Rows.Count > 0)
            {
                tent_inc_dist_ded_ln13 = BraneNo.FormatAmount(dtTblData1.Rows[0]["tent_inc_dist_ded_ln13"].ToString());                
                tent_inc_dist_ded_ln14 = BraneNo.FormatAmount(dtTblData1.Rows[0]["tent_inc_dist_ded_ln14"].ToString());
            }

            // The later steps compare this status only to "1", "2" and "3", so an empty value
            // would match none of them; defaulting it to "1" sends an unset return down the "1"
            // path, and the default is saved with the results.
            if (mt_resident_status == "")
                mt_resident_status = "1";
            // Each federal line is taken from its source and then passed to GetOverRideAmount. A
            // stored override for that field under parent ID "1001" replaces the computed value,
            // and the computed value is recorded as the original.
            mt_fed_adj_tot_inc = BraneNo.JALVOTIXRound(adjust_tot_inc_loss);
            mt_fed_adj_tot_inc = GetOverRideAmount("mt_1041_fid3", "mt_fed_adj_tot_inc", "1001", mt_fed_adj_tot_inc);
            mt_fed_stadj_tot_inc = BraneNo.JALVOTIXRound(mt_addsub_ew_fed_inc);
            mt_fed_tent_net_inc = BraneNo.JALVOTIXRound(tent_inc_dist_ded_ln14);
            mt_fed_tent_net_inc = GetOverRideAmount("mt_1041_fid3", "mt_fed_tent_net_inc", "1001", mt_fed_tent_net_inc);
            mt_stadj_dist_net_inc = BraneNo.JALVOTIXRound(mt_addsub_ew_net_inc);
            // Net income line: federal tentative amount plus state adjustment, minus the
            // tax-exempt part. For example, 12000 + 500 − 1000 = 11500.
            mt_stinc_dist_net_inc = BraneNo.JALVOTIXRound(mt_fed_tent_net_inc + mt_stadj_dist_net_inc) - BraneNo.JALVOTIXRound(mt_tax_exempt_net_inc);
            mt_fed_tent_req_inc = BraneNo.JALVOTIXRound(tent_inc_dist_ded_ln13);
            mt_fed_tent_req_inc = GetOverRideAmount("mt_1041_fid3", "mt_fed_tent_req_inc", "1001", mt_fed_tent_req_inc);
            mt_stadj_dist_req_inc = BraneNo.JALVOTIXRound(mt_addsub_ew_dist);
            mt_stinc_dist_req_inc = BraneNo.JALVOTIXRound(mt_fed_tent_req_inc + mt_stadj_dist_req_inc) - BraneNo.JALVOTIXRound(mt_tax_exempt_req_inc);
            // The distribution deduction is the smaller of the two lines. With a net line of 11500
            // and a required line of 9000, the deduction is 9000. There is no floor, so a negative
            // line passes through.
            mt_income_dist_ded = Math.Min(mt_stinc_dist_net_inc, mt_stinc_dist_req_inc);

            // When the indicator is 0, the deduction comes from estate_tax_ded on f1041_return.
            // Any other value keeps the amount read from mt_1041_fid3.
            if (mt_diff_ded_purp_ind == 0)
            {
                mt_skip_trans_tax_ded = BraneNo.JALVOTIXRound(estate_tax_ded);
            }
            else
            {
                mt_skip_trans_tax_ded = BraneNo.JALVOTIXRound(mt_skip_trans_tax_ded);
            }
            // Adjusted total income: (federal + state adjusted income) − (distribution deduction +
            // mt_skip_trans_tax_ded + mt_fid_trans_adj_inc). For example, (100000 + 2000) − (9000
            // + 500 + 0) = 92500.
            mt_adj_total_income = BraneNo.JALVOTIXRound(mt_fed_adj_tot_inc + mt_fed_stadj_tot_inc) -
                BraneNo.JALVOTIXRound(mt_income_dist_ded + mt_skip_trans_tax_ded + mt_fid_trans_adj_inc);
            mt_fid_exempt_elrevan = BraneNo.JALVOTIXRound(exemption_ded_elrevan);
            // mt_cal_1041_pg3 starts from mt_taxable_inc, so this line must be set before that
            // call. For example, 92500 − 100 = 92400.
            mt_taxable_inc = BraneNo.JALVOTIXRound(mt_adj_total_income - mt_fid_exempt_elrevan);

            // Each withholding pair keeps only the part not assigned to beneficiaries. For
            // example, 1500 withheld minus 400 for beneficiaries leaves 1100. These differences
            // replace the mt_sub_* values read from mt_1041_fid3.
            mt_sub_elrevan_withheld = BraneNo.JALVOTIXRound(mt_elrevan_withheld - mt_elrevan_withheld_ben);
            mt_sub_pass_thro_withhold = BraneNo.JALVOTIXRound(mt_pass_thro_withhold - mt_pass_thro_withhold_ben);
            mt_min_roy_tax_wtheld = BraneNo.JALVOTIXRound(mt_tot_min_roy_wthld - mt_min_roy_wthld_ben);
            mt_valtavo_sub_k1_ben_elrevan = BraneNo.JALVOTIXRound(mt_valtavo_report_schk1 - mt_valtavo_alloc_ben);
            // Total payments: the four net withholding lines plus estimated, applied-overpayment,
            // extension, amended-original and mt_unlock_pub_lan_crd amounts, minus the amended
            // overpayment applied. For example, 1100 + 0 + 0 + 0 + 400 + 0 + 0 + 0 + 0 − 0 = 1500.
            mt_total_payment = BraneNo.JALVOTIXRound(mt_sub_elrevan_withheld + mt_sub_pass_thro_withhold + mt_min_roy_tax_wtheld + mt_valtavo_sub_k1_ben_elrevan
                + mt_pay_estimated + mt_ovr_pay_apply_elrevan + mt_pay_extension + mt_amd_ori_pay_elrevan + mt_unlock_pub_lan_crd - mt_amd_ovr_pay_apply);

            //Call Tax_Calc_Page_3
            mt_cal_1041_pg3();

            // mt_tax_liability is assigned only after mt_cal_1041_pg3 returns. During pg3,
            // including the mtcorp_cal_JGI call inside mt_cal_1041_nonref_crd, the field still
            // holds its earlier value, which is 0.0 on a new instance.
            mt_tax_liability = BraneNo.JALVOTIXRound(mt_1041_total_tax);
            // Interest and penalties are added to what is owed, or subtracted from an overpayment,
            // in the branches below.
            mt_pen_int_cont = BraneNo.JALVOTIXRound(mt_underpay_interest + mt_late_pay_pen + mt_other_pen);
            // All balance outputs are reset, so only the branch taken below gives any of them a
            // value.
            mt_tax_due = mt_tax_overpaid = mt_elrevan_owe = mt_overpaid = mt_refund = 0.00;
            // Liability above payments. With a liability of 2000, payments of 1500 and penalties
            // of 60, mt_tax_due is 500 and mt_elrevan_owe is 560.
            if (mt_tax_liability > mt_total_payment)
            {
                mt_tax_due = BraneNo.JALVOTIXRound(mt_tax_liability - mt_total_payment);
                if (mt_tax_due > 0)
                    mt_elrevan_owe = BraneNo.JALVOTIXRound(mt_tax_due + mt_pen_int_cont);
            }
            else
            {
                // Reached when payments equal or exceed the liability. With equal amounts,
                // mt_tax_overpaid is 0, and any penalties become the amount owed in the next
                // check.
                mt_tax_overpaid = BraneNo.JALVOTIXRound(mt_total_payment - mt_tax_liability);
                // An overpayment smaller than the penalties leaves a net amount owed. For example,
                // 40 overpaid against 60 of penalties gives an amount owed of 20 and no refund.
                if (mt_tax_overpaid < mt_pen_int_cont)
                {
                    mt_elrevan_owe = BraneNo.JALVOTIXRound(mt_pen_int_cont - mt_tax_overpaid);
                }
                else
                {
                    // Overpayment net of penalties, for example 500 − 100 = 400. An amount to
                    // apply to next year that exceeds this is cut down to it, so a request of 600
                    // becomes 400 with a refund of 0. A request of 150 leaves a refund of 250.
                    mt_overpaid = BraneNo.JALVOTIXRound(mt_tax_overpaid - mt_pen_int_cont);
                    if (mt_elrevan_apply_next_yr > mt_overpaid)
                        mt_elrevan_apply_next_yr = BraneNo.JALVOTIXRound(mt_overpaid);

                    mt_refund = BraneNo.JALVOTIXRound(mt_overpaid - mt_elrevan_apply_next_yr);                    
                }
            }
            //Call MtSchK1
            MtSchK1();

            // A single update saves every computed line, including the capped
            // mt_elrevan_apply_next_yr, the pg3 tax lines, the sch2 income lines and the sch3
            // credit totals.
            strQueryClause = "update mt_1041_fid3 set ";
            strQueryClause = strQueryClause + "mt_resident_status='" + mt_resident_status + "'";
            strQueryClause = strQueryClause + ",mt_fed_adj_tot_inc='" + mt_fed_adj_tot_inc + "'";
            strQueryClause = strQueryClause + ",mt_fed_stadj_tot_inc='" + mt_fed_stadj_tot_inc + "'";
            strQueryClause = strQueryClause + ",mt_fed_tent_net_inc='" + mt_fed_tent_net_inc + "'";
            strQueryClause = strQueryClause + ",mt_stadj_dist_net_inc='" + mt_stadj_dist_net_inc + "'";
            strQueryClause = strQueryClause + ",mt_stinc_dist_net_inc='" + mt_stinc_dist_net_inc + "'";
            strQueryClause = strQueryClause + ",mt_fed_tent_req_inc='" + mt_fed_tent_req_inc + "'";
            strQueryClause = strQueryClause + ",mt_stadj_dist_req_inc='" + mt_stadj_dist_req_inc + "'";
            strQueryClause = strQueryClause + ",mt_stinc_dist_req_inc='" + mt_stinc_dist_req_inc + "'";
            strQueryClause = strQueryClause + ",mt_income_dist_ded='" + mt_income_dist_ded + "'";
            strQueryClause = strQueryClause + ",mt_skip_trans_tax_ded='" + mt_skip_trans_tax_ded + "'";
            strQueryClause = strQueryClause + ",mt_adj_total_income='" + mt_adj_total_income + "'";
            strQueryClause = strQueryClause + ",mt_fid_exempt_elrevan='" + mt_fid_exempt_elrevan + "'";
            strQueryClause = strQueryClause + ",mt_taxable_inc='" + mt_taxable_inc + "'";
            strQueryClause = strQueryClause + ",mt_sub_elrevan_withheld='" + mt_sub_elrevan_withheld + "'";
            strQueryClause = strQueryClause + ",mt_sub_pass_thro_withhold='" + mt_sub_pass_thro_withhold + "'";
            strQueryClause = strQueryClause + ",mt_min_roy_tax_wtheld='" + mt_min_roy_tax_wtheld + "'";
            strQueryClause = strQueryClause + ",mt_valtavo_sub_k1_ben_elrevan='" + mt_valtavo_sub_k1_ben_elrevan + "'";
            strQueryClause = strQueryClause + ",mt_total_payment='" + mt_total_payment + "'";
            strQueryClause = strQueryClause + ",mt_tax_liability='" + mt_tax_liability + "'";
            strQueryClause = strQueryClause + ",mt_tax_due='" + mt_tax_due + "'";
            strQueryClause = strQueryClause + ",mt_tax_overpaid='" + mt_tax_overpaid + "'";
            strQueryClause = strQueryClause + ",mt_pen_int_cont='" + mt_pen_int_cont + "'";
            strQueryClause = strQueryClause + ",mt_elrevan_owe='" + mt_elrevan_owe + "'";
            strQueryClause = strQueryClause + ",mt_overpaid='" + mt_overpaid + "'";
            strQueryClause = strQueryClause + ",mt_elrevan_apply_next_yr='" + mt_elrevan_apply_next_yr + "'";
            strQueryClause = strQueryClause + ",mt_refund='" + mt_refund + "'";
            strQueryClause = strQueryClause + ",mt_net_long_capgn='" + mt_net_long_capgn + "'";
            strQueryClause = strQueryClause + ",mt_lesser_elrevan='" + mt_lesser_elrevan + "'";
            strQueryClause = strQueryClause + ",mt_lesser_sub_elrevan='" + mt_lesser_sub_elrevan + "'";
            strQueryClause = strQueryClause + ",mt_fed_lesser_sub_elrevan='" + mt_fed_lesser_sub_elrevan + "'";
            strQueryClause = strQueryClause + ",mt_fed_lesser_elrevan='" + mt_fed_lesser_elrevan + "'";
            strQueryClause = strQueryClause + ",mt_fed_lesser_mul_elrevan='" + mt_fed_lesser_mul_elrevan + "'";
            strQueryClause = strQueryClause + ",mt_fed_gain_sub_elrevan='" + mt_fed_gain_sub_elrevan + "'";
            strQueryClause = strQueryClause + ",mt_fed_gain_mul_elrevan='" + mt_fed_gain_mul_elrevan + "'";
            strQueryClause = strQueryClause + ",mt_netlterm_capgn_tax='" + mt_netlterm_capgn_tax + "'";
            strQueryClause = strQueryClause + ",mt_ordinary_inc_tax='" + mt_ordinary_inc_tax + "'";
            strQueryClause = strQueryClause + ",mt_tax_liab_bef_crd='" + mt_tax_liab_bef_crd + "'";
            strQueryClause = strQueryClause + ",mt_cdt_tax_other_state='" + mt_cdt_tax_other_state + "'";
            strQueryClause = strQueryClause + ",mt_oth_nonref_cdt='" + mt_oth_nonref_cdt + "'";
            strQueryClause = strQueryClause + ",mt_nonrefundable_crdt='" + mt_nonrefundable_crdt + "'";
            strQueryClause = strQueryClause + ",mt_lump_sum_dist='" + mt_lump_sum_dist + "'";
            strQueryClause = strQueryClause + ",mt_1041_tax_liability='" + mt_1041_tax_liability + "'";
            // The mt_total_tax column receives mt_1041_total_tax from mt_cal_1041_pg3, which
            // replaces the value read at the start.
            strQueryClause = strQueryClause + ",mt_total_tax='" + mt_1041_total_tax + "'";
            strQueryClause = strQueryClause + ",mt_int_inc='" + mt_int_inc + "'";
            strQueryClause = strQueryClause + ",mt_ord_div='" + mt_ord_div + "'";
            strQueryClause = strQueryClause + ",mt_cap_gain_ben='" + mt_cap_gain_ben + "'";
            strQueryClause = strQueryClause + ",mt_busi_inc='" + mt_busi_inc + "'";
            strQueryClause = strQueryClause + ",mt_royalties='" + mt_royalties + "'";
            strQueryClause = strQueryClause + ",mt_fid_totcrd_taxpaid='" + mt_fid_totcrd_taxpaid + "'";
            strQueryClause = strQueryClause + ",mt_fid_mulcrd_taxpaid='" + mt_fid_mulcrd_taxpaid + "'";
            BraneNo.gstrRegionName = "WELVEDORFID 81110532";
            XMLFormConnect.XMLQuery(strQueryClause);


            string mt_lump_routing_nbr = "", mt_lump_account_nbr = "";
            double dbl_mt_lump_refund = 0.00, dbl_mt_lump_elrevan_owe = 0.00;
            string ewyear = "", ewmonth = "", ewday = "";

            // Re-reads mt_1041_fid3 after the update. Refund and amount owed come from the stored
            // row, together with the bank numbers and payment date parts, which this class reads
            // but never computes.
            DataTable dtResstate = XMLFormConnect.XMLQuery("select mt_elrevan_owe,mt_refund,routing_nbr,account_nbr,mt_ewmonth,mt_ewday,mt_ewyear from mt_1041_fid3");
            if (dtResstate.Rows.Count > 0)
            {
                dbl_mt_lump_refund = FormatAmount((dtResstate.Rows[0]["mt_refund"]).ToString());
                dbl_mt_lump_elrevan_owe = FormatAmount((dtResstate.Rows[0]["mt_elrevan_owe"]).ToString());                
                ewyear = dtResstate.Rows[0]["mt_ewyear"].ToString().Trim();
                ewmonth = dtResstate.Rows[0]["mt_ewmonth"].ToString().Trim();
                ewday = dtResstate.Rows[0]["mt_ewday"].ToString().Trim();
                mt_lump_routing_nbr = dtResstate.Rows[0]["routing_nbr"].ToString().Trim();
                mt_lump_account_nbr = dtResstate.Rows[0]["account_nbr"].ToString().Trim();
            }


            // The payment row for 'MT' must exist before the update below. If the select finds
            // none, an insert is issued first.
            dtResData = XMLFormConnect.XMLQuery("select ind_state_paymentsID from ind_state_payments where state_abbr='MT'");
            if (dtResData.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='MT'");
            }

            // Refund and amount owed are posted together. The routing and account numbers are
            // copied only when a routing number is present; otherwise both are blanked.
            StringBuilder sbQuery = new StringBuilder();
            sbQuery.Append("update ind_state_payments set ");
            sbQuery.Append(" state_refund='" + dbl_mt_lump_refund + "'");
            sbQuery.Append(",state_amount_owe='" + dbl_mt_lump_elrevan_owe + "'");
            if (mt_lump_routing_nbr.Length > 0)
            {
                sbQuery.Append(",routing_number='" + mt_lump_routing_nbr + "'");
                sbQuery.Append(",account_number='" + mt_lump_account_nbr + "'");
            }
            else
            {
                sbQuery.Append(",routing_number=''");
                sbQuery.Append(",account_number=''");
            }
            // payment_ind is cleared on every run.
            sbQuery.Append(",payment_ind=''");
            // A positive amount owed carries the payment date parts and the 'DP' marker. A refund
            // or a zero balance clears the date and sets 'DD'.
            if (dbl_mt_lump_elrevan_owe > 0)
            {
                sbQuery.Append(",ew_date='" + ewday + "'");
                sbQuery.Append(",ew_month='" + ewmonth + "'");
                sbQuery.Append(",ew_year='" + ewyear + "'");
                sbQuery.Append(",DPorDD_ind='DP'");
            }
            else
            {
                sbQuery.Append(",ew_date=''");
                sbQuery.Append(",ew_month=''");
                sbQuery.Append(",ew_year=''");
                sbQuery.Append(",DPorDD_ind='DD'");
            }            
            sbQuery.Append(" where state_abbr='MT'");
            XMLFormConnect.XMLQuery(Convert.ToString(sbQuery));

            // The state e-file indicator is set to '1' on every run that gets this far.
            StringBuilder sbEfile = new StringBuilder();
            sbEfile.Append("update ind_label_state set ");
            sbEfile.Append("state_efile_ind='1'");
            sbEfile.Append(" where state='MT'");
            XMLFormConnect.XMLQuery(sbEfile.ToString());           

            }
            finally
            {
                // Runs on success and on any exception, so the busy flag is never left raised by
                // this method.
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        /// <summary>
        /// Works out the tax from mt_taxable_inc. It splits off the long-term gain part, taxes the
        /// two parts, switches to mt_cal_1041_pg4_sch2 figures for other statuses, subtracts
        /// credits from mt_cal_1041_pg5_sch3 and mt_cal_1041_nonref_crd, adds the FTAX amounts and
        /// the mt_cal_1041_pg6_sch4 liability, and ends with mt_1041_total_tax.
        /// CalculateSTMT1041Return reads that total right after this returns.
        /// </summary>
        public void mt_cal_1041_pg3()
        {
            mt_taxable_inc = BraneNo.JALVOTIXRound(mt_taxable_inc);
            // The gain starts from the scheduleD long-term figure, and an override under parent ID
            // "1001" can replace it.
            mt_net_long_capgn = BraneNo.JALVOTIXRound(net_lng_gain_totyr_est);
            mt_net_long_capgn = GetOverRideAmount("mt_1041_fid3", "mt_net_long_capgn", "1001", mt_net_long_capgn);
            // The gain part is the long-term gain, floored at 0, but never more than taxable
            // income. With taxable income of 27500 and a gain of 12000, the gain part is 12000 and
            // the remaining ordinary part is 15500. A negative gain gives a gain part of 0.
            mt_lesser_elrevan = Math.Min(mt_taxable_inc, Math.Max(0.00, mt_net_long_capgn));
            mt_lesser_sub_elrevan = BraneNo.JALVOTIXRound(mt_taxable_inc - mt_lesser_elrevan);
            // Room left below 20500 after the ordinary part, floored at 0. An ordinary part of
            // 15500 leaves 5000; an ordinary part of 22000 leaves 0.
            mt_fed_lesser_sub_elrevan = BraneNo.JALVOTIXRound(20500 - mt_lesser_sub_elrevan);
            if (mt_fed_lesser_sub_elrevan < 0)
                mt_fed_lesser_sub_elrevan = 0;

            // The gain part is split at that room. With a gain part of 12000 and room of 5000:
            // 5000 × 0.03 = 150, then 12000 − 5000 = 7000 and 7000 × 0.041 = 287, so
            // mt_netlterm_capgn_tax is 437. When the room covers the whole gain part, the 0.041
            // share is floored to 0.
            mt_fed_lesser_elrevan = Math.Min(mt_lesser_elrevan, mt_fed_lesser_sub_elrevan);
            mt_fed_lesser_mul_elrevan = BraneNo.JALVOTIXRound(mt_fed_lesser_elrevan * 0.03);
            mt_fed_gain_sub_elrevan = BraneNo.JALVOTIXRound(mt_lesser_elrevan - mt_fed_lesser_sub_elrevan);
            if (mt_fed_gain_sub_elrevan < 0)
                mt_fed_gain_sub_elrevan = 0;

            mt_fed_gain_mul_elrevan = BraneNo.JALVOTIXRound(mt_fed_gain_sub_elrevan * 0.041);
            mt_netlterm_capgn_tax = BraneNo.JALVOTIXRound(mt_fed_lesser_mul_elrevan + mt_fed_gain_mul_elrevan);

            mt_ordinary_inc_tax = 0.00;
            // Ordinary part below 20500 uses × 0.047; 20500 and above uses × 0.059 − 246. At 20500
            // both give 963.5, so there is no jump. For example, 15500 gives 728.5, and 22000
            // gives 1298 − 246 = 1052.
            if (mt_lesser_sub_elrevan < 20500)
                mt_ordinary_inc_tax = BraneNo.JALVOTIXRound(mt_lesser_sub_elrevan * 0.047);
            else if (mt_lesser_sub_elrevan >= 20500)
                mt_ordinary_inc_tax = BraneNo.JALVOTIXRound((mt_lesser_sub_elrevan * 0.059) - 246);

            // mt_cal_1041_pg4_sch2 scales mt_ordinary_inc_tax and mt_netlterm_capgn_tax, so it has
            // to run after both are set.
            if (mt_resident_status == "2" || mt_resident_status == "3")
            {
                mt_cal_1041_pg4_sch2();
            }
            // Status "1" uses the full tax, 437 + 728.5 in the example above. Every other status
            // takes mt_src_total_tax. For a status other than "2" or "3", that field is not
            // refreshed in this run.
            if (mt_resident_status == "1")
                mt_tax_liab_bef_crd = BraneNo.JALVOTIXRound(mt_netlterm_capgn_tax + mt_ordinary_inc_tax);
            else
                mt_tax_liab_bef_crd = BraneNo.JALVOTIXRound(mt_src_total_tax);

            // mt_cal_1041_pg5_sch3 reads mt_net_long_capgn (status "1") or mt_source_income_colA
            // (other statuses), so it must follow the gain step above and mt_cal_1041_pg4_sch2.
            mt_cal_1041_pg5_sch3();
            // The single-entry total is used when positive; otherwise the multiple-entry total is
            // used. Each is set by mt_cal_1041_pg5_sch3 depending on row counts, and neither is
            // cleared between runs.
            if (mt_fid_totcrd_taxpaid > 0)
            {
                mt_cdt_tax_other_state = BraneNo.JALVOTIXRound(mt_fid_totcrd_taxpaid);
            }
            else
            {
                mt_cdt_tax_other_state = BraneNo.JALVOTIXRound(mt_fid_mulcrd_taxpaid);
            }

            mt_cal_1041_nonref_crd();

            mt_oth_nonref_cdt = BraneNo.JALVOTIXRound(mt_tot_nonref_crdt);
            // Liability before credits minus the other-state credit and the other nonrefundable
            // credits. For example, 1380 − (200 + 100) = 1080. The result is not floored, so
            // credits above the liability give a negative figure.
            mt_nonrefundable_crdt = BraneNo.JALVOTIXRound(mt_tax_liab_bef_crd) - BraneNo.JALVOTIXRound((mt_cdt_tax_other_state + mt_oth_nonref_cdt));
            double mt_lump_sum_dist1 = 0.00;

            // Sums mt_other_mul_elrevan over every mt_other_mul_info row of type 'FTAX'. With no
            // rows, the sum is 0.
            DataTable dtResmt_other_mul_info = XMLFormConnect.XMLQuery("select mt_other_mul_elrevan from mt_other_mul_info where mt_other_mul_type='FTAX'");
            if (dtResmt_other_mul_info.Rows.Count > 0)
            {
                for (int i = 0; i < dtResmt_other_mul_info.Rows.Count; ++i)
                {
                    mt_lump_sum_dist1 = mt_lump_sum_dist1 + FormatAmount((dtResmt_other_mul_info.Rows[i]["mt_other_mul_elrevan"]).ToString());
                }
            }
            mt_lump_sum_dist = BraneNo.JALVOTIXRound(mt_lump_sum_dist1);
            //Call SCHG2
            mt_cal_1041_pg6_sch4();
            // mt_cal_1041_pg6_sch4 has just set mt_1041_esb_taxliab; that figure becomes
            // mt_1041_tax_liability here.
            mt_1041_tax_liability = BraneNo.JALVOTIXRound(mt_1041_esb_taxliab);
            // Total tax adds the three pieces. For example, 1080 + 0 + 50 = 1130.
            mt_1041_total_tax = BraneNo.JALVOTIXRound(mt_nonrefundable_crdt + mt_lump_sum_dist + mt_1041_tax_liability);
        }

        /// <summary>
        /// Works out the credit for tax paid elsewhere from two tables, one row per entry. Each
        /// row's credit is the smallest of the tax paid and two prorated amounts, and the row's
        /// working figures are written back by its ID. The two tables' credits are summed into
        /// mt_fid_mulcrd_taxpaid when either table has more than one row, and into
        /// mt_fid_totcrd_taxpaid otherwise.
        /// </summary>
        public void mt_cal_1041_pg5_sch3()
        {
            string mt_fid_other_crdID = "";
            string mt_fid_net_lcapgnID = "";
            double mt_fid_othst_net_inc = 0.00, mt_fid_othst_all_inc = 0.00,
            mt_fid_fed_capgn_elrevan = 0.00, mt_fid_taxlia_paid = 0.00,
            mt_fid_net_capgn_tax = 0.00, mt_fid_allinc_perc = 0.00,
            mt_fid_capgn_tax_perc = 0.00, mt_fid_fedcap_perc = 0.00,
            mt_fid_net_capgn_perc = 0.00,net_lcapgn_differ_elrevan = 0.00,                
            mt_fid_othst_src=0.00,
            mt_fid_othst_inc = 0.00, var_mt_othcapgn = 0.00,
            net_lcapgn_mt_othcrd = 0.00, var_fed_net_capgn = 0.00, var_exp_inc = 0.00,                
            var_taxliapaid = 0.00, var_ord_tax_inc = 0.00, var_adjusted_inc = 0.00,
            mt_fid_inc_othst_tax = 0.00, var_inc_othst_tax = 0.00,
            mt_fid_agi_othst_tax = 0.00, var_agi_othst_tax = 0.00,
            var_mt_fid_othcrd_taxpaid = 0.00;
            BraneNo.gstrRegionName = "WELVEDORFID 11122024604";
            DataTable dtResmt_fid_other_crd = XMLFormConnect.XMLQuery("select mt_fid_other_crdID,mt_fid_other_st_src,mt_fid_other_st_inc,mt_fid_fed_net_capgn,mt_fid_exp_inc,mt_fid_tax_liab_paid,mt_fid_ord_inc_tax from mt_fid_other_crd");
            // Processes each mt_fid_other_crd row in turn, accumulating its credit into
            // var_mt_othcapgn.
            for (int i= 0; i < dtResmt_fid_other_crd.Rows.Count; ++i)
            {
                mt_fid_other_crdID = dtResmt_fid_other_crd.Rows[i]["mt_fid_other_crdID"].ToString();
                mt_fid_othst_src = FormatAmount(dtResmt_fid_other_crd.Rows[i]["mt_fid_other_st_src"].ToString());
                mt_fid_othst_inc = FormatAmount(dtResmt_fid_other_crd.Rows[i]["mt_fid_other_st_inc"].ToString());
                var_fed_net_capgn = FormatAmount(dtResmt_fid_other_crd.Rows[i]["mt_fid_fed_net_capgn"].ToString());
                var_exp_inc = FormatAmount(dtResmt_fid_other_crd.Rows[i]["mt_fid_exp_inc"].ToString());                
                var_taxliapaid = FormatAmount(dtResmt_fid_other_crd.Rows[i]["mt_fid_tax_liab_paid"].ToString());
                var_ord_tax_inc = FormatAmount(dtResmt_fid_other_crd.Rows[i]["mt_fid_ord_inc_tax"].ToString());

                // For status "1", the adjusted income is federal net gain minus the mt_fid_exp_inc
                // amount. For other statuses, it is mt_source_income_colA from
                // mt_cal_1041_pg4_sch2.
                if (mt_resident_status == "1")
                {
                    var_adjusted_inc = BraneNo.JALVOTIXRound(var_fed_net_capgn - var_exp_inc);
                }
                else
                {
                    var_adjusted_inc = BraneNo.JALVOTIXRound(mt_source_income_colA);
                }
                // Ratio of other-state income to its source total, clamped to 0–1. divide returns
                // 0 when either side is 0. For example, 40000 / 50000 = 0.8, and with 1000 of tax
                // paid that gives 800.
                mt_fid_inc_othst_tax = BraneNo.JALVOTIXRound(divide(mt_fid_othst_inc,mt_fid_othst_src),6);
                if (mt_fid_inc_othst_tax > 1)
                    mt_fid_inc_othst_tax = 1;
                if (mt_fid_inc_othst_tax < 0)
                    mt_fid_inc_othst_tax = 0;

                var_inc_othst_tax = BraneNo.JALVOTIXRound(var_taxliapaid * mt_fid_inc_othst_tax);
                // Ratio of adjusted income to the same source total, also clamped. For example,
                // 60000 / 50000 = 1.2 becomes 1, and with mt_fid_ord_inc_tax of 900 that gives
                // 900.
                mt_fid_agi_othst_tax = BraneNo.JALVOTIXRound(divide(var_adjusted_inc,mt_fid_othst_src),6);
                if (mt_fid_agi_othst_tax > 1)
                    mt_fid_agi_othst_tax = 1;
                if (mt_fid_agi_othst_tax < 0)
                    mt_fid_agi_othst_tax = 0;

                var_agi_othst_tax = BraneNo.JALVOTIXRound(var_ord_tax_inc * mt_fid_agi_othst_tax);
                // The row's credit is the smallest of the tax paid and the two prorated amounts:
                // min(1000, 800, 900) = 800.
                var_mt_fid_othcrd_taxpaid = Math.Min(var_taxliapaid, Math.Min(var_inc_othst_tax, var_agi_othst_tax));
                var_mt_othcapgn = var_mt_othcapgn + var_mt_fid_othcrd_taxpaid;
                // The update for each row is keyed on that row's mt_fid_other_crdID, so each row
                // keeps its own working figures.
                strQueryClause = "update mt_fid_other_crd set ";
                strQueryClause = strQueryClause + "mt_fid_adjusted_inc ='" + var_adjusted_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mt_fid_inc_othst_tax ='" + mt_fid_inc_othst_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mt_fid_tot_tax_elrevan ='" + var_inc_othst_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mt_fid_agi_othst_tax ='" + mt_fid_agi_othst_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mt_fid_tax_liab_elrevan ='" + var_agi_othst_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mt_fid_othcrd_taxpaid ='" + var_mt_fid_othcrd_taxpaid.ToString() + "'";
                strQueryClause = strQueryClause + " where mt_fid_other_crdID ='" + mt_fid_other_crdID.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFID 11122024605";
                XMLFormConnect.XMLQuery(strQueryClause);
            }

            BraneNo.gstrRegionName = "WELVEDORFID 11122024557";
            DataTable dtResmt_fid_net_lcapgn = XMLFormConnect.XMLQuery("select mt_fid_net_lcapgnID,mt_fid_othst_net_inc,mt_fid_othst_all_inc,mt_fid_taxlia_paid,mt_fid_net_capgn_tax from mt_fid_net_lcapgn");
            // Processes each mt_fid_net_lcapgn row the same way, accumulating into
            // net_lcapgn_mt_othcrd.
            for (int i = 0; i < dtResmt_fid_net_lcapgn.Rows.Count; ++i)
            {
                mt_fid_net_lcapgnID = dtResmt_fid_net_lcapgn.Rows[i]["mt_fid_net_lcapgnID"].ToString();
                mt_fid_othst_net_inc = FormatAmount(dtResmt_fid_net_lcapgn.Rows[i]["mt_fid_othst_net_inc"].ToString());
                mt_fid_othst_all_inc = FormatAmount(dtResmt_fid_net_lcapgn.Rows[i]["mt_fid_othst_all_inc"].ToString());              
                mt_fid_taxlia_paid = FormatAmount(dtResmt_fid_net_lcapgn.Rows[i]["mt_fid_taxlia_paid"].ToString());                
                mt_fid_net_capgn_tax = FormatAmount(dtResmt_fid_net_lcapgn.Rows[i]["mt_fid_net_capgn_tax"].ToString());

                // The denominator of the second ratio is mt_net_long_capgn for status "1" and
                // mt_source_income_colA for other statuses.
                if (mt_resident_status == "1")
                {
                    mt_fid_fed_capgn_elrevan = BraneNo.JALVOTIXRound(mt_net_long_capgn);
                }
                else
                {
                    mt_fid_fed_capgn_elrevan = BraneNo.JALVOTIXRound(mt_source_income_colA);
                }
                // Share of all other-state income, clamped to 0–1. For example, 3000 / 12000 =
                // 0.25, and with 400 of tax paid that gives 100.
                mt_fid_allinc_perc = BraneNo.JALVOTIXRound(divide(mt_fid_othst_net_inc,mt_fid_othst_all_inc),6);
                if (mt_fid_allinc_perc > 1)
                    mt_fid_allinc_perc = 1;
                if (mt_fid_allinc_perc < 0)
                    mt_fid_allinc_perc = 0;
                mt_fid_capgn_tax_perc = BraneNo.JALVOTIXRound(mt_fid_taxlia_paid * mt_fid_allinc_perc);
                // Share of the federal gain, clamped to 0–1. For example, 3000 / 8000 = 0.375, and
                // with mt_fid_net_capgn_tax of 328 that gives 123.
                mt_fid_fedcap_perc = BraneNo.JALVOTIXRound(divide(mt_fid_othst_net_inc, mt_fid_fed_capgn_elrevan),6);
                if (mt_fid_fedcap_perc > 1)
                    mt_fid_fedcap_perc = 1;
                if (mt_fid_fedcap_perc < 0)
                    mt_fid_fedcap_perc = 0;
                mt_fid_net_capgn_perc = BraneNo.JALVOTIXRound(mt_fid_net_capgn_tax * mt_fid_fedcap_perc);                
                // The row's credit is min(400, 100, 123) = 100.
                net_lcapgn_differ_elrevan = Math.Min(mt_fid_taxlia_paid, Math.Min(mt_fid_capgn_tax_perc, mt_fid_net_capgn_perc));
                net_lcapgn_mt_othcrd = net_lcapgn_mt_othcrd + net_lcapgn_differ_elrevan;
                strQueryClause = "update mt_fid_net_lcapgn set ";
                strQueryClause = strQueryClause + "mt_fid_allinc_perc ='" + mt_fid_allinc_perc.ToString() + "'";
                strQueryClause = strQueryClause + ",mt_fid_capgn_tax_perc ='" + mt_fid_capgn_tax_perc.ToString() + "'";
                strQueryClause = strQueryClause + ",mt_fid_fedcap_perc ='" + mt_fid_fedcap_perc.ToString() + "'";
                strQueryClause = strQueryClause + ",mt_fid_net_capgn_perc ='" + mt_fid_net_capgn_perc.ToString() + "'";
                strQueryClause = strQueryClause + ",mt_fid_othcrd_capgn ='" + net_lcapgn_differ_elrevan.ToString() + "'";
                strQueryClause = strQueryClause + ",mt_fid_fed_capgn_elrevan ='" + mt_fid_fed_capgn_elrevan.ToString() + "'";
                strQueryClause = strQueryClause + " where mt_fid_net_lcapgnID ='" + mt_fid_net_lcapgnID.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFID 11122024558";
                XMLFormConnect.XMLQuery(strQueryClause);
            }            
            // More than one row in either table sends the combined total to the multiple-entry
            // field. With zero or one row in each, it goes to the single-entry field, and zero
            // rows give 0.
            if ((dtResmt_fid_other_crd.Rows.Count > 1) || (dtResmt_fid_net_lcapgn.Rows.Count > 1))
            {
                mt_fid_mulcrd_taxpaid = var_mt_othcapgn + net_lcapgn_mt_othcrd;
            }
            else
            {
                mt_fid_totcrd_taxpaid = var_mt_othcapgn + net_lcapgn_mt_othcrd;
            }
        }
        /// <summary>
        /// Prorates the taxes from mt_cal_1041_pg3 for statuses "2" and "3". Column B source income
        /// divided by column A income scales the ordinary tax, and the net gain ratio scales the
        /// gain tax. Nothing is computed or written when mt_1041_sch2 has no row, and
        /// mt_src_total_tax then keeps its earlier value.
        /// </summary>
        public void mt_cal_1041_pg4_sch2()
        {
            strQueryClause = "select ";
            strQueryClause += "mt_source_int_inc,mt_source_ord_div,mt_source_busi_inc,mt_source_cap_gain,mt_source_royalties,mt_source_farm_inc,mt_source_ord_gain";
            strQueryClause += ",mt_source_other_inc,mt_source_interest,mt_source_dividend,mt_source_tax_refund,mt_source_recoveries";
            strQueryClause += ",mt_source_other_incA,mt_source_interestA,mt_source_dividendA,mt_source_tax_refundA,mt_source_recoveriesA";
            strQueryClause += ",mt_src_unrecap_cola,mt_src_unrecap_colb,mt_src_nonbus_cola,mt_src_nonbus_colb,mt_src_net_cap_colb,mt_src_net_cap";
            strQueryClause += " from mt_1041_sch2";
            BraneNo.gstrRegionName = "WELVEDORFID 81110533";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                mt_source_int_inc = FormatAmount(dtResData.Rows[0]["mt_source_int_inc"].ToString());
                mt_source_ord_div = FormatAmount(dtResData.Rows[0]["mt_source_ord_div"].ToString());
                mt_source_busi_inc = FormatAmount(dtResData.Rows[0]["mt_source_busi_inc"].ToString());
                mt_source_cap_gain = FormatAmount(dtResData.Rows[0]["mt_source_cap_gain"].ToString());
                mt_source_royalties = FormatAmount(dtResData.Rows[0]["mt_source_royalties"].ToString());
                mt_source_farm_inc = FormatAmount(dtResData.Rows[0]["mt_source_farm_inc"].ToString());
                mt_source_ord_gain = FormatAmount(dtResData.Rows[0]["mt_source_ord_gain"].ToString());
                mt_source_other_inc = FormatAmount(dtResData.Rows[0]["mt_source_other_inc"].ToString());
                mt_source_interest = FormatAmount(dtResData.Rows[0]["mt_source_interest"].ToString());
                mt_source_dividend = FormatAmount(dtResData.Rows[0]["mt_source_dividend"].ToString());
                mt_source_tax_refund = FormatAmount(dtResData.Rows[0]["mt_source_tax_refund"].ToString());
                mt_source_recoveries = FormatAmount(dtResData.Rows[0]["mt_source_recoveries"].ToString());
                mt_source_other_incA = FormatAmount(dtResData.Rows[0]["mt_source_other_incA"].ToString());
                mt_source_interestA = FormatAmount(dtResData.Rows[0]["mt_source_interestA"].ToString());
                mt_source_dividendA = FormatAmount(dtResData.Rows[0]["mt_source_dividendA"].ToString());
                mt_source_tax_refundA = FormatAmount(dtResData.Rows[0]["mt_source_tax_refundA"].ToString());
                mt_source_recoveriesA = FormatAmount(dtResData.Rows[0]["mt_source_recoveriesA"].ToString());
                mt_src_unrecap_cola = FormatAmount(dtResData.Rows[0]["mt_src_unrecap_cola"].ToString());
                mt_src_unrecap_colb = FormatAmount(dtResData.Rows[0]["mt_src_unrecap_colb"].ToString());
                mt_src_nonbus_cola = FormatAmount(dtResData.Rows[0]["mt_src_nonbus_cola"].ToString());
                mt_src_nonbus_colb = FormatAmount(dtResData.Rows[0]["mt_src_nonbus_colb"].ToString());
                mt_src_net_cap = FormatAmount(dtResData.Rows[0]["mt_src_net_cap"].ToString());
                mt_src_net_cap_colb = FormatAmount(dtResData.Rows[0]["mt_src_net_cap_colb"].ToString());
                // The column A income lines come from the f1041_return amounts read earlier. Each
                // one can be replaced by an override under parent ID "1001", and the results are
                // saved to mt_1041_fid3 by CalculateSTMT1041Return.
                mt_int_inc = this.dblIntIncome;
                mt_int_inc = GetOverRideAmount("mt_1041_fid3", "mt_int_inc", "1001", mt_int_inc);
                mt_ord_div = this.dblTotOrdDiv;
                mt_ord_div = GetOverRideAmount("mt_1041_fid3", "mt_ord_div", "1001", mt_ord_div);
                // Capital gain for column A comes from the scheduleD short-term figure,
                // net_sht_trm_gain_est, and can also be overridden.
                mt_cap_gain_ben = BraneNo.JALVOTIXRound(net_sht_trm_gain_est);
                mt_cap_gain_ben = GetOverRideAmount("mt_1041_fid3", "mt_cap_gain_ben", "1001", mt_cap_gain_ben);
                mt_src_unrecap_cola = BraneNo.JALVOTIXRound(mt_src_unrecap_cola);
                mt_src_nonbus_cola = BraneNo.JALVOTIXRound(mt_src_nonbus_cola);
                mt_busi_inc = this.dblBusinessIncLoss;
                mt_busi_inc = GetOverRideAmount("mt_1041_fid3", "mt_busi_inc", "1001", mt_busi_inc);
                mt_royalties = this.dblRentRoyalPartOthest;
                mt_royalties = GetOverRideAmount("mt_1041_fid3", "mt_royalties", "1001", mt_royalties);
                mt_source_other_incA = BraneNo.JALVOTIXRound(mt_source_other_incA);
                mt_source_recoveriesA = BraneNo.JALVOTIXRound(mt_source_recoveriesA);
                // Column A total: interest, dividends, gain, the two cola amounts, business and
                // royalty lines, plus the other-income and recoveries A columns.
                // mt_cal_1041_pg5_sch3 reads this total later for statuses other than "1".
                mt_source_income_colA = mt_int_inc + mt_ord_div + mt_cap_gain_ben + mt_src_unrecap_cola + mt_src_nonbus_cola + mt_busi_inc + mt_royalties;
                mt_source_income_colA = mt_source_income_colA + mt_source_other_incA + mt_source_recoveriesA;
                // Column B total, built the same way from the source columns of mt_1041_sch2.
                mt_source_income_colB = mt_source_int_inc + mt_source_ord_div + mt_source_cap_gain + mt_src_unrecap_colb + mt_src_nonbus_colb + mt_source_busi_inc + mt_source_royalties;
                mt_source_income_colB = mt_source_income_colB + mt_source_other_inc + mt_source_recoveries;
                // Ratio of column B to column A, clamped to 0–1. For example, 20000 / 50000 = 0.4
                // scales an ordinary tax of 1052 to 420.8. A column A of 0 gives a ratio of 0.
                mt_src_ord_inc_ratio = BraneNo.JALVOTIXRound(divide(mt_source_income_colB, mt_source_income_colA),6);
                if (mt_src_ord_inc_ratio >= 1)
                    mt_src_ord_inc_ratio = 1.0;
                if (mt_src_ord_inc_ratio <= 0)
                    mt_src_ord_inc_ratio = 0.0;
                mt_src_ord_inc = BraneNo.JALVOTIXRound(mt_ordinary_inc_tax);
                mt_src_ord_inc_tax = BraneNo.JALVOTIXRound(mt_src_ord_inc_ratio * mt_src_ord_inc);
                // Ratio of mt_src_net_cap_colb to mt_src_net_cap, clamped to 0–1. For example,
                // 2000 / 8000 = 0.25 scales a gain tax of 437 to 109.25.
                mt_src_net_cap_ratio = BraneNo.JALVOTIXRound(divide(mt_src_net_cap_colb, mt_src_net_cap),6);
                if (mt_src_net_cap_ratio >= 1)
                    mt_src_net_cap_ratio = 1;
                if (mt_src_net_cap_ratio <= 0)
                    mt_src_net_cap_ratio = 0.00;
                mt_src_st_net_cap = BraneNo.JALVOTIXRound(mt_netlterm_capgn_tax);
                mt_src_st_net_cap_tax = BraneNo.JALVOTIXRound(mt_src_net_cap_ratio * mt_src_st_net_cap);
                // Sum of the two prorated taxes. mt_cal_1041_pg3 uses it as the liability before
                // credits for every status other than "1".
                mt_src_total_tax = BraneNo.JALVOTIXRound(mt_src_ord_inc_tax + mt_src_st_net_cap_tax);
                // Saves both column totals, the ratios and the prorated taxes back to
                // mt_1041_sch2.
                strQueryClause = "update mt_1041_sch2 set";
                strQueryClause = strQueryClause + " mt_source_income_colA='" + mt_source_income_colA + "'";
                strQueryClause = strQueryClause + ",mt_source_income_colB='" + mt_source_income_colB + "'";
                strQueryClause = strQueryClause + ",mt_src_unrecap_cola='" + mt_src_unrecap_cola + "'";
                strQueryClause = strQueryClause + ",mt_src_unrecap_colb='" + mt_src_unrecap_colb + "'";
                strQueryClause = strQueryClause + ",mt_src_nonbus_cola='" + mt_src_nonbus_cola + "'";
                strQueryClause = strQueryClause + ",mt_src_nonbus_colb='" + mt_src_nonbus_colb + "'";
                strQueryClause = strQueryClause + ",mt_src_ord_inc_ratio='" + mt_src_ord_inc_ratio + "'";
                strQueryClause = strQueryClause + ",mt_src_ord_inc='" + mt_src_ord_inc + "'";
                strQueryClause = strQueryClause + ",mt_src_ord_inc_tax='" + mt_src_ord_inc_tax + "'";
                strQueryClause = strQueryClause + ",mt_src_net_cap_ratio='" + mt_src_net_cap_ratio + "'";
                strQueryClause = strQueryClause + ",mt_src_st_net_cap='" + mt_src_st_net_cap + "'";
                strQueryClause = strQueryClause + ",mt_src_st_net_cap_tax='" + mt_src_st_net_cap_tax + "'";
                strQueryClause = strQueryClause + ",mt_src_total_tax='" + mt_src_total_tax + "'";
                BraneNo.gstrRegionName = "WELVEDORFID 81110534";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
        }


        /// <summary>
        /// Works out the mt_1041_schg liability with the same split and rates as mt_cal_1041_pg3,
        /// applied to its own income. For statuses other than "1", both taxes are scaled by ratios.
        /// The result is added to mt_1041_endow_recap, reduced by mt_1041_oth_nonrefcdts, and
        /// saved.
        /// </summary>
        public void mt_cal_1041_pg6_sch4()
        {
            strQueryClause = "select ";
            strQueryClause += "mt_1041_totfed_esbinc,mt_1041_add_esbinc,mt_1041_ded_esbinc,mt_1041_endow_recap";
            strQueryClause += ",mt_1041_oth_nonrefcdts,mt_esbt_lterm_capgn,mt_esbt_src_net_capgn,mt_esbt_k1_valtavo_elrevan";
            strQueryClause += " from mt_1041_schg";
            BraneNo.gstrRegionName = "WELVEDORFID 81110535";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // When mt_1041_schg has no row, the inputs keep their earlier values, which are 0 on a
            // new instance.
            if (dtResData.Rows.Count > 0)
            {
                mt_1041_totfed_esbinc = FormatAmount(dtResData.Rows[0]["mt_1041_totfed_esbinc"].ToString());
                mt_1041_add_esbinc = FormatAmount(dtResData.Rows[0]["mt_1041_add_esbinc"].ToString());
                mt_1041_ded_esbinc = FormatAmount(dtResData.Rows[0]["mt_1041_ded_esbinc"].ToString());
                mt_1041_endow_recap = FormatAmount(dtResData.Rows[0]["mt_1041_endow_recap"].ToString());
                mt_1041_oth_nonrefcdts = FormatAmount(dtResData.Rows[0]["mt_1041_oth_nonrefcdts"].ToString());
                mt_esbt_lterm_capgn = FormatAmount(dtResData.Rows[0]["mt_esbt_lterm_capgn"].ToString());
                mt_esbt_src_net_capgn = FormatAmount(dtResData.Rows[0]["mt_esbt_src_net_capgn"].ToString());
                mt_esbt_k1_valtavo_elrevan = FormatAmount(dtResData.Rows[0]["mt_esbt_k1_valtavo_elrevan"].ToString());
            }
            // The status is re-read from mt_1041_fid3 and replaces the field only when the stored
            // value is non-empty. In the main run, the fid3 row has not been updated yet, so a
            // defaulted "1" survives here.
            strQueryClause = "select ";
            strQueryClause += "mt_resident_status";
            strQueryClause += " from mt_1041_fid3";
            BraneNo.gstrRegionName = "WELVEDORFID 81111535";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["mt_resident_status"].ToString() != "")
            {
                mt_resident_status = dtResData.Rows[0]["mt_resident_status"].ToString();
            }           
            mt_1041_totfed_esbinc = BraneNo.JALVOTIXRound(mt_1041_totfed_esbinc);
            mt_1041_add_esbinc = BraneNo.JALVOTIXRound(mt_1041_add_esbinc);
            mt_1041_ded_esbinc = BraneNo.JALVOTIXRound(mt_1041_ded_esbinc);
            // Taxable income is the federal figure plus additions minus deductions. For example,
            // 30000 + 1000 − 1000 = 30000.
            mt_esbt_sport_tax_inc = BraneNo.JALVOTIXRound(mt_1041_totfed_esbinc + mt_1041_add_esbinc - mt_1041_ded_esbinc);
            mt_esbt_lterm_capgn = BraneNo.JALVOTIXRound(mt_esbt_lterm_capgn);
            // The gain part is capped at taxable income and floored at 0, as in pg3. With a gain
            // of 8000, the gain part is 8000 and the ordinary part is 22000.
            mt_esbt_sport_capgn = Math.Min(mt_esbt_sport_tax_inc, Math.Max(0.00, mt_esbt_lterm_capgn));
            mt_esbt_sport_ord_inc = BraneNo.JALVOTIXRound(mt_esbt_sport_tax_inc - mt_esbt_sport_capgn);
            // Room below 20500 after the ordinary part, floored at 0. With an ordinary part of
            // 22000 the room is 0, so nothing is taxed at 0.03. The whole 8000 is taxed at 0.041,
            // which gives 328.
            mt_esbt_sport_sub_ord = BraneNo.JALVOTIXRound(20500 - mt_esbt_sport_ord_inc);
            if (mt_esbt_sport_sub_ord < 0)
                mt_esbt_sport_sub_ord = 0;
            mt_esbt_sport_sub_cap = Math.Min(mt_esbt_sport_capgn, mt_esbt_sport_sub_ord);
            mt_esbt_mul_perc1_elrevan = BraneNo.JALVOTIXRound(mt_esbt_sport_sub_cap * 0.03);
            mt_esbt_sport_gn_ord = BraneNo.JALVOTIXRound(mt_esbt_sport_capgn - mt_esbt_sport_sub_ord);
            if (mt_esbt_sport_gn_ord < 0)
                mt_esbt_sport_gn_ord = 0;
            mt_esbt_mul_perc2_elrevan = BraneNo.JALVOTIXRound(mt_esbt_sport_gn_ord * 0.041);
            mt_esbt_capgn_res_tax = BraneNo.JALVOTIXRound(mt_esbt_mul_perc1_elrevan + mt_esbt_mul_perc2_elrevan);
            mt_esbt_src_net_capgn = BraneNo.JALVOTIXRound(mt_esbt_src_net_capgn);
            // Ratio of the source net gain to the full long-term gain, clamped to 0–1. For
            // example, 2000 / 8000 = 0.25 scales a gain tax of 328 to 82.
            mt_esbt_nrpy_ratio = BraneNo.JALVOTIXRound(divide(mt_esbt_src_net_capgn , mt_esbt_lterm_capgn),6);
            if (mt_esbt_nrpy_ratio >= 1)
                mt_esbt_nrpy_ratio = 1;
            if(mt_esbt_nrpy_ratio <= 0)
                mt_esbt_nrpy_ratio = 0;
            mt_esbt_capgn_nr_tax = BraneNo.JALVOTIXRound(mt_esbt_capgn_res_tax * mt_esbt_nrpy_ratio);
            // An ordinary part of 0 or less gives no ordinary tax. Otherwise the same two formulas
            // as pg3 apply, so 22000 gives 1052.
            if (mt_esbt_sport_ord_inc > 0)
            {
                if (mt_esbt_sport_ord_inc < 20500)
                    mt_esbt_ord_res_tax = BraneNo.JALVOTIXRound(mt_esbt_sport_ord_inc * 0.047);
                else if (mt_esbt_sport_ord_inc >= 20500)
                    mt_esbt_ord_res_tax = BraneNo.JALVOTIXRound((mt_esbt_sport_ord_inc * 0.059) - 246);
            }
            else
            {
                mt_esbt_ord_res_tax = 0;
            }
            mt_esbt_k1_valtavo_elrevan = BraneNo.JALVOTIXRound(mt_esbt_k1_valtavo_elrevan);
            // mt_esbt_k1_valtavo_elrevan minus the source net gain, floored at 0. For example,
            // 12000 − 2000 = 10000.
            mt_esbt_k1_valtavo_less = BraneNo.JALVOTIXRound(mt_esbt_k1_valtavo_elrevan - mt_esbt_src_net_capgn);
            if (mt_esbt_k1_valtavo_less < 0)
                mt_esbt_k1_valtavo_less = 0;

            // That remainder over the ordinary part, clamped to 0–1. For example, 10000 / 22000 ≈
            // 0.4545, which scales 1052 to about 478.
            mt_esbt_netgn_ratio = BraneNo.JALVOTIXRound(divide(mt_esbt_k1_valtavo_less , mt_esbt_sport_ord_inc) ,6);
            if (mt_esbt_netgn_ratio >= 1)
                mt_esbt_netgn_ratio = 1;
            if (mt_esbt_netgn_ratio <= 0)
                mt_esbt_netgn_ratio = 0;
            mt_esbt_ord_nr_tax = BraneNo.JALVOTIXRound(mt_esbt_netgn_ratio * mt_esbt_ord_res_tax);
            // Status "1" takes the full taxes, 328 + 1052. Every other status takes the scaled
            // ones, 82 + about 478.
            if (mt_resident_status == "1")
                mt_esbt_res_nr_elrevan = BraneNo.JALVOTIXRound(mt_esbt_capgn_res_tax + mt_esbt_ord_res_tax);
            else
                mt_esbt_res_nr_elrevan = BraneNo.JALVOTIXRound(mt_esbt_capgn_nr_tax + mt_esbt_ord_nr_tax);
            mt_1041_oth_nonrefcdts = BraneNo.JALVOTIXRound(mt_1041_oth_nonrefcdts);
            mt_1041_endow_recap = BraneNo.JALVOTIXRound(mt_1041_endow_recap);
            // The liability can go below 0 when mt_1041_oth_nonrefcdts exceeds the other two
            // amounts, because no floor is applied.
            mt_1041_esb_taxliab = BraneNo.JALVOTIXRound(mt_esbt_res_nr_elrevan + mt_1041_endow_recap - mt_1041_oth_nonrefcdts);
            strQueryClause = "update mt_1041_schg set ";
            strQueryClause = strQueryClause + "mt_esbt_sport_tax_inc='" + mt_esbt_sport_tax_inc + "'";
            strQueryClause = strQueryClause + ",mt_esbt_sport_capgn='" + mt_esbt_sport_capgn + "'";
            strQueryClause = strQueryClause + ",mt_esbt_sport_ord_inc='" + mt_esbt_sport_ord_inc + "'";
            strQueryClause = strQueryClause + ",mt_esbt_sport_sub_ord='" + mt_esbt_sport_sub_ord + "'";
            strQueryClause = strQueryClause + ",mt_esbt_sport_sub_cap='" + mt_esbt_sport_sub_cap + "'";
            strQueryClause = strQueryClause + ",mt_esbt_mul_perc1_elrevan='" + mt_esbt_mul_perc1_elrevan + "'";
            strQueryClause = strQueryClause + ",mt_esbt_sport_gn_ord='" + mt_esbt_sport_gn_ord + "'";
            strQueryClause = strQueryClause + ",mt_esbt_mul_perc2_elrevan='" + mt_esbt_mul_perc2_elrevan + "'";
            strQueryClause = strQueryClause + ",mt_esbt_capgn_res_tax='" + mt_esbt_capgn_res_tax + "'";
            strQueryClause = strQueryClause + ",mt_esbt_nrpy_ratio='" + mt_esbt_nrpy_ratio + "'";
            strQueryClause = strQueryClause + ",mt_esbt_capgn_nr_tax='" + mt_esbt_capgn_nr_tax + "'";
            strQueryClause = strQueryClause + ",mt_esbt_ord_res_tax='" + mt_esbt_ord_res_tax + "'";
            strQueryClause = strQueryClause + ",mt_esbt_k1_valtavo_less='" + mt_esbt_k1_valtavo_less + "'";
            strQueryClause = strQueryClause + ",mt_esbt_netgn_ratio='" + mt_esbt_netgn_ratio + "'";
            strQueryClause = strQueryClause + ",mt_esbt_ord_nr_tax='" + mt_esbt_ord_nr_tax + "'";
            strQueryClause = strQueryClause + ",mt_esbt_res_nr_elrevan='" + mt_esbt_res_nr_elrevan + "'";
            strQueryClause = strQueryClause + ",mt_1041_esb_taxliab='" + mt_1041_esb_taxliab + "'";
            BraneNo.gstrRegionName = "WELVEDORFID 81110536";
            XMLFormConnect.XMLQuery(strQueryClause);
        }

        /// <summary>
        /// Gathers the nonrefundable credits. It calls each objcorpcalc credit step, reads its
        /// total back, and records the RCY, JGI and TET amounts as rows in mt_corp_tax_credits. It
        /// then sums the credits, lists the forms that have a positive amount, adds the refundable
        /// credit read after mtcorp_cal_TEL, and writes the totals to mt_1041_tax_crdt. When a
        /// credit table has no rows, its field keeps its earlier value.
        /// </summary>
        public void mt_cal_1041_nonref_crd()
        {
            string ein_no = "", mt_jgi_crdt_cert_num = "";
            double mt_jgi_p2_jgicrdt = 0.00;
            double mt_tetc_cdt_elrevan = 0.00, mt_tot_tetc_cdt_elrevan = 0.00, mt_tot_tetc_cdt = 0.00;
            BraneNo.gstrRegionName = "WELVEDORCal Del11232024411";
            // Deletes the RCY, JGI and TET rows before the blocks below insert fresh ones, so
            // running the calculation again does not add duplicate rows.
            string mt_corp_tax_credits_del = "delete from mt_corp_tax_credits where ((mt_corp_tax_cdt_code = 'RCY') or (mt_corp_tax_cdt_code = 'JGI') or (mt_corp_tax_cdt_code = 'TET'))";
            dtResData = XMLFormConnect.XMLQuery(mt_corp_tax_credits_del);
            // Call CC()
            objcorpcalc.mtcorp_cal_CC();

            // Read after mtcorp_cal_CC; the credit limit becomes mt_form_cc.
            dtResData = XMLFormConnect.XMLQuery("select mt_allow_creditlimit from mt_ccredit");
            if (dtResData.Rows.Count > 0)
            {
                mt_allow_creditlimit = FormatAmount(dtResData.Rows[0]["mt_allow_creditlimit"].ToString());
            }
            mt_form_cc = mt_allow_creditlimit;

            // Call QEC()
            objcorpcalc.mtcorp_cal_QEC();

            // Read after mtcorp_cal_QEC.
            dtResData = XMLFormConnect.XMLQuery("select mt_qec_elrevan from mt_qec");
            if (dtResData.Rows.Count > 0)
            {
                mt_qec_elrevan = FormatAmount(dtResData.Rows[0]["mt_qec_elrevan"].ToString());
            }
            mt_form_qec = mt_qec_elrevan;

            // Call ENERGY_C() 
            objcorpcalc.mtcorp_cal_ENRGC();

            // Read after mtcorp_cal_ENRGC.
            dtResData = XMLFormConnect.XMLQuery("select mt_energy_conser_elrevan from mt_energy_c");
            if (dtResData.Rows.Count > 0)
            {
                mt_energy_conser_elrevan = FormatAmount(dtResData.Rows[0]["mt_energy_conser_elrevan"].ToString());
            }
            mt_form_enrgC = mt_energy_conser_elrevan;
            // Call AFC()
            objcorpcalc.mtcorp_cal_NORDATO();

            // mt_elrevan_line5 from mt_altfuel_credit, read after mtcorp_cal_NORDATO.
            dtResData = XMLFormConnect.XMLQuery("select mt_elrevan_line5 from mt_altfuel_credit");
            if (dtResData.Rows.Count > 0)
            {
                mt_elrevan_line5 = FormatAmount(dtResData.Rows[0]["mt_elrevan_line5"].ToString());
            }
            mt_form_nordato = mt_elrevan_line5;

            //Sched II

            //Call RCYL()
            objcorpcalc.mtcorp_cal_RCYL();

            // Read after mtcorp_cal_RCYL; this total is also what the RCY row records.
            dtResData = XMLFormConnect.XMLQuery("select mt_total_schIIcredit from mt_recyle_credit");
            if (dtResData.Rows.Count > 0)
            {
                mt_total_schIIcredit = FormatAmount(dtResData.Rows[0]["mt_total_schIIcredit"].ToString());
            }
            mt_form_rcyl = mt_total_schIIcredit;

            // A positive amount inserts a row, takes its new ID from the first returned row, and
            // stores type '2', code 'RCY', the amount and an empty authorization number.
            if ((mt_form_rcyl) > 0)
            {
                dtResData = XMLFormConnect.XMLQuery("insert into mt_corp_tax_credits");
                mt_corp_tax_creditsID = dtResData.Rows[0]["mt_corp_tax_creditsID"].ToString();

                strQueryClause = "update mt_corp_tax_credits set";
                strQueryClause = strQueryClause + " mt_corp_type_cdt_ind='2'";
                strQueryClause = strQueryClause + ", mt_corp_tax_cdt_code='RCY'";
                strQueryClause = strQueryClause + ", mt_corp_tax_cdt_elrevan='" + mt_form_rcyl + "'";
                strQueryClause = strQueryClause + ", mt_tax_cdt_authz_num=''";
                strQueryClause = strQueryClause + " where mt_corp_tax_creditsID=" + mt_corp_tax_creditsID + "";
                BraneNo.gstrRegionName = "WELVEDOR 11232024632";
                XMLFormConnect.XMLQuery(strQueryClause);
            }

            //Call ENRGAB()
            objcorpcalc.mtcorp_cal_ENRGAB();

            // Read after mtcorp_cal_ENRGAB. The geothermal amount becomes mt_form_enrgA; the other
            // three feed mt_form_enrgB.
            dtResData = XMLFormConnect.XMLQuery("select mt_geotherm_cdt,mt_nonfossil_cdt,mt_biomass_cdt,mt_enrgb_unused_cdt from mt_engrB");
            if (dtResData.Rows.Count > 0)
            {
                mt_geotherm_cdt = FormatAmount(dtResData.Rows[0]["mt_geotherm_cdt"].ToString());
                mt_nonfossil_cdt = FormatAmount(dtResData.Rows[0]["mt_nonfossil_cdt"].ToString());
                mt_biomass_cdt = FormatAmount(dtResData.Rows[0]["mt_biomass_cdt"].ToString());
                mt_enrgb_unused_cdt = FormatAmount(dtResData.Rows[0]["mt_enrgb_unused_cdt"].ToString());
            }
            mt_form_enrgA = mt_geotherm_cdt;
            mt_form_enrgB = mt_nonfossil_cdt + mt_biomass_cdt + mt_enrgb_unused_cdt;
            // Capped at 500. For example, 300 + 250 + 0 = 550 becomes 500.
            mt_form_enrgB = Math.Min(500.00, mt_form_enrgB);

            //Call BBSC()
            objcorpcalc.mtcorp_cal_BBSC();

            double mt_bbsc_tot_cdtamt = 0.00;
            dtResData = XMLFormConnect.XMLQuery("select mt_bbsc_tot_cdtamt from mt_bbsc");
            if (dtResData.Rows.Count > 0)
            {
                mt_bbsc_tot_cdtamt = FormatAmount(dtResData.Rows[0]["mt_bbsc_tot_cdtamt"].ToString());
            }
            // Read after mtcorp_cal_BBSC; a missing row leaves mt_form_bbsc at 0 because the local
            // starts at 0 on each run.
            mt_form_bbsc = mt_bbsc_tot_cdtamt;
            //Call HI()
            objcorpcalc.mtcorp_cal_HI();

            double mt_hi_uninsured_credit = 0.00;
            dtResData = XMLFormConnect.XMLQuery("select mt_hi_uninsured_credit from mt_healinsur_credit");
            if (dtResData.Rows.Count > 0)
            {
                mt_hi_uninsured_credit = FormatAmount(dtResData.Rows[0]["mt_hi_uninsured_credit"].ToString());
            }
            // Read after mtcorp_cal_HI, with the same fresh-local behaviour as the BBSC read.
            mt_form_hi = mt_hi_uninsured_credit;

            //Call JGI
            objcorpcalc.mtcorp_cal_JGI(mt_tax_liability);
            // mtcorp_cal_JGI receives the current mt_tax_liability. The certificate number is read
            // from the helper afterwards and stored as the JGI row's authorization number.
            mt_jgi_crdt_cert_num = objcorpcalc.mt_jgi_crdt_cert_num.ToString();
                       
            // Sums mt_jgi_p2_jgicrdt over every mt_jgi row, starting from 0 on each run.
            mt_jgi_p2_jgicrdt = 0.00;
            dtResData = XMLFormConnect.XMLQuery("select mt_jgi_p2_jgicrdt from mt_jgi");
            if (dtResData.Rows.Count > 0)
            {               
                for (int i = 0; i < dtResData.Rows.Count; ++i)
                {
                    mt_jgi_p2_jgicrdt += FormatAmount((dtResData.Rows[i]["mt_jgi_p2_jgicrdt"]).ToString());
                }
            }
            // Same insert-then-update pattern as RCY, with code 'JGI' and the certificate number.
            if (mt_jgi_p2_jgicrdt > 0)
            {
                dtResData = XMLFormConnect.XMLQuery("insert into mt_corp_tax_credits");
                mt_corp_tax_creditsID = dtResData.Rows[0]["mt_corp_tax_creditsID"].ToString();

                strQueryClause = "update mt_corp_tax_credits set";
                strQueryClause = strQueryClause + " mt_corp_type_cdt_ind='2'";
                strQueryClause = strQueryClause + ", mt_corp_tax_cdt_code='JGI'";
                strQueryClause = strQueryClause + ", mt_corp_tax_cdt_elrevan='" + mt_jgi_p2_jgicrdt + "'";
                strQueryClause = strQueryClause + ", mt_tax_cdt_authz_num='" + mt_jgi_crdt_cert_num + "'";
                strQueryClause = strQueryClause + " where mt_corp_tax_creditsID=" + mt_corp_tax_creditsID + "";
                BraneNo.gstrRegionName = "WELVEDOR 11232024633";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            //call TEC()
            objcorpcalc.mtcorp_cal_TETC();
            // The TETC totals restart at 0 so a missing table gives no credit.
            mt_tot_tetc_cdt_elrevan = 0.00;
            mt_tot_tetc_cdt = 0.00;
            dtResData = XMLFormConnect.XMLQuery("select mt_tetc_cdt_elrevan from mt_tetc_info");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; ++i)
                {
                    mt_tetc_cdt_elrevan = FormatAmount((dtResData.Rows[i]["mt_tetc_cdt_elrevan"]).ToString());
                    mt_tot_tetc_cdt_elrevan = mt_tot_tetc_cdt_elrevan + mt_tetc_cdt_elrevan;
                }
                // Each mt_tetc_info row is added, and the total is capped at 25000. For example,
                // 20000 + 8000 = 28000 becomes 25000.
                mt_tot_tetc_cdt = Math.Min(mt_tot_tetc_cdt_elrevan, 25000.00);
            }
            // Same insert-then-update pattern as RCY, with code 'TET' and the capped amount.
            if (mt_tot_tetc_cdt > 0)
            {

                dtResData = XMLFormConnect.XMLQuery("insert into mt_corp_tax_credits");
                mt_corp_tax_creditsID = dtResData.Rows[0]["mt_corp_tax_creditsID"].ToString();

                strQueryClause = "update mt_corp_tax_credits set";
                strQueryClause = strQueryClause + " mt_corp_type_cdt_ind='2'";
                strQueryClause = strQueryClause + ", mt_corp_tax_cdt_code='TET'";
                strQueryClause = strQueryClause + ", mt_corp_tax_cdt_elrevan='" + mt_tot_tetc_cdt + "'";
                strQueryClause = strQueryClause + ", mt_tax_cdt_authz_num=''";
                strQueryClause = strQueryClause + " where mt_corp_tax_creditsID=" + mt_corp_tax_creditsID + "";
                BraneNo.gstrRegionName = "WELVEDOR 11232024635";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            ein_no = "";
            DataTable dt_ein_no = (XMLFormConnect.XMLQuery("select estate_trust_ein from f1041_label"));
            if (dt_ein_no.Rows.Count > 0)
            {
                ein_no = dt_ein_no.Rows[0]["estate_trust_ein"].ToString();
            }
            // Nonrefundable total of eleven amounts: the ten form fields plus the JGI sum; the
            // TETC amount is included through mt_tot_tetc_cdt. mt_cal_1041_pg3 copies the total
            // into mt_oth_nonref_cdt.
            mt_tot_nonref_crdt = mt_form_cc + mt_form_qec + mt_form_enrgC + mt_form_nordato + mt_form_hi + mt_form_rcyl;
            mt_tot_nonref_crdt = mt_tot_nonref_crdt + mt_form_bbsc + mt_form_enrgA + mt_form_enrgB + mt_jgi_p2_jgicrdt + mt_tot_tetc_cdt;

            // Only the Form CC check assigns the text; the later checks append to it. When
            // mt_form_cc is 0, the list therefore starts from the field's current value.
            if (mt_form_cc > 0)
                mt_nonrefundable_crdt_desc = "Form CC ";

            if (mt_form_qec > 0)
                mt_nonrefundable_crdt_desc = mt_nonrefundable_crdt_desc + "Form QEC ";

            if (mt_form_enrgC > 0)
                mt_nonrefundable_crdt_desc = mt_nonrefundable_crdt_desc + "Form ENRGC ";

            if (mt_form_nordato > 0)
                mt_nonrefundable_crdt_desc = mt_nonrefundable_crdt_desc + "Form NORDATO ";

            if (mt_form_hi > 0)
                mt_nonrefundable_crdt_desc = mt_nonrefundable_crdt_desc + "Form HI ";

            if (mt_form_rcyl > 0)
                mt_nonrefundable_crdt_desc = mt_nonrefundable_crdt_desc + "Form RCYL ";

            if (mt_form_bbsc > 0)
                mt_nonrefundable_crdt_desc = mt_nonrefundable_crdt_desc + "Form BBSC ";

            if (mt_form_enrgA > 0)
                mt_nonrefundable_crdt_desc = mt_nonrefundable_crdt_desc + "Form ENRG-A ";

            if (mt_form_enrgB > 0)
                mt_nonrefundable_crdt_desc = mt_nonrefundable_crdt_desc + "Form ENRG-B ";

            if (mt_jgi_p2_jgicrdt > 0)
                mt_nonrefundable_crdt_desc = mt_nonrefundable_crdt_desc + "Form JGI ";

            if (mt_tot_tetc_cdt > 0)
                mt_nonrefundable_crdt_desc = mt_nonrefundable_crdt_desc + "Form TETC ";

            // The refundable credit is read after mtcorp_cal_TEL and is kept apart from the
            // nonrefundable total.
            objcorpcalc.mtcorp_cal_TEL();

            dtResData = XMLFormConnect.XMLQuery("select mt_telc_tot_columnf from mt_telc");
            if (dtResData.Rows.Count > 0)
            {
                mt_telc_tot_columnf = FormatAmount(dtResData.Rows[0]["mt_telc_tot_columnf"].ToString());
            }
            mt_form_telc = mt_telc_tot_columnf;

            mt_tot_ref_crdt = mt_form_telc;
            if (mt_form_telc > 0)
                mt_refundable_crdt_desc = "Form ELC";

            // Saves the totals, the description texts and the individual form amounts to
            // mt_1041_tax_crdt.
            strQueryClause = "update mt_1041_tax_crdt set";
            strQueryClause = strQueryClause + " mt_tot_nonref_crdt='" + mt_tot_nonref_crdt + "'";
            strQueryClause = strQueryClause + ",mt_nonrefundable_crdt_desc='" + mt_nonrefundable_crdt_desc + "'";
            strQueryClause = strQueryClause + ",mt_form_cc='" + mt_form_cc + "'";
            strQueryClause = strQueryClause + ",mt_form_qec='" + mt_form_qec + "'";
            strQueryClause = strQueryClause + ",mt_form_enrgC='" + mt_form_enrgC + "'";
            strQueryClause = strQueryClause + ",mt_form_nordato='" + mt_form_nordato + "'";
            strQueryClause = strQueryClause + ",mt_form_rcyl='" + mt_form_rcyl + "'";
            strQueryClause = strQueryClause + ",mt_form_enrgA='" + mt_form_enrgA + "'";
            strQueryClause = strQueryClause + ",mt_form_enrgB='" + mt_form_enrgB + "'";
            strQueryClause = strQueryClause + ",mt_form_bbsc='" + mt_form_bbsc + "'";
            strQueryClause = strQueryClause + ",mt_form_hi='" + mt_form_hi + "'";
            strQueryClause = strQueryClause + ",mt_tot_ref_crdt='" + mt_tot_ref_crdt + "'";
            strQueryClause = strQueryClause + ",mt_refundable_crdt_desc='" + mt_refundable_crdt_desc + "'";
            BraneNo.gstrRegionName = "WELVEDORFID 81110536";
            XMLFormConnect.XMLQuery(strQueryClause);
        }

        /// <summary>
        /// Keeps mt_1041_schk1 in step with k1_form_1041. The first pass removes mt_1041_schk1 rows
        /// whose form row is gone, along with their mt_override and mt_scratchpad_info rows. The
        /// second pass inserts or updates one row per form row that has an ID and an est_in value.
        /// The update copies names, the fiduciary name from f1041_label, the addresses and the
        /// distribution percentage.
        /// </summary>
        public void MtSchK1()
        {
            string strschK1ID = "";
            string mstrFeinssn = "";
            string strFID_id = "";
            // First pass. Each existing row is checked against k1_form_1041 by beneficiary number
            // (mt_1041_k1_fein_ssn against f1041_ben_in) and form ID.
            strQueryClause = "select k1_form_FID_id,mt_1041_k1_fein_ssn,mt_1041_schk1ID from mt_1041_schk1";
            BraneNo.gstrRegionName = "WELVEDOR1040 15458648";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            DataTable dttemp;
            string strschTrust = "";
            string strschEst = "";
            string strschTrustEin = "";
            string strschEstEin = "";
            for (int i = 0; i < dtResData.Rows.Count; ++i)
            {
                strschK1ID = dtResData.Rows[i]["mt_1041_schk1ID"].ToString();
                mstrFeinssn = dtResData.Rows[i]["mt_1041_k1_fein_ssn"].ToString();
                strFID_id = dtResData.Rows[i]["k1_form_FID_id"].ToString();
                dttemp = XMLFormConnect.XMLQuery("select f1041_ben_in,k1_form_1041ID from k1_form_1041 where f1041_ben_in = '" + mstrFeinssn.ToString() + "' & k1_form_1041ID ='" + strFID_id + "'");
                // No matching form row: the row is deleted, and then the override and scratchpad
                // rows keyed on its ID are deleted.
                if (dttemp.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from mt_1041_schk1 where mt_1041_k1_fein_ssn='" + mstrFeinssn + "' & k1_form_FID_id ='" + strFID_id + "'");

                    strQueryClause = "select mt_overrideID from mt_override where table_name='mt_1041_schk1' & parent_id ='" + strschK1ID + "'";
                    BraneNo.gstrRegionName = "VALLEZO 84826987";
                    dttemp = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dttemp.Rows.Count > 0)
                        XMLFormConnect.XMLQuery("delete from mt_override where table_name='mt_1041_schk1' & parent_id ='" + strschK1ID + "'");
                    strQueryClause = "select mt_scratchpad_infoID from mt_scratchpad_info where table_name='mt_1041_schk1' & parent_id ='" + strschK1ID + "'";
                    BraneNo.gstrRegionName = "VALLEZO 45789654254";
                    dttemp = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dttemp.Rows.Count > 0)
                        XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_1041_schk1' & parent_id ='" + strschK1ID + "'");
                    // Deletes any remaining rows with the same number and form ID, together with
                    // the override and scratchpad rows of the first one found.
                    strQueryClause = "select mt_1041_schk1ID from mt_1041_schk1 where mt_1041_k1_fein_ssn='" + mstrFeinssn + "'& k1_form_FID_id ='" + strFID_id + "'";
                    BraneNo.gstrRegionName = "VALLEZO 56897454782";
                    dttemp = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dttemp.Rows.Count > 0)
                    {
                        string mt_1041_schk1ID = "";
                        mt_1041_schk1ID = dttemp.Rows[0]["mt_1041_schk1ID"].ToString();
                        strQueryClause = "select mt_overrideID from mt_override where table_name='mt_1041_schk1' & parent_id ='" + mt_1041_schk1ID + "'";
                        BraneNo.gstrRegionName = "VALLEZO 12457887896";
                        dttemp = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dttemp.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("delete from mt_override where table_name='mt_1041_schk1' & parent_id ='" + mt_1041_schk1ID + "'");
                        strQueryClause = "select mt_scratchpad_infoID from mt_scratchpad_info where table_name='mt_1041_schk1' & parent_id ='" + mt_1041_schk1ID + "'";
                        BraneNo.gstrRegionName = "VALLEZO 1248755866";
                        dttemp = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dttemp.Rows.Count > 0)
                            XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_1041_schk1' & parent_id ='" + mt_1041_schk1ID + "'");
                        XMLFormConnect.XMLQuery("delete from mt_1041_schk1 where mt_1041_k1_fein_ssn='" + mstrFeinssn + "'& k1_form_FID_id ='" + strFID_id + "'");
                    }
                }
            }
            strschTrust = "";
            strschEst = "";
            strschTrustEin = "";
            strschEstEin = "";
            
            string F1041Ben_frgn_Addr = "";
            string F1041Ben_frgn_Addr1 = "";
            string F1041Ben_frgn_City = "";
            string F1041Ben_frgn_State = "";
            string F1041Ben_frgn_country = "";
            string F1041Ben_frgn_Zip = "";
            string est_feduciary_name = "";
            int estate_trust_frgn_addr_ind = 0;
            string estate_trust_frgn_addr = "";
            string estate_trust_frgn_addr1 = "";
            string estate_trust_frgn_city = "";
            string estate_trust_frgn_state = "";
            string estate_trust_frgn_country = "";
            string estate_trust_frgn_zip = "";
            string estate_trust_addr = "";
            string estate_trust_addr1 = "";
            string estate_trust_add_city = "";
            string estate_trust_add_state = "";
            string estate_trust_add_zip = "";

            // Only f1041_fiduciary_name from this f1041_label read is used in the update below.
            // strschTrust and strschEst are overwritten for each form row.
            strQueryClause = "select estate_trust_ein,estate_trust_name,f1041_fiduciary_name,estate_trust_frgn_addr_ind,estate_trust_frgn_addr,estate_trust_frgn_addr1,estate_trust_frgn_city,estate_trust_frgn_state,estate_trust_frgn_country";
            strQueryClause += ",estate_trust_frgn_zip,estate_trust_streetadd,estate_trust_streetadd1,estate_trust_city,estate_trust_state,estate_trust_zip,estate_trust_zipext from f1041_label";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strschTrust = dtResData.Rows[0]["estate_trust_ein"].ToString();
                strschEst = dtResData.Rows[0]["estate_trust_name"].ToString();
                est_feduciary_name = dtResData.Rows[0]["f1041_fiduciary_name"].ToString();
                estate_trust_frgn_addr_ind = FormatInt(dtResData.Rows[0]["estate_trust_frgn_addr_ind"].ToString());

                if (estate_trust_frgn_addr_ind == 1)
                {
                    estate_trust_frgn_addr = dtResData.Rows[0]["estate_trust_frgn_addr"].ToString();
                    estate_trust_frgn_addr1 = dtResData.Rows[0]["estate_trust_frgn_addr1"].ToString();
                    estate_trust_frgn_city = dtResData.Rows[0]["estate_trust_frgn_city"].ToString();
                    estate_trust_frgn_state = dtResData.Rows[0]["estate_trust_frgn_state"].ToString();
                    estate_trust_frgn_country = dtResData.Rows[0]["estate_trust_frgn_country"].ToString();
                    estate_trust_frgn_zip = dtResData.Rows[0]["estate_trust_frgn_zip"].ToString();
                }
                else
                {
                    estate_trust_addr = dtResData.Rows[0]["estate_trust_streetadd"].ToString();
                    estate_trust_addr1 = dtResData.Rows[0]["estate_trust_streetadd1"].ToString();
                    estate_trust_add_city = dtResData.Rows[0]["estate_trust_city"].ToString();
                    estate_trust_add_state = dtResData.Rows[0]["estate_trust_state"].ToString();
                    estate_trust_add_zip = dtResData.Rows[0]["estate_trust_zip"].ToString();
                }
            }
            strschTrustEin = "";
            strschEstEin = "";
            string f1041_trust_frgn_addr_ind = "";
            string f1041_est_address = "";
            string f1041_est_address1 = "";
            string f1041_est_city = "";
            string f1041_est_state = "";
            string f1041_est_zip = "";
            string f1041_trust_frgn_address = "";
            string f1041_trust_frgn_address1 = "";
            string f1041_trust_frgn_city = "";
            string f1041_trust_frgn_state = "";
            string f1041_trust_frgn_country = "";
            string f1041_trust_frgn_zip = "";
            string f1041_ben_busi_name = "";
            string f1041_ben_name = "";
            string f1041_ben_in = "";
            string f1041_ben_address = "";
            string f1041_ben_address1 = "";
            string f1041_ben_city = "";
            string f1041_ben_state = "";
            string f1041_ben_zip = "";
            double f1041_distr_percen = 0.00, distribution_perc = 0.00;
            string k1_form_1041ID = "", f1041_final_k1_ind = "", 
                f1041_amended_k1_ind = "", f1041_ssn_ein = "", strosch1 = "";
            // Second pass. Each k1_form_1041 row supplies the names, the trust or estate address,
            // the beneficiary's details and the distribution percentage.
            strQueryClause = "select k1_form_1041ID,f1041_finalk1_ind,f1041_amendk1_ind,f1041_trust_frgn_addr_ind,f1041_trust_name,f1041_est_name,f1041_est_address,f1041_est_address1,f1041_est_city,f1041_est_state,f1041_est_zip";
            strQueryClause += ",f1041_trust_frgn_address,f1041_trust_frgn_address1,f1041_trust_frgn_city,f1041_trust_frgn_state,f1041_trust_frgn_country,f1041_trust_frgn_zip,f1041_est_in";
            strQueryClause += ",ssn_ein_ind,f1041_ben_name,f1041_ben_busi_name,f1041_ben_in,f1041_ben_address,f1041_ben_address1,f1041_ben_city,f1041_ben_state,f1041_ben_zip,f1041_distr_percen";
            strQueryClause += ",F1041Ben_frgn_Addr_ind,F1041Ben_frgn_Addr,F1041Ben_frgn_Addr1,F1041Ben_frgn_City,F1041Ben_frgn_State,F1041Ben_frgn_country,F1041Ben_frgn_Zip";
            strQueryClause += " from k1_form_1041";
            BraneNo.gstrRegionName = "VALLEZO 12042014";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int i = 0; i < dtResData.Rows.Count; ++i)
            {
                k1_form_1041ID = dtResData.Rows[i]["k1_form_1041ID"].ToString();
                f1041_final_k1_ind = dtResData.Rows[i]["f1041_finalk1_ind"].ToString();
                f1041_amended_k1_ind = dtResData.Rows[i]["f1041_amendk1_ind"].ToString();
                f1041_trust_frgn_addr_ind = dtResData.Rows[i]["f1041_trust_frgn_addr_ind"].ToString();
                // Despite their names, strschTrust holds f1041_trust_name (saved as
                // mt_1041_k1_Estate_name) and strschEst holds f1041_est_name.
                strschTrust = dtResData.Rows[i]["f1041_trust_name"].ToString();
                strschEst = dtResData.Rows[i]["f1041_est_name"].ToString();
                f1041_est_address = dtResData.Rows[i]["f1041_est_address"].ToString();
                f1041_est_address1 = dtResData.Rows[i]["f1041_est_address1"].ToString();
                f1041_est_city = dtResData.Rows[i]["f1041_est_city"].ToString();
                f1041_est_state = dtResData.Rows[i]["f1041_est_state"].ToString();
                f1041_est_zip = dtResData.Rows[i]["f1041_est_zip"].ToString();
                f1041_trust_frgn_address = dtResData.Rows[i]["f1041_trust_frgn_address"].ToString();
                f1041_trust_frgn_address1 = dtResData.Rows[i]["f1041_trust_frgn_address1"].ToString();
                f1041_trust_frgn_city = dtResData.Rows[i]["f1041_trust_frgn_city"].ToString();
                f1041_trust_frgn_state = dtResData.Rows[i]["f1041_trust_frgn_state"].ToString();
                f1041_trust_frgn_country = dtResData.Rows[i]["f1041_trust_frgn_country"].ToString();
                f1041_trust_frgn_zip = dtResData.Rows[i]["f1041_trust_frgn_zip"].ToString();
                f1041_ssn_ein = dtResData.Rows[i]["f1041_est_in"].ToString();
                // strschTrustEin holds ssn_ein_ind and is saved as mt_1041_k1_fein_ssn_ind.
                strschTrustEin = dtResData.Rows[i]["ssn_ein_ind"].ToString();
                f1041_ben_name = dtResData.Rows[i]["f1041_ben_name"].ToString();
                f1041_ben_busi_name = dtResData.Rows[i]["f1041_ben_busi_name"].ToString();
                f1041_ben_in = dtResData.Rows[i]["f1041_ben_in"].ToString();
                f1041_ben_address = dtResData.Rows[i]["f1041_ben_address"].ToString();
                f1041_ben_address1 = dtResData.Rows[i]["f1041_ben_address1"].ToString();
                f1041_ben_city = dtResData.Rows[i]["f1041_ben_city"].ToString();
                f1041_ben_state = dtResData.Rows[i]["f1041_ben_state"].ToString();
                f1041_ben_zip = dtResData.Rows[i]["f1041_ben_zip"].ToString();
                f1041_distr_percen = BraneNo.FormatAmount(dtResData.Rows[i]["f1041_distr_percen"].ToString());
                // strschEstEin holds the beneficiary's foreign-address indicator; "1" selects the
                // foreign beneficiary fields below.
                strschEstEin = dtResData.Rows[i]["F1041Ben_frgn_Addr_ind"].ToString();
                F1041Ben_frgn_Addr = dtResData.Rows[i]["F1041Ben_frgn_Addr"].ToString();
                F1041Ben_frgn_Addr1 = dtResData.Rows[i]["F1041Ben_frgn_Addr1"].ToString();
                F1041Ben_frgn_City = dtResData.Rows[i]["F1041Ben_frgn_City"].ToString();
                F1041Ben_frgn_State = dtResData.Rows[i]["F1041Ben_frgn_State"].ToString();
                F1041Ben_frgn_country = dtResData.Rows[i]["F1041Ben_frgn_country"].ToString();
                F1041Ben_frgn_Zip = dtResData.Rows[i]["F1041Ben_frgn_Zip"].ToString();
                
                // Rows with an empty form ID or an empty f1041_est_in are skipped.
                if ((k1_form_1041ID.Length > 0) && (f1041_ssn_ein.Length > 0))
                {
                    // The existing-row lookup matches mt_1041_k1_fein to f1041_est_in and the form
                    // ID, which is a different key from the beneficiary number used in the first
                    // pass.
                    string strXMLquery1 = "select mt_1041_schk1ID from mt_1041_schk1 where mt_1041_k1_fein='" + f1041_ssn_ein + "' & k1_form_FID_id='" + k1_form_1041ID + "'";
                    BraneNo.gstrRegionName = "VALLEZO 82118989";
                    dttemp = XMLFormConnect.XMLQuery(strXMLquery1);
                    string addQuery1;
                    // No match inserts a row and takes its new ID from the first returned row;
                    // otherwise the found row's ID is used.
                    if (dttemp.Rows.Count == 0)
                    {
                        DataTable dtTmpData;
                        dtTmpData = XMLFormConnect.XMLQuery("insert into mt_1041_schk1");
                        if (dtTmpData.Rows.Count > 0)
                        {
                            strosch1 = dtTmpData.Rows[0]["mt_1041_schk1ID"].ToString();
                        }
                    }
                    else
                        strosch1 = dttemp.Rows[0]["mt_1041_schk1ID"].ToString();

                    distribution_perc = f1041_distr_percen;
                    // The override lookup is keyed on this row's mt_1041_schk1ID, so each
                    // beneficiary row can carry its own percentage override.
                    distribution_perc = GetOverRideAmount("mt_1041_schk1", "mt_1041_k1_distr_percen", strosch1, distribution_perc);

                    addQuery1 = "update mt_1041_schk1 set ";
                    addQuery1 = addQuery1 + "k1_form_FID_id='" + k1_form_1041ID + "'";                    
                    addQuery1 = addQuery1 + ",mt_1041_final_k1_ind='" + f1041_final_k1_ind + "'";
                    addQuery1 = addQuery1 + ",mt_1041_amended_k1_ind='" + f1041_amended_k1_ind + "'";
                    addQuery1 = addQuery1 + ",mt_1041_k1_fein='" + f1041_ssn_ein + "'";
                    addQuery1 = addQuery1 + ",mt_1041_k1_fein_ssn_ind='" + strschTrustEin + "'";
                    addQuery1 = addQuery1 + ",mt_1041_k1_Estate_name='" + BraneNo.FormatCorpdescription(strschTrust).ToString() + "'";
                    addQuery1 = addQuery1 + ",mt_1041_k1_feduciary_name='" + BraneNo.FormatCorpdescription(est_feduciary_name).ToString() + "'";
                    addQuery1 = addQuery1 + ",mt_1041_k1_benifi_name='" + BraneNo.FormatCorpdescription(f1041_ben_busi_name).ToString() + "'";
                    addQuery1 = addQuery1 + ",mt_1041_k1_fein_ssn='" + BraneNo.FormatCorpdescription(f1041_ben_in).ToString() + "'";

                    // A trust foreign-address indicator of "1" copies the foreign address,
                    // including its country. Any other value copies the estate's domestic address,
                    // which has no country field.
                    if (f1041_trust_frgn_addr_ind == "1")
                    {
                        addQuery1 = addQuery1 + ",mt_1041_k1_trust_frgn_ind='" + BraneNo.FormatAddress(f1041_trust_frgn_addr_ind).ToString() + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_address='" + BraneNo.FormatAddress(f1041_trust_frgn_address).ToString() + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_address1='" + BraneNo.FormatAddress(f1041_trust_frgn_address1).ToString() + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_city='" + BraneNo.FormatCity(f1041_trust_frgn_city).ToString() + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_state='" + f1041_trust_frgn_state + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_contry='" + f1041_trust_frgn_country + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_zipcode='" + f1041_trust_frgn_zip + "'";
                    }
                    else
                    {
                        addQuery1 = addQuery1 + ",mt_1041_k1_trust_frgn_ind='" + BraneNo.FormatAddress(f1041_trust_frgn_addr_ind).ToString() + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_address='" + BraneNo.FormatAddress(f1041_est_address).ToString() + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_address1='" + BraneNo.FormatAddress(f1041_est_address1).ToString() + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_city='" + BraneNo.FormatCity(f1041_est_city).ToString() + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_state='" + f1041_est_state + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_zipcode='" + f1041_est_zip + "'";
                    }
                    // Same choice for the beneficiary's address, driven by the indicator held in
                    // strschEstEin.
                    if (strschEstEin == "1")
                    {
                        addQuery1 = addQuery1 + ",mt_1041_k1_benifi_frn_ind='" + BraneNo.FormatAddress(strschEstEin).ToString() + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_benifi_address='" + BraneNo.FormatAddress(F1041Ben_frgn_Addr).ToString() + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_benifi_addrss1='" + BraneNo.FormatAddress(F1041Ben_frgn_Addr1).ToString() + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_benifi_city='" + BraneNo.FormatCity(F1041Ben_frgn_City).ToString() + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_benifi_state='" + F1041Ben_frgn_State + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_benifi_contry='" + F1041Ben_frgn_country + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_benifi_zipcode='" + F1041Ben_frgn_Zip + "'";
                    }
                    else
                    {
                        addQuery1 = addQuery1 + ",mt_1041_k1_benifi_frn_ind='" + BraneNo.FormatAddress(strschEstEin).ToString() + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_benifi_address='" + BraneNo.FormatAddress(f1041_ben_address).ToString() + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_benifi_addrss1='" + BraneNo.FormatAddress(f1041_ben_address1).ToString() + "'";

                        addQuery1 = addQuery1 + ",mt_1041_k1_benifi_city='" + BraneNo.FormatCity(f1041_ben_city).ToString() + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_benifi_state='" + f1041_ben_state + "'";
                        addQuery1 = addQuery1 + ",mt_1041_k1_benifi_zipcode='" + f1041_ben_zip + "'";
                    }
                    
                    addQuery1 = addQuery1 + ",mt_1041_k1_distr_percen='" + distribution_perc + "'";

                    // The update is keyed on the ID found or inserted above.
                    addQuery1 = addQuery1 + " where mt_1041_schk1ID='" + strosch1.ToString() + "'";
                    BraneNo.gstrRegionName = "VALLEZO 82114878";
                    XMLFormConnect.XMLQuery(addQuery1);
                }
            }
        }
      
        #region Format Methods
        public double FormatAmount(string strAmountVal)
        {
            double dblReturnValue = 0.00;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblReturnValue = Convert.ToDouble(strAmountVal);
                dblReturnValue = Math.Round(dblReturnValue);
            }
            return dblReturnValue;
        }
        /// <summary>
        /// Same as FormatAmount but keeps Precision decimal places, so ("2.3456", 2) gives 2.35.
        /// </summary>
        public double FormatFloat(string strAmountVal, int Precision)
        {
            double dblReturnValue = 0.00;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblReturnValue = Convert.ToDouble(strAmountVal);
                dblReturnValue = Math.Round(dblReturnValue, Precision);
            }
            return dblReturnValue;
        }

        /// <summary>
        /// Returns 0 when the text does not parse as a double, so it does not throw the way
        /// FormatAmount does.
        /// </summary>
        public double ToDouble(string strValue)
        {
            double dblValue;
            if (double.TryParse(strValue, out dblValue))
                return Convert.ToDouble(strValue);
            return 0;
        }

        /// <summary>
        /// Returns 0 when either side is 0. Every ratio in the class goes through it, so a zero
        /// denominator gives a ratio of 0 and never infinity or NaN before the 0–1 clamps.
        /// </summary>
        private double divide(double firstNum, double secondNum)
        {
             if (firstNum == 0 || secondNum == 0)
             {
                return 0;
             }
             else
             {
                 return firstNum / secondNum;
            }
        }        

        /// <summary>
        /// Blank text gives 0. Otherwise Convert.ToInt32 is used, which throws for text such as
        /// "1.5" or "abc".
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int dblReturnValue = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblReturnValue = Convert.ToInt32(strAmountVal);
            }
            return dblReturnValue;
        }               
        #endregion Format Methods

        #region Application Busy
        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog holds that thread until the busy form closes,
        /// and the thread then calls Abort on itself.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign busyForm = new jalriFenApplicationBusyDesign();
            busyForm.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        #endregion        
        /// <summary>
        /// Looks up an mt_override row for the given table, field and parent ID. With no row, the
        /// computed value is returned unchanged. With a row, the computed value is stored as
        /// original_elrevan and the stored override is returned. For example, a computed 5000 with
        /// an override of 4500 records 5000 and returns 4500.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblOverride = dblCurrentValue;
            string strQuery = "select override_elrevan from mt_override";
            // The same filter is used for the select and the update, so the original value lands
            // on the same row the override was read from.
            string strSubQuery = " where field_name='" + strFieldName.Trim() + "' " + "& table_name='" + strTableName.Trim() + "' " + "& parent_id='" + strParentIDVal.Trim() + "'";
            DataTable OLTDB01DTbl = XMLFormConnect.XMLQuery(strQuery + strSubQuery);
            if (OLTDB01DTbl.Rows.Count > 0)
            {
                // The original value is recorded on every call that finds an override, so it
                // always reflects the latest computed figure.
                strQuery = "update mt_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strQuery + strSubQuery);
                dblOverride = NorsaVo.TalviRel.BraneNo.FormatAmount(OLTDB01DTbl.Rows[0]["override_elrevan"].ToString());
            }
            return dblOverride;
        }
    }
}
