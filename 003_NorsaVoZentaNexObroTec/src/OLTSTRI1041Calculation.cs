/*
 * Computes a fiduciary (1041) state return and its extension from tables read and written through
 * XMLFormConnect.XMLQuery, holding every intermediate figure in instance fields that the methods
 * pass to one another. CalculateSTRI1041Return loads inputs from ri_1041, f1041_label,
 * ri_sch_oth_taxes and ri_1041_schD, syncs K-1 rows through RICalSchK1Gen, then runs ri_cal_1041
 * and copies the refund or balance owed into ind_state_payments. ri_cal_1041 chains
 * ri_tax_comp_ws, ri_cal_sch2, ri_cal_res_oth_state and ri_cal_schCR, and each step reads fields
 * set by the step before it, so the order of calls matters. CalculateEXTRI1041Return runs
 * ri_cal_8736 for the extension form. Both entry points raise BraneNo.gblnIsApplicationBusy and
 * start a thread that shows a busy dialog.
 */
using System;
using System.Data;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    public class OLTSTRI1041Calculation
    {
        #region Variables

        /// <summary>
        /// Shared scratch table that almost every query in the class overwrites, so a method must
        /// read the rows it needs before it calls another method that queries.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Shared query text that each method resets and rebuilds before it runs its own query.
        /// </summary>
        string strQuery = "";
        /// <summary>
        /// Static gate for RICalSchK1Gen: the K-1 sync runs only while this holds "INSERT", and the
        /// method clears it to "" when it finishes, so each sync needs the flag set again first.
        /// </summary>
        public static string st_schK1_insert1 = "";
        /// <summary>
        /// Raw indicator string from ri_1041. "0" selects the resident path (allocation of 1 and
        /// the other-state credit), and only "1" keeps the nonresident withholding in total
        /// payments.
        /// </summary>
        private string ri_non_res_ind = "";
        /// <summary>
        /// These five indicators from f1041_label choose the bracket set in ri_tax_comp_ws. The
        /// estate and trust flags are checked before the bankruptcy flags, so a return with both
        /// kinds set is taxed on the first set.
        /// </summary>
        private string bankrupt_estate_ch7_ind = "";
        private string bankrupt_estate_ch11_ind = "";
        private string decedent_estate_ind = "";
        private string simple_trust_ind = "";
        private string complex_trust_ind = "";

        /// <summary>
        /// Holds the last result of ri_tax_comp_ws. When no indicator matches, that method returns
        /// this field unchanged, which is 0 on a fresh instance.
        /// </summary>
        private double dblTaxRes = 0;
        /*1041-Calculation Part*/
        double ri_fed_tot_inc_fid = 0;
        /// <summary>
        /// Increases and decreases to federal income. ri_cal_1041 replaces the values loaded from
        /// ri_1041 with the totals from ri_schd1 when that table has a row.
        /// </summary>
        double ri_modi_inc_inc = 0;
        double ri_modi_dec_inc = 0;
        double ri_net_modi = 0;
        double ri_modi_fed_tot_inc = 0;
        double ri_fed_tot_ded = 0;
        double ri_taxable_inc = 0;
        double ri_1041_inc_tax = 0;
        double ri_small_busi_trst_tax = 0;
        double ri_1041_pass_thr_with = 0;
        double ri_1041_pass_thr_tax = 0;
        /// <summary>
        /// Allocation factor applied to the computed tax: 1 for a resident, otherwise
        /// ri_sch2_alloc, which ri_cal_sch2 keeps between 0 and 1.
        /// </summary>
        double ri_allo = 0;
        double ri_inc_tax_aftr_allo = 0;
        double ri_cdt_paid_oth_st = 0;
        double ri_other_cdts = 0;
        double ri_tot_cdt = 0;
        double ri_inc_tax_aftr_cdts = 0;
        double ri_total_tax = 0;
        /// <summary>
        /// Accumulated with += in ri_cal_1041, so a second run on the same instance adds the
        /// Schedule W rows onto the previous total.
        /// </summary>
        double ri_inc_tax_witheld = 0;
        double ri_cdt_cary_frwd = 0;
        double ri_nonres_withold = 0;
        double ri_1041_withold_paid = 0;
        double ri_other_payment = 0;
        double ri_total_payment = 0;
        double ri_1041_prev_overpay = 0;
        double ri_1041_net_payments = 0;
        double ri_amount_owe = 0;
        double ri_tax_due = 0;
        double ri_interest_due = 0;
        double ri_amount_overpaid = 0;
        /// <summary>
        /// Public so callers can read the refund after ri_cal_1041. It is set only in the overpaid
        /// or owed branches and keeps its earlier value when tax and net payments are equal.
        /// </summary>
        public double ri_amount_refund = 0;
        /// <summary>
        /// Part of the overpayment the user keeps back from the refund. ri_cal_1041 caps it at the
        /// overpaid amount and zeroes it when a balance is owed.
        /// </summary>
        double ri_elrevan_ovrpay_est_tax = 0;



        /*Sch2 Part*/
        double ri_inc_aftr_allo_cdt = 0;
        /// <summary>
        /// Income from other states plus tax paid there, both read from ri_sch_oth_taxes.
        /// ri_cal_res_oth_state and ri_cal_FT use them to bound the other-state credit.
        /// </summary>
        double ri_inc_other_st = 0;
        double ri_modi_fede_tot_inc = 0;
        double ri_div_inc_modi = 0;
        double ri_mul_allow_div = 0;
        double ri_tax_due_paid = 0;
        double ri_maxi_tax_credit = 0;

        /*1041ftc-Cal Part*/
        double ri_modi_federal_inc = 0;
        double ri_flat_befre_allo = 0;
        double ri_alloca = 0;
        double ri_flat_after_allo = 0;
        double ri_div_ohter_modi = 0;
        double ri_tenta_cdt = 0;
        double ri_ft_max_cdt = 0;
        double ri_ft_aftr_oth_st_cdt = 0;

        /*Sch2-CalPart*/
        double ri_tot_sch2_fed_inc = 0;
        /// <summary>
        /// Totals summed across every ri_1041_sch2 row with +=. They start at 0 only on a fresh
        /// instance, so ri_cal_sch2 is meant to run once per object.
        /// </summary>
        double ri_tot_sch2_modi_inc = 0;
        double ri_tot_sch2_modified_inc = 0;
        double ri_tot_sch2_src_inc = 0;
        double ri_sch2_modi_src_inc = 0;
        double ri_sch2_modified_src_inc = 0;
        /// <summary>
        /// Ratio of source income to modified income from ri_cal_sch2, held between 0 and 1 and
        /// used as ri_allo for nonresidents.
        /// </summary>
        double ri_sch2_alloc = 0;

        /*SchCR-CalPart*/
        double ri_total_cdts = 0;
        /// <summary>
        /// Recapture credits from ri_sch_cr. ri_cal_1041 adds them to total tax instead of
        /// subtracting them as credits.
        /// </summary>
        double ri_recp_tot_cdts = 0;

        /* Sch-D-Cal Part */
        double ri_shrt_trm_6252 = 0;
        double ri_net_shrt_trm_gain = 0;
        double ri_shrt_trm_loss_cry = 0;
        double ri_gain_4797_colf = 0;
        double ri_gain_4797_colg = 0;
        double ri_lng_schk1_colf = 0;
        double ri_lng_schk1_colg = 0;
        double ri_cap_dist_colf = 0;
        double ri_cap_dist_colg = 0;
        double ri_lng_cap_los_colf = 0;
        double ri_lng_cap_los_colg = 0;
        double ri_net_shrt_gain_colb = 0;
        double ri_net_shrt_gain_cold = 0;
        double ri_net_lng_gain_colb = 0;
        double ri_net_lng_gain_cold = 0;
        double ri_qua_5yr_gain_colc = 0;
        double ri_qua_5yr_gain_cole = 0;
        double ri_unrecap_1250_colb = 0;
        double ri_unrecap_1250_cold = 0;
        double ri_qua_5yr_1250_colc = 0;
        double ri_qua_5yr_1250_cole = 0;
        double ri_fed_28_rate_colb = 0;
        double ri_fed_28_rate_cold = 0;
        double ri_qua_5yr_fed_28_colc = 0;
        double ri_qua_5yr_fed_28_cole = 0;
        double ri_fed_4952 = 0;
        /* Sch-D-Cal Part ends*/
        /*Alt.Cal Part */
        double ri_sub_ln28_ln27 = 0;
        double ri_schd_ln21 = 0;
        double ri_sub_ln33_ln29 = 0;
        double ri_sub_ln37_ln36 = 0;
        double ri_schd_ln20_cole = 0;
        double ri_fed_elrevan = 0;
        double ri_elrevan_wksht_ln2 = 0;
        double ri_elrevan_wksht_ln3 = 0;
        double ri_elrevan_wksht_ln4 = 0;
        double ri_elrevan_wksht_ln5 = 0;
        double ri_elrevan_rate = 0;
        double ri_elrevan_wksht_ln7 = 0;
        double ri_tenative_min_tax = 0;
        double ri_tax_elrevan = 0;
        double ri_foreign_tax_crd = 0;
        double ri_elrevan_wksht_ln12 = 0;
        double ri_elrevan_wksht_ln13 = 0;
        double ri_elrevan_tax = 0;
        double ri_elrevan_wksht_ln15 = 0;
        double ri_elrevan_wksht_ln16 = 0;
        double ri_elrevan_wksht_ln17 = 0;
        double ri_elrevan_wksht_ln18 = 0;
        double ri_elrevan_wksht_ln19 = 0;
        double ri_elrevan_wksht_ln20 = 0;
        double ri_elrevan_wksht_ln21 = 0;
        double ri_elrevan_wksht_ln22 = 0;
        double ri_elrevan_wksht_ln23 = 0;
        double ri_elrevan_wksht_ln24 = 0;
        double ri_elrevan_wksht_ln25 = 0;
        double ri_elrevan_wksht_ln26 = 0;
        double ri_elrevan_wksht_ln27 = 0;
        double ri_elrevan_wksht_ln28 = 0;
        double ri_elrevan_wksht_ln29 = 0;
        double ri_elrevan_wksht_ln30 = 0;
        double ri_elrevan_wksht_ln31 = 0;
        double ri_elrevan_wksht_ln32 = 0;
        double ri_elrevan_wksht_ln33 = 0;
        double ri_elrevan_wksht_ln34 = 0;
        double ri_elrevan_wksht_ln35 = 0;
        double ri_elrevan_wksht_ln36 = 0;
        double ri_elrevan_wksht_ln37 = 0;
        double ri_elrevan_wksht_ln38 = 0;
        double ri_elrevan_wksht_ln39 = 0;
        double ri_elrevan_wksht_ln40 = 0;
        double ri_elrevan_wksht_ln41 = 0;
        double ri_elrevan_wksht_ln42 = 0;
        double ri_elrevan_wksht_ln43 = 0;
        double ri_elrevan_wksht_ln44 = 0;
        double ri_elrevan_wksht_ln45 = 0;
        double ri_elrevan_wksht_ln46 = 0;
        double ri_elrevan_wksht_ln47 = 0;
        double ri_elrevan_wksht_ln48 = 0;
        double ri_elrevan_wksht_ln49 = 0;
        double ri_elrevan_wksht_ln50 = 0;
        double ri_elrevan_wksht_ln51 = 0;
        double ri_elrevan_wksht_ln52 = 0;
        double ri_elrevan_wksht_ln53 = 0;
        double ri_elrevan_wksht_ln54 = 0;
        double ri_elrevan_wksht_ln55 = 0;

        /// <summary>
        /// Income distribution deduction from f1041_return. ri_cal_FT subtracts it from modified
        /// federal income before applying the flat rate.
        /// </summary>
        double inc_dist_ded = 0;

        /*EXT*/
        double ri_8736_tent_inctax = 0;
        double ri_8736_tot_paymt = 0;
        double ri_8736_bal_due = 0;

        /// <summary>
        /// Busy-dialog thread. Each entry point replaces it with a new thread.
        /// ApplicationStatusCheck aborts it once the dialog closes.
        /// </summary>
        Thread ApplicationBusyThread;


        #endregion Variables

        #region Constructor

        /// <summary>
        /// Constructor 
        /// </summary>
        public OLTSTRI1041Calculation()
        {

        }

        #endregion Constructor

        #region Methods Implementations

        /// <summary>
        /// This method is used to initiate RI 1041 calculation on the return data.
        /// </summary>
        public void CalculateSTRI1041Return()
        {
            // Set before the busy thread starts so that anything polling the flag sees the
            // calculation in progress. It is cleared at the end of the method.
            BraneNo.gblnIsApplicationBusy = true;

            // The busy dialog runs on a separate thread because ShowDialog blocks the thread that
            // calls it, while the calculation continues here.
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // Region name that JALVOTIXStoreException records with any failure logged during
            // loading.
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            #region SECTION 1 OF RI1041(RESIDENT ESTATES AND TRUSTS)
            // A failure in any query here is logged, and the method carries on to ri_cal_1041 with
            // whatever fields were filled before the failure. Unfilled fields keep their zero or
            // empty defaults.
            try
            {
                strQuery = "";
                // Only some of the selected columns are copied into fields below. Only the first
                // row of ri_1041 is used.
                strQuery = "select ri_non_res_ind,ri_fed_tot_inc_fid,ri_modi_inc_inc,ri_modi_dec_inc,ri_fed_tot_ded,ri_1041_inc_tax,ri_small_busi_trst_tax,ri_other_tax,";
                strQuery += "ri_alter_min_tax,ri_allo_fed_cdts,ri_cdt_paid_oth_st,ri_other_cdts,ri_alter_flat_tax,ri_inc_tax_witheld,";
                strQuery += "ri_cdt_cary_frwd,ri_nonres_withold,ri_withold_pass_enty,ri_other_payment,ri_interest_due,ri_elrevan_ovrpay_est_tax,ri_1041_prev_overpay";
                strQuery += " from ri_1041";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Kept as the raw string, because ri_cal_1041 compares it with "0" and "1". An
                    // empty or missing value therefore takes the nonresident allocation path.
                    ri_non_res_ind = dtResData.Rows[0]["ri_non_res_ind"].ToString();
                    ri_fed_tot_inc_fid = BraneNo.FormatAmount(dtResData.Rows[0]["ri_fed_tot_inc_fid"].ToString());
                    ri_modi_inc_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ri_modi_inc_inc"].ToString());
                    ri_modi_dec_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ri_modi_dec_inc"].ToString());
                    ri_fed_tot_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ri_fed_tot_ded"].ToString());
                    ri_1041_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_1041_inc_tax"].ToString());
                    ri_small_busi_trst_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_small_busi_trst_tax"].ToString());
                    ri_cdt_paid_oth_st = BraneNo.FormatAmount(dtResData.Rows[0]["ri_cdt_paid_oth_st"].ToString());
                    ri_other_cdts = BraneNo.FormatAmount(dtResData.Rows[0]["ri_other_cdts"].ToString());
                    ri_cdt_cary_frwd = BraneNo.FormatAmount(dtResData.Rows[0]["ri_cdt_cary_frwd"].ToString());
                    ri_nonres_withold = BraneNo.FormatAmount(dtResData.Rows[0]["ri_nonres_withold"].ToString());
                    ri_other_payment = BraneNo.FormatAmount(dtResData.Rows[0]["ri_other_payment"].ToString());
                    ri_interest_due = BraneNo.FormatAmount(dtResData.Rows[0]["ri_interest_due"].ToString());
                    ri_elrevan_ovrpay_est_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_elrevan_ovrpay_est_tax"].ToString());
                    ri_1041_prev_overpay = BraneNo.FormatAmount(dtResData.Rows[0]["ri_1041_prev_overpay"].ToString());
                }

                strQuery = "";
                // Return-type indicators for ri_tax_comp_ws, again taken from the first row only.
                strQuery = "select bankrupt_estate_ch7_ind,bankrupt_estate_ch11_ind,decedent_estate_ind,simple_trust_ind,complex_trust_ind from f1041_label";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    bankrupt_estate_ch7_ind = dtResData.Rows[0]["bankrupt_estate_ch7_ind"].ToString();
                    bankrupt_estate_ch11_ind = dtResData.Rows[0]["bankrupt_estate_ch11_ind"].ToString();
                    decedent_estate_ind = dtResData.Rows[0]["decedent_estate_ind"].ToString();
                    simple_trust_ind = dtResData.Rows[0]["simple_trust_ind"].ToString();
                    complex_trust_ind = dtResData.Rows[0]["complex_trust_ind"].ToString();

                }

                /*SC-2-Partner's Modification*/
                dtResData = XMLFormConnect.XMLQuery("select ri_inc_other_st,ri_tax_due_paid,ri_sch2_modi_src_inc from ri_sch_oth_taxes");
                // Other-state income, tax paid there and an extra source-income modification that
                // ri_cal_sch2 adds to the summed Schedule 2 source income.
                if (dtResData.Rows.Count > 0)
                {
                    ri_inc_other_st = BraneNo.FormatAmount(dtResData.Rows[0]["ri_inc_other_st"].ToString());
                    ri_tax_due_paid = BraneNo.FormatAmount(dtResData.Rows[0]["ri_tax_due_paid"].ToString());
                    ri_sch2_modi_src_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ri_sch2_modi_src_inc"].ToString());
                }


                /*SC-K1*/
                st_schK1_insert1 = "INSERT";
                // The flag is set just before the call because RICalSchK1Gen does nothing unless
                // it reads "INSERT". The call must come before ri_cal_1041 so that ri_1041_sch2
                // rows exist for ri_cal_sch2.
                RICalSchK1Gen();

                strQuery = "";
                strQuery = "select f1041_scheduleDID from f1041_scheduleD";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                // The Schedule D figures are loaded only when the federal f1041_scheduleD table
                // has a row. Without one, every Schedule D field stays 0.
                if (dtResData.Rows.Count > 0)
                {
                    strQuery = "";
                    strQuery = "select ri_shrt_trm_6252,ri_net_shrt_trm_gain,ri_shrt_trm_loss_cry,ri_gain_4797_colf,ri_gain_4797_colg,";
                    strQuery += "ri_lng_schk1_colf,ri_lng_schk1_colg,ri_cap_dist_colf,ri_cap_dist_colg,ri_lng_cap_los_colf,ri_lng_cap_los_colg,";
                    strQuery += "ri_net_shrt_gain_colb,ri_net_shrt_gain_cold,ri_net_lng_gain_colb,ri_net_lng_gain_cold,ri_qua_5yr_gain_colc,";
                    strQuery += "ri_qua_5yr_gain_cole,ri_unrecap_1250_colb,ri_unrecap_1250_cold,ri_qua_5yr_1250_colc,ri_qua_5yr_1250_cole,";
                    strQuery += "ri_fed_28_rate_colb,ri_fed_28_rate_cold,ri_qua_5yr_fed_28_colc,ri_qua_5yr_fed_28_cole,ri_fed_4952 from ri_1041_schD";
                    dtResData = XMLFormConnect.XMLQuery(strQuery);

                    if (dtResData.Rows.Count > 0)
                    {
                        ri_shrt_trm_6252 = BraneNo.FormatAmount(dtResData.Rows[0]["ri_shrt_trm_6252"].ToString());
                        ri_net_shrt_trm_gain = BraneNo.FormatAmount(dtResData.Rows[0]["ri_net_shrt_trm_gain"].ToString());
                        ri_shrt_trm_loss_cry = BraneNo.FormatAmount(dtResData.Rows[0]["ri_shrt_trm_loss_cry"].ToString());
                        ri_gain_4797_colf = BraneNo.FormatAmount(dtResData.Rows[0]["ri_gain_4797_colf"].ToString());
                        ri_gain_4797_colg = BraneNo.FormatAmount(dtResData.Rows[0]["ri_gain_4797_colg"].ToString());
                        ri_lng_schk1_colf = BraneNo.FormatAmount(dtResData.Rows[0]["ri_lng_schk1_colf"].ToString());
                        ri_lng_schk1_colg = BraneNo.FormatAmount(dtResData.Rows[0]["ri_lng_schk1_colg"].ToString());
                        ri_cap_dist_colf = BraneNo.FormatAmount(dtResData.Rows[0]["ri_cap_dist_colf"].ToString());
                        ri_cap_dist_colg = BraneNo.FormatAmount(dtResData.Rows[0]["ri_cap_dist_colg"].ToString());
                        ri_lng_cap_los_colf = BraneNo.FormatAmount(dtResData.Rows[0]["ri_lng_cap_los_colf"].ToString());
                        ri_lng_cap_los_colg = BraneNo.FormatAmount(dtResData.Rows[0]["ri_lng_cap_los_colg"].ToString());
                        ri_net_shrt_gain_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_net_shrt_gain_colb"].ToString());
                        ri_net_shrt_gain_cold = BraneNo.FormatAmount(dtResData.Rows[0]["ri_net_shrt_gain_cold"].ToString());
                        ri_net_lng_gain_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_net_lng_gain_colb"].ToString());
                        ri_net_lng_gain_cold = BraneNo.FormatAmount(dtResData.Rows[0]["ri_net_lng_gain_cold"].ToString());
                        ri_qua_5yr_gain_colc = BraneNo.FormatAmount(dtResData.Rows[0]["ri_qua_5yr_gain_colc"].ToString());
                        ri_qua_5yr_gain_cole = BraneNo.FormatAmount(dtResData.Rows[0]["ri_qua_5yr_gain_cole"].ToString());
                        ri_unrecap_1250_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_unrecap_1250_colb"].ToString());
                        ri_unrecap_1250_cold = BraneNo.FormatAmount(dtResData.Rows[0]["ri_unrecap_1250_cold"].ToString());
                        ri_qua_5yr_1250_colc = BraneNo.FormatAmount(dtResData.Rows[0]["ri_qua_5yr_1250_colc"].ToString());
                        ri_qua_5yr_1250_cole = BraneNo.FormatAmount(dtResData.Rows[0]["ri_qua_5yr_1250_cole"].ToString());
                        ri_fed_28_rate_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ri_fed_28_rate_colb"].ToString());
                        ri_fed_28_rate_cold = BraneNo.FormatAmount(dtResData.Rows[0]["ri_fed_28_rate_cold"].ToString());
                        ri_qua_5yr_fed_28_colc = BraneNo.FormatAmount(dtResData.Rows[0]["ri_qua_5yr_fed_28_colc"].ToString());
                        ri_qua_5yr_fed_28_cole = BraneNo.FormatAmount(dtResData.Rows[0]["ri_qua_5yr_fed_28_cole"].ToString());
                        ri_fed_4952 = BraneNo.FormatAmount(dtResData.Rows[0]["ri_fed_4952"].ToString());
                    }
                }

            }
            catch (Exception error)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, error.Message.ToString());
            }
            #endregion SECTION 1 OF RI1041(RESIDENT ESTATES AND TRUSTS)

            // Uses the fields loaded above, so it must come after the loading block. It writes the
            // results back to ri_1041, which the next steps read again.
            ri_cal_1041();
            StringBuilder strQueryBuilder = new StringBuilder();
            // Marks the state return for e-file in ind_label_state.
            strQueryBuilder.Append("update ind_label_state set ");
            strQueryBuilder.Append("state_efile_ind='1'");
            strQueryBuilder.Append(" where state='RI'");
            XMLFormConnect.XMLQuery(strQueryBuilder.ToString());

            double dblstate_refund = 0;
            double dblstate_amount_owe = 0;
            // Reads back the refund and balance that ri_cal_1041 just wrote, instead of using the
            // fields, and takes the first row.
            DataTable dtableamtowefbal = XMLFormConnect.XMLQuery("select ri_amount_refund,ri_amount_owe from ri_1041");
            if (dtableamtowefbal.Rows.Count > 0)
            {
                dblstate_refund = BraneNo.FormatAmount(dtableamtowefbal.Rows[0]["ri_amount_refund"].ToString());
                dblstate_amount_owe = BraneNo.FormatAmount(dtableamtowefbal.Rows[0]["ri_amount_owe"].ToString());

            }
            // The payments row is deleted, re-inserted and then updated, so every run rebuilds it
            // with only the new refund and owed amounts. Routing, account and payment-date fields
            // are reset to empty each time.
            XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='RI'");
            XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='" + "RI" + "'");//RI  
            StringBuilder stupdatepayments = new System.Text.StringBuilder();
            stupdatepayments.Append("update ind_state_payments set ");
            stupdatepayments.Append(" state_refund='" + dblstate_refund + "'");
            stupdatepayments.Append(",state_amount_owe='" + dblstate_amount_owe + "'");
            stupdatepayments.Append(",routing_number=''");
            stupdatepayments.Append(",account_number=''");
            stupdatepayments.Append(",payment_ind=''");
            stupdatepayments.Append(",ew_date=''");
            stupdatepayments.Append(",ew_month=''");
            stupdatepayments.Append(",ew_year=''");
            stupdatepayments.Append(",DPorDD_ind=''");
            stupdatepayments.Append(" where state_abbr='RI'");			//RI
            XMLFormConnect.XMLQuery(Convert.ToString(stupdatepayments));

            // Cleared only on normal completion. ri_cal_1041 runs outside the try block.
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Mirrors each k1_form_1041 row into ri_schk1 and ri_1041_sch2, creating missing rows
        /// keyed by the K-1 ID and then overwriting their beneficiary details. It then deletes rows
        /// in both tables whose K-1 no longer exists. It is static and uses only local variables
        /// and the static flag, so it does not touch the instance fields.
        /// </summary>
        public static void RICalSchK1Gen()
        {
            /*Part-1*/
            string f1041_ben_in = "";
            string f1041_ben_busi_name = "";
            string f1041_ben_address = "";
            string f1041_ben_city = "";
            string f1041_ben_state = "";
            string f1041_ben_zip = "";
            string f1041_amendk1_ind = "";
            string f1041_finalk1_ind = "";
            string f1041_distr_percen = "";
            string k1_form_1041ID = "";
            string ri_k1_f1120_id = "";
            string strQuery = "";
            double dblper = 0.00;


            DataTable dtSchK1 = null;
            #region SCHK1 DATA INSERIT

            if (st_schK1_insert1 == "INSERT")
            {
                // One row per beneficiary K-1. Each row drives one ri_schk1 row and one
                // ri_1041_sch2 row.
                dtSchK1 = XMLFormConnect.XMLQuery("select f1041_amendk1_ind,f1041_finalk1_ind,f1041_ben_in,f1041_ben_busi_name,f1041_ben_address,f1041_ben_city,f1041_ben_state,f1041_ben_zip,f1041_distr_percen," +
                    "k1_form_1041ID from k1_form_1041");

                if (dtSchK1.Rows.Count > 0)
                {
                    for (int i = 0; i < dtSchK1.Rows.Count; i++)
                    {
                        f1041_amendk1_ind = dtSchK1.Rows[i]["f1041_amendk1_ind"].ToString();
                        f1041_finalk1_ind = dtSchK1.Rows[i]["f1041_finalk1_ind"].ToString();
                        f1041_ben_in = dtSchK1.Rows[i]["f1041_ben_in"].ToString();
                        f1041_ben_busi_name = dtSchK1.Rows[i]["f1041_ben_busi_name"].ToString();
                        f1041_ben_address = dtSchK1.Rows[i]["f1041_ben_address"].ToString();
                        f1041_ben_city = dtSchK1.Rows[i]["f1041_ben_city"].ToString();
                        f1041_ben_state = dtSchK1.Rows[i]["f1041_ben_state"].ToString();
                        f1041_ben_zip = dtSchK1.Rows[i]["f1041_ben_zip"].ToString();
                        f1041_distr_percen = dtSchK1.Rows[i]["f1041_distr_percen"].ToString();
                        k1_form_1041ID = dtSchK1.Rows[i]["k1_form_1041ID"].ToString();

                        // Normalises the distribution percentage. A value over 100 goes through
                        // both branches and comes out as exactly 100. For example, 120 gives 100 −
                        // 120 = −20 in the first branch, and then 120 + (−20) = 100 in the second.
                        dblper = BraneNo.FormatAmount(f1041_distr_percen);
                        if (dblper > 100)
                        {
                            dblper = BraneNo.JALVOTIXRound(100.00 - dblper);

                        }
                        if (dblper < 0)
                        {
                            dblper = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(f1041_distr_percen) + dblper);
                        }
                        f1041_distr_percen = dblper.ToString();

                        #region insId
                        // Finds whether this K-1 already has an ri_schk1 row. The ID is placed in
                        // the query without quotes, while the update below matches it as a quoted
                        // string.
                        string selectQuery = "select ri_schk1ID from ri_schk1 where ri_k1_f1120_id=" + k1_form_1041ID;
                        DataTable dtData = XMLFormConnect.XMLQuery(selectQuery);
                        if (dtData.Rows.Count == 0)
                        {
                            // The insert returns the new row, and its generated ri_schk1ID is read
                            // back so the K-1 ID can be stored on that row. After that, later
                            // updates can find the row by ri_k1_f1120_id.
                            DataTable dtId = XMLFormConnect.XMLQuery("insert into ri_schk1");
                            ri_k1_f1120_id = dtId.Rows[0]["ri_schk1ID"].ToString();
                            strQuery = "update ri_schk1 set " + "ri_k1_f1120_id='" + k1_form_1041ID + "'" + " where ri_schk1ID='" + ri_k1_f1120_id + "'";
                            XMLFormConnect.XMLQuery(strQuery);
                        }
                        #endregion insId

                        // Overwrites every mirrored field on each run, so edits made directly to
                        // ri_schk1 are replaced by the current K-1 values. The ownership field
                        // takes the normalised dblper.
                        strQuery = "update ri_schk1 set " +
                            "ri_schk1_prtnr_name='" + f1041_ben_busi_name + "'" +
                            ",ri_schk1_prtnr_ssn='" + f1041_ben_in + "'" +
                            ",ri_schk1_prtnr_addr='" + f1041_ben_address + "'" +
                            ",ri_schk1_prtnr_city='" + f1041_ben_city + "'" +
                            ",ri_schk1_prtnr_state='" + f1041_ben_state + "'" +
                            ",ri_schk1_prtnr_zip='" + f1041_ben_zip + "'" +
                            ",ri_schk1_amended_ind='" + f1041_amendk1_ind + "'" +
                            ",ri_schk1_final_ind='" + f1041_finalk1_ind + "'" +
                            ",ri_schk1_owner_per='" + dblper.ToString() + "'" +
                            " where ri_k1_f1120_id='" + k1_form_1041ID.ToString() + "'";
                        XMLFormConnect.XMLQuery(strQuery);
                        #region insId SC-2 data
                        // Uses the same find-or-create step as above, keyed on k1_form_ID in
                        // ri_1041_sch2. Creating the row is needed because the update below only
                        // matches existing rows.
                        string selectSST = "select ri_1041_sch2ID from ri_1041_sch2 where k1_form_ID='" + k1_form_1041ID + "'";
                        DataTable dtSST = XMLFormConnect.XMLQuery(selectSST);
                        if (dtSST.Rows.Count == 0)
                        {
                            DataTable dtId = XMLFormConnect.XMLQuery("insert into ri_1041_sch2");
                            string ri_1041_sch2ID = dtId.Rows[0]["ri_1041_sch2ID"].ToString();
                            strQuery = "update ri_1041_sch2 set " + "k1_form_ID='" + k1_form_1041ID + "'" + " where ri_1041_sch2ID='" + ri_1041_sch2ID.ToString() + "'";
                            XMLFormConnect.XMLQuery(strQuery);
                        }
                        #endregion insId SC-2 data

                        // The Schedule 2 percentage comes from f1041_distr_percen, which was
                        // reassigned from dblper above, so both tables get the same normalised
                        // value.
                        strQuery = "update ri_1041_sch2 set " +
                           "ri_sch2_per='" + f1041_distr_percen + "'" +
                           ",ri_sch2_in='" + f1041_ben_in + "'" +
                           " where k1_form_ID='" + k1_form_1041ID.ToString() + "'";
                        XMLFormConnect.XMLQuery(strQuery);

                    }
                }

                #region CHECK KEY DEL

                // Removes orphans. Each ri_schk1 row with a non-empty K-1 ID is checked against
                // k1_form_1041 and deleted when no match is found. Rows with an empty ID are left
                // in place.
                dtSchK1 = XMLFormConnect.XMLQuery("select ri_k1_f1120_id from ri_schk1");
                for (int i = 0; i < dtSchK1.Rows.Count; i++)
                {
                    ri_k1_f1120_id = dtSchK1.Rows[i]["ri_k1_f1120_id"].ToString();
                    if (ri_k1_f1120_id != "")
                    {
                        if (XMLFormConnect.XMLQuery("select k1_form_1041ID from k1_form_1041 where k1_form_1041ID=" + ri_k1_f1120_id).Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("delete from ri_schk1 where ri_k1_f1120_id=" + ri_k1_f1120_id);
                        }
                    }
                }
                /*SC-2 DataTable*/
                DataTable dtksst = XMLFormConnect.XMLQuery("select k1_form_ID from ri_1041_sch2");
                // Applies the same orphan cleanup to ri_1041_sch2, so the Schedule 2 totals summed
                // later include only K-1s that still exist.
                for (int i = 0; i < dtksst.Rows.Count; i++)
                {
                    string ri_k1_f1120_idsSt = dtksst.Rows[i]["k1_form_ID"].ToString();
                    if (ri_k1_f1120_idsSt != "")
                    {
                        if (XMLFormConnect.XMLQuery("select k1_form_1041ID from k1_form_1041 where k1_form_1041ID=" + ri_k1_f1120_idsSt).Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("delete from ri_1041_sch2 where k1_form_ID=" + ri_k1_f1120_idsSt);
                        }
                    }
                }
                #endregion CHECK KEY DEL

            }
            // Cleared whether or not the sync ran, so the next caller has to set "INSERT" again.
            st_schK1_insert1 = "";
            #endregion SCHK1 DATA INSERIT
        }


        /// <summary>
        /// This method will populate extension form 8736 data
        /// </summary>
        public void CalculateEXTRI1041Return()
        {
            // Follows the same busy-flag and busy-thread pattern as CalculateSTRI1041Return,
            // without the try block.
            BraneNo.gblnIsApplicationBusy = true;

            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            strQuery = "";
            strQuery = "select ri_1041_ext_8736ID from ri_1041_ext_8736";
            // The 8736 worksheet is computed only when the extension table has a row. Otherwise
            // the balance due in ind_label_st_ext is left as it was.
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                ri_cal_8736();
            }

            strQuery = "";
            // Marks the RI extension for e-file whether or not the 8736 calculation ran.
            strQuery = "update ind_label_st_ext set " +
                "state_ext_efile_ind='1' where state='RI'";
            XMLFormConnect.XMLQuery(strQuery);
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// This method will compute 1041  calculations
        /// </summary>
        public void ri_cal_1041()
        {
            // Replaces the ri_fed_tot_inc_fid loaded from ri_1041 with the federal return total
            // whenever f1041_return has a row.
            strQuery = "";
            strQuery = "select tot_inc_elrevan from f1041_return";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                ri_fed_tot_inc_fid = BraneNo.FormatAmount(dtResData.Rows[0]["tot_inc_elrevan"].ToString());
            }

            // Each corporate schedule calculation runs only when its table has a row. The
            // calculations run before the reads below, so the modification totals and pass-through
            // amounts read later are current.
            dtResData = XMLFormConnect.XMLQuery("select ri_schd1ID from ri_schd1");
            if (dtResData.Rows.Count > 0)
            {
                OLTSTRICorpCalculation objCal = new OLTSTRICorpCalculation();
                objCal.ri_cal_schedule();
            }
            dtResData = XMLFormConnect.XMLQuery("select ri_corp_ptwID from ri_corp_ptw");
            if (dtResData.Rows.Count > 0)
            {
                OLTSTRICorpCalculation objptw = new OLTSTRICorpCalculation();
                objptw.ri_cal_schptw();
            }
            dtResData = XMLFormConnect.XMLQuery("select ri_corp_sch_valtavoID from ri_corp_sch_valtavo");
            if (dtResData.Rows.Count > 0)
            {
                OLTSTRICorpCalculation objpte = new OLTSTRICorpCalculation();
                objpte.ri_cal_schpte();
            }

            strQuery = "";
            // Both modifications come from the first ri_schd1 row. When that table is empty, the
            // values loaded from ri_1041 remain.
            strQuery = "select ri_tot_modi_fed,ri_tot_modi_decr_fed_agi from ri_schd1";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                ri_modi_inc_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ri_tot_modi_fed"].ToString());
            }
            if (dtResData.Rows.Count > 0)
            {
                ri_modi_dec_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ri_tot_modi_decr_fed_agi"].ToString());
            }
            // For example, increases of 1,000 and decreases of 400 give a net modification of 600.
            // Federal income of 50,000 then becomes modified income of 50,600.
            ri_net_modi = BraneNo.JALVOTIXRound(ri_modi_inc_inc - ri_modi_dec_inc);
            ri_modi_fed_tot_inc = BraneNo.JALVOTIXRound(ri_fed_tot_inc_fid + ri_net_modi);

            strQuery = "";
            strQuery = "select add_ln10_ln15b,add_ln18_ln20 from f1041_return";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Federal deductions are the sum of two precomputed subtotals on the federal
                // return.
                ri_fed_tot_ded = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[0]["add_ln10_ln15b"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["add_ln18_ln20"].ToString()));
            }
            ri_taxable_inc = BraneNo.JALVOTIXRound(ri_modi_fed_tot_inc - ri_fed_tot_ded);
            // Negative taxable income is floored at 0, so ri_tax_comp_ws never sees a negative
            // amount.
            if (ri_taxable_inc < 0)
            {
                ri_taxable_inc = 0;
            }
            ri_1041_inc_tax = ri_tax_comp_ws(ri_taxable_inc);
            // Must run before the allocation choice below, because it sets ri_sch2_alloc.
            ri_cal_sch2();

            // Residents are allocated 100%. Any other indicator value uses the Schedule 2 ratio.
            if (ri_non_res_ind == "0")
            {
                ri_allo = 1;
            }
            else
            {
                ri_allo = ri_sch2_alloc;
            }


            // For example, a tax of 2,000 with a ratio of 0.25 gives 500 after allocation.
            ri_inc_tax_aftr_allo = BraneNo.JALVOTIXRound((ri_1041_inc_tax) * ri_allo);

            if (ri_non_res_ind == "0")
            {
                // Only residents get the other-state credit. It reads ri_1041_inc_tax and
                // ri_modi_fed_tot_inc, so it has to follow their computation. Nonresidents get 0.
                ri_cal_res_oth_state();
                ri_cdt_paid_oth_st = BraneNo.JALVOTIXRound(ri_maxi_tax_credit);
            }
            else
            {
                ri_cdt_paid_oth_st = 0;
            }

            dtResData = XMLFormConnect.XMLQuery("select ri_sch_crID from ri_sch_cr");
            // When ri_sch_cr has no row, ri_cal_schCR is skipped and ri_total_cdts and
            // ri_recp_tot_cdts stay at their earlier values, which are 0 on a fresh instance.
            if (dtResData.Rows.Count > 0)
            {
                ri_cal_schCR();
            }
            ri_other_cdts = BraneNo.JALVOTIXRound(ri_total_cdts);
            ri_tot_cdt = BraneNo.JALVOTIXRound(ri_cdt_paid_oth_st + ri_other_cdts);
            // For example, allocated tax of 500 minus credits of 650 gives −150, which is floored
            // at 0 below. Credits can reduce the tax only to zero.
            ri_inc_tax_aftr_cdts = BraneNo.JALVOTIXRound(ri_inc_tax_aftr_allo - ri_tot_cdt);

            if (ri_inc_tax_aftr_cdts < 0)
            {
                ri_inc_tax_aftr_cdts = 0;
            }

            // Pass-through withholding has two parts. The amount due adds to total tax, and the
            // amount withheld counts as a payment.
            dtResData = XMLFormConnect.XMLQuery("select ri_ptw_tot_with_due,ri_ptw_tot_withhold from ri_corp_ptw");
            if (dtResData.Rows.Count > 0)
            {
                ri_1041_pass_thr_with = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ptw_tot_with_due"].ToString());
                ri_1041_withold_paid = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ptw_tot_withhold"].ToString());
            }
            dtResData = XMLFormConnect.XMLQuery("select ri_valtavo_pas_thr_tax from ri_corp_sch_valtavo");
            if (dtResData.Rows.Count > 0)
            {
                ri_1041_pass_thr_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_valtavo_pas_thr_tax"].ToString());
            }

            // Total tax is the tax after credits plus recapture, the small business trust tax and
            // both pass-through taxes.
            ri_total_tax = BraneNo.JALVOTIXRound(ri_inc_tax_aftr_cdts + ri_recp_tot_cdts + ri_small_busi_trst_tax + ri_1041_pass_thr_with + ri_1041_pass_thr_tax);

            dtResData = XMLFormConnect.XMLQuery("select ri_inc_withheld from ri_schw");
            // Sums ri_inc_withheld over every Schedule W row before rounding.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                ri_inc_tax_witheld += BraneNo.FormatAmount(dtResData.Rows[i]["ri_inc_withheld"].ToString());
            }

            ri_inc_tax_witheld = BraneNo.JALVOTIXRound(ri_inc_tax_witheld);
            // A stored override, if any, replaces the summed withholding. The computed sum is then
            // kept in ri_override.
            ri_inc_tax_witheld = GetOverRideAmount("ri_1041", "ri_inc_tax_witheld", "1001", ri_inc_tax_witheld);//override   
            // Nonresident withholding counts only when the indicator is exactly "1". Any other
            // value zeroes it.
            if (ri_non_res_ind != "1")
            {
                ri_nonres_withold = 0;
            }

            ri_total_payment = BraneNo.JALVOTIXRound(ri_inc_tax_witheld + ri_cdt_cary_frwd + ri_nonres_withold + ri_1041_withold_paid + ri_other_payment);
            // Finds the highest RI amended counter. If no amended row exists for that counter, the
            // prior overpayment is zeroed, so only amended returns subtract it from payments.
            int intAmmendNo = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='RI' and amended_ind = '1'");
            dtResData = XMLConnect.XMLQuery("select amd_type_ind from amended_det where amended_ind = '1' and FedOrSt = 'RI' and amd_FedOrSt_ctr = '" + intAmmendNo + "'");
            if (dtResData.Rows.Count == 0)
            {
                ri_1041_prev_overpay = 0;
            }

            // Net payments are total payments less any prior overpayment. For example, 3,000 − 200
            // = 2,800.
            ri_1041_net_payments = (ri_total_payment) - (ri_1041_prev_overpay);

            // Balance owed. For example, tax of 1,200 against net payments of 1,000 and interest
            // of 15 gives a tax due of 200 and an amount owed of 215. Interest is added only to
            // the amount owed.
            if (ri_total_tax > ri_1041_net_payments)
            {
                ri_amount_owe = BraneNo.JALVOTIXRound((ri_total_tax) - (ri_1041_net_payments));
                ri_tax_due = ri_amount_owe;
                ri_amount_owe = ri_amount_owe + ri_interest_due;
                ri_amount_overpaid = 0;
                ri_amount_refund = 0;
                ri_elrevan_ovrpay_est_tax = 0;
            }
            else if (ri_total_tax < ri_1041_net_payments)
            {
                ri_amount_owe = 0;
                ri_tax_due = 0;
                ri_interest_due = 0;
                ri_amount_overpaid = BraneNo.JALVOTIXRound((ri_1041_net_payments) - (ri_total_tax));
                if (ri_elrevan_ovrpay_est_tax > ri_amount_overpaid)
                {
                    ri_elrevan_ovrpay_est_tax = ri_amount_overpaid;
                }

                ri_amount_refund = BraneNo.JALVOTIXRound((ri_amount_overpaid) - (ri_elrevan_ovrpay_est_tax));
            }

            strQuery = "";
            // Writes every computed figure back to ri_1041. CalculateSTRI1041Return reads the
            // refund and owed amounts from here afterwards.
            strQuery = "update ri_1041 set ";
            strQuery += "ri_fed_tot_inc_fid='" + ri_fed_tot_inc_fid + "'";
            strQuery += ",ri_modi_inc_inc='" + ri_modi_inc_inc + "'";
            strQuery += ",ri_modi_dec_inc='" + ri_modi_dec_inc + "'";
            strQuery += ",ri_net_modi='" + ri_net_modi + "'";
            strQuery += ",ri_modi_fed_tot_inc='" + ri_modi_fed_tot_inc + "'";
            strQuery += ",ri_fed_tot_ded='" + ri_fed_tot_ded + "'";
            strQuery += ",ri_taxable_inc='" + ri_taxable_inc + "'";
            strQuery += ",ri_1041_inc_tax='" + ri_1041_inc_tax + "'";
            strQuery += ",ri_allo='" + ri_allo + "'";
            strQuery += ",ri_inc_tax_aftr_allo='" + ri_inc_tax_aftr_allo + "'";
            strQuery += ",ri_cdt_paid_oth_st='" + ri_cdt_paid_oth_st + "'";
            strQuery += ",ri_other_cdts='" + ri_other_cdts + "'";
            strQuery += ",ri_tot_cdt='" + ri_tot_cdt + "'";
            strQuery += ",ri_inc_tax_aftr_cdts='" + ri_inc_tax_aftr_cdts + "'";
            strQuery += ",ri_total_tax='" + ri_total_tax + "'";
            strQuery += ",ri_1041_pass_thr_with='" + ri_1041_pass_thr_with + "'";
            strQuery += ",ri_1041_withold_paid='" + ri_1041_withold_paid + "'";
            strQuery += ",ri_1041_pass_thr_tax='" + ri_1041_pass_thr_tax + "'";
            strQuery += ",ri_inc_tax_witheld='" + ri_inc_tax_witheld + "'";
            strQuery += ",ri_total_payment='" + ri_total_payment + "'";
            strQuery += ",ri_1041_net_payments='" + ri_1041_net_payments + "'";
            strQuery += ",ri_1041_prev_overpay='" + ri_1041_prev_overpay + "'";
            strQuery += ",ri_nonres_withold='" + ri_nonres_withold + "'";
            strQuery += ",ri_tax_due='" + ri_tax_due + "'";
            strQuery += ",ri_amount_owe='" + ri_amount_owe + "'";
            strQuery += ",ri_interest_due='" + ri_interest_due + "'";
            strQuery += ",ri_amount_overpaid='" + ri_amount_overpaid + "'";
            strQuery += ",ri_amount_refund='" + ri_amount_refund + "'";
            strQuery += ",ri_elrevan_ovrpay_est_tax='" + ri_elrevan_ovrpay_est_tax + "'";
            XMLFormConnect.XMLQuery(strQuery);
        }

        /// <summary>
        /// This method will calculate Schedule of Credits
        /// </summary>
        public void ri_cal_schCR()
        {
            // Reads the first ri_sch_cr row. Eight credit columns are summed as regular credits,
            // and two are summed separately as recapture.
            strQuery = "";
            strQuery = "select ri_hist_preser_invest,ri_1041_low_hous_crd,ri_motion_pict_prod,ri_hist_home_assi_act,ri_cont_scholar_org,";
            strQuery += "ri_qual_job_incen,ri_rebuild_tax_crdt,ri_wavemakr_fellowsp,ri_recp_cdt1_elrevan,ri_recp_cdt2_elrevan from ri_sch_cr";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                ri_total_cdts = BraneNo.JALVOTIXRound(
                    (BraneNo.FormatAmount(dtResData.Rows[0]["ri_hist_preser_invest"].ToString())) +
                    (BraneNo.FormatAmount(dtResData.Rows[0]["ri_1041_low_hous_crd"].ToString())) +
                    (BraneNo.FormatAmount(dtResData.Rows[0]["ri_motion_pict_prod"].ToString())) +
                    (BraneNo.FormatAmount(dtResData.Rows[0]["ri_hist_home_assi_act"].ToString())) +
                    (BraneNo.FormatAmount(dtResData.Rows[0]["ri_cont_scholar_org"].ToString())) +
                    (BraneNo.FormatAmount(dtResData.Rows[0]["ri_qual_job_incen"].ToString())) +
                    (BraneNo.FormatAmount(dtResData.Rows[0]["ri_rebuild_tax_crdt"].ToString())) +
                    (BraneNo.FormatAmount(dtResData.Rows[0]["ri_wavemakr_fellowsp"].ToString()))
                    );
                ri_recp_tot_cdts = BraneNo.JALVOTIXRound((BraneNo.FormatAmount(dtResData.Rows[0]["ri_recp_cdt1_elrevan"].ToString())) + (BraneNo.FormatAmount(dtResData.Rows[0]["ri_recp_cdt2_elrevan"].ToString())));
            }
            // Writes both totals even when no row was read, in which case the current field values
            // are written.
            XMLFormConnect.XMLQuery("update ri_sch_cr set ri_total_cdts='" + ri_total_cdts + "',ri_recp_tot_cdts='" + ri_recp_tot_cdts + "'");
        }

        /// <summary>
        /// This method will calculate resident other state calculation
        /// </summary>
        public void ri_cal_res_oth_state()
        {
            // The other-state credit is the smallest of three figures: the tax, the tax times the
            // other-state share of modified income, and the tax actually paid there, each passed
            // to JALVOTIXMaxMin with "min". For example, other-state income of 20,000 over
            // modified income of 80,000 gives 0.25, and a tax of 3,000 then gives 750.
            ri_inc_aftr_allo_cdt = ri_1041_inc_tax;
            ri_modi_fede_tot_inc = ri_modi_fed_tot_inc;//Total federal income (1041 line 11) + net modification (1041 line 14)
            // fnDivide returns 0 when either value is 0, so missing other-state income or zero
            // modified income gives no credit instead of a division error.
            ri_div_inc_modi = fnDivide(ri_inc_other_st, ri_modi_fede_tot_inc);
            ri_div_inc_modi = BraneNo.JALVOTIXRound(ri_div_inc_modi, 4);
            ri_mul_allow_div = BraneNo.JALVOTIXRound((ri_inc_aftr_allo_cdt) * (ri_div_inc_modi));
            ri_maxi_tax_credit = BraneNo.JALVOTIXMaxMin("min", ri_inc_aftr_allo_cdt, ri_mul_allow_div, ri_tax_due_paid);
            ri_maxi_tax_credit = BraneNo.JALVOTIXRound(ri_maxi_tax_credit);

            strQuery = "";
            strQuery = "update ri_sch_oth_taxes set ";
            strQuery += "ri_inc_aftr_allo_cdt='" + ri_inc_aftr_allo_cdt + "'";
            strQuery += ",ri_modi_fede_tot_inc='" + ri_modi_fede_tot_inc + "'";
            strQuery += ",ri_div_inc_modi='" + ri_div_inc_modi + "'";
            strQuery += ",ri_mul_allow_div='" + ri_mul_allow_div + "'";
            strQuery += ",ri_maxi_tax_credit='" + ri_maxi_tax_credit + "'";
            XMLFormConnect.XMLQuery(strQuery);
        }

        /// <summary>
        /// This method will calculate Schedule of Income
        /// </summary>
        public void ri_cal_sch2()
        {
            strQuery = "";
            // Totals four income columns across every Schedule 2 row. The rows were synced from
            // the K-1s by RICalSchK1Gen.
            strQuery = "select ri_sch2_fed_inc,ri_sch2_modi_inc,ri_sch2_modified_inc,ri_sch2_src_inc from ri_1041_sch2";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    ri_tot_sch2_fed_inc += BraneNo.FormatAmount(dtResData.Rows[i]["ri_sch2_fed_inc"].ToString());
                    ri_tot_sch2_modi_inc += BraneNo.FormatAmount(dtResData.Rows[i]["ri_sch2_modi_inc"].ToString());
                    ri_tot_sch2_modified_inc += BraneNo.FormatAmount(dtResData.Rows[i]["ri_sch2_modified_inc"].ToString());
                    ri_tot_sch2_src_inc += BraneNo.FormatAmount(dtResData.Rows[i]["ri_sch2_src_inc"].ToString());
                }
            }

            // Adds the separately entered source-income modification from ri_sch_oth_taxes to the
            // summed source income.
            ri_sch2_modified_src_inc = BraneNo.JALVOTIXRound(ri_tot_sch2_src_inc + ri_sch2_modi_src_inc);

            // For example, source income of 30,000 over modified income of 120,000 gives 0.25.
            // Results above 1 are capped at 1 and negative results become 0. A zero total gives 0
            // through fnDivide.
            ri_sch2_alloc = fnDivide(ri_sch2_modified_src_inc, ri_tot_sch2_modified_inc);
            ri_sch2_alloc = BraneNo.JALVOTIXRound(ri_sch2_alloc, 4);
            if (ri_sch2_alloc > 1)
            {
                ri_sch2_alloc = 1;
            }
            else if (ri_sch2_alloc < 0)
            {
                ri_sch2_alloc = 0;
            }

            strQuery = "";
            strQuery = "update ri_sch_oth_taxes set ";
            // Stores the Schedule 2 totals and ratio in ri_sch_oth_taxes, next to the other-state
            // figures.
            strQuery += "ri_tot_sch2_fed_inc='" + ri_tot_sch2_fed_inc + "'";
            strQuery += ",ri_tot_sch2_modi_inc='" + ri_tot_sch2_modi_inc + "'";
            strQuery += ",ri_tot_sch2_modified_inc='" + ri_tot_sch2_modified_inc + "'";
            strQuery += ",ri_tot_sch2_src_inc='" + ri_tot_sch2_src_inc + "'";
            strQuery += ",ri_sch2_modified_src_inc='" + ri_sch2_modified_src_inc + "'";
            strQuery += ",ri_sch2_alloc='" + ri_sch2_alloc + "'";
            XMLFormConnect.XMLQuery(strQuery);
        }

        /// <summary>
        /// This method will calculate Flat rate credit calculation
        /// </summary>
        public void ri_cal_FT()
        {
            strQuery = "";
            // Uses ri_modi_fed_tot_inc, ri_allo, ri_inc_other_st and ri_tax_due_paid, so it gives
            // meaningful figures only after ri_cal_1041 has filled them on this instance.
            strQuery = "select inc_dist_ded from f1041_return";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                inc_dist_ded = BraneNo.FormatAmount(dtResData.Rows[0]["inc_dist_ded"].ToString());
            }
            ri_modi_federal_inc = BraneNo.JALVOTIXRound(ri_modi_fed_tot_inc - inc_dist_ded);
            // Applies a flat 6% to income after the distribution deduction. For example, 100,000 −
            // 10,000 = 90,000 gives 5,400, and an allocation of 0.5 then gives 2,700.
            ri_flat_befre_allo = BraneNo.JALVOTIXRound(ri_modi_federal_inc * 0.06);
            ri_alloca = BraneNo.JALVOTIXRound(ri_allo, 4);
            ri_flat_after_allo = BraneNo.JALVOTIXRound(ri_flat_befre_allo * ri_alloca);

            // The other-state reduction applies only to residents with positive other-state
            // income. Everyone else keeps the full allocated flat tax.
            if (ri_non_res_ind == "0" && ri_inc_other_st > 0)
            {
                ri_div_ohter_modi = fnDivide(ri_inc_other_st, ri_modi_federal_inc);
                ri_div_ohter_modi = BraneNo.JALVOTIXRound(ri_div_ohter_modi, 4);
                // For example, a share of 0.2 on 2,700 gives a tentative credit of 540.
                // JALVOTIXMaxMin with "min" then compares it with the flat tax and the other-state
                // tax paid before it is subtracted.
                ri_tenta_cdt = BraneNo.JALVOTIXRound(ri_flat_after_allo * ri_div_ohter_modi);
                ri_ft_max_cdt = BraneNo.JALVOTIXMaxMin("min", ri_flat_after_allo, ri_tenta_cdt, ri_tax_due_paid);
                ri_ft_aftr_oth_st_cdt = BraneNo.JALVOTIXRound(ri_flat_after_allo - ri_ft_max_cdt);
            }
            else
            {
                ri_div_ohter_modi = 0;
                ri_tenta_cdt = 0;
                ri_ft_max_cdt = 0;
                ri_ft_aftr_oth_st_cdt = BraneNo.JALVOTIXRound(ri_flat_after_allo);
            }
            // Floors the flat tax after the credit at 0.
            if (ri_ft_aftr_oth_st_cdt < 0)
            {
                ri_ft_aftr_oth_st_cdt = 0;
            }
            strQuery = "";
            strQuery = "update ri_sch_oth_taxes set ";
            strQuery += "ri_modi_federal_inc='" + ri_modi_federal_inc + "'";
            strQuery += ",ri_flat_befre_allo='" + ri_flat_befre_allo + "'";
            strQuery += ",ri_alloca='" + ri_alloca + "'";
            strQuery += ",ri_flat_after_allo='" + ri_flat_after_allo + "'";
            strQuery += ",ri_div_ohter_modi='" + ri_div_ohter_modi + "'";
            strQuery += ",ri_tenta_cdt='" + ri_tenta_cdt + "'";
            strQuery += ",ri_ft_max_cdt='" + ri_ft_max_cdt + "'";
            strQuery += ",ri_ft_aftr_oth_st_cdt='" + ri_ft_aftr_oth_st_cdt + "'";
            XMLFormConnect.XMLQuery(strQuery);
        }

        /// <summary>
        /// This method will calculate the alternative minimum tax worksheet
        /// </summary>
        public void ri_cal_elrevan()
        {
            strQuery = "";
            strQuery = "select alt_min_tax_inc_share from f1041_alt_mintax";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Starts from the federal alternative minimum taxable income share. With no row in
                // f1041_alt_mintax, the field keeps its earlier value, which is 0 on a fresh
                // instance.
                ri_fed_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["alt_min_tax_inc_share"].ToString());
            }

            // ri_elrevan_wksht_ln2 depends on the income band: below 87,800 it is 26,300; at
            // 193,000 or more it is 0. In between, 26,300 is reduced by 25% of the excess over
            // 87,800. For example, income of 100,000 has an excess of 12,200, a reduction of 3,050
            // and a result of 23,250.
            if (ri_fed_elrevan < 87800)
            {
                ri_elrevan_wksht_ln2 = 26300;
            }
            else if (ri_fed_elrevan >= 193000)
            {
                ri_elrevan_wksht_ln2 = 0;
                ri_elrevan_wksht_ln3 = ri_fed_elrevan;
            }
            else
            {
                // ri_elrevan_wksht_ln48 to ri_elrevan_wksht_ln51 are set only in this middle band.
                // In the other bands they keep their earlier values, which are still written out
                // below.
                ri_elrevan_wksht_ln48 = ri_fed_elrevan;
                ri_elrevan_wksht_ln49 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln48 - 87800);
                if (ri_elrevan_wksht_ln49 < 0)
                {
                    ri_elrevan_wksht_ln49 = 0;
                }
                ri_elrevan_wksht_ln50 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln49 * 0.25);
                ri_elrevan_wksht_ln51 = BraneNo.JALVOTIXRound(26300 - ri_elrevan_wksht_ln50);
                if (ri_elrevan_wksht_ln51 < 0)
                {
                    ri_elrevan_wksht_ln51 = 0;
                }
                ri_elrevan_wksht_ln2 = ri_elrevan_wksht_ln51;
            }

            // ri_elrevan_wksht_ln3 is always recomputed here, so the value set in the upper branch is
            // replaced by the same result, ri_fed_elrevan - 0.
            ri_elrevan_wksht_ln3 = BraneNo.JALVOTIXRound(ri_fed_elrevan - ri_elrevan_wksht_ln2);

            // With ri_1041_schD present, the full worksheet splits ri_elrevan_wksht_ln7 into
            // portions. ri_elrevan_wksht_ln41 sums the portions, and ri_elrevan_wksht_ln45 sums
            // their rate products. ri_elrevan_wksht_ln4 becomes the smaller of that sum and the
            // flat-rate figure in ri_elrevan_wksht_ln46.
            dtResData = XMLFormConnect.XMLQuery("select ri_1041_schDID from ri_1041_schD");
            if (dtResData.Rows.Count > 0)
            {
                ri_elrevan_wksht_ln7 = ri_elrevan_wksht_ln3;
                ri_tenative_min_tax = BraneNo.JALVOTIXRound(ri_sub_ln33_ln29);
                ri_tax_elrevan = BraneNo.JALVOTIXRound(ri_schd_ln21);
                ri_foreign_tax_crd = BraneNo.JALVOTIXRound(ri_qua_5yr_fed_28_cole);
                ri_elrevan_tax = BraneNo.JALVOTIXRound(ri_tenative_min_tax + ri_tax_elrevan + ri_foreign_tax_crd);
                ri_elrevan_wksht_ln12 = BraneNo.JALVOTIXRound(ri_sub_ln28_ln27);
                ri_elrevan_wksht_ln13 = BraneNo.JALVOTIXMaxMin("min", ri_elrevan_tax, ri_elrevan_wksht_ln12);
                ri_elrevan_wksht_ln52 = BraneNo.JALVOTIXMaxMin("min", ri_elrevan_wksht_ln7, ri_elrevan_wksht_ln13);
                ri_elrevan_wksht_ln15 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln7 - ri_elrevan_wksht_ln52);
                if (ri_elrevan_wksht_ln15 < 0)
                {
                    ri_elrevan_wksht_ln15 = 0;
                }
                // Two-tier rate. The 875 subtraction makes both tiers give the same result at
                // 175,000, since 175,000 × 0.065 = 11,375 and 175,000 × 0.07 − 875 = 11,375. For
                // example, 200,000 gives 14,000 − 875 = 13,125.
                if (ri_elrevan_wksht_ln15 < 175000)
                {
                    ri_elrevan_wksht_ln16 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln15 * 0.065);
                }
                else
                {
                    ri_elrevan_wksht_ln16 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln15 * 0.07) - 875;
                }
                ri_elrevan_wksht_ln17 = BraneNo.JALVOTIXRound(ri_sub_ln37_ln36);
                ri_elrevan_wksht_ln18 = BraneNo.JALVOTIXRound(ri_schd_ln20_cole);
                ri_elrevan_wksht_ln19 = BraneNo.JALVOTIXMaxMin("min", ri_elrevan_wksht_ln17, ri_elrevan_wksht_ln18);
                // Each portion below is a capped difference of earlier amounts, and each is
                // multiplied by its own fixed rate. Negative differences are floored at 0, so no
                // portion can reduce the tax.
                ri_elrevan_wksht_ln20 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln19 * 0.0083);
                ri_elrevan_wksht_ln21 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln17 - ri_elrevan_wksht_ln18);
                if (ri_elrevan_wksht_ln21 < 0)
                {
                    ri_elrevan_wksht_ln21 = 0;
                }
                ri_elrevan_wksht_ln22 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln21 * 0.025);
                ri_elrevan_wksht_ln23 = BraneNo.JALVOTIXMaxMin("min", ri_elrevan_wksht_ln7, ri_tenative_min_tax);
                ri_elrevan_wksht_ln24 = ri_elrevan_wksht_ln17;
                ri_elrevan_wksht_ln25 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln23 - ri_elrevan_wksht_ln24);
                if (ri_elrevan_wksht_ln25 < 0)
                {
                    ri_elrevan_wksht_ln25 = 0;
                }
                ri_elrevan_wksht_ln26 = BraneNo.JALVOTIXMaxMin("min", ri_elrevan_wksht_ln18, ri_elrevan_wksht_ln23);
                ri_elrevan_wksht_ln27 = BraneNo.JALVOTIXMaxMin("min", ri_elrevan_wksht_ln17, ri_elrevan_wksht_ln18);
                ri_elrevan_wksht_ln28 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln26 - ri_elrevan_wksht_ln27);
                if (ri_elrevan_wksht_ln28 < 0)
                {
                    ri_elrevan_wksht_ln28 = 0;
                }
                ri_elrevan_wksht_ln29 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln28 * 0.0167);
                ri_elrevan_wksht_ln30 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln25 - ri_elrevan_wksht_ln28);
                if (ri_elrevan_wksht_ln30 < 0)
                {
                    ri_elrevan_wksht_ln30 = 0;
                }
                ri_elrevan_wksht_ln31 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln30 * 0.05);
                ri_elrevan_wksht_ln32 = BraneNo.JALVOTIXMaxMin("min", ri_tax_elrevan, ri_elrevan_wksht_ln12);
                ri_elrevan_wksht_ln33 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln12 + ri_elrevan_wksht_ln15);
                ri_elrevan_wksht_ln34 = ri_elrevan_wksht_ln7;
                ri_elrevan_wksht_ln35 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln33 - ri_elrevan_wksht_ln34);
                if (ri_elrevan_wksht_ln35 < 0)
                {
                    ri_elrevan_wksht_ln35 = 0;
                }
                ri_elrevan_wksht_ln36 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln32 - ri_elrevan_wksht_ln35);
                if (ri_elrevan_wksht_ln36 < 0)
                {
                    ri_elrevan_wksht_ln36 = 0;
                }
                ri_elrevan_wksht_ln37 = BraneNo.JALVOTIXMaxMin("min", ri_elrevan_wksht_ln36, ri_qua_5yr_1250_cole);
                ri_elrevan_wksht_ln38 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln37 * 0.0208);
                ri_elrevan_wksht_ln39 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln36 - ri_elrevan_wksht_ln37);
                if (ri_elrevan_wksht_ln39 < 0)
                {
                    ri_elrevan_wksht_ln39 = 0;
                }
                ri_elrevan_wksht_ln40 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln39 * 0.0625);
                // Total of the amounts the rates were applied to. ri_elrevan_wksht_ln42 is what
                // remains of ri_elrevan_wksht_ln7 after them, floored at 0, and only that
                // remainder is capped and taxed in ri_elrevan_wksht_ln44.
                ri_elrevan_wksht_ln41 = BraneNo.JALVOTIXRound(
                        ri_elrevan_wksht_ln15 +
                        ri_elrevan_wksht_ln19 +
                        ri_elrevan_wksht_ln21 +
                        ri_elrevan_wksht_ln28 +
                        ri_elrevan_wksht_ln30 +
                        ri_elrevan_wksht_ln37 +
                        ri_elrevan_wksht_ln39);
                ri_elrevan_wksht_ln42 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln7 - ri_elrevan_wksht_ln41);
                if (ri_elrevan_wksht_ln42 < 0)
                {
                    ri_elrevan_wksht_ln42 = 0;
                }
                ri_elrevan_wksht_ln43 = BraneNo.JALVOTIXMaxMin("min", ri_elrevan_wksht_ln42, ri_qua_5yr_fed_28_cole);
                ri_elrevan_wksht_ln44 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln43 * 0.0233);
                ri_elrevan_wksht_ln45 = BraneNo.JALVOTIXRound(
                        ri_elrevan_wksht_ln16 +
                        ri_elrevan_wksht_ln20 +
                        ri_elrevan_wksht_ln22 +
                        ri_elrevan_wksht_ln29 +
                        ri_elrevan_wksht_ln31 +
                        ri_elrevan_wksht_ln38 +
                        ri_elrevan_wksht_ln40 +
                        ri_elrevan_wksht_ln44);

                // Uses the same two-tier rate as above, applied to the whole of
                // ri_elrevan_wksht_ln7. It gives the ceiling that the sum of portions is compared
                // against.
                if (ri_elrevan_wksht_ln7 < 175000)
                {
                    ri_elrevan_wksht_ln46 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln7 * 0.065);
                }
                else
                {
                    ri_elrevan_wksht_ln46 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln7 * 0.07) - 875;
                }

                ri_elrevan_wksht_ln47 = BraneNo.JALVOTIXMaxMin("min", ri_elrevan_wksht_ln45, ri_elrevan_wksht_ln46);
                ri_elrevan_wksht_ln4 = ri_elrevan_wksht_ln47;
            }
            else
            {
                // Without Schedule D data, every intermediate is zeroed and ri_elrevan_wksht_ln4
                // applies the two-tier rate directly to ri_elrevan_wksht_ln3.
                ri_elrevan_wksht_ln7 = 0;
                ri_tenative_min_tax = 0;
                ri_tax_elrevan = 0;
                ri_foreign_tax_crd = 0;
                ri_elrevan_tax = 0;
                ri_elrevan_wksht_ln12 = 0;
                ri_elrevan_wksht_ln13 = 0;
                ri_elrevan_wksht_ln52 = 0;
                ri_elrevan_wksht_ln15 = 0;
                ri_elrevan_wksht_ln16 = 0;
                ri_elrevan_wksht_ln17 = 0;
                ri_elrevan_wksht_ln18 = 0;
                ri_elrevan_wksht_ln19 = 0;
                ri_elrevan_wksht_ln20 = 0;
                ri_elrevan_wksht_ln21 = 0;
                ri_elrevan_wksht_ln22 = 0;
                ri_elrevan_wksht_ln23 = 0;
                ri_elrevan_wksht_ln24 = 0;
                ri_elrevan_wksht_ln25 = 0;
                ri_elrevan_wksht_ln26 = 0;
                ri_elrevan_wksht_ln27 = 0;
                ri_elrevan_wksht_ln28 = 0;
                ri_elrevan_wksht_ln29 = 0;
                ri_elrevan_wksht_ln30 = 0;
                ri_elrevan_wksht_ln31 = 0;
                ri_elrevan_wksht_ln32 = 0;
                ri_elrevan_wksht_ln33 = 0;
                ri_elrevan_wksht_ln34 = 0;
                ri_elrevan_wksht_ln35 = 0;
                ri_elrevan_wksht_ln36 = 0;
                ri_elrevan_wksht_ln37 = 0;
                ri_elrevan_wksht_ln38 = 0;
                ri_elrevan_wksht_ln39 = 0;
                ri_elrevan_wksht_ln40 = 0;
                ri_elrevan_wksht_ln41 = 0;
                ri_elrevan_wksht_ln42 = 0;
                ri_elrevan_wksht_ln43 = 0;
                ri_elrevan_wksht_ln44 = 0;
                ri_elrevan_wksht_ln45 = 0;
                ri_elrevan_wksht_ln46 = 0;
                ri_elrevan_wksht_ln47 = 0;


                if (ri_elrevan_wksht_ln3 < 175000)
                {
                    ri_elrevan_wksht_ln4 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln3 * 0.065);
                }
                else
                {
                    ri_elrevan_wksht_ln4 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln3 * 0.07) - 875;
                }

            }

            // Compares against the regular tax, so ri_tax_comp_ws must already have run on this
            // instance for ri_1041_inc_tax to be set.
            ri_elrevan_wksht_ln5 = BraneNo.JALVOTIXRound(ri_1041_inc_tax);

            // Only the excess counts. For example, a minimum tax of 5,000 against a regular tax of
            // 4,200 gives 800. A lower minimum tax gives 0.
            ri_elrevan_wksht_ln53 = BraneNo.JALVOTIXRound(ri_elrevan_wksht_ln4 - ri_elrevan_wksht_ln5);
            if (ri_elrevan_wksht_ln53 < 0)
            {
                ri_elrevan_wksht_ln53 = 0;
            }

            strQuery = "";
            // Writes every worksheet field, including ri_elrevan_rate and ri_elrevan_wksht_ln54
            // and ri_elrevan_wksht_ln55, which this method does not assign and so are written with
            // their current values.
            strQuery = "update ri_elrevan set ";
            strQuery += "ri_fed_elrevan='" + ri_fed_elrevan + "'";
            strQuery += ",ri_elrevan_wksht_ln2='" + ri_elrevan_wksht_ln2 + "'";
            strQuery += ",ri_elrevan_wksht_ln3='" + ri_elrevan_wksht_ln3 + "'";
            strQuery += ",ri_elrevan_wksht_ln4='" + ri_elrevan_wksht_ln4 + "'";
            strQuery += ",ri_elrevan_wksht_ln5='" + ri_elrevan_wksht_ln5 + "'";
            strQuery += ",ri_elrevan_rate='" + ri_elrevan_rate + "'";
            strQuery += ",ri_elrevan_wksht_ln7='" + ri_elrevan_wksht_ln7 + "'";
            strQuery += ",ri_tenative_min_tax='" + ri_tenative_min_tax + "'";
            strQuery += ",ri_tax_elrevan='" + ri_tax_elrevan + "'";
            strQuery += ",ri_foreign_tax_crd='" + ri_foreign_tax_crd + "'";
            strQuery += ",ri_elrevan_wksht_ln12='" + ri_elrevan_wksht_ln12 + "'";
            strQuery += ",ri_elrevan_wksht_ln13='" + ri_elrevan_wksht_ln13 + "'";
            strQuery += ",ri_elrevan_tax='" + ri_elrevan_tax + "'";
            strQuery += ",ri_elrevan_wksht_ln15='" + ri_elrevan_wksht_ln15 + "'";
            strQuery += ",ri_elrevan_wksht_ln16='" + ri_elrevan_wksht_ln16 + "'";
            strQuery += ",ri_elrevan_wksht_ln17='" + ri_elrevan_wksht_ln17 + "'";
            strQuery += ",ri_elrevan_wksht_ln18='" + ri_elrevan_wksht_ln18 + "'";
            strQuery += ",ri_elrevan_wksht_ln19='" + ri_elrevan_wksht_ln19 + "'";
            strQuery += ",ri_elrevan_wksht_ln20='" + ri_elrevan_wksht_ln20 + "'";
            strQuery += ",ri_elrevan_wksht_ln21='" + ri_elrevan_wksht_ln21 + "'";
            strQuery += ",ri_elrevan_wksht_ln22='" + ri_elrevan_wksht_ln22 + "'";
            strQuery += ",ri_elrevan_wksht_ln23='" + ri_elrevan_wksht_ln23 + "'";
            strQuery += ",ri_elrevan_wksht_ln24='" + ri_elrevan_wksht_ln24 + "'";
            strQuery += ",ri_elrevan_wksht_ln25='" + ri_elrevan_wksht_ln25 + "'";
            strQuery += ",ri_elrevan_wksht_ln26='" + ri_elrevan_wksht_ln26 + "'";
            strQuery += ",ri_elrevan_wksht_ln27='" + ri_elrevan_wksht_ln27 + "'";
            strQuery += ",ri_elrevan_wksht_ln28='" + ri_elrevan_wksht_ln28 + "'";
            strQuery += ",ri_elrevan_wksht_ln29='" + ri_elrevan_wksht_ln29 + "'";
            strQuery += ",ri_elrevan_wksht_ln30='" + ri_elrevan_wksht_ln30 + "'";
            strQuery += ",ri_elrevan_wksht_ln31='" + ri_elrevan_wksht_ln31 + "'";
            strQuery += ",ri_elrevan_wksht_ln32='" + ri_elrevan_wksht_ln32 + "'";
            strQuery += ",ri_elrevan_wksht_ln33='" + ri_elrevan_wksht_ln33 + "'";
            strQuery += ",ri_elrevan_wksht_ln34='" + ri_elrevan_wksht_ln34 + "'";
            strQuery += ",ri_elrevan_wksht_ln35='" + ri_elrevan_wksht_ln35 + "'";
            strQuery += ",ri_elrevan_wksht_ln36='" + ri_elrevan_wksht_ln36 + "'";
            strQuery += ",ri_elrevan_wksht_ln37='" + ri_elrevan_wksht_ln37 + "'";
            strQuery += ",ri_elrevan_wksht_ln38='" + ri_elrevan_wksht_ln38 + "'";
            strQuery += ",ri_elrevan_wksht_ln39='" + ri_elrevan_wksht_ln39 + "'";
            strQuery += ",ri_elrevan_wksht_ln40='" + ri_elrevan_wksht_ln40 + "'";
            strQuery += ",ri_elrevan_wksht_ln41='" + ri_elrevan_wksht_ln41 + "'";
            strQuery += ",ri_elrevan_wksht_ln42='" + ri_elrevan_wksht_ln42 + "'";
            strQuery += ",ri_elrevan_wksht_ln43='" + ri_elrevan_wksht_ln43 + "'";
            strQuery += ",ri_elrevan_wksht_ln44='" + ri_elrevan_wksht_ln44 + "'";
            strQuery += ",ri_elrevan_wksht_ln45='" + ri_elrevan_wksht_ln45 + "'";
            strQuery += ",ri_elrevan_wksht_ln46='" + ri_elrevan_wksht_ln46 + "'";
            strQuery += ",ri_elrevan_wksht_ln47='" + ri_elrevan_wksht_ln47 + "'";
            strQuery += ",ri_elrevan_wksht_ln48='" + ri_elrevan_wksht_ln48 + "'";
            strQuery += ",ri_elrevan_wksht_ln49='" + ri_elrevan_wksht_ln49 + "'";
            strQuery += ",ri_elrevan_wksht_ln50='" + ri_elrevan_wksht_ln50 + "'";
            strQuery += ",ri_elrevan_wksht_ln51='" + ri_elrevan_wksht_ln51 + "'";
            strQuery += ",ri_elrevan_wksht_ln52='" + ri_elrevan_wksht_ln52 + "'";
            strQuery += ",ri_elrevan_wksht_ln53='" + ri_elrevan_wksht_ln53 + "'";
            strQuery += ",ri_elrevan_wksht_ln54='" + ri_elrevan_wksht_ln54 + "'";
            strQuery += ",ri_elrevan_wksht_ln55='" + ri_elrevan_wksht_ln55 + "'";
            XMLFormConnect.XMLQuery(strQuery);

        }

        /// <summary>
        /// This method will compute Tax compulation worksheet
        /// </summary>
        /// <param name="dblTaxInc"></param>
        public double ri_tax_comp_ws(double dblTaxInc)
        {

            // Tiered tax with a different rate for each band. The fixed subtractions make
            // neighbouring tiers meet: at 3,100, 0.0375 and 0.0475 − 31 both give 116.25, and at
            // 9,850, 0.0475 − 31 and 0.0599 − 153.14 both give 436.875. If none of the five
            // indicators is "1", no branch runs and dblTaxRes is returned unchanged.
            if (decedent_estate_ind == "1" || simple_trust_ind == "1" || complex_trust_ind == "1")
            {
                if (dblTaxInc <= 3100)
                {
                    dblTaxRes = BraneNo.JALVOTIXRound((dblTaxInc) * 0.0375);
                }
                else if (dblTaxInc > 3100 && dblTaxInc <= 9850)
                {
                    dblTaxRes = BraneNo.JALVOTIXRound((dblTaxInc) * 0.0475 - 31);
                }
                else if (dblTaxInc > 9850)
                {
                    dblTaxRes = BraneNo.JALVOTIXRound((dblTaxInc) * 0.0599 - 153.14);
                }
            }
            else if (bankrupt_estate_ch7_ind == "1" || bankrupt_estate_ch11_ind == "1")
            {
                // Same rates with wider bands, and the subtractions again keep the tiers
                // continuous. At 77,450 both formulas give 2,904.375, and at 176,050 both give
                // 7,587.875.
                if (dblTaxInc <= 77450)
                {
                    dblTaxRes = BraneNo.JALVOTIXRound((dblTaxInc) * 0.0375);
                }
                else if (dblTaxInc > 77450 && dblTaxInc <= 176050)
                {
                    dblTaxRes = BraneNo.JALVOTIXRound((dblTaxInc) * 0.0475 - 774.5);
                }
                else if (dblTaxInc > 176050)
                {
                    dblTaxRes = BraneNo.JALVOTIXRound((dblTaxInc) * 0.0599 - 2957.52);
                }
            }
            return dblTaxRes;
        }

        /// <summary>
        /// This method will calculate the extension 8736 form
        /// </summary>
        public void ri_cal_8736()
        {
            strQuery = "";
            // Reads the first row's tentative tax and payments. With no row, the fields keep their
            // earlier values, which are 0 on a fresh instance.
            strQuery = "select ri_8736_tent_inctax,ri_8736_tot_paymt from ri_1041_ext_8736";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                ri_8736_tent_inctax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_8736_tent_inctax"].ToString());
                ri_8736_tot_paymt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_8736_tot_paymt"].ToString());
            }

            // For example, a tentative tax of 5,000 less payments of 3,500 gives a balance of
            // 1,500. Payments larger than the tax give 0, not a negative balance.
            ri_8736_bal_due = BraneNo.JALVOTIXRound(ri_8736_tent_inctax - ri_8736_tot_paymt);
            if (ri_8736_bal_due < 0)
            {
                ri_8736_bal_due = 0;
            }

            strQuery = "";
            strQuery = "update ri_1041_ext_8736 set ";
            strQuery += "ri_8736_bal_due='" + ri_8736_bal_due + "'";
            XMLFormConnect.XMLQuery(strQuery);

            strQuery = "";
            strQuery = "update ind_label_st_ext set ";
            // Copies the same balance into the RI extension label, so the e-file record carries
            // the payment amount.
            strQuery += "state_ext_payment_elrevan='" + ri_8736_bal_due + "' where state='RI'";
            XMLFormConnect.XMLQuery(strQuery);
        }

        /// <summary>
        /// Thread that runs parallely to notify Application State.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // ShowDialog blocks this background thread until the dialog closes. Closing it is
            // handled elsewhere, for example when the dialog reacts to
            // BraneNo.gblnIsApplicationBusy.
            jalriFenApplicationBusyDesign objfrmJALVOTIXApplicationBusyDesign = new jalriFenApplicationBusyDesign();
            objfrmJALVOTIXApplicationBusyDesign.ShowDialog();

            // Once the dialog has closed, the thread ends itself by aborting.
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Function to ensure division by 0 is avoided
        /// </summary>
        /// <param name="fstNum">fstNum as double</param>
        /// <param name="secNum">secNum as double</param>
        /// <returns>double</returns>
        public double fnDivide(double fstNum, double secNum)
        {
            // Returns 0 instead of dividing when either value is 0. A zero denominator therefore
            // yields 0 rather than infinity or NaN, and a zero numerator short-cuts to the same 0
            // the division would give.
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return (fstNum / secNum);
            }
        }
        /// <summary>
        /// Returns the stored override amount for this field when an override row exists, and
        /// otherwise returns dblCurrentValue unchanged. When an override is found, the computed
        /// value is first saved into original_elrevan so the figure the calculation produced is kept
        /// alongside the override. Any query failure is logged and the computed value is returned,
        /// so an override problem never stops the calculation.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // Defaults to the computed value, so a missing override or any exception leaves the
            // calculated figure in place.
            double dblResult = dblCurrentValue;

            string strSQuery = "";
            DataTable dtOverrideRecord = new DataTable();
            try
            {
                strSQuery = "select override_elrevan from ri_override";
                // The same condition string is appended to both the select and the update. The
                // field, table and parent ID are trimmed first, so padded arguments still match.
                string strWhrCons = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
                dtOverrideRecord = XMLFormConnect.XMLQuery(strSQuery + strWhrCons);

                if (dtOverrideRecord.Rows.Count > 0)
                {
                    strSQuery = "update ri_override set original_elrevan=" + dblCurrentValue;
                    // The update reuses the same where clause as the select, so original_elrevan is
                    // written only to the override row that was just read.
                    XMLFormConnect.XMLQuery(strSQuery + strWhrCons);
                    // Only the first matching override row is used, and its value is parsed
                    // through BraneNo.FormatAmount.
                    dblResult = BraneNo.FormatAmount(dtOverrideRecord.Rows[0]["override_elrevan"].ToString());
                }
            }
            catch (Exception error)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, error.Message.ToString());
            }
            return dblResult;
        }


        #endregion Methods Implementations
    }
}
