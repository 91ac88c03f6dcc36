/*
 * Computes the form 210R underpayment penalty and stores every worksheet line behind it.
 * LaForm210R reads return totals from la_540 and quarterly payments, incomes and payment dates
 * from la_r210. It derives equal required payments from the smaller liability and keeps a running
 * quarterly balance. Exceptions 1 to 5 are tried in turn, and the day-count penalty is reached
 * only when no exception excuses every quarter. All results are written back to la_r210 in one
 * update and the penalty is returned. The code also reads class state: dblLaIncomeTax, which it
 * assigns when la_540 has a row, plus mstrFilingStatus and BraneNo.TaxYear, which must already
 * hold the return's values.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAAuditCalculations
    {
        //LA210Calculations
        public double LaForm210R()
        {

            // The method reassigns BraneNo.gstrRegionName at each stage (reading, section 1
            // calculation, update), so the label names the last stage that was started.
            BraneNo.gstrRegionName = "LA Form210R Ret";

            // Return totals read from la_540: credits, withholding, estimates, carryforward and
            // the extension payment. Each one feeds the current-year liability, exception 1, or
            // both.
            double la_oth_nonref_tax_crd = 0;
            double la_nonref_cdt = 0;
            double la_tot_ref_cdt = 0;
            double la_ref_cdt = 0;
            double la_inc_tax_withheld = 0;
            double la_estimated_payments = 0;
            double la_cdt_carryfwd = 0;
            double la_elrevan_extreq = 0;
            // Previous-year figures from la_r210. They feed the previous-year liability and
            // exceptions 2 and 3, which are skipped when la_prevyr_filing_ind is 1.
            double la_prevyr_inc_tax = 0;
            double la_prevyr_nonref_crdt = 0;
            double la_prevyr_ref_crdt = 0;
            double la_prevyr_tax_inc = 0;
            // Per-quarter amounts from la_r210. la_elrevan_paid_qN drives the running balance.
            // la_amtpaid_withheld_qN is a separate figure used only by the exception 2 and 3
            // tests.
            double la_elrevan_paid_q1 = 0;
            double la_elrevan_paid_q2 = 0;
            double la_elrevan_paid_q3 = 0;
            double la_elrevan_paid_q4 = 0;
            double la_amtpaid_withheld_q1 = 0;
            double la_amtpaid_withheld_q2 = 0;
            double la_amtpaid_withheld_q3 = 0;
            double la_amtpaid_withheld_q4 = 0;
            // Exception 4 inputs exist only for the first three quarters, while exception 5 inputs
            // cover all four. This matches the three and four quarter tests further down.
            double la_excep4_fagi_q1 = 0;
            double la_excep4_fagi_q2 = 0;
            double la_excep4_fagi_q3 = 0;
            double la_excep4_fed_tax_q1 = 0;
            double la_excep4_fed_tax_q2 = 0;
            double la_excep4_fed_tax_q3 = 0;
            double la_excep4_credit_q1 = 0;
            double la_excep4_credit_q2 = 0;
            double la_excep4_credit_q3 = 0;
            double la_excep4_crdt_whold_q1 = 0;
            double la_excep4_crdt_whold_q2 = 0;
            double la_excep4_crdt_whold_q3 = 0;
            double la_excep5_fagi_q1 = 0;
            double la_excep5_fagi_q2 = 0;
            double la_excep5_fagi_q3 = 0;
            double la_excep5_fagi_q4 = 0;
            double la_excep5_fed_tax_q1 = 0;
            double la_excep5_fed_tax_q2 = 0;
            double la_excep5_fed_tax_q3 = 0;
            double la_excep5_fed_tax_q4 = 0;
            double la_excep5_credit_q1 = 0;
            double la_excep5_credit_q2 = 0;
            double la_excep5_credit_q3 = 0;
            double la_excep5_credit_q4 = 0;
            double la_excep5_pmt_whold_q1 = 0;
            double la_excep5_pmt_whold_q2 = 0;
            double la_excep5_pmt_whold_q3 = 0;
            double la_excep5_pmt_whold_q4 = 0;

            int la_pmt_day_q1 = 0;
            int la_pmt_day_q2 = 0;
            int la_pmt_day_q3 = 0;
            int la_pmt_day_q4 = 0;
            int la_pmt_mon_q1 = 0;
            int la_pmt_mon_q2 = 0;
            int la_pmt_mon_q3 = 0;
            int la_pmt_mon_q4 = 0;
            int la_pmt_year_q1 = 0;
            int la_pmt_year_q2 = 0;
            int la_pmt_year_q3 = 0;
            int la_pmt_year_q4 = 0;

            // The *_ind integers (0 or 1) are stored in la_r210 and drive the per-quarter
            // underpayment checks. The matching *_flag strings are checked by the all-quarters
            // tests that zero the penalty.
            int la_prevyr_filing_ind = 0;
            int excep1_ind = 0;
            int excep2_q1_ind = 0;
            int excep2_q2_ind = 0;
            int excep2_q3_ind = 0;
            int excep2_q4_ind = 0;
            int excep3_q1_ind = 0;
            int excep3_q2_ind = 0;
            int excep3_q3_ind = 0;
            int excep3_q4_ind = 0;
            int excep4_q1_ind = 0;
            int excep4_q2_ind = 0;
            int excep4_q3_ind = 0;
            int excep5_q1_ind = 0;
            int excep5_q2_ind = 0;
            int excep5_q3_ind = 0;
            int excep5_q4_ind = 0;

            // la_noofpmts holds the count read from la_no_of_payments and is used only as the
            // divisor for the required payments.
            double la_noofpmts = 0;
            double curryr_tax_liability = 0;
            double prevyr_tax_liability = 0;
            double smaller_liability = 0;
            double req_pmt_q1 = 0;
            double req_pmt_q2 = 0;
            double req_pmt_q3 = 0;
            double req_pmt_q4 = 0;
            double carryfwd_q2 = 0;
            double carryfwd_q3 = 0;
            double carryfwd_q4 = 0;
            double elrevan_avail_q1 = 0;
            double elrevan_avail_q2 = 0;
            double elrevan_avail_q3 = 0;
            double elrevan_avail_q4 = 0;
            double underpay_overpay_q1 = 0;
            double underpay_overpay_q2 = 0;
            double underpay_overpay_q3 = 0;
            double underpay_overpay_q4 = 0;
            double excep1_ln1 = 0;
            double excep1_ln2 = 0;
            double excep1_ln3 = 0;
            double excep1_ln4 = 0;
            double extension_elrevan = 0;
            double excep1_elrevan = 0;
            double excep2_ln_b_q1 = 0;
            double excep2_ln_b_q2 = 0;
            double excep2_ln_b_q3 = 0;
            double excep2_ln_b_q4 = 0;
            double excep3_ln_b_ln1 = 0;
            double excep3_ln_b_ln2 = 0;
            double excep3_ln_b_ln3 = 0;
            double excep3_ln_b_ln4 = 0;
            double excep3_ln_b_ln5 = 0;
            double excep3_ln_b_q1 = 0;
            double excep3_ln_b_q2 = 0;
            double excep3_ln_b_q3 = 0;
            double excep3_ln_b_q4 = 0;
            double la_e3_wrksht_ln_a = 0;
            double la_e3_wrksht_ln_b = 0;
            double la_e3_wrksht_ln_c1 = 0;
            double la_e3_wrksht_ln_c2 = 0;
            double la_e3_wrksht_ln_c3 = 0;
            double la_e3_wrksht_ln_d = 0;
            double la_e3_wrksht_ln_e = 0;
            double la_e3_wrksht_ln_f = 0;
            double la_e3_wrksht_ln_f_tax = 0;
            double la_e3_wrksht_ln_g = 0;
            double la_e3_wrksht_ln_g_tax = 0;
            double la_e3_wrksht_ln_h = 0;
            double la_e3_wrksht_ln_h_tax = 0;
            double la_e3_wrksht_ln_i = 0;
            double excep4_ln_c_q1 = 0;
            double excep4_ln_c_q2 = 0;
            double excep4_ln_c_q3 = 0;
            double excep4_ln_e_q1 = 0;
            double excep4_ln_e_q2 = 0;
            double excep4_ln_e_q3 = 0;
            double excep4_ln_f_q1 = 0;
            double excep4_ln_f_q2 = 0;
            double excep4_ln_f_q3 = 0;
            double excep4_ln_g_q1 = 0;
            double excep4_ln_g_q2 = 0;
            double excep4_ln_g_q3 = 0;
            double excep4_ln_i_q1 = 0;
            double excep4_ln_i_q2 = 0;
            double excep4_ln_i_q3 = 0;
            double excep4_ln_j_q1 = 0;
            double excep4_ln_j_q2 = 0;
            double excep4_ln_j_q3 = 0;
            double excep4_ln_l_q1 = 0;
            double excep4_ln_l_q2 = 0;
            double excep4_ln_l_q3 = 0;
            double excep5_ln_c_q1 = 0;
            double excep5_ln_c_q2 = 0;
            double excep5_ln_c_q3 = 0;
            double excep5_ln_c_q4 = 0;
            double excep5_la_tax_q1 = 0;
            double excep5_la_tax_q2 = 0;
            double excep5_la_tax_q3 = 0;
            double excep5_la_tax_q4 = 0;
            double excep5_ln_f_q1 = 0;
            double excep5_ln_f_q2 = 0;
            double excep5_ln_f_q3 = 0;
            double excep5_ln_f_q4 = 0;
            double excep5_ln_g_q1 = 0;
            double excep5_ln_g_q2 = 0;
            double excep5_ln_g_q3 = 0;
            double excep5_ln_g_q4 = 0;
            // underpay_elrevan_qN holds a positive shortfall or 0. The penalty rate is applied to
            // it, and it also decides whether a quarter keeps a payment date and gets any days
            // late.
            double underpay_elrevan_q1 = 0;
            double underpay_elrevan_q2 = 0;
            double underpay_elrevan_q3 = 0;
            double underpay_elrevan_q4 = 0;
            double la_exemp2 = 0;
            double la_inc_ratio = 0;
            double no_days_late_q1 = 0;
            double no_days_late_q2 = 0;
            double no_days_late_q3 = 0;
            double no_days_late_q4 = 0;
            double penalty_q1 = 0;
            double penalty_q2 = 0;
            double penalty_q3 = 0;
            double penalty_q4 = 0;
            double underpay_penalty = 0;

            // Each flag is either empty or "EXCEPTION". The all-quarters tests compare against
            // that exact text, so the spelling has to match in both places.
            string excep2_q1_flag = "";
            string excep2_q2_flag = "";
            string excep2_q3_flag = "";
            string excep2_q4_flag = "";
            string excep3_q1_flag = "";
            string excep3_q2_flag = "";
            string excep3_q3_flag = "";
            string excep3_q4_flag = "";
            string excep4_q1_flag = "";
            string excep4_q2_flag = "";
            string excep4_q3_flag = "";
            string excep5_q1_flag = "";
            string excep5_q2_flag = "";
            string excep5_q3_flag = "";
            string excep5_q4_flag = "";

            // Only the first row of this result is read, so any further la_540 rows are ignored.
            string strSQL = "select ";
            strSQL += "la_income_tax,la_oth_nonref_tax_crd,la_nonref_cdt,la_tot_ref_cdt,la_ref_cdt,la_inc_tax_withheld,la_estimated_payments,";
            strSQL += "la_cdt_carryfwd,la_tot_other_refund_cdt,la_tot_refundable_credits,la_elrevan_extreq,la_exemptions,la_inc_ratio";
            strSQL += " from la_540";

            System.Data.DataTable dtbl = new System.Data.DataTable();
            // XMLFormConnect.XMLQuery serves both the selects and the final update in this method.
            dtbl = XMLFormConnect.XMLQuery(strSQL);
            // If la_540 has no row, every figure stays 0. dblLaIncomeTax then keeps whatever value
            // it already held.
            if (dtbl.Rows.Count > 0)
            {
                // Because it is a class member, dblLaIncomeTax feeds both the current-year
                // liability and excep1_ln1 with whatever this assignment, or an earlier one, left
                // in it.
                dblLaIncomeTax = FormatAmount(dtbl.Rows[0]["la_income_tax"].ToString());
                la_oth_nonref_tax_crd = FormatAmount(dtbl.Rows[0]["la_oth_nonref_tax_crd"].ToString());
                la_nonref_cdt = FormatAmount(dtbl.Rows[0]["la_nonref_cdt"].ToString());
                la_tot_ref_cdt = FormatAmount(dtbl.Rows[0]["la_tot_ref_cdt"].ToString());
                la_ref_cdt = FormatAmount(dtbl.Rows[0]["la_ref_cdt"].ToString());
                la_inc_tax_withheld = FormatAmount(dtbl.Rows[0]["la_inc_tax_withheld"].ToString());
                // Estimated payments from la_540 count only toward exception 1. The quarterly
                // balance uses the per-quarter la_elrevan_paid amounts from la_r210 instead.
                la_estimated_payments = FormatAmount(dtbl.Rows[0]["la_estimated_payments"].ToString());
                la_cdt_carryfwd = FormatAmount(dtbl.Rows[0]["la_cdt_carryfwd"].ToString());
                la_elrevan_extreq = FormatAmount(dtbl.Rows[0]["la_elrevan_extreq"].ToString());
                la_exemp2 = FormatAmount(dtbl.Rows[0]["la_exemptions"].ToString());
                la_inc_ratio = BraneNo.FormatDouble(dtbl.Rows[0]["la_inc_ratio"].ToString());

            }


            // The second select reads la_r210, the same table the update at the end writes to, so
            // inputs and results share that table.
            strSQL = "select ";
            strSQL += "la_prevyr_inc_tax,la_prevyr_nonref_crdt,la_prevyr_ref_crdt,la_prevyr_tax_inc,la_prevyr_filing_ind,la_no_of_payments,";
            strSQL += "la_elrevan_paid_q1,la_elrevan_paid_q2,la_elrevan_paid_q3,la_elrevan_paid_q4,la_amtpaid_withheld_q1,la_amtpaid_withheld_q2,la_amtpaid_withheld_q3,";
            strSQL += "la_amtpaid_withheld_q4,la_excep4_fagi_q1,la_excep4_fagi_q2,la_excep4_fagi_q3,la_excep4_fed_tax_q1,la_excep4_fed_tax_q2,";
            strSQL += "la_excep4_fed_tax_q3,la_excep4_credit_q1,la_excep4_credit_q2,la_excep4_credit_q3,la_excep4_crdt_whold_q1,la_excep4_crdt_whold_q2,";
            strSQL += "la_excep4_crdt_whold_q3,la_excep5_fagi_q1,la_excep5_fagi_q2,la_excep5_fagi_q3,la_excep5_fagi_q4,la_excep5_fed_tax_q1,la_excep5_fed_tax_q2,";
            strSQL += "la_excep5_fed_tax_q3,la_excep5_fed_tax_q4,la_excep5_credit_q1,la_excep5_credit_q2,la_excep5_credit_q3,la_excep5_credit_q4,";
            strSQL += "la_excep5_pmt_whold_q1,la_excep5_pmt_whold_q2,la_excep5_pmt_whold_q3,la_excep5_pmt_whold_q4,la_pmt_day_q1,la_pmt_mon_q1,la_pmt_year_q1,";
            strSQL += "la_pmt_day_q2,la_pmt_mon_q2,la_pmt_year_q2,la_pmt_day_q3,la_pmt_mon_q3,la_pmt_year_q3,la_pmt_day_q4,la_pmt_mon_q4,la_pmt_year_q4";
            strSQL += " from la_r210";

            dtbl = new System.Data.DataTable();
            dtbl = XMLFormConnect.XMLQuery(strSQL);
            if (dtbl.Rows.Count > 0)
            {
                // la_prevyr_filing_ind is parsed as an integer and compared only with 1. The value
                // 1 drops the previous-year liability and exceptions 2 and 3. Any other value,
                // including 0 from a missing row, keeps them.
                la_prevyr_filing_ind = FormatInt(dtbl.Rows[0]["la_prevyr_filing_ind"].ToString());
                la_noofpmts = BraneNo.FormatDouble(dtbl.Rows[0]["la_no_of_payments"].ToString());
                // A missing la_r210 row leaves the previous-year figures at 0, so the
                // previous-year liability is 0. With la_prevyr_filing_ind also 0, the smaller
                // liability then becomes at most 0, and so does each required payment.
                la_prevyr_inc_tax = FormatAmount(dtbl.Rows[0]["la_prevyr_inc_tax"].ToString());
                la_prevyr_nonref_crdt = FormatAmount(dtbl.Rows[0]["la_prevyr_nonref_crdt"].ToString());
                la_prevyr_ref_crdt = FormatAmount(dtbl.Rows[0]["la_prevyr_ref_crdt"].ToString());
                la_prevyr_tax_inc = FormatAmount(dtbl.Rows[0]["la_prevyr_tax_inc"].ToString());
                la_elrevan_paid_q1 = FormatAmount(dtbl.Rows[0]["la_elrevan_paid_q1"].ToString());
                la_elrevan_paid_q2 = FormatAmount(dtbl.Rows[0]["la_elrevan_paid_q2"].ToString());
                la_elrevan_paid_q3 = FormatAmount(dtbl.Rows[0]["la_elrevan_paid_q3"].ToString());
                la_elrevan_paid_q4 = FormatAmount(dtbl.Rows[0]["la_elrevan_paid_q4"].ToString());
                la_amtpaid_withheld_q1 = FormatAmount(dtbl.Rows[0]["la_amtpaid_withheld_q1"].ToString());
                la_amtpaid_withheld_q2 = FormatAmount(dtbl.Rows[0]["la_amtpaid_withheld_q2"].ToString());
                la_amtpaid_withheld_q3 = FormatAmount(dtbl.Rows[0]["la_amtpaid_withheld_q3"].ToString());
                la_amtpaid_withheld_q4 = FormatAmount(dtbl.Rows[0]["la_amtpaid_withheld_q4"].ToString());
                la_excep4_fagi_q1 = FormatAmount(dtbl.Rows[0]["la_excep4_fagi_q1"].ToString());
                la_excep4_fagi_q2 = FormatAmount(dtbl.Rows[0]["la_excep4_fagi_q2"].ToString());
                la_excep4_fagi_q3 = FormatAmount(dtbl.Rows[0]["la_excep4_fagi_q3"].ToString());
                la_excep4_fed_tax_q1 = FormatAmount(dtbl.Rows[0]["la_excep4_fed_tax_q1"].ToString());
                la_excep4_fed_tax_q2 = FormatAmount(dtbl.Rows[0]["la_excep4_fed_tax_q2"].ToString());
                la_excep4_fed_tax_q3 = FormatAmount(dtbl.Rows[0]["la_excep4_fed_tax_q3"].ToString());
                la_excep4_credit_q1 = FormatAmount(dtbl.Rows[0]["la_excep4_credit_q1"].ToString());
                la_excep4_credit_q2 = FormatAmount(dtbl.Rows[0]["la_excep4_credit_q2"].ToString());
                la_excep4_credit_q3 = FormatAmount(dtbl.Rows[0]["la_excep4_credit_q3"].ToString());
                la_excep4_crdt_whold_q1 = FormatAmount(dtbl.Rows[0]["la_excep4_crdt_whold_q1"].ToString());
                la_excep4_crdt_whold_q2 = FormatAmount(dtbl.Rows[0]["la_excep4_crdt_whold_q2"].ToString());
                la_excep4_crdt_whold_q3 = FormatAmount(dtbl.Rows[0]["la_excep4_crdt_whold_q3"].ToString());
                la_excep5_fagi_q1 = FormatAmount(dtbl.Rows[0]["la_excep5_fagi_q1"].ToString());
                la_excep5_fagi_q2 = FormatAmount(dtbl.Rows[0]["la_excep5_fagi_q2"].ToString());
                la_excep5_fagi_q3 = FormatAmount(dtbl.Rows[0]["la_excep5_fagi_q3"].ToString());
                la_excep5_fagi_q4 = FormatAmount(dtbl.Rows[0]["la_excep5_fagi_q4"].ToString());
                la_excep5_fed_tax_q1 = FormatAmount(dtbl.Rows[0]["la_excep5_fed_tax_q1"].ToString());
                la_excep5_fed_tax_q2 = FormatAmount(dtbl.Rows[0]["la_excep5_fed_tax_q2"].ToString());
                la_excep5_fed_tax_q3 = FormatAmount(dtbl.Rows[0]["la_excep5_fed_tax_q3"].ToString());
                la_excep5_fed_tax_q4 = FormatAmount(dtbl.Rows[0]["la_excep5_fed_tax_q4"].ToString());
                la_excep5_credit_q1 = FormatAmount(dtbl.Rows[0]["la_excep5_credit_q1"].ToString());
                la_excep5_credit_q2 = FormatAmount(dtbl.Rows[0]["la_excep5_credit_q2"].ToString());
                la_excep5_credit_q3 = FormatAmount(dtbl.Rows[0]["la_excep5_credit_q3"].ToString());
                la_excep5_credit_q4 = FormatAmount(dtbl.Rows[0]["la_excep5_credit_q4"].ToString());
                la_excep5_pmt_whold_q1 = FormatAmount(dtbl.Rows[0]["la_excep5_pmt_whold_q1"].ToString());
                la_excep5_pmt_whold_q2 = FormatAmount(dtbl.Rows[0]["la_excep5_pmt_whold_q2"].ToString());
                la_excep5_pmt_whold_q3 = FormatAmount(dtbl.Rows[0]["la_excep5_pmt_whold_q3"].ToString());
                la_excep5_pmt_whold_q4 = FormatAmount(dtbl.Rows[0]["la_excep5_pmt_whold_q4"].ToString());

                // Date parts are parsed with FormatInt. The day-count code below treats a 0 in any
                // part as a missing date for that quarter.
                la_pmt_day_q1 = FormatInt(dtbl.Rows[0]["la_pmt_day_q1"].ToString());
                la_pmt_day_q2 = FormatInt(dtbl.Rows[0]["la_pmt_day_q2"].ToString());
                la_pmt_day_q3 = FormatInt(dtbl.Rows[0]["la_pmt_day_q3"].ToString());
                la_pmt_day_q4 = FormatInt(dtbl.Rows[0]["la_pmt_day_q4"].ToString());
                la_pmt_mon_q1 = FormatInt(dtbl.Rows[0]["la_pmt_mon_q1"].ToString());
                la_pmt_mon_q2 = FormatInt(dtbl.Rows[0]["la_pmt_mon_q2"].ToString());
                la_pmt_mon_q3 = FormatInt(dtbl.Rows[0]["la_pmt_mon_q3"].ToString());
                la_pmt_mon_q4 = FormatInt(dtbl.Rows[0]["la_pmt_mon_q4"].ToString());
                la_pmt_year_q1 = FormatInt(dtbl.Rows[0]["la_pmt_year_q1"].ToString());
                la_pmt_year_q2 = FormatInt(dtbl.Rows[0]["la_pmt_year_q2"].ToString());
                la_pmt_year_q3 = FormatInt(dtbl.Rows[0]["la_pmt_year_q3"].ToString());
                la_pmt_year_q4 = FormatInt(dtbl.Rows[0]["la_pmt_year_q4"].ToString());
            }


            //Section 1
            BraneNo.gstrRegionName = "LA Section 1";

            // This assignment replaces "LA Section 1" at once, so this is the label in place
            // during the calculation.
            BraneNo.gstrRegionName = "LA Form210R Sec1 Cal";
            // The current-year liability is 90% of tax less all four credit lines. For example,
            // tax of 2,000 less 400 in credits gives 1,600 × 0.9 = 1,440.
            curryr_tax_liability = JALVOTIXRound((dblLaIncomeTax - (la_oth_nonref_tax_crd + la_nonref_cdt + la_tot_ref_cdt + la_ref_cdt)) * 0.9);
            // Unlike the current-year figure, the previous-year liability is not scaled by 0.9 and
            // subtracts only two credits. For example, 1,800 tax less credits of 200 and 100 gives
            // 1,500.
            prevyr_tax_liability = JALVOTIXRound(la_prevyr_inc_tax - (la_prevyr_nonref_crdt + la_prevyr_ref_crdt));
            // When la_prevyr_filing_ind is 1, only the current-year figure is used and the
            // previous-year liability is ignored. Otherwise the lower of the two liabilities sets
            // the required payments.
            if (la_prevyr_filing_ind == 1)
                smaller_liability = JALVOTIXRound(curryr_tax_liability);
            else
                smaller_liability = BraneNo.JALVOTIXMaxMin("min", curryr_tax_liability, prevyr_tax_liability);
            // Every quarter's required payment is the same share: smaller_liability divided by
            // la_noofpmts. For example, 1,200 over 4 payments gives 300 a quarter. JALVOTIXDivide
            // is used rather than "/" so that a zero or missing payment count goes through that
            // helper instead of straight division.
            req_pmt_q1 = JALVOTIXRound(JALVOTIXDivide(smaller_liability, la_noofpmts));
            // Q2 to Q4 repeat the Q1 formula, so all four required payments are equal and any
            // change must be made in all four. With la_noofpmts of 3 and a 1,200 liability, each
            // of the four quarters still requires 400.
            req_pmt_q2 = JALVOTIXRound(JALVOTIXDivide(smaller_liability, la_noofpmts));
            req_pmt_q3 = JALVOTIXRound(JALVOTIXDivide(smaller_liability, la_noofpmts));
            req_pmt_q4 = JALVOTIXRound(JALVOTIXDivide(smaller_liability, la_noofpmts));
            // The quarters form a running balance. Each quarter's surplus or shortfall is carried
            // into the next quarter's available amount, so a negative result keeps pulling later
            // quarters down. For example, with 300 required and 200, 500, 300, 300 paid, the
            // results are -100, 100, 100, 100. Reordering these lines would break that chain.
            elrevan_avail_q1 = la_elrevan_paid_q1;
            underpay_overpay_q1 = elrevan_avail_q1 - req_pmt_q1;
            carryfwd_q2 = underpay_overpay_q1;
            elrevan_avail_q2 = la_elrevan_paid_q2 + carryfwd_q2;
            underpay_overpay_q2 = elrevan_avail_q2 - req_pmt_q2;
            carryfwd_q3 = underpay_overpay_q2;
            elrevan_avail_q3 = la_elrevan_paid_q3 + carryfwd_q3;
            underpay_overpay_q3 = elrevan_avail_q3 - req_pmt_q3;
            carryfwd_q4 = underpay_overpay_q3;
            elrevan_avail_q4 = la_elrevan_paid_q4 + carryfwd_q4;
            // underpay_overpay_q4 is also read by the exception 4 all-quarters test, where a Q4
            // result of 0 or more lets Q4 count as covered.
            underpay_overpay_q4 = elrevan_avail_q4 - req_pmt_q4;

            excep1_ln1 = dblLaIncomeTax;
            // Exception 1 compares tax less nonrefundable credits against refundable credits,
            // withholding, carryforward, estimates and the extension payment. The extension amount
            // is then added back into excep1_elrevan.
            excep1_ln2 = la_oth_nonref_tax_crd + la_nonref_cdt;
            excep1_ln3 = la_tot_ref_cdt + la_ref_cdt + la_inc_tax_withheld + la_cdt_carryfwd + la_estimated_payments + la_elrevan_extreq;
            // For example, tax of 3,000, credits of 200 and 2,500 in payments that include a 500
            // extension payment give excep1_ln4 of 300. Adding the 500 back gives excep1_elrevan
            // of 800.
            excep1_ln4 = JALVOTIXRound(excep1_ln1 - (excep1_ln2 + excep1_ln3));
            extension_elrevan = la_elrevan_extreq;
            excep1_elrevan = excep1_ln4 + extension_elrevan;

            // If the balance is at or below 1,000 for single, separate or hoh status, or 2,000 for
            // joint or widow, all four quarters are excepted and the penalty is 0. All later
            // exception tests are then skipped.
            if ((mstrFilingStatus == "single" || mstrFilingStatus == "separate" || mstrFilingStatus == "hoh") && excep1_elrevan <= 1000)
            {
                // This branch marks the four excep2 flags but not the excep2 indicators, so the
                // stored la_excep2_q*_ind values stay 0 and only la_excep1_ind records the
                // exception. A negative balance, such as -500 after overpaying, is also at or
                // below the limit and qualifies.
                excep2_q1_flag = "EXCEPTION";
                excep2_q2_flag = "EXCEPTION";
                excep2_q3_flag = "EXCEPTION";
                excep2_q4_flag = "EXCEPTION";
                underpay_penalty = 0;
                excep1_ind = 1;
            }
            else if ((mstrFilingStatus == "joint" || mstrFilingStatus == "widow") && excep1_elrevan <= 2000)
            {
                // Filing-status text is compared case-sensitively. A status other than these five
                // never qualifies for exception 1 and goes on to the later tests.
                excep2_q1_flag = "EXCEPTION";
                excep2_q2_flag = "EXCEPTION";
                excep2_q3_flag = "EXCEPTION";
                excep2_q4_flag = "EXCEPTION";
                underpay_penalty = 0;
                excep1_ind = 1;
            }
            else
            {
                // When la_prevyr_filing_ind is 1, nothing is done here, so the exception 2
                // thresholds stay 0 and are stored as 0.
                if (la_prevyr_filing_ind == 1)
                {
                }
                else
                {
                    // The exception 2 thresholds are cumulative shares of the previous-year
                    // liability: 25%, 50%, 75% and 100% by quarter. For example, 2,000 gives 500,
                    // 1,000, 1,500 and 2,000. These thresholds are compared with cumulative
                    // paid-and-withheld amounts.
                    excep2_ln_b_q1 = JALVOTIXRound(prevyr_tax_liability * 0.25);
                    excep2_ln_b_q2 = JALVOTIXRound(prevyr_tax_liability * 0.50);
                    excep2_ln_b_q3 = JALVOTIXRound(prevyr_tax_liability * 0.75);
                    excep2_ln_b_q4 = JALVOTIXRound(prevyr_tax_liability * 1.00);

                    // A quarter meets exception 2 when its figure equals or exceeds the threshold,
                    // so 500 paid against a 500 threshold qualifies Q1. Each quarter is tested on
                    // its own. A previous-year liability of 0 or less makes every threshold 0 or
                    // less, so any non-negative figure qualifies.
                    if (la_amtpaid_withheld_q1 >= excep2_ln_b_q1)
                    {
                        excep2_q1_flag = "EXCEPTION";
                        excep2_q1_ind = 1;
                    }
                    if (la_amtpaid_withheld_q2 >= excep2_ln_b_q2)
                    {
                        excep2_q2_flag = "EXCEPTION";
                        excep2_q2_ind = 1;
                    }
                    if (la_amtpaid_withheld_q3 >= excep2_ln_b_q3)
                    {
                        excep2_q3_flag = "EXCEPTION";
                        excep2_q3_ind = 1;
                    }
                    if (la_amtpaid_withheld_q4 >= excep2_ln_b_q4)
                    {
                        excep2_q4_flag = "EXCEPTION";
                        excep2_q4_ind = 1;
                    }

                }

                // Each exception is tested only when the earlier ones did not cover all quarters.
                // When la_prevyr_filing_ind is 1, exceptions 2 and 3 are never met, so execution
                // always falls through to the next test.
                if (excep2_q1_flag == "EXCEPTION" && excep2_q2_flag == "EXCEPTION" && excep2_q3_flag == "EXCEPTION" && excep2_q4_flag == "EXCEPTION")
                {
                    // When exception 2 covers all four quarters, the calculation ends here, and
                    // exceptions 3 to 5 are not tried even if they would also apply.
                    underpay_penalty = 0;
                }
                else
                {
                    // As with exception 2, a la_prevyr_filing_ind of 1 leaves the exception 3
                    // thresholds at 0 without testing any quarter.
                    if (la_prevyr_filing_ind == 1)
                    {
                    }
                    else
                    {

                        // Exception 3 takes 3% of previous-year taxable income, less previous-year
                        // credits, and splits the result into the same cumulative 25/50/75/100%
                        // thresholds.
                        excep3_ln_b_ln1 = la_prevyr_tax_inc;
                        // For example, previous-year taxable income of 40,000 gives 1,200. Less
                        // credits of 200 and 100 that is 900, split into thresholds of 225, 450,
                        // 675 and 900. excep3_ln_b_ln5 itself is not rounded; only the four
                        // thresholds are.
                        excep3_ln_b_ln2 = JALVOTIXRound(excep3_ln_b_ln1 * 0.03);
                        excep3_ln_b_ln3 = la_prevyr_nonref_crdt;
                        excep3_ln_b_ln4 = la_prevyr_ref_crdt;
                        excep3_ln_b_ln5 = excep3_ln_b_ln2 - (excep3_ln_b_ln3 + excep3_ln_b_ln4);
                        excep3_ln_b_q1 = JALVOTIXRound(excep3_ln_b_ln5 * 0.25);
                        excep3_ln_b_q2 = JALVOTIXRound(excep3_ln_b_ln5 * 0.50);
                        excep3_ln_b_q3 = JALVOTIXRound(excep3_ln_b_ln5 * 0.75);
                        excep3_ln_b_q4 = JALVOTIXRound(excep3_ln_b_ln5 * 1.00);

                        // The same la_amtpaid_withheld_qN figures as exception 2 are compared
                        // here, so a quarter can be covered by exception 2, exception 3 or both.
                        // The underpayment test accepts either one.
                        if (la_amtpaid_withheld_q1 >= excep3_ln_b_q1)
                        {
                            excep3_q1_flag = "EXCEPTION";
                            excep3_q1_ind = 1;
                        }
                        if (la_amtpaid_withheld_q2 >= excep3_ln_b_q2)
                        {
                            excep3_q2_flag = "EXCEPTION";
                            excep3_q2_ind = 1;
                        }
                        if (la_amtpaid_withheld_q3 >= excep3_ln_b_q3)
                        {
                            excep3_q3_flag = "EXCEPTION";
                            excep3_q3_ind = 1;
                        }
                        if (la_amtpaid_withheld_q4 >= excep3_ln_b_q4)
                        {
                            excep3_q4_flag = "EXCEPTION";
                            excep3_q4_ind = 1;
                        }
                    }

                    if (excep3_q1_flag == "EXCEPTION" && excep3_q2_flag == "EXCEPTION" && excep3_q3_flag == "EXCEPTION" && excep3_q4_flag == "EXCEPTION")
                    {
                        // When exception 3 covers all four quarters, the calculation ends before
                        // exceptions 4 and 5 are tried.
                        underpay_penalty = 0;
                    }
                    else
                    {
                        // Exception 4 annualizes partial-year income by multiplying by 4, 2 and
                        // 1.33, taxes it at 3%, and subtracts the credits annualized the same way.
                        excep4_ln_c_q1 = JALVOTIXRound(la_excep4_fagi_q1 * 4);

                        // Each quarter's income is annualized with its own factor: 4 for Q1, 2 for
                        // Q2 and 1.33 for Q3. For example, 10,000 of Q1 income gives 40,000, and
                        // 30,000 of Q3 income gives 39,900.
                        excep4_ln_c_q2 = JALVOTIXRound(la_excep4_fagi_q2 * 2);

                        excep4_ln_c_q3 = JALVOTIXRound(la_excep4_fagi_q3 * 1.33);

                        // Each annualized figure is taxed at 3%, so 40,000 gives 1,200 and 39,900
                        // gives 1,197.
                        excep4_ln_g_q1 = JALVOTIXRound(excep4_ln_c_q1 * 0.03);
                        excep4_ln_g_q2 = JALVOTIXRound(excep4_ln_c_q2 * 0.03);
                        excep4_ln_g_q3 = JALVOTIXRound(excep4_ln_c_q3 * 0.03);

                        // Credits are scaled by the same factors as income. For example, 100 of Q2
                        // credit becomes 200 before it is subtracted from the annualized tax.
                        excep4_ln_i_q1 = JALVOTIXRound(la_excep4_credit_q1 * 4);
                        excep4_ln_i_q2 = JALVOTIXRound(la_excep4_credit_q2 * 2);
                        excep4_ln_i_q3 = JALVOTIXRound(la_excep4_credit_q3 * 1.33);

                        // If annualized credits exceed the annualized tax, excep4_ln_j is negative
                        // and so is the threshold below. Any non-negative withholding figure then
                        // meets it, provided that quarter's income is positive.
                        excep4_ln_j_q1 = JALVOTIXRound(excep4_ln_g_q1 - excep4_ln_i_q1);
                        excep4_ln_j_q2 = JALVOTIXRound(excep4_ln_g_q2 - excep4_ln_i_q2);
                        excep4_ln_j_q3 = JALVOTIXRound(excep4_ln_g_q3 - excep4_ln_i_q3);

                        // This extra query runs only on the exception 4 path. Both glngrow1 and
                        // gross_inc_onln11 are also used later to choose the due dates.
                        double gross_inc_onln11 = 0.0;

                        // Only whether scheduleF has a row, and the first row's gross_inc_onln11,
                        // are used. The amount itself never enters a calculation, only the tests
                        // that compare it with 0.
                        strSQL = "select gross_inc_onln11 from scheduleF";
                        dtbl = XMLFormConnect.XMLQuery(strSQL);
                        // glngrow1 counts scheduleF rows. Any row at all switches both the
                        // exception 4 fractions and the Q1 to Q3 due dates, even when its
                        // gross_inc_onln11 is 0.
                        int glngrow1 = dtbl.Rows.Count;
                        if (dtbl.Rows.Count > 0)
                        {
                            // With no scheduleF rows, the amount stays 0 and glngrow1 is 0, so
                            // both conditions that test them are false.
                            gross_inc_onln11 = FormatAmount(dtbl.Rows[0]["gross_inc_onln11"].ToString());
                        }

                        // Two sets of fractions are used for exception 4. When scheduleF data is
                        // present, the fractions are 0.1667, 0.3333 and 0.5. Otherwise they are
                        // 0.225, 0.45 and 0.675.
                        if (glngrow1 > 0 || gross_inc_onln11 > 0)
                        {
                            // For example, an excep4_ln_j_q1 of 1,200 gives 200.04 before rounding
                            // with these fractions, compared with 270 under the other set.
                            excep4_ln_l_q1 = JALVOTIXRound(excep4_ln_j_q1 * 0.1667);
                            excep4_ln_l_q2 = JALVOTIXRound(excep4_ln_j_q2 * 0.3333);
                            excep4_ln_l_q3 = JALVOTIXRound(excep4_ln_j_q3 * 0.5);
                        }
                        else
                        {
                            // For Q3, a line j of 900 gives 607.5 before rounding here, compared
                            // with 450 under the scheduleF fraction of 0.5.
                            excep4_ln_l_q1 = JALVOTIXRound(excep4_ln_j_q1 * 0.225);
                            excep4_ln_l_q2 = JALVOTIXRound(excep4_ln_j_q2 * 0.45);
                            excep4_ln_l_q3 = JALVOTIXRound(excep4_ln_j_q3 * 0.675);
                        }

                        // Exception 4 applies to a quarter only when that quarter's income is
                        // positive. A quarter with zero income never qualifies.
                        if (la_excep4_crdt_whold_q1 >= excep4_ln_l_q1 && la_excep4_fagi_q1 > 0)
                        {
                            // Exception 4 compares la_excep4_crdt_whold_qN, a figure separate from
                            // the exception 2 and 3 amounts, against the threshold in line l.
                            excep4_q1_flag = "EXCEPTION";
                            excep4_q1_ind = 1;
                        }
                        if (la_excep4_crdt_whold_q2 >= excep4_ln_l_q2 && la_excep4_fagi_q2 > 0)
                        {
                            excep4_q2_flag = "EXCEPTION";
                            excep4_q2_ind = 1;
                        }
                        if (la_excep4_crdt_whold_q3 >= excep4_ln_l_q3 && la_excep4_fagi_q3 > 0)
                        {
                            excep4_q3_flag = "EXCEPTION";
                            excep4_q3_ind = 1;
                        }

                        // Exception 4 has no Q4 test, so this check accepts Q4 when its running
                        // balance is 0 or more, or when exception 2 or 3 already covered Q4. For
                        // example, Q1 to Q3 excepted and an underpay_overpay_q4 of 0 ends the
                        // calculation with no penalty.
                        if (excep4_q1_flag == "EXCEPTION" && excep4_q2_flag == "EXCEPTION" && excep4_q3_flag == "EXCEPTION" && (underpay_overpay_q4 >= 0 || excep2_q4_ind == 1 || excep3_q4_ind == 1))
                        {
                            underpay_penalty = 0;
                        }
                        else
                        {
                            // Exception 5 applies 3% to each quarter's income, subtracts credits,
                            // and takes 90% of the result. A quarter qualifies only when its
                            // federal tax figure is positive.
                            excep5_la_tax_q1 = JALVOTIXRound(la_excep5_fagi_q1 * 0.03);
                            // For example, Q1 income of 20,000 gives a tax of 600. Less 100 in
                            // credits that is 500, and 90% of that gives a threshold of 450.
                            excep5_la_tax_q2 = JALVOTIXRound(la_excep5_fagi_q2 * 0.03);
                            excep5_la_tax_q3 = JALVOTIXRound(la_excep5_fagi_q3 * 0.03);
                            excep5_la_tax_q4 = JALVOTIXRound(la_excep5_fagi_q4 * 0.03);

                            // Credits are subtracted from each quarter's tax without scaling. A
                            // credit larger than the tax leaves a negative line f and therefore a
                            // negative threshold.
                            excep5_ln_f_q1 = JALVOTIXRound(excep5_la_tax_q1 - la_excep5_credit_q1);
                            excep5_ln_f_q2 = JALVOTIXRound(excep5_la_tax_q2 - la_excep5_credit_q2);
                            excep5_ln_f_q3 = JALVOTIXRound(excep5_la_tax_q3 - la_excep5_credit_q3);
                            excep5_ln_f_q4 = JALVOTIXRound(excep5_la_tax_q4 - la_excep5_credit_q4);

                            excep5_ln_g_q1 = JALVOTIXRound(excep5_ln_f_q1 * 0.90);
                            excep5_ln_g_q2 = JALVOTIXRound(excep5_ln_f_q2 * 0.90);
                            excep5_ln_g_q3 = JALVOTIXRound(excep5_ln_f_q3 * 0.90);
                            excep5_ln_g_q4 = JALVOTIXRound(excep5_ln_f_q4 * 0.90);

                            // la_excep5_fed_tax_qN only gates the quarter and does not enter the
                            // threshold amount.
                            if (la_excep5_pmt_whold_q1 >= excep5_ln_g_q1 && la_excep5_fed_tax_q1 > 0) 
                            {
                                excep5_q1_flag = "EXCEPTION"; excep5_q1_ind = 1;
                            }
                            if (la_excep5_pmt_whold_q2 >= excep5_ln_g_q2 && la_excep5_fed_tax_q2 > 0) 
                            {
                                excep5_q2_flag = "EXCEPTION"; excep5_q2_ind = 1;
                            }
                            if (la_excep5_pmt_whold_q3 >= excep5_ln_g_q3 && la_excep5_fed_tax_q3 > 0) 
                            {
                                excep5_q3_flag = "EXCEPTION"; excep5_q3_ind = 1;
                            }
                            if (la_excep5_pmt_whold_q4 >= excep5_ln_g_q4 && la_excep5_fed_tax_q4 > 0) 
                            {
                                excep5_q4_flag = "EXCEPTION"; excep5_q4_ind = 1;
                            }


                            // If exception 5 covers all four quarters, the penalty is 0.
                            // Otherwise, any quarters that some exception did cover are still
                            // excused in the tests below.
                            if (excep5_q1_flag == "EXCEPTION" && excep5_q2_flag == "EXCEPTION" && excep5_q3_flag == "EXCEPTION" && excep5_q4_flag == "EXCEPTION")
                            {
                                underpay_penalty = 0;
                            }
                            else
                            {
                                // A quarter is underpaid only when its running balance is negative
                                // and no exception was met for that quarter. The amount stored is
                                // the size of the shortfall.
                                if (underpay_overpay_q1 < 0 && excep2_q1_ind == 0 && excep3_q1_ind == 0 && excep4_q1_ind == 0 && excep5_q1_ind == 0)
                                    underpay_elrevan_q1 = System.Math.Abs(underpay_overpay_q1);
                                // An exception excuses only the quarter it covers. The shortfall
                                // has already been carried into later balances, so if Q1 is -100
                                // and excepted, Q2's balance still starts 100 lower and can be
                                // underpaid because of it.
                                if (underpay_overpay_q2 < 0 && excep2_q2_ind == 0 && excep3_q2_ind == 0 && excep4_q2_ind == 0 && excep5_q2_ind == 0)
                                    underpay_elrevan_q2 = System.Math.Abs(underpay_overpay_q2);
                                if (underpay_overpay_q3 < 0 && excep2_q3_ind == 0 && excep3_q3_ind == 0 && excep4_q3_ind == 0 && excep5_q3_ind == 0)
                                    underpay_elrevan_q3 = System.Math.Abs(underpay_overpay_q3);
                                // Exception 4 is computed only for the first three quarters, so Q4
                                // checks exceptions 2, 3 and 5 only.
                                if (underpay_overpay_q4 < 0 && excep2_q4_ind == 0 && excep3_q4_ind == 0 && excep5_q4_ind == 0)
                                    underpay_elrevan_q4 = System.Math.Abs(underpay_overpay_q4);


                                // All four fallback dates are the same MMDDYYYY string for April
                                // 15 of the year after TaxYear. A payment dated after that day is
                                // replaced by this date.
                                string intstrFlDate = "0415" + (BraneNo.TaxYear + 1).ToString();

                                string lofstrFlDate = "0415" + (BraneNo.TaxYear + 1).ToString();

                                string moflstrFlDate = "0415" + (BraneNo.TaxYear + 1).ToString();

                                string longofstrFlDate = "0415" + (BraneNo.TaxYear + 1).ToString();

                                int itaxDate = 0;
                                int iFinDate = 0;
                                int iDueDate = 0;
                                // Each string holds one quarter's payment date as MMDDYYYY, the
                                // April 15 fallback, or an empty string once it is cleared below.
                                // strFlDate is for Q1; lofstrduaDate, mofstrduaDate and
                                // longofstrduaDate are for Q2 to Q4.
                                string strFlDate = "";
                                string longofstrduaDate = "";
                                string lofstrduaDate = "";
                                string mofstrduaDate = "";

                                // NumofDays counts days from 1/1/2000, so the difference of two
                                // such counts is the number of days between the dates. If a
                                // quarter's payment month, day or year is zero, iFinDate is left
                                // over from the previous quarter, or stays 0 for Q1.
                                itaxDate = BraneNo.NumofDays(1, 1, 2000, 4, 15, BraneNo.TaxYear + 1);
                                if (la_pmt_mon_q1 > 0 && la_pmt_day_q1 > 0 && la_pmt_year_q1 > 0)
                                    iFinDate = BraneNo.NumofDays(1, 1, 2000, la_pmt_mon_q1, la_pmt_day_q1, la_pmt_year_q1);
                                // A positive difference means the payment date falls after April
                                // 15 of the year after TaxYear. A difference of 0 means that same
                                // day, and the entered date is kept.
                                iDueDate = iFinDate - itaxDate;
                                // A payment later than the April 15 deadline is capped at that
                                // deadline. Otherwise the entered date is rebuilt as an
                                // eight-character MMDDYYYY string, and that string is split apart
                                // again by the Substring calls below.
                                if (iDueDate > 0)
                                    strFlDate = intstrFlDate;
                                else
                                    strFlDate = string.Format("{0:D2}", la_pmt_mon_q1) + string.Format("{0:D2}", la_pmt_day_q1) + string.Format("{0:D4}", la_pmt_year_q1);


                                // The same April 15 day count is computed again for Q2, Q3 and Q4.
                                itaxDate = BraneNo.NumofDays(1, 1, 2000, 4, 15, BraneNo.TaxYear + 1);
                                if (la_pmt_mon_q2 > 0 && la_pmt_day_q2 > 0 && la_pmt_year_q2 > 0)
                                    iFinDate = BraneNo.NumofDays(1, 1, 2000, la_pmt_mon_q2, la_pmt_day_q2, la_pmt_year_q2);
                                iDueDate = iFinDate - itaxDate;
                                // Suppose Q2 has no complete date and the day count left over from
                                // Q1 is not late. The zero parts then format as "00000000",
                                // parsing that gives zeros, and the day count below falls back to
                                // April 15 of the year after TaxYear.
                                if (iDueDate > 0)
                                    lofstrduaDate = lofstrFlDate;
                                else
                                    lofstrduaDate = string.Format("{0:D2}", la_pmt_mon_q2) + string.Format("{0:D2}", la_pmt_day_q2) + string.Format("{0:D4}", la_pmt_year_q2);

                                itaxDate = BraneNo.NumofDays(1, 1, 2000, 4, 15, BraneNo.TaxYear + 1);
                                if (la_pmt_mon_q3 > 0 && la_pmt_day_q3 > 0 && la_pmt_year_q3 > 0)
                                    iFinDate = BraneNo.NumofDays(1, 1, 2000, la_pmt_mon_q3, la_pmt_day_q3, la_pmt_year_q3);
                                iDueDate = iFinDate - itaxDate;
                                if (iDueDate > 0)
                                    mofstrduaDate = moflstrFlDate;
                                else
                                    mofstrduaDate = string.Format("{0:D2}", la_pmt_mon_q3) + string.Format("{0:D2}", la_pmt_day_q3) + string.Format("{0:D4}", la_pmt_year_q3);

                                itaxDate = BraneNo.NumofDays(1, 1, 2000, 4, 15, BraneNo.TaxYear + 1);
                                if (la_pmt_mon_q4 > 0 && la_pmt_day_q4 > 0 && la_pmt_year_q4 > 0)
                                    iFinDate = BraneNo.NumofDays(1, 1, 2000, la_pmt_mon_q4, la_pmt_day_q4, la_pmt_year_q4);
                                iDueDate = iFinDate - itaxDate;
                                if (iDueDate > 0)
                                    longofstrduaDate = longofstrFlDate;
                                else
                                    longofstrduaDate = string.Format("{0:D2}", la_pmt_mon_q4) + string.Format("{0:D2}", la_pmt_day_q4) + string.Format("{0:D4}", la_pmt_year_q4);

                                // A quarter with no underpayment gets an empty date. Its Substring
                                // parse is then skipped, so intmonthAct, intdayAct and intyearAct
                                // keep the previous quarter's values.
                                if (underpay_elrevan_q1 <= 0) strFlDate = "";
                                if (underpay_elrevan_q2 <= 0) lofstrduaDate = "";
                                if (underpay_elrevan_q3 <= 0) mofstrduaDate = "";
                                if (underpay_elrevan_q4 <= 0) longofstrduaDate = "";

                                // These hold one quarter's due-date and payment-date parts at a
                                // time. They are set here once and then overwritten quarter by
                                // quarter.
                                int intmonthDue = 0;
                                int intdayDue = 0;
                                int intyearDue = 0;
                                int intmonthAct = 0;
                                int intdayAct = 0;
                                int intyearAct = 0;

                                // Q1 is due April 15 of TaxYear unless the scheduleF check below
                                // moves the date.
                                intmonthDue = 4;
                                intdayDue = 15;
                                intyearDue = BraneNo.TaxYear;
                                // When a scheduleF row exists, or it reports gross income above
                                // zero, every quarter's due date becomes January 15 of the
                                // following year. Only Q4 has that due date regardless of this
                                // check.
                                if (glngrow1 > 0 || gross_inc_onln11 > 0)
                                {
                                    // Moving Q1 to January 15 of the next year shortens its
                                    // lateness. A payment on April 15 of the next year is then 90
                                    // days late in a non-leap year, instead of a full year.
                                    intmonthDue = 1;
                                    intdayDue = 15;
                                    intyearDue = BraneNo.TaxYear + 1;
                                }

                                // The Substring positions expect exactly the eight-character
                                // MMDDYYYY text built above.
                                if (strFlDate != "")
                                {
                                    intmonthAct = BraneNo.FormatInt(strFlDate.Substring(0, 2));
                                    intdayAct = BraneNo.FormatInt(strFlDate.Substring(2, 2));
                                    intyearAct = BraneNo.FormatInt(strFlDate.Substring(4, 4));
                                }

                                if (intmonthDue > 0 && intdayDue > 0 && intyearDue > 0)
                                    itaxDate = BraneNo.NumofDays(1, 1, 2000, intmonthDue, intdayDue, intyearDue);
                                // If the parsed date has a zero part, as "00000000" does, the
                                // payment date used is April 15 of the year after TaxYear.
                                if (intmonthAct > 0 && intdayAct > 0 && intyearAct > 0)
                                    iFinDate = BraneNo.NumofDays(1, 1, 2000, intmonthAct, intdayAct, intyearAct);
                                else
                                    iFinDate = BraneNo.NumofDays(1, 1, 2000, 4, 15, BraneNo.TaxYear + 1);
                                // Days late is the payment date minus the due date. It is counted
                                // only when it is positive and the quarter has an underpayment.
                                // For example, a June 15 due date paid on July 15 gives 30 days.
                                iDueDate = iFinDate - itaxDate;
                                // A payment on or before the due date gives 0 or less and counts
                                // as 0 days late. With the scheduleF due date of January 15 and
                                // the fallback payment date of April 15, a non-leap year gives 90
                                // days.
                                if (iDueDate > 0 && underpay_elrevan_q1 > 0)
                                    no_days_late_q1 = iDueDate;
                                else
                                    no_days_late_q1 = 0;


                                // Q2 is due June 15 of TaxYear, or January 15 of the next year
                                // under the scheduleF check.
                                intmonthDue = 6;
                                intdayDue = 15;
                                intyearDue = BraneNo.TaxYear;
                                if (glngrow1 > 0 || gross_inc_onln11 > 0)
                                {
                                    intmonthDue = 1;
                                    intdayDue = 15;
                                    intyearDue = BraneNo.TaxYear + 1;
                                }

                                // An empty Q2 string leaves Q1's parsed parts in place. Days late
                                // is still 0, because the string is emptied only when Q2 has no
                                // underpayment.
                                if (lofstrduaDate != "")
                                {
                                    intmonthAct = BraneNo.FormatInt(lofstrduaDate.Substring(0, 2));
                                    intdayAct = BraneNo.FormatInt(lofstrduaDate.Substring(2, 2));
                                    intyearAct = BraneNo.FormatInt(lofstrduaDate.Substring(4, 4));
                                }

                                if (intmonthDue > 0 && intdayDue > 0 && intyearDue > 0)
                                    itaxDate = BraneNo.NumofDays(1, 1, 2000, intmonthDue, intdayDue, intyearDue);
                                if (intmonthAct > 0 && intdayAct > 0 && intyearAct > 0)
                                    iFinDate = BraneNo.NumofDays(1, 1, 2000, intmonthAct, intdayAct, intyearAct);
                                else
                                    iFinDate = BraneNo.NumofDays(1, 1, 2000, 4, 15, BraneNo.TaxYear + 1);
                                iDueDate = iFinDate - itaxDate;
                                if (iDueDate > 0 && underpay_elrevan_q2 > 0)
                                    no_days_late_q2 = iDueDate;
                                else
                                    no_days_late_q2 = 0;



                                // Q3 is due September 15 of TaxYear unless the scheduleF check
                                // applies.
                                intmonthDue = 9;
                                intdayDue = 15;
                                intyearDue = BraneNo.TaxYear;
                                if (glngrow1 > 0 || gross_inc_onln11 > 0)
                                {
                                    intmonthDue = 1;
                                    intdayDue = 15;
                                    intyearDue = BraneNo.TaxYear + 1;
                                }

                                if (mofstrduaDate != "")
                                {
                                    intmonthAct = BraneNo.FormatInt(mofstrduaDate.Substring(0, 2));
                                    intdayAct = BraneNo.FormatInt(mofstrduaDate.Substring(2, 2));
                                    intyearAct = BraneNo.FormatInt(mofstrduaDate.Substring(4, 4));
                                }

                                if (intmonthDue > 0 && intdayDue > 0 && intyearDue > 0)
                                    itaxDate = BraneNo.NumofDays(1, 1, 2000, intmonthDue, intdayDue, intyearDue);
                                if (intmonthAct > 0 && intdayAct > 0 && intyearAct > 0)
                                    iFinDate = BraneNo.NumofDays(1, 1, 2000, intmonthAct, intdayAct, intyearAct);
                                else
                                    iFinDate = BraneNo.NumofDays(1, 1, 2000, 4, 15, BraneNo.TaxYear + 1);
                                iDueDate = iFinDate - itaxDate;
                                if (iDueDate > 0 && underpay_elrevan_q3 > 0)
                                    no_days_late_q3 = iDueDate;
                                else
                                    no_days_late_q3 = 0;


                                // Q4 is due January 15 of the year after TaxYear in every case, so
                                // it has no scheduleF check.
                                intmonthDue = 1;
                                intdayDue = 15;
                                intyearDue = BraneNo.TaxYear + 1;

                                if (longofstrduaDate != "")
                                {
                                    intmonthAct = BraneNo.FormatInt(longofstrduaDate.Substring(0, 2));
                                    intdayAct = BraneNo.FormatInt(longofstrduaDate.Substring(2, 2));
                                    intyearAct = BraneNo.FormatInt(longofstrduaDate.Substring(4, 4));
                                }
                                if (intmonthDue > 0 && intdayDue > 0 && intyearDue > 0)
                                    itaxDate = BraneNo.NumofDays(1, 1, 2000, intmonthDue, intdayDue, intyearDue);
                                if (intmonthAct > 0 && intdayAct > 0 && intyearAct > 0)
                                    iFinDate = BraneNo.NumofDays(1, 1, 2000, intmonthAct, intdayAct, intyearAct);
                                else
                                    iFinDate = BraneNo.NumofDays(1, 1, 2000, 4, 15, BraneNo.TaxYear + 1);
                                iDueDate = iFinDate - itaxDate;
                                if (iDueDate > 0 && underpay_elrevan_q4 > 0)
                                    no_days_late_q4 = iDueDate;
                                else
                                    no_days_late_q4 = 0;

                                // The penalty is days late × 0.000329 × the underpaid amount. For
                                // example, 30 days on 1,000 gives 9.87. A quarter with zero days
                                // late keeps a penalty of 0.
                                if (no_days_late_q1 > 0) penalty_q1 = JALVOTIXRound(no_days_late_q1 * 0.000329 * underpay_elrevan_q1);
                                // For example, 90 days on a 2,000 shortfall gives 90 × 0.000329 ×
                                // 2,000 = 59.22.
                                if (no_days_late_q2 > 0) penalty_q2 = JALVOTIXRound(no_days_late_q2 * 0.000329 * underpay_elrevan_q2);
                                if (no_days_late_q3 > 0) penalty_q3 = JALVOTIXRound(no_days_late_q3 * 0.000329 * underpay_elrevan_q3);
                                if (no_days_late_q4 > 0) penalty_q4 = JALVOTIXRound(no_days_late_q4 * 0.000329 * underpay_elrevan_q4);

                                // The total is rounded once more after the four rounded quarterly
                                // penalties are added.
                                underpay_penalty = JALVOTIXRound(penalty_q1 + penalty_q2 + penalty_q3 + penalty_q4);

                            }
                        }
                    }
                }
            }

            // Every worksheet line is written back, including the ones from skipped branches,
            // which remain 0. The la_e3_wrksht values are never assigned and are always stored as
            // 0.
            BraneNo.gstrRegionName = "LA Form210R Upd";
            // The update has no WHERE clause, so as SQL it targets every row of la_r210, while the
            // reads above used only the first row.
            strSQL = "update la_r210 set";
            // Each value is written as quoted ToString() text, so the stored text follows the
            // current culture's number format for a double.
            strSQL = strSQL + " la_curryr_tax_liability='" + curryr_tax_liability.ToString() + "'";
            strSQL = strSQL + ",la_prevyr_tax_liability='" + prevyr_tax_liability.ToString() + "'";
            strSQL = strSQL + ",la_smaller_liability='" + smaller_liability.ToString() + "'";
            // The four required payments are stored in separate columns even though they hold the
            // same value.
            strSQL = strSQL + ",la_req_pmt_q1='" + req_pmt_q1.ToString() + "'";
            strSQL = strSQL + ",la_req_pmt_q2='" + req_pmt_q2.ToString() + "'";
            strSQL = strSQL + ",la_req_pmt_q3='" + req_pmt_q3.ToString() + "'";
            strSQL = strSQL + ",la_req_pmt_q4='" + req_pmt_q4.ToString() + "'";
            // There is no Q1 carryforward column, because Q1's available amount is its own payment
            // alone.
            strSQL = strSQL + ",la_carryfwd_q2='" + carryfwd_q2.ToString() + "'";
            strSQL = strSQL + ",la_carryfwd_q3='" + carryfwd_q3.ToString() + "'";
            strSQL = strSQL + ",la_carryfwd_q4='" + carryfwd_q4.ToString() + "'";
            // Each available amount is that quarter's payment plus the carried balance, so it can
            // be negative once a shortfall carries forward.
            strSQL = strSQL + ",la_elrevan_avail_q1='" + elrevan_avail_q1.ToString() + "'";
            strSQL = strSQL + ",la_elrevan_avail_q2='" + elrevan_avail_q2.ToString() + "'";
            strSQL = strSQL + ",la_elrevan_avail_q3='" + elrevan_avail_q3.ToString() + "'";
            strSQL = strSQL + ",la_elrevan_avail_q4='" + elrevan_avail_q4.ToString() + "'";
            strSQL = strSQL + ",la_underpay_overpay_q1='" + underpay_overpay_q1.ToString() + "'";
            strSQL = strSQL + ",la_underpay_overpay_q2='" + underpay_overpay_q2.ToString() + "'";
            strSQL = strSQL + ",la_underpay_overpay_q3='" + underpay_overpay_q3.ToString() + "'";
            strSQL = strSQL + ",la_underpay_overpay_q4='" + underpay_overpay_q4.ToString() + "'";
            strSQL = strSQL + ",la_excep1_ln1='" + excep1_ln1.ToString() + "'";
            strSQL = strSQL + ",la_excep1_ln2='" + excep1_ln2.ToString() + "'";
            strSQL = strSQL + ",la_excep1_ln3='" + excep1_ln3.ToString() + "'";
            strSQL = strSQL + ",la_excep1_ln4='" + excep1_ln4.ToString() + "'";
            strSQL = strSQL + ",la_extension_elrevan='" + extension_elrevan.ToString() + "'";
            strSQL = strSQL + ",la_excep1_elrevan='" + excep1_elrevan.ToString() + "'";
            // la_excep1_ind is 1 only when exception 1 applied. That case also sets the excep2
            // flags, but flags are not stored; only the excep2 indicators are.
            strSQL = strSQL + ",la_excep1_ind='" + excep1_ind.ToString() + "'";
            // When exception 1 applied or la_prevyr_filing_ind is 1, these thresholds and
            // indicators are stored as 0.
            strSQL = strSQL + ",la_excep2_ln_b_q1='" + excep2_ln_b_q1.ToString() + "'";
            strSQL = strSQL + ",la_excep2_ln_b_q2='" + excep2_ln_b_q2.ToString() + "'";
            strSQL = strSQL + ",la_excep2_ln_b_q3='" + excep2_ln_b_q3.ToString() + "'";
            strSQL = strSQL + ",la_excep2_ln_b_q4='" + excep2_ln_b_q4.ToString() + "'";
            strSQL = strSQL + ",la_excep2_q1_ind='" + excep2_q1_ind.ToString() + "'";
            strSQL = strSQL + ",la_excep2_q2_ind='" + excep2_q2_ind.ToString() + "'";
            strSQL = strSQL + ",la_excep2_q3_ind='" + excep2_q3_ind.ToString() + "'";
            strSQL = strSQL + ",la_excep2_q4_ind='" + excep2_q4_ind.ToString() + "'";
            // The exception 3 lines are stored as 0 unless exceptions 1 and 2 both left a quarter
            // uncovered and la_prevyr_filing_ind is not 1.
            strSQL = strSQL + ",la_excep3_ln_b_ln1='" + excep3_ln_b_ln1.ToString() + "'";
            strSQL = strSQL + ",la_excep3_ln_b_ln2='" + excep3_ln_b_ln2.ToString() + "'";
            strSQL = strSQL + ",la_excep3_ln_b_ln3='" + excep3_ln_b_ln3.ToString() + "'";
            strSQL = strSQL + ",la_excep3_ln_b_ln4='" + excep3_ln_b_ln4.ToString() + "'";
            strSQL = strSQL + ",la_excep3_ln_b_ln5='" + excep3_ln_b_ln5.ToString() + "'";
            strSQL = strSQL + ",la_excep3_ln_b_q1='" + excep3_ln_b_q1.ToString() + "'";
            strSQL = strSQL + ",la_excep3_ln_b_q2='" + excep3_ln_b_q2.ToString() + "'";
            strSQL = strSQL + ",la_excep3_ln_b_q3='" + excep3_ln_b_q3.ToString() + "'";
            strSQL = strSQL + ",la_excep3_ln_b_q4='" + excep3_ln_b_q4.ToString() + "'";
            strSQL = strSQL + ",la_excep3_q1_ind='" + excep3_q1_ind.ToString() + "'";
            strSQL = strSQL + ",la_excep3_q2_ind='" + excep3_q2_ind.ToString() + "'";
            strSQL = strSQL + ",la_excep3_q3_ind='" + excep3_q3_ind.ToString() + "'";
            strSQL = strSQL + ",la_excep3_q4_ind='" + excep3_q4_ind.ToString() + "'";
            // Exception 4 stores indicators for three quarters only, matching its three tests.
            strSQL = strSQL + ",la_excep4_q1_ind='" + excep4_q1_ind.ToString() + "'";
            strSQL = strSQL + ",la_excep4_q2_ind='" + excep4_q2_ind.ToString() + "'";
            strSQL = strSQL + ",la_excep4_q3_ind='" + excep4_q3_ind.ToString() + "'";
            // These column names are followed by a tab and a space inside the SQL text, which SQL
            // reads as ordinary whitespace before the equals sign.
            strSQL = strSQL + ", la_e3_wrksht_ln_a\t ='" + la_e3_wrksht_ln_a.ToString() + "'";
            strSQL = strSQL + ", la_e3_wrksht_ln_b\t ='" + la_e3_wrksht_ln_b.ToString() + "'";
            strSQL = strSQL + ", la_e3_wrksht_ln_c1\t ='" + la_e3_wrksht_ln_c1.ToString() + "'";
            strSQL = strSQL + ", la_e3_wrksht_ln_c2\t ='" + la_e3_wrksht_ln_c2.ToString() + "'";
            strSQL = strSQL + ", la_e3_wrksht_ln_c3\t ='" + la_e3_wrksht_ln_c3.ToString() + "'";
            strSQL = strSQL + ", la_e3_wrksht_ln_d\t ='" + la_e3_wrksht_ln_d.ToString() + "'";
            strSQL = strSQL + ", la_e3_wrksht_ln_e\t ='" + la_e3_wrksht_ln_e.ToString() + "'";
            strSQL = strSQL + ", la_e3_wrksht_ln_f\t ='" + la_e3_wrksht_ln_f.ToString() + "'";
            strSQL = strSQL + ", la_e3_wrksht_ln_f_tax ='" + la_e3_wrksht_ln_f_tax.ToString() + "'";
            strSQL = strSQL + ", la_e3_wrksht_ln_g\t ='" + la_e3_wrksht_ln_g.ToString() + "'";
            strSQL = strSQL + ", la_e3_wrksht_ln_g_tax ='" + la_e3_wrksht_ln_g_tax.ToString() + "'";
            strSQL = strSQL + ", la_e3_wrksht_ln_h\t ='" + la_e3_wrksht_ln_h.ToString() + "'";
            strSQL = strSQL + ", la_e3_wrksht_ln_h_tax ='" + la_e3_wrksht_ln_h_tax.ToString() + "'";
            strSQL = strSQL + ", la_e3_wrksht_ln_i\t ='" + la_e3_wrksht_ln_i.ToString() + "'";
            // Exception 4 lines c, g, i, j and l hold the annualized values when that step ran,
            // and 0 when an earlier exception ended the calculation.
            strSQL = strSQL + ",la_excep4_ln_c_q1='" + excep4_ln_c_q1.ToString() + "'";
            strSQL = strSQL + ",la_excep4_ln_c_q2='" + excep4_ln_c_q2.ToString() + "'";
            strSQL = strSQL + ",la_excep4_ln_c_q3='" + excep4_ln_c_q3.ToString() + "'";
            strSQL = strSQL + ",la_excep4_ln_e_q1='" + excep4_ln_e_q1.ToString() + "'";
            strSQL = strSQL + ",la_excep4_ln_e_q2='" + excep4_ln_e_q2.ToString() + "'";
            strSQL = strSQL + ",la_excep4_ln_e_q3='" + excep4_ln_e_q3.ToString() + "'";
            strSQL = strSQL + ",la_excep4_ln_f_q1='" + excep4_ln_f_q1.ToString() + "'";
            strSQL = strSQL + ",la_excep4_ln_f_q2='" + excep4_ln_f_q2.ToString() + "'";
            strSQL = strSQL + ",la_excep4_ln_f_q3='" + excep4_ln_f_q3.ToString() + "'";
            strSQL = strSQL + ",la_excep4_ln_g_q1='" + excep4_ln_g_q1.ToString() + "'";
            strSQL = strSQL + ",la_excep4_ln_g_q2='" + excep4_ln_g_q2.ToString() + "'";
            strSQL = strSQL + ",la_excep4_ln_g_q3='" + excep4_ln_g_q3.ToString() + "'";
            strSQL = strSQL + ",la_excep4_ln_i_q1='" + excep4_ln_i_q1.ToString() + "'";
            strSQL = strSQL + ",la_excep4_ln_i_q2='" + excep4_ln_i_q2.ToString() + "'";
            strSQL = strSQL + ",la_excep4_ln_i_q3='" + excep4_ln_i_q3.ToString() + "'";
            strSQL = strSQL + ",la_excep4_ln_j_q1='" + excep4_ln_j_q1.ToString() + "'";
            strSQL = strSQL + ",la_excep4_ln_j_q2='" + excep4_ln_j_q2.ToString() + "'";
            strSQL = strSQL + ",la_excep4_ln_j_q3='" + excep4_ln_j_q3.ToString() + "'";
            strSQL = strSQL + ",la_excep4_ln_l_q1='" + excep4_ln_l_q1.ToString() + "'";
            strSQL = strSQL + ",la_excep4_ln_l_q2='" + excep4_ln_l_q2.ToString() + "'";
            strSQL = strSQL + ",la_excep4_ln_l_q3='" + excep4_ln_l_q3.ToString() + "'";
            // The exception 5 indicators mark the quarters it covered. They stay 0 when an earlier
            // exception ended the calculation.
            strSQL = strSQL + ",la_excep5_q1_ind='" + excep5_q1_ind.ToString() + "'";
            strSQL = strSQL + ",la_excep5_q2_ind='" + excep5_q2_ind.ToString() + "'";
            strSQL = strSQL + ",la_excep5_q3_ind='" + excep5_q3_ind.ToString() + "'";
            strSQL = strSQL + ",la_excep5_q4_ind='" + excep5_q4_ind.ToString() + "'";

            strSQL = strSQL + ",la_excep5_ln_c_q1='" + excep5_ln_c_q1.ToString() + "'";
            strSQL = strSQL + ",la_excep5_ln_c_q2='" + excep5_ln_c_q2.ToString() + "'";
            strSQL = strSQL + ",la_excep5_ln_c_q3='" + excep5_ln_c_q3.ToString() + "'";
            strSQL = strSQL + ",la_excep5_ln_c_q4='" + excep5_ln_c_q4.ToString() + "'";
            strSQL = strSQL + ",la_excep5_la_tax_q1='" + excep5_la_tax_q1.ToString() + "'";
            strSQL = strSQL + ",la_excep5_la_tax_q2='" + excep5_la_tax_q2.ToString() + "'";
            strSQL = strSQL + ",la_excep5_la_tax_q3='" + excep5_la_tax_q3.ToString() + "'";
            strSQL = strSQL + ",la_excep5_la_tax_q4='" + excep5_la_tax_q4.ToString() + "'";
            strSQL = strSQL + ",la_excep5_ln_f_q1='" + excep5_ln_f_q1.ToString() + "'";
            strSQL = strSQL + ",la_excep5_ln_f_q2='" + excep5_ln_f_q2.ToString() + "'";
            strSQL = strSQL + ",la_excep5_ln_f_q3='" + excep5_ln_f_q3.ToString() + "'";
            strSQL = strSQL + ",la_excep5_ln_f_q4='" + excep5_ln_f_q4.ToString() + "'";
            strSQL = strSQL + ",la_excep5_ln_g_q1='" + excep5_ln_g_q1.ToString() + "'";
            strSQL = strSQL + ",la_excep5_ln_g_q2='" + excep5_ln_g_q2.ToString() + "'";
            strSQL = strSQL + ",la_excep5_ln_g_q3='" + excep5_ln_g_q3.ToString() + "'";
            strSQL = strSQL + ",la_excep5_ln_g_q4='" + excep5_ln_g_q4.ToString() + "'";
            // The shortfall, days-late and penalty columns hold values only when no exception
            // covered every quarter.
            strSQL = strSQL + ",la_underpay_elrevan_q1='" + underpay_elrevan_q1.ToString() + "'";
            strSQL = strSQL + ",la_underpay_elrevan_q2='" + underpay_elrevan_q2.ToString() + "'";
            strSQL = strSQL + ",la_underpay_elrevan_q3='" + underpay_elrevan_q3.ToString() + "'";
            strSQL = strSQL + ",la_underpay_elrevan_q4='" + underpay_elrevan_q4.ToString() + "'";
            strSQL = strSQL + ",la_no_days_late_q1='" + no_days_late_q1.ToString() + "'";
            strSQL = strSQL + ",la_no_days_late_q2='" + no_days_late_q2.ToString() + "'";
            strSQL = strSQL + ",la_no_days_late_q3='" + no_days_late_q3.ToString() + "'";
            strSQL = strSQL + ",la_no_days_late_q4='" + no_days_late_q4.ToString() + "'";
            strSQL = strSQL + ",la_penalty_q1='" + penalty_q1.ToString() + "'";
            strSQL = strSQL + ",la_penalty_q2='" + penalty_q2.ToString() + "'";
            strSQL = strSQL + ",la_penalty_q3='" + penalty_q3.ToString() + "'";
            strSQL = strSQL + ",la_penalty_q4='" + penalty_q4.ToString() + "'";
            // la_underpay_penalty receives the same value the method returns.
            strSQL = strSQL + ",la_underpay_penalty='" + underpay_penalty.ToString() + "'";

            // The update goes through the same XMLQuery call as the selects, and its result is not
            // read.
            XMLFormConnect.XMLQuery(strSQL);

            // The return value is 0 whenever any exception covers every quarter.
            return underpay_penalty;
        }

    }
}
