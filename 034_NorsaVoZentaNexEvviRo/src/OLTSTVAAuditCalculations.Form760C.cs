/*
 * Works out a quarterly installment underpayment schedule and its day-count charge for one return,
 * then writes every figure back to va_760c in a single update. Its inputs come from the first row
 * of va_760c, the itemize flag in ind_label and the first row of va_760. It also uses the class
 * members strFilingstatus, dtresult, CONSTVAHisrehabCrdMulVal and GetOverRideAmount, and the tax
 * year held by BraneNo. Control runs through fixed stages: the after-credit liability and its 150
 * waiver, then the required amount split over the installment count. Next, dated extra payments
 * are sorted into windows and per-quarter shortfalls are worked out, with overpayments carried
 * forward. While the total shortfall exceeds 150, exceptions 1 to 4 are tried in order, followed
 * by the part 3 day count for each quarter no exception excused. Each stage reads locals set by
 * the stages before it, so reordering them changes the results.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAAuditCalculations
    {
        //760c
        private void OLTSTVA760CCalculation()
        {
            // Every local starts at zero, and many are assigned only on some paths. So a field
            // whose stage never runs reaches the update at the end as zero, not as a value left
            // from an earlier run. For example, every exception figure is saved as zero when the
            // schedule is waived.
            double dblva_inc_tax_aft_STA_taxyr = 0; double dblva_inc_tax_aft_STA_prev_ty = 0; double dblva_90_per_of_line1 = 0;
            // The lesser figure is the required annual total. The four tax_liablity values are its
            // quarterly shares, and the overpay_or_underpay values are per-quarter differences
            // that leave out the dated extra payments.
            double dblva_lesser_line2_line3 = 0; double dblva_tax_liablity_q1 = 0; double dblva_tax_liablity_q2 = 0;
            double dblva_tax_liablity_q3 = 0; double dblva_tax_liablity_q4 = 0; double dblva_overpay_or_underpay_q1 = 0;
            double dblva_overpay_or_underpay_q2 = 0; double dblva_overpay_or_underpay_q3 = 0; double dblva_overpay_or_underpay_q4 = 0;
            // The quarterly withholding values are filled below by splitting the total withholding
            // over the installments. That split is then written over the va_inc_tax_withheld
            // fields in the update.
            double dblva_inc_tax_withheld_q1 = 0; double dblva_inc_tax_withheld_q2 = 0; double dblva_inc_tax_withheld_q3 = 0;
            double dblva_inc_tax_withheld_q4 = 0;
            // These are the prior-year overpayment credits applied to each quarter. The
            // dblcaltimelypayment variables hold the timely payments: the unsuffixed one is
            // quarter 1, and suffixes 1 to 3 are quarters 2 to 4.
            double dblva_overpay_crd_prev_yr_q1 = 0; double dblva_overpay_crd_prev_yr_q2 = 0; double dblva_overpay_crd_prev_yr_q3 = 0;
            double dblva_overpay_crd_prev_yr_q4 = 0; double dblcaltimelypayment = 0; double dblcaltimelypayment1 = 0;
            // sched1 to sched4 hold up to four separately dated extra payment amounts. Each one
            // has its own day, month and year in the intltpm variables declared further down.
            double dblcaltimelypayment2 = 0; double dblcaltimelypayment3 = 0; double dblva_760c_sched1 = 0; double dblva_760c_sched2 = 0;
            double dblva_760c_sched3 = 0; double dblva_760c_sched4 = 0; double dblTaxValue = 0;
            // In the oth_pmt grid, the letter a, b, c or d is the date window, and so the quarter
            // 1 to 4 whose credited total receives the amount. The digit says which of the four
            // extra payments it came from. oth_pmt_q1 to q4 hold each quarter's full credited
            // total.
            double dblva_760c_oth_pmt_a1 = 0; double dblva_760c_oth_pmt_a2 = 0;
            double dblva_760c_oth_pmt_a3 = 0; double dblva_760c_oth_pmt_a4 = 0; double dblva_760c_oth_pmt_b1 = 0; double dblva_760c_oth_pmt_b2 = 0;
            double dblva_760c_oth_pmt_b3 = 0; double dblva_760c_oth_pmt_b4 = 0; double dblva_760c_oth_pmt_c1 = 0; double dblva_760c_oth_pmt_c2 = 0;
            double dblva_760c_oth_pmt_c3 = 0; double dblva_760c_oth_pmt_c4 = 0; double dblva_760c_oth_pmt_d1 = 0; double dblva_760c_oth_pmt_d2 = 0;
            double dblva_760c_oth_pmt_d3 = 0; double dblva_760c_oth_pmt_d4 = 0; double dblva_760c_oth_pmt_q1 = 0; double dblva_760c_oth_pmt_q2 = 0;
            double dblva_760c_oth_pmt_q3 = 0; double dblva_760c_oth_pmt_q4 = 0;
            // underpay_q1 to q4 are required minus credited for each quarter, and they go negative
            // when a quarter is overpaid. tot_elrevan_paid_q1 to q4 are the cumulative paid
            // amounts that every exception compares against its thresholds.
            double dblva_underpay_q1 = 0; double dblva_underpay_q2 = 0; double dblva_underpay_q3 = 0; double dblva_underpay_q4 = 0;
            double dblva_tot_elrevan_paid_q1 = 0; double dblva_tot_elrevan_paid_q2 = 0; double dblva_tot_elrevan_paid_q3 = 0; double dblva_tot_elrevan_paid_q4 = 0;
            double dblva_e1_ws_line1 = 0; double dblva_e1_ws_line2 = 0;
            double dblva_e1_prior_yr_tax_full = 0; double dblva_e1_prior_yr_tax_q1 = 0; double dblva_e1_prior_yr_tax_q2 = 0;
            double dblva_e1_prior_yr_tax_q3 = 0; double dblva_e1_prior_yr_tax_q4 = 0;
            double dblva_e2_ws_line1 = 0; double dblva_e2_ws_line2 = 0; double dblva_e2_ws_line3 = 0; double dblva_e2_ws_line4 = 0;
            double dblva_e2_ws_line5 = 0; double dblva_e2_ws_line6 = 0; double dblva_e2_this_yr_tax_full = 0; double dblva_e2_this_yr_tax_q1 = 0;
            double dblva_e2_this_yr_tax_q2 = 0; double dblva_e2_this_yr_tax_q3 = 0; double dblva_e2_this_yr_tax_q4 = 0;
            // These are the exception 3 inputs by quarter. Each is paired with an _f value that
            // holds the annualized or zeroed form actually used in the taxable-income step. The
            // quarter 1 inputs carry no quarter suffix.
            double dblva_e3a_vagi = 0; double dblva_e3a_vagi_q2 = 0; double dblva_e3a_vagi_q3 = 0; double dblva_e3a_vagi_q1_f = 0;
            double dblva_e3a_vagi_q2_f = 0; double dblva_e3a_vagi_q3_f = 0;
            double dblva_e3b_ann_item_ded = 0; double dblva_e3b_ann_item_ded_q2 = 0; double dblva_e3b_ann_item_ded_q3 = 0;
            double dblva_e3b_ann_item_ded_q1_f = 0; double dblva_e3b_ann_item_ded_q2_f = 0; double dblva_e3b_ann_item_ded_q3_f = 0;
            double dblva_e3c_dep_care_exp = 0; double dblva_e3c_dep_care_exp_q2 = 0; double dblva_e3c_dep_care_exp_q3 = 0;
            double dblva_e3c_dep_care_exp_q1_f = 0; double dblva_e3c_dep_care_exp_q2_f = 0; double dblva_e3c_dep_care_exp_q3_f = 0;
            // The exception 3 exemption totals for quarters 1 to 3 are read from the table. They
            // can then be zeroed in place for quarters before the first installment.
            double dblva_e3d_tot_exem_q1 = 0; double dblva_e3d_tot_exem_q2 = 0; double dblva_e3d_tot_exem_q3 = 0;
            double dblva_e3e_taxable_inc_q1 = 0; double dblva_e3e_taxable_inc_q2 = 0; double dblva_e3e_taxable_inc_q3 = 0;
            double dblva_e3f_va_tax_q1 = 0; double dblva_e3f_va_tax_q2 = 0; double dblva_e3f_va_tax_q3 = 0; double dblva_e3g_elrevan_q1 = 0; double dblva_e3g_elrevan_q2 = 0; double dblva_e3g_elrevan_q3 = 0;
            // Exception 4 uses these per-quarter vagi figures as entered, with no annualizing. Its
            // deductions, dependent care and exemptions come from the va_760 values declared
            // below.
            double dblva_e4a_vagi_q1 = 0; double dblva_e4a_vagi_q2 = 0; double dblva_e4a_vagi_q3 = 0;
            double dblva_e4b_item_std_ded_q1 = 0; double dblva_e4b_item_std_ded_q2 = 0; double dblva_e4b_item_std_ded_q3 = 0; double dblva_e4c_dep_care_q1 = 0;
            double dblva_e4c_dep_care_q2 = 0; double dblva_e4c_dep_care_q3 = 0; double dblva_e4d_tot_exem_q1 = 0; double dblva_e4d_tot_exem_q2 = 0;
            double dblva_e4d_tot_exem_q3 = 0; double dblva_e4e_taxable_inc_q1 = 0; double dblva_e4e_taxable_inc_q2 = 0; double dblva_e4e_taxable_inc_q3 = 0;
            double dblva_e4f_va_tax_q1 = 0; double dblva_e4f_va_tax_q2 = 0; double dblva_e4f_va_tax_q3 = 0; double dblva_e4g_elrevan_q1 = 0; double dblva_e4g_elrevan_q2 = 0;
            double dblva_e4g_elrevan_q3 = 0;
            // The va_760 values feed three places: the after-credit liability, the total
            // withholding, and the exception 4 deductions and exemptions.
            double dblva_tot_item_ded = 0; double dblva_deduction = 0; double dblva_child_dep_exp = 0; double dblva_exemption_elrevan = 0;
            double dblva_net_tax = 0; double dblva_low_inc_cdt = 0; double dblva_cdt_another_state = 0; double dblva_other_cdt = 0;
            double dblva_withheld = 0; double dblva_sp_withheld = 0; double dblva_tot_withheld = 0;
            // Part 3 works only through the underpay, jan_num_days, mul_jan_days and
            // multiply_elrevan groups declared here. dblTotalAddnTax is the final charge, and it
            // keeps 0 on every path that ends in an exception, a small shortfall or the waiver.
            double dblP3_underpay_q1 = 0; double dblP3_underpay_q2 = 0; double dblP3_underpay_q3 = 0; double dblP3_underpay_q4 = 0;
            double dblP3_num_days_q1 = 0; double dblP3_num_days_q2 = 0; double dblP3_num_days_q3 = 0; double dblP3_num_days_q4 = 0; double dblP3_sep_num_days_q1 = 0;
            double dblP3_sep_num_days_q2 = 0; double dblP3_sep_num_days_q3 = 0; double dblP3_sep_num_days_q4 = 0; double dblP3_dec_num_days_q1 = 0;
            double dblP3_dec_num_days_q2 = 0; double dblP3_dec_num_days_q3 = 0; double dblP3_dec_num_days_q4 = 0; double dblP3_jan_num_days_q1 = 0;
            double dblP3_jan_num_days_q2 = 0; double dblP3_jan_num_days_q3 = 0; double dblP3_jan_num_days_q4 = 0; double dblP3_tot_days_q1 = 0;
            double dblP3_tot_days_q2 = 0; double dblP3_tot_days_q3 = 0; double dblP3_tot_days_q4 = 0; double dblP3_mul_sep_days_q1 = 0; double dblP3_mul_sep_days_q2 = 0;
            double dblP3_mul_sep_days_q3 = 0; double dblP3_mul_sep_days_q4 = 0; double dblP3_mul_dec_days_q1 = 0; double dblP3_mul_dec_days_q2 = 0;
            double dblP3_mul_dec_days_q3 = 0; double dblP3_mul_dec_days_q4 = 0; double dblP3_mul_jan_days_q1 = 0; double dblP3_mul_jan_days_q2 = 0;
            double dblP3_mul_jan_days_q3 = 0; double dblP3_mul_jan_days_q4 = 0; double dblP3_multiply_days_q1 = 0; double dblP3_multiply_days_q2 = 0;
            double dblP3_multiply_days_q3 = 0; double dblP3_multiply_days_q4 = 0; double dblP3_multiply_elrevan_q1 = 0; double dblP3_multiply_elrevan_q2 = 0;
            double dblP3_multiply_elrevan_q3 = 0; double dblP3_multiply_elrevan_q4 = 0; double dblTotalAddnTax = 0; int intTaxExcuse = 0;
            // intx_installments_paid chooses how the requirement is split and which early quarters
            // are zeroed. intavgitmd is the deduction type tested in exception 3, and intItemizeQ
            // picks the exception 4 deduction. intTYear anchors every date test and every part 3
            // start date.
            int intx_installments_paid = 0; int intavgitmd = 0; int intItemizeQ = 0; int intTYear = 0;
            // These are the day, month and year parts of the four extra payment dates, paired with
            // the amounts sched1 to sched4. Part 3 treats a zero in any part as no usable date.
            int intltpmd1 = 0; int intltpmm1 = 0; int intltpmy1 = 0; int intltpmd2 = 0; int intltpmm2 = 0; int intltpmy2 = 0; int intltpmd3 = 0; int intltpmm3 = 0;
            int intltpmy3 = 0; int intltpmd4 = 0; int intltpmm4 = 0; int intltpmy4 = 0;
            // These are the day, month and year parts of the four tax payment dates. Part 3 uses
            // them only when the matching extra payment amount is not positive.
            int intpmd1 = 0; int intpmm1 = 0; int intpmy1 = 0; int intpmd2 = 0; int intpmm2 = 0; int intpmy2 = 0; int intpmd3 = 0; int intpmm3 = 0;
            int intpmy3 = 0; int intpmd4 = 0; int intpmm4 = 0; int intpmy4 = 0;
            // These dates are saved with the part 3 results. Each stays 0/0/0 unless a part 3 step
            // or the closing May 1 step sets it.
            int intp3_pmt_day1 = 0; int intp3_pmt_mon1 = 0; int intp3_pmt_year1 = 0; int intp3_pmt_day2 = 0; int intp3_pmt_mon2 = 0; int intp3_pmt_year2 = 0;
            int intp3_pmt_day3 = 0; int intp3_pmt_mon3 = 0; int intp3_pmt_year3 = 0; int intp3_pmt_day4 = 0; int intp3_pmt_mon4 = 0; int intp3_pmt_year4 = 0;
            // In the exception flags, the plain name is quarter 1 and the b, c and d suffixes are
            // quarters 2, 3 and 4. Exceptions 3 and 4 have no d flag because they never test
            // quarter 4.
            int intexp1_ind = 0; int intexp1b_ind = 0; int intexp1c_ind = 0; int intexp1d_ind = 0;
            int intexp2_ind = 0; int intexp2b_ind = 0; int intexp2c_ind = 0; int intexp2d_ind = 0;
            int intexp3_ind = 0; int intexp3b_ind = 0; int intexp3c_ind = 0;
            int intexp4_ind = 0; int intexp4b_ind = 0; int intexp4c_ind = 0;
            // strsql is reused three times: for the 760C select, then the 760 select, and last for
            // the update statement built at the end.
            string strsql;
            //
            BraneNo.gstrRegionName = "VA_760CCalc_1";
            // Only the columns named in this select can be read from the row below. Adding a new
            // input means adding its column to this list as well.
            strsql = "select ";
            strsql += "va_inc_tax_aft_STA_prev_ty,va_no_of_installment,va_inc_tax_withheld_q1,va_inc_tax_withheld_q2,";
            strsql += "va_inc_tax_withheld_q3,va_inc_tax_withheld_q4,va_overpay_crd_prev_yr_q1,va_overpay_crd_prev_yr_q2,va_overpay_crd_prev_yr_q3,";
            strsql += "va_overpay_crd_prev_yr_q4,va_timely_pmt_made_q1,va_timely_pmt_made_q2,va_timely_pmt_made_q3,va_timely_pmt_made_q4,va_late_pmt1,";
            strsql += "va_late_pmt2,va_late_pmt3,va_late_pmt4,va_late_pmt_day1,va_late_pmt_mon1,va_late_pmt_year1,va_late_pmt_day2,va_late_pmt_mon2,";
            strsql += "va_late_pmt_year2,va_late_pmt_day3,va_late_pmt_mon3,va_late_pmt_year3,va_late_pmt_day4,va_late_pmt_mon4,va_late_pmt_year4,";
            strsql += "va_tot_elrevan_paid_q1,va_tot_elrevan_paid_q2,va_tot_elrevan_paid_q3,va_tot_elrevan_paid_q4,va_e1_ws_line1,va_e1_ws_line2,va_e2_ws_line1,";
            strsql += "va_e2_ws_line2,va_e2_ws_line3,va_e2_ws_line6,va_e3a_vagi,va_e3b_ann_item_ded,va_e3c_dep_care_exp,va_deduction_type,va_e3d_tot_exem_q1,";
            strsql += "va_e3d_tot_exem_q2,va_e3d_tot_exem_q3,va_e4a_vagi_q1,va_e4a_vagi_q2,va_e4a_vagi_q3,va_e3a_vagi_q2,va_e3a_vagi_q3,va_e3b_ann_item_ded_q2,";
            strsql += "va_tax_pmt_day1,va_tax_pmt_mon1,va_tax_pmt_year1,va_tax_pmt_day2,va_tax_pmt_mon2,va_tax_pmt_year2,";
            strsql += "va_tax_pmt_day3,va_tax_pmt_mon3,va_tax_pmt_year3,va_tax_pmt_day4,va_tax_pmt_mon4,va_tax_pmt_year4,";
            strsql += "va_e3b_ann_item_ded_q3,va_e3c_dep_care_exp_q2,va_e3c_dep_care_exp_q3 from va_760c";
            // Only the first row of the returned table is used, and any further rows are ignored.
            DataTable dtva760c = XMLFormConnect.XMLQuery(strsql);
            // If the 760C row is missing, every input stays zero. The method still runs and writes
            // its results back.
            if (dtva760c.Rows.Count > 0)
            {
                // Amounts go through BraneNo.FormatAmount, and counts and date parts go through
                // BraneNo.FormatInt. Each is applied to the cell value after a ToString.
                dblva_inc_tax_aft_STA_prev_ty = BraneNo.FormatAmount((dtva760c.Rows[0]["va_inc_tax_aft_STA_prev_ty"]).ToString().Trim());
                // Any count other than 2, 3 or 4, including 0, reaches the single-installment
                // split further down. Only counts of 1, 2 or 3 zero the early date-window columns.
                intx_installments_paid = BraneNo.FormatInt(dtva760c.Rows[0]["va_no_of_installment"].ToString());
                dblva_overpay_crd_prev_yr_q1 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_overpay_crd_prev_yr_q1"].ToString());
                dblva_overpay_crd_prev_yr_q2 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_overpay_crd_prev_yr_q2"].ToString());
                dblva_overpay_crd_prev_yr_q3 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_overpay_crd_prev_yr_q3"].ToString());
                dblva_overpay_crd_prev_yr_q4 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_overpay_crd_prev_yr_q4"].ToString());
                // Each timely payment feeds both the overpay_or_underpay figure and the credited
                // total of its own quarter, with no date test.
                dblcaltimelypayment = BraneNo.FormatAmount(dtva760c.Rows[0]["va_timely_pmt_made_q1"].ToString());
                dblcaltimelypayment1 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_timely_pmt_made_q2"].ToString());
                dblcaltimelypayment2 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_timely_pmt_made_q3"].ToString());
                dblcaltimelypayment3 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_timely_pmt_made_q4"].ToString());
                // Extra payment amounts are placed by their dates, not by their numbers, so
                // payment 1 can land in any quarter's column.
                dblva_760c_sched1 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_late_pmt1"].ToString());
                dblva_760c_sched2 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_late_pmt2"].ToString());
                dblva_760c_sched3 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_late_pmt3"].ToString());
                dblva_760c_sched4 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_late_pmt4"].ToString());
                // Date parts are trimmed before conversion. They drive both the window tests and
                // the part 3 day counts.
                intltpmd1 = BraneNo.FormatInt(dtva760c.Rows[0]["va_late_pmt_day1"].ToString().Trim());
                intltpmm1 = BraneNo.FormatInt(dtva760c.Rows[0]["va_late_pmt_mon1"].ToString().Trim());
                intltpmy1 = BraneNo.FormatInt(dtva760c.Rows[0]["va_late_pmt_year1"].ToString().Trim());
                intltpmd2 = BraneNo.FormatInt(dtva760c.Rows[0]["va_late_pmt_day2"].ToString().Trim());
                intltpmm2 = BraneNo.FormatInt(dtva760c.Rows[0]["va_late_pmt_mon2"].ToString().Trim());
                intltpmy2 = BraneNo.FormatInt(dtva760c.Rows[0]["va_late_pmt_year2"].ToString().Trim());
                intltpmd3 = BraneNo.FormatInt(dtva760c.Rows[0]["va_late_pmt_day3"].ToString().Trim());
                intltpmm3 = BraneNo.FormatInt(dtva760c.Rows[0]["va_late_pmt_mon3"].ToString().Trim());
                intltpmy3 = BraneNo.FormatInt(dtva760c.Rows[0]["va_late_pmt_year3"].ToString().Trim());
                intltpmd4 = BraneNo.FormatInt(dtva760c.Rows[0]["va_late_pmt_day4"].ToString().Trim());
                intltpmm4 = BraneNo.FormatInt(dtva760c.Rows[0]["va_late_pmt_mon4"].ToString().Trim());
                intltpmy4 = BraneNo.FormatInt(dtva760c.Rows[0]["va_late_pmt_year4"].ToString().Trim());
                // The cumulative paid amounts are used as stored and are never recomputed here.
                // Every exception compares against them, not against the quarterly credited totals
                // worked out below.
                dblva_tot_elrevan_paid_q1 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_tot_elrevan_paid_q1"].ToString());
                dblva_tot_elrevan_paid_q2 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_tot_elrevan_paid_q2"].ToString());
                dblva_tot_elrevan_paid_q3 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_tot_elrevan_paid_q3"].ToString());
                dblva_tot_elrevan_paid_q4 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_tot_elrevan_paid_q4"].ToString());
                dblva_e1_ws_line1 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e1_ws_line1"].ToString());
                dblva_e1_ws_line2 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e1_ws_line2"].ToString());
                dblva_e2_ws_line1 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e2_ws_line1"].ToString());
                dblva_e2_ws_line2 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e2_ws_line2"].ToString());
                dblva_e2_ws_line3 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e2_ws_line3"].ToString());
                dblva_e2_ws_line6 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e2_ws_line6"].ToString());
                // There are three vagi readings for exception 3. The unsuffixed one is quarter 1,
                // and the q2 and q3 readings are the later quarters, each annualized with its own
                // multiplier.
                dblva_e3a_vagi = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e3a_vagi"].ToString());
                dblva_e3a_vagi_q2 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e3a_vagi_q2"].ToString());
                dblva_e3a_vagi_q3 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e3a_vagi_q3"].ToString());
                // The deduction type is compared only with 1, and only in exception 3.
                intavgitmd = BraneNo.FormatInt(dtva760c.Rows[0]["va_deduction_type"].ToString());
                dblva_e3b_ann_item_ded = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e3b_ann_item_ded"].ToString());
                dblva_e3b_ann_item_ded_q2 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e3b_ann_item_ded_q2"].ToString());
                dblva_e3b_ann_item_ded_q3 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e3b_ann_item_ded_q3"].ToString());
                dblva_e3c_dep_care_exp = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e3c_dep_care_exp"].ToString());
                dblva_e3c_dep_care_exp_q2 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e3c_dep_care_exp_q2"].ToString());
                dblva_e3c_dep_care_exp_q3 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e3c_dep_care_exp_q3"].ToString());
                dblva_e3d_tot_exem_q1 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e3d_tot_exem_q1"].ToString());
                dblva_e3d_tot_exem_q2 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e3d_tot_exem_q2"].ToString());
                dblva_e3d_tot_exem_q3 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e3d_tot_exem_q3"].ToString());
                dblva_e4a_vagi_q1 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e4a_vagi_q1"].ToString());
                dblva_e4a_vagi_q2 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e4a_vagi_q2"].ToString());
                dblva_e4a_vagi_q3 = BraneNo.FormatAmount(dtva760c.Rows[0]["va_e4a_vagi_q3"].ToString());
                // The tax payment dates are the fallback for part 3 when the matching extra
                // payment amount is zero or less.
                intpmd1 = BraneNo.FormatInt(dtva760c.Rows[0]["va_tax_pmt_day1"].ToString().Trim());
                intpmm1 = BraneNo.FormatInt(dtva760c.Rows[0]["va_tax_pmt_mon1"].ToString().Trim());
                intpmy1 = BraneNo.FormatInt(dtva760c.Rows[0]["va_tax_pmt_year1"].ToString().Trim());
                intpmd2 = BraneNo.FormatInt(dtva760c.Rows[0]["va_tax_pmt_day2"].ToString().Trim());
                intpmm2 = BraneNo.FormatInt(dtva760c.Rows[0]["va_tax_pmt_mon2"].ToString().Trim());
                intpmy2 = BraneNo.FormatInt(dtva760c.Rows[0]["va_tax_pmt_year2"].ToString().Trim());
                intpmd3 = BraneNo.FormatInt(dtva760c.Rows[0]["va_tax_pmt_day3"].ToString().Trim());
                intpmm3 = BraneNo.FormatInt(dtva760c.Rows[0]["va_tax_pmt_mon3"].ToString().Trim());
                intpmy3 = BraneNo.FormatInt(dtva760c.Rows[0]["va_tax_pmt_year3"].ToString().Trim());
                intpmd4 = BraneNo.FormatInt(dtva760c.Rows[0]["va_tax_pmt_day4"].ToString().Trim());
                intpmm4 = BraneNo.FormatInt(dtva760c.Rows[0]["va_tax_pmt_mon4"].ToString().Trim());
                intpmy4 = BraneNo.FormatInt(dtva760c.Rows[0]["va_tax_pmt_year4"].ToString().Trim());
            }
            // The itemize flag from the label table decides below whether exception 4 uses a
            // quarter of itemized deductions or the full deduction amount.
            dtresult = XMLFormConnect.XMLQuery("select itemizeq from ind_label");
            // dtresult is a class-level table reused by every later query in this method, so each
            // query replaces what the one before left there.
            if (dtresult.Rows.Count > 0)
            {
                // Only a value of 1 counts as itemizing. Any other value, or a missing row, makes
                // exception 4 take the full va_deduction amount.
                intItemizeQ = BraneNo.FormatInt(dtresult.Rows[0]["itemizeq"].ToString());
            }
            // va_760 supplies net tax, the three credits, the two withholding amounts and the
            // exception 4 deduction inputs. If no row is found, all of them stay zero. With no
            // override, a zero net tax then gives a liability of 0, and the schedule is waived.
            strsql = "select va_tot_item_ded,va_deduction,va_child_dep_exp,va_exemption_elrevan,va_net_tax,va_low_inc_cdt,va_cdt_another_state,va_other_cdt,";
            strsql += "va_withheld,va_sp_withheld from va_760";
            dtresult = XMLFormConnect.XMLQuery(strsql);
            if (dtresult.Rows.Count > 0)
            {
                // These form fields are read as integers, so any cents on them are dropped before
                // they are used in the tax and exception 4 figures.
                dblva_tot_item_ded = BraneNo.FormatInt(dtresult.Rows[0]["va_tot_item_ded"].ToString());
                dblva_deduction = BraneNo.FormatInt(dtresult.Rows[0]["va_deduction"].ToString());
                dblva_child_dep_exp = BraneNo.FormatInt(dtresult.Rows[0]["va_child_dep_exp"].ToString());
                dblva_exemption_elrevan = BraneNo.FormatInt(dtresult.Rows[0]["va_exemption_elrevan"].ToString());
                dblva_net_tax = BraneNo.FormatInt(dtresult.Rows[0]["va_net_tax"].ToString());
                dblva_low_inc_cdt = BraneNo.FormatInt(dtresult.Rows[0]["va_low_inc_cdt"].ToString());
                dblva_cdt_another_state = BraneNo.FormatInt(dtresult.Rows[0]["va_cdt_another_state"].ToString());
                dblva_other_cdt = BraneNo.FormatInt(dtresult.Rows[0]["va_other_cdt"].ToString());
                dblva_withheld = BraneNo.FormatInt(dtresult.Rows[0]["va_withheld"].ToString());
                dblva_sp_withheld = BraneNo.FormatInt(dtresult.Rows[0]["va_sp_withheld"].ToString());
            }
            // The flag is reset just before the test, so the waiver depends only on the liability
            // figure computed on the next lines.
            intTaxExcuse = 0;
            // Net tax less the three credits. This can go negative when the credits exceed the
            // tax, and that value is then at or below 150, so it waives the schedule.
            dblva_inc_tax_aft_STA_taxyr = dblva_net_tax - (dblva_low_inc_cdt + dblva_cdt_another_state + dblva_other_cdt);
            // A user override on this field replaces the computed value before the 150 test and
            // the 90% step. A maintained figure therefore drives everything below.
            dblva_inc_tax_aft_STA_taxyr = GetOverRideAmount("va_760c", "va_inc_tax_aft_STA_taxyr", "1001", dblva_inc_tax_aft_STA_taxyr);
            // A liability of 150 or less, after the override, waives the whole schedule. All
            // quarter figures stay at zero and the 760C fields are rewritten with those zeros.
            if (dblva_inc_tax_aft_STA_taxyr <= 150) { intTaxExcuse = 1; }
            // A spouse's withholding counts only on a joint return. Any other filing status uses
            // the filer's own withholding alone.
            if (strFilingstatus == "joint")
            {
                // Example on a joint return: 1200 withheld plus 800 spouse withholding gives 2000
                // to spread over the quarters. The string comparison is exact, so a status stored
                // with other casing or spacing takes the single path.
                dblva_tot_withheld = dblva_withheld + dblva_sp_withheld;
            }
            else
            {
                dblva_tot_withheld = dblva_withheld;
            }
            // When the schedule is waived, this whole block is skipped. intTaxExcuse itself is not
            // saved, so the waiver shows only as zero figures in the update.
            if (intTaxExcuse == 0)
            {
                // The required annual amount is the smaller of 90% of this year's liability and
                // the prior-year figure. Example: a liability of 2000 gives 1800, so a prior-year
                // figure of 1500 makes the requirement 1500.
                dblva_90_per_of_line1 = BraneNo.JALVOTIXRound((dblva_inc_tax_aft_STA_taxyr) * 0.90);
                // On a tie the prior-year figure is used. The two values are equal, so either
                // gives the same amount.
                if (dblva_90_per_of_line1 < dblva_inc_tax_aft_STA_prev_ty)
                {
                    dblva_lesser_line2_line3 = dblva_90_per_of_line1;
                }
                else
                {
                    dblva_lesser_line2_line3 = dblva_inc_tax_aft_STA_prev_ty;
                }
                // The requirement and the withholding are spread over the installments actually
                // made. The last installment always takes whatever is left, so the quarters add
                // back exactly to the rounded annual figure. Example: 1003 over four, if each
                // share rounds to 251, gives quarter 4 as 1003 - 753 = 250.
                if (intx_installments_paid == 4)
                {
                    // Each quarter gets one rounded share, and quarter 4 takes the remainder.
                    dblTaxValue = BraneNo.JALVOTIXRound((dblva_lesser_line2_line3) / 4);
                    // dblTaxValue is a scratch value. It holds the requirement share, then the
                    // withholding share, and later the exception 4 incomes, and each use sets it
                    // before reading it.
                    dblva_tax_liablity_q1 = dblTaxValue;
                    dblva_tax_liablity_q2 = dblTaxValue;
                    dblva_tax_liablity_q3 = dblTaxValue;
                    // Example: a requirement of 1000 gives 250 to each of the first three quarters
                    // and 1000 − 750 = 250 to quarter 4. Any rounding difference falls on quarter
                    // 4 alone.
                    dblva_tax_liablity_q4 = dblva_lesser_line2_line3 - dblTaxValue * 3;
                    // When 4 installments are made, withholding is treated as paid evenly across
                    // the quarters, in the same quarters as the requirement. Withholding is spread
                    // only over the quarters that carry a requirement.
                    dblTaxValue = BraneNo.JALVOTIXRound((dblva_tot_withheld) / 4);
                    dblva_inc_tax_withheld_q1 = dblTaxValue;
                    dblva_inc_tax_withheld_q2 = dblTaxValue;
                    dblva_inc_tax_withheld_q3 = dblTaxValue;
                    // Withholding follows the same remainder rule, so the four withholding shares
                    // add back exactly to the total withholding.
                    dblva_inc_tax_withheld_q4 = dblva_tot_withheld - dblTaxValue * 3;
                }
                else if (intx_installments_paid == 3)
                {
                    // With three installments, quarter 1 gets no requirement. Example: 900 gives
                    // 300 to quarters 2 and 3, and 900 − 600 = 300 to quarter 4.
                    dblTaxValue = BraneNo.JALVOTIXRound((dblva_lesser_line2_line3) / 3);
                    dblva_tax_liablity_q1 = 0;
                    dblva_tax_liablity_q2 = dblTaxValue;
                    dblva_tax_liablity_q3 = dblTaxValue;
                    dblva_tax_liablity_q4 = dblva_lesser_line2_line3 - dblTaxValue * 2;
                    dblva_inc_tax_withheld_q1 = 0;
                    // Withholding is split into thirds over the same three quarters, with quarter
                    // 4 taking the remainder.
                    dblTaxValue = BraneNo.JALVOTIXRound((dblva_tot_withheld) / 3);
                    dblva_inc_tax_withheld_q2 = dblTaxValue;
                    dblva_inc_tax_withheld_q3 = dblTaxValue;
                    dblva_inc_tax_withheld_q4 = dblva_tot_withheld - dblTaxValue * 2;
                }
                else if (intx_installments_paid == 2)
                {
                    // With two installments, only quarters 3 and 4 carry a requirement. Example:
                    // 1000 gives 500 to quarter 3 and 1000 − 500 = 500 to quarter 4.
                    dblTaxValue = BraneNo.JALVOTIXRound((dblva_lesser_line2_line3) / 2);
                    dblva_tax_liablity_q1 = 0;
                    dblva_tax_liablity_q2 = 0;
                    dblva_tax_liablity_q3 = dblTaxValue;
                    dblva_tax_liablity_q4 = dblva_lesser_line2_line3 - dblTaxValue;
                    dblva_inc_tax_withheld_q1 = 0;
                    dblva_inc_tax_withheld_q2 = 0;
                    // Withholding is halved into quarters 3 and 4 in the same way.
                    dblTaxValue = BraneNo.JALVOTIXRound((dblva_tot_withheld) / 2);
                    dblva_inc_tax_withheld_q3 = dblTaxValue;
                    dblva_inc_tax_withheld_q4 = dblva_tot_withheld - dblTaxValue;
                }
                else
                {
                    // This branch handles one installment and also any count other than 2, 3 or 4,
                    // including 0. The whole requirement sits in quarter 4.
                    dblTaxValue = BraneNo.JALVOTIXRound(dblva_lesser_line2_line3);
                    dblva_tax_liablity_q1 = 0;
                    dblva_tax_liablity_q2 = 0;
                    dblva_tax_liablity_q3 = 0;
                    dblva_tax_liablity_q4 = dblTaxValue;
                    dblva_inc_tax_withheld_q1 = 0;
                    dblva_inc_tax_withheld_q2 = 0;
                    dblva_inc_tax_withheld_q3 = 0;
                    // Unlike the remainder splits above, the full withholding is rounded on its
                    // own here. Quarter 4 can therefore differ from the unrounded total by the
                    // rounding amount.
                    dblTaxValue = BraneNo.JALVOTIXRound(dblva_tot_withheld);
                    dblva_inc_tax_withheld_q4 = dblTaxValue;
                }
                // The tax year is fixed once here. Every window test, and every part 3 start date
                // and cutoff, is built from it or from the year after it.
                intTYear = BraneNo.TaxYear;
                // Each reported extra payment goes into exactly one column by date, tested
                // earliest window first: a (through May 1 of the tax year), b (through June 15), c
                // (through September 15), then d. Because the branches are else-if, a payment that
                // meets an earlier window never also counts in a later one. A payment in another
                // year that meets none of the tests stays in no column.
                if ((intltpmm1 < 5 || (intltpmm1 == 5 && intltpmd1 == 1)) && intltpmy1 == intTYear)
                {
                    dblva_760c_oth_pmt_a1 = dblva_760c_sched1;
                }
                else if ((intltpmm1 < 6 || (intltpmm1 == 6 && intltpmd1 <= 15)) && intltpmy1 == intTYear)
                {
                    dblva_760c_oth_pmt_b1 = dblva_760c_sched1;
                }
                else if ((intltpmm1 < 9 || (intltpmm1 == 9 && intltpmd1 <= 15)) && intltpmy1 == intTYear)
                {
                    dblva_760c_oth_pmt_c1 = dblva_760c_sched1;
                }
                else if ((intltpmm1 == 1 && intltpmd1 <= 15 && intltpmy1 == intTYear + 1) || intltpmy1 == intTYear)
                {
                    dblva_760c_oth_pmt_d1 = dblva_760c_sched1;
                }
                // Payment 2 goes through the same four window tests and fills a2, b2, c2 or d2.
                if ((intltpmm2 < 5 || (intltpmm2 == 5 && intltpmd2 == 1)) && intltpmy2 == intTYear)
                {
                    dblva_760c_oth_pmt_a2 = dblva_760c_sched2;
                }
                else if ((intltpmm2 < 6 || (intltpmm2 == 6 && intltpmd2 <= 15)) && intltpmy2 == intTYear)
                {
                    dblva_760c_oth_pmt_b2 = dblva_760c_sched2;
                }
                else if ((intltpmm2 < 9 || (intltpmm2 == 9 && intltpmd2 <= 15)) && intltpmy2 == intTYear)
                {
                    dblva_760c_oth_pmt_c2 = dblva_760c_sched2;
                }
                else if ((intltpmm2 == 1 && intltpmd2 <= 15 && intltpmy2 == intTYear + 1) || intltpmy2 == intTYear)
                {
                    dblva_760c_oth_pmt_d2 = dblva_760c_sched2;
                }
                // Payment 3 uses the same tests to fill a3, b3, c3 or d3.
                if ((intltpmm3 < 5 || (intltpmm3 == 5 && intltpmd3 == 1)) && intltpmy3 == intTYear)
                {
                    dblva_760c_oth_pmt_a3 = dblva_760c_sched3;
                }
                else if ((intltpmm3 < 6 || (intltpmm3 == 6 && intltpmd3 <= 15)) && intltpmy3 == intTYear)
                {
                    dblva_760c_oth_pmt_b3 = dblva_760c_sched3;
                }
                else if ((intltpmm3 < 9 || (intltpmm3 == 9 && intltpmd3 <= 15)) && intltpmy3 == intTYear)
                {
                    dblva_760c_oth_pmt_c3 = dblva_760c_sched3;
                }
                else if ((intltpmm3 == 1 && intltpmd3 <= 15 && intltpmy3 == intTYear + 1) || intltpmy3 == intTYear)
                {
                    dblva_760c_oth_pmt_d3 = dblva_760c_sched3;
                }
                // Payment 4 uses the same tests to fill a4, b4, c4 or d4.
                if ((intltpmm4 < 5 || (intltpmm4 == 5 && intltpmd4 == 1)) && intltpmy4 == intTYear)
                {
                    dblva_760c_oth_pmt_a4 = dblva_760c_sched4;
                }
                else if ((intltpmm4 < 6 || (intltpmm4 == 6 && intltpmd4 <= 15)) && intltpmy4 == intTYear)
                {
                    dblva_760c_oth_pmt_b4 = dblva_760c_sched4;
                }
                else if ((intltpmm4 < 9 || (intltpmm4 == 9 && intltpmd4 <= 15)) && intltpmy4 == intTYear)
                {
                    // This uses += where the three slots above use =. The result is the same here,
                    // because each d/c slot starts at zero and is set at most once.
                    dblva_760c_oth_pmt_c4 += dblva_760c_sched4;
                }
                else if ((intltpmm4 == 1 && intltpmd4 <= 15 && intltpmy4 == intTYear + 1) || intltpmy4 == intTYear)
                {
                    dblva_760c_oth_pmt_d4 += dblva_760c_sched4;
                }
                //
                if (intx_installments_paid == 1 || intx_installments_paid == 2 || intx_installments_paid == 3)
                {
                    dblva_760c_oth_pmt_a1 = 0;
                    dblva_760c_oth_pmt_a2 = 0;
                    dblva_760c_oth_pmt_a3 = 0;
                    dblva_760c_oth_pmt_a4 = 0;
                }
                // Two installments or fewer also drop column b, whatever the payment dates.
                if (intx_installments_paid == 1 || intx_installments_paid == 2)
                {
                    dblva_760c_oth_pmt_b1 = 0;
                    dblva_760c_oth_pmt_b2 = 0;
                    dblva_760c_oth_pmt_b3 = 0;
                    dblva_760c_oth_pmt_b4 = 0;
                }
                // One installment keeps only column d. Counts of 0, 4 or any other value keep all
                // four columns.
                if (intx_installments_paid == 1)
                {
                    dblva_760c_oth_pmt_c1 = 0;
                    dblva_760c_oth_pmt_c2 = 0;
                    dblva_760c_oth_pmt_c3 = 0;
                    dblva_760c_oth_pmt_c4 = 0;
                }
                // These carry variables hold an overpayment rolled forward into the next quarter.
                // They are set only when a quarter's shortfall is negative, so an underpaid
                // quarter passes nothing forward.
                double dblva_overpay_carry_q1 = 0;
                double dblva_overpay_carry_q2 = 0;
                double dblva_overpay_carry_q3 = 0;
                // The overpay/underpay figure excludes the dated extra payments (columns a–d). The
                // underpayment figure on the next lines includes them. Both are saved, and only
                // the second one feeds the carry and the charge.
                dblva_overpay_or_underpay_q1 = dblva_tax_liablity_q1 - (dblva_inc_tax_withheld_q1 + dblva_overpay_crd_prev_yr_q1 + dblcaltimelypayment);
                // Quarter 1 credits its withholding share, prior-year credit and timely payment,
                // plus every a column. Example: a requirement of 300 against credits of 200 + 0 +
                // 50 + 0 = 250 gives a shortfall of 50, so nothing is carried.
                dblva_760c_oth_pmt_q1 = dblva_inc_tax_withheld_q1 + dblva_overpay_crd_prev_yr_q1 + dblcaltimelypayment + dblva_760c_oth_pmt_a1 + dblva_760c_oth_pmt_a2 + dblva_760c_oth_pmt_a3 + dblva_760c_oth_pmt_a4;
                dblva_underpay_q1 = dblva_tax_liablity_q1 - dblva_760c_oth_pmt_q1;
                // Example: required 250 and credited 400 gives a shortfall of -150, so 150 is
                // carried into quarter 2. A shortfall of exactly zero carries nothing.
                if (dblva_underpay_q1 < 0)
                {
                    dblva_overpay_carry_q1 = BraneNo.JALVOTIXRound(Math.Abs(dblva_underpay_q1));
                }
                // The carry from quarter 1 is added here too. So overpay_or_underpay_q2 reflects
                // the carry even though it leaves out the b columns.
                dblva_overpay_or_underpay_q2 = dblva_tax_liablity_q2 - (dblva_inc_tax_withheld_q2 + dblva_overpay_crd_prev_yr_q2 + dblcaltimelypayment1 + dblva_overpay_carry_q1);
                // Quarter 2 credits its own payments, the b columns and the rounded carry.
                // Example: a requirement of 250 against own credits of 100 and a carry of 150
                // gives 250 − 250 = 0, which carries nothing onward.
                dblva_760c_oth_pmt_q2 = dblva_inc_tax_withheld_q2 + dblva_overpay_crd_prev_yr_q2 + dblcaltimelypayment1 + dblva_760c_oth_pmt_b1 + dblva_760c_oth_pmt_b2 + dblva_760c_oth_pmt_b3 + dblva_760c_oth_pmt_b4 + dblva_overpay_carry_q1;
                dblva_underpay_q2 = dblva_tax_liablity_q2 - dblva_760c_oth_pmt_q2;
                if (dblva_underpay_q2 < 0)
                {
                    // The carry is part of the credited total, so an early overpayment can flow on
                    // through several quarters. Example: a carry of 150 into a quarter needing
                    // 250, with 300 of its own credits, gives −200, so 200 moves to the next
                    // quarter.
                    dblva_overpay_carry_q2 = BraneNo.JALVOTIXRound(Math.Abs(dblva_underpay_q2));
                }
                dblva_overpay_or_underpay_q3 = dblva_tax_liablity_q3 - (dblva_inc_tax_withheld_q3 + dblva_overpay_crd_prev_yr_q3 + dblcaltimelypayment2 + dblva_overpay_carry_q2);
                // Quarter 3 credits its own payments, the c columns and the carry out of quarter
                // 2.
                dblva_760c_oth_pmt_q3 = dblva_inc_tax_withheld_q3 + dblva_overpay_crd_prev_yr_q3 + dblcaltimelypayment2 + dblva_760c_oth_pmt_c1 + dblva_760c_oth_pmt_c2 + dblva_760c_oth_pmt_c3 + dblva_760c_oth_pmt_c4 + dblva_overpay_carry_q2;
                dblva_underpay_q3 = dblva_tax_liablity_q3 - dblva_760c_oth_pmt_q3;
                if (dblva_underpay_q3 < 0)
                {
                    dblva_overpay_carry_q3 = BraneNo.JALVOTIXRound(Math.Abs(dblva_underpay_q3));
                }
                // Quarter 4's overpay_or_underpay also takes in the carry from quarter 3.
                dblva_overpay_or_underpay_q4 = dblva_tax_liablity_q4 - (dblva_inc_tax_withheld_q4 + dblva_overpay_crd_prev_yr_q4 + dblcaltimelypayment3 + dblva_overpay_carry_q3);
                // Quarter 4 has no carry out. Any excess paid here is simply not counted in the
                // total below.
                dblva_760c_oth_pmt_q4 = dblva_inc_tax_withheld_q4 + dblva_overpay_crd_prev_yr_q4 + dblcaltimelypayment3 + dblva_760c_oth_pmt_d1 + dblva_760c_oth_pmt_d2 + dblva_760c_oth_pmt_d3 + dblva_760c_oth_pmt_d4 + dblva_overpay_carry_q3;
                // Quarter 4 credits the d columns. Its shortfall is used only in the total below
                // and in part 3.
                dblva_underpay_q4 = dblva_tax_liablity_q4 - dblva_760c_oth_pmt_q4;
                // The total shortfall is a local used only for the 150 test below, and it is not
                // saved.
                double dblva_tot_underpay = 0;
                // Only positive shortfalls are summed, so an overpaid quarter never offsets an
                // underpaid one. Example: shortfalls of 200, -50, 0 and 30 total 230, not 180.
                if (dblva_underpay_q1 > 0) { dblva_tot_underpay += dblva_underpay_q1; }
                if (dblva_underpay_q2 > 0) { dblva_tot_underpay += dblva_underpay_q2; }
                if (dblva_underpay_q3 > 0) { dblva_tot_underpay += dblva_underpay_q3; }
                if (dblva_underpay_q4 > 0) { dblva_tot_underpay += dblva_underpay_q4; }
                // A total shortfall of 150 or less skips every exception and the day-count charge.
                // The charge then stays 0, but the per-quarter figures above are still saved.
                if (dblva_tot_underpay > 150)
                {
                    //exception 1
                    dblva_e1_prior_yr_tax_full = dblva_e1_ws_line1 - dblva_e1_ws_line2;
                    if (dblva_e1_prior_yr_tax_full < 0)
                    {
                        dblva_e1_prior_yr_tax_full = 0;
                    }
                    // The quarter 1 share uses the shared multiplier constant. Quarters 2 and 3
                    // use one half and three quarters, and quarter 4 uses the full amount.
                    dblva_e1_prior_yr_tax_q1 = BraneNo.JALVOTIXRound(dblva_e1_prior_yr_tax_full * CONSTVAHisrehabCrdMulVal);
                    dblva_e1_prior_yr_tax_q2 = BraneNo.JALVOTIXRound(dblva_e1_prior_yr_tax_full * 0.5);
                    dblva_e1_prior_yr_tax_q3 = BraneNo.JALVOTIXRound(dblva_e1_prior_yr_tax_full * 0.75);
                    dblva_e1_prior_yr_tax_q4 = dblva_e1_prior_yr_tax_full;
                    // Quarters before the first installment get a zero threshold. Because of the
                    // "> 0" condition in the tests below, those quarters can never show an
                    // exception. With fewer than four installments all four flags can never be
                    // set, so exception 1 cannot waive the charge on its own.
                    if (intx_installments_paid == 1 || intx_installments_paid == 2 || intx_installments_paid == 3)
                    {
                        dblva_e1_prior_yr_tax_q1 = 0;
                    }
                    if (intx_installments_paid == 1 || intx_installments_paid == 2)
                    {
                        dblva_e1_prior_yr_tax_q2 = 0;
                    }
                    if (intx_installments_paid == 1)
                    {
                        dblva_e1_prior_yr_tax_q3 = 0;
                    }
                    // The string flags decide whether this exception covers the whole year. The
                    // matching int flags are what part 3 and the update read.
                    string strexp1_q1 = "";
                    string strexp1_q2 = "";
                    string strexp1_q3 = "";
                    string strexp1_q4 = "";
                    // A quarter qualifies when the cumulative amount paid through that quarter
                    // meets its cumulative threshold. The per-quarter flag is kept even when not
                    // all quarters qualify, because part 3 uses it to excuse that single quarter.
                    if (dblva_tot_elrevan_paid_q1 >= dblva_e1_prior_yr_tax_q1 && dblva_e1_prior_yr_tax_q1 > 0)
                    {
                        strexp1_q1 = "EXCEPTION";
                        intexp1_ind = 1;
                    }
                    // Example: a quarter 2 threshold of 750 is met by cumulative payments of 750
                    // or more. A threshold of 0 never sets a flag, however much was paid.
                    if (dblva_tot_elrevan_paid_q2 >= dblva_e1_prior_yr_tax_q2 && dblva_e1_prior_yr_tax_q2 > 0)
                    {
                        strexp1_q2 = "EXCEPTION";
                        intexp1b_ind = 1;
                    }
                    if (dblva_tot_elrevan_paid_q3 >= dblva_e1_prior_yr_tax_q3 && dblva_e1_prior_yr_tax_q3 > 0)
                    {
                        strexp1_q3 = "EXCEPTION";
                        intexp1c_ind = 1;
                    }
                    if (dblva_tot_elrevan_paid_q4 >= dblva_e1_prior_yr_tax_q4 && dblva_e1_prior_yr_tax_q4 > 0)
                    {
                        strexp1_q4 = "EXCEPTION";
                        intexp1d_ind = 1;
                    }
                    // The charge is zeroed only when all four quarters qualify. Otherwise the next
                    // exception is tried, and the flags set here stay set.
                    if (strexp1_q1 == "EXCEPTION" && strexp1_q2 == "EXCEPTION" && strexp1_q3 == "EXCEPTION" && strexp1_q4 == "EXCEPTION")
                    {
                        dblTotalAddnTax = 0;
                    }
                    else
                    {
                        //exception 2
                        dblva_e2_ws_line4 = dblva_e2_ws_line1 - (dblva_e2_ws_line2 + dblva_e2_ws_line3);
                        if (dblva_e2_ws_line4 > 0)
                        {
                            // Below the 98356 bound the tax comes from the rate table row whose
                            // range contains the income. At or above it, the formula on the else
                            // branch is used. If no table row matches, the tax stays zero.
                            if (dblva_e2_ws_line4 < 98356)
                            {
                                // The query compares the income against each row's min and max
                                // range.
                                dtresult = XMLFormConnect.XMLQuery("select tax from ref_taxtable_va_stva where min<=" + dblva_e2_ws_line4 + " & max >" + dblva_e2_ws_line4);
                                if (dtresult.Rows.Count > 0)
                                {
                                    dblva_e2_ws_line5 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtresult.Rows[0]["tax"].ToString()));
                                }
                            }
                            else
                            {
                                // Example: an income of 100000 gives 720 + 83000 × 0.0575 = 720 +
                                // 4772.5 = 5492.5 before rounding.
                                dblva_e2_ws_line5 = BraneNo.JALVOTIXRound((720 + (dblva_e2_ws_line4 - 17000) * 0.0575));
                            }
                        }
                        // Line 6 is subtracted from the table tax and the result is floored at
                        // zero. The quarter thresholds then follow the same pattern as exception
                        // 1.
                        dblva_e2_this_yr_tax_full = dblva_e2_ws_line5 - dblva_e2_ws_line6;
                        if (dblva_e2_this_yr_tax_full < 0)
                        {
                            dblva_e2_this_yr_tax_full = 0;
                        }
                        // The quarterly thresholds reuse the exception 1 fractions, applied to
                        // this year's figure. Example: a full figure of 2000 gives 1000, 1500 and
                        // 2000 for quarters 2 to 4.
                        dblva_e2_this_yr_tax_q1 = BraneNo.JALVOTIXRound(dblva_e2_this_yr_tax_full * CONSTVAHisrehabCrdMulVal);
                        dblva_e2_this_yr_tax_q2 = BraneNo.JALVOTIXRound(dblva_e2_this_yr_tax_full * 0.5);
                        dblva_e2_this_yr_tax_q3 = BraneNo.JALVOTIXRound(dblva_e2_this_yr_tax_full * 0.75);
                        dblva_e2_this_yr_tax_q4 = dblva_e2_this_yr_tax_full;
                        // Early quarters are zeroed by the same installment rules as in exception
                        // 1. So with fewer than four installments, exception 2 cannot cover all
                        // four quarters either.
                        if (intx_installments_paid == 1 || intx_installments_paid == 2 || intx_installments_paid == 3)
                        {
                            dblva_e2_this_yr_tax_q1 = 0;
                        }
                        if (intx_installments_paid == 1 || intx_installments_paid == 2)
                        {
                            dblva_e2_this_yr_tax_q2 = 0;
                        }
                        if (intx_installments_paid == 1)
                        {
                            dblva_e2_this_yr_tax_q3 = 0;
                        }
                        string strexp2_q1 = "";
                        string strexp2_q2 = "";
                        string strexp2_q3 = "";
                        string strexp2_q4 = "";
                        // Exception 2 flags are tested independently of the exception 1 flags, and
                        // a quarter can carry both.
                        if (dblva_tot_elrevan_paid_q1 >= dblva_e2_this_yr_tax_q1 && dblva_e2_this_yr_tax_q1 > 0)
                        {
                            strexp2_q1 = "EXCEPTION";
                            intexp2_ind = 1;
                        }
                        if (dblva_tot_elrevan_paid_q2 >= dblva_e2_this_yr_tax_q2 && dblva_e2_this_yr_tax_q2 > 0)
                        {
                            strexp2_q2 = "EXCEPTION";
                            intexp2b_ind = 1;
                        }
                        if (dblva_tot_elrevan_paid_q3 >= dblva_e2_this_yr_tax_q3 && dblva_e2_this_yr_tax_q3 > 0)
                        {
                            strexp2_q3 = "EXCEPTION";
                            intexp2c_ind = 1;
                        }
                        if (dblva_tot_elrevan_paid_q4 >= dblva_e2_this_yr_tax_q4 && dblva_e2_this_yr_tax_q4 > 0)
                        {
                            strexp2_q4 = "EXCEPTION";
                            intexp2d_ind = 1;
                        }
                        // When exception 2 covers every quarter, exceptions 3 and 4 and part 3 are
                        // all skipped, and their figures are saved as zero.
                        if (strexp2_q1 == "EXCEPTION" && strexp2_q2 == "EXCEPTION" && strexp2_q3 == "EXCEPTION" && strexp2_q4 == "EXCEPTION")
                        {
                            dblTotalAddnTax = 0;
                        }
                        else
                        {
                            //exception 3
                            dblva_e3a_vagi_q1_f = BraneNo.JALVOTIXRound(dblva_e3a_vagi * 3);
                            dblva_e3a_vagi_q2_f = BraneNo.JALVOTIXRound(dblva_e3a_vagi_q2 * 2.4);
                            dblva_e3a_vagi_q3_f = BraneNo.JALVOTIXRound(dblva_e3a_vagi_q3 * 1.5);
                            // Only deduction type 1 is annualized. Any other type uses the
                            // deduction amounts as entered, rounded.
                            if (intavgitmd == 1)
                            {
                                // Example with deduction type 1: an itemized deduction of 2000 in
                                // quarter 1 becomes 6000.
                                dblva_e3b_ann_item_ded_q1_f = BraneNo.JALVOTIXRound(dblva_e3b_ann_item_ded * 3);
                                dblva_e3b_ann_item_ded_q2_f = BraneNo.JALVOTIXRound(dblva_e3b_ann_item_ded_q2 * 2.4);
                                dblva_e3b_ann_item_ded_q3_f = BraneNo.JALVOTIXRound(dblva_e3b_ann_item_ded_q3 * 1.5);
                            }
                            else
                            {
                                // With any other type, the entered value is only rounded, so 2000
                                // stays 2000.
                                dblva_e3b_ann_item_ded_q1_f = BraneNo.JALVOTIXRound(dblva_e3b_ann_item_ded);
                                dblva_e3b_ann_item_ded_q2_f = BraneNo.JALVOTIXRound(dblva_e3b_ann_item_ded_q2);
                                dblva_e3b_ann_item_ded_q3_f = BraneNo.JALVOTIXRound(dblva_e3b_ann_item_ded_q3);
                            }
                            // Dependent care is annualized with the same multipliers, whatever the
                            // deduction type.
                            dblva_e3c_dep_care_exp_q1_f = BraneNo.JALVOTIXRound(dblva_e3c_dep_care_exp * 3);
                            dblva_e3c_dep_care_exp_q2_f = BraneNo.JALVOTIXRound(dblva_e3c_dep_care_exp_q2 * 2.4);
                            dblva_e3c_dep_care_exp_q3_f = BraneNo.JALVOTIXRound(dblva_e3c_dep_care_exp_q3 * 1.5);
                            // Quarters before the first installment are zeroed, including
                            // exemptions. Their taxable income then comes out zero, no tax is
                            // found, and no exception is set.
                            if (intx_installments_paid == 1 || intx_installments_paid == 2 || intx_installments_paid == 3)
                            {
                                dblva_e3a_vagi_q1_f = 0;
                                dblva_e3b_ann_item_ded_q1_f = 0;
                                dblva_e3c_dep_care_exp_q1_f = 0;
                                dblva_e3d_tot_exem_q1 = 0;
                            }
                            if (intx_installments_paid == 1 || intx_installments_paid == 2)
                            {
                                dblva_e3a_vagi_q2_f = 0;
                                dblva_e3b_ann_item_ded_q2_f = 0;
                                dblva_e3c_dep_care_exp_q2_f = 0;
                                dblva_e3d_tot_exem_q2 = 0;
                            }
                            if (intx_installments_paid == 1)
                            {
                                dblva_e3a_vagi_q3_f = 0;
                                dblva_e3b_ann_item_ded_q3_f = 0;
                                dblva_e3c_dep_care_exp_q3_f = 0;
                                dblva_e3d_tot_exem_q3 = 0;
                            }
                            // Taxable income is not floored here. A negative result skips the tax
                            // lookup below and leaves the tax at zero.
                            dblva_e3e_taxable_inc_q1 = dblva_e3a_vagi_q1_f - (dblva_e3b_ann_item_ded_q1_f + dblva_e3c_dep_care_exp_q1_f + dblva_e3d_tot_exem_q1);
                            dblva_e3e_taxable_inc_q2 = dblva_e3a_vagi_q2_f - (dblva_e3b_ann_item_ded_q2_f + dblva_e3c_dep_care_exp_q2_f + dblva_e3d_tot_exem_q2);
                            dblva_e3e_taxable_inc_q3 = dblva_e3a_vagi_q3_f - (dblva_e3b_ann_item_ded_q3_f + dblva_e3c_dep_care_exp_q3_f + dblva_e3d_tot_exem_q3);
                            // Each quarter finds its tax the same way as exception 2: from the
                            // table below 98356, and from the formula at or above it. Example for
                            // quarter 1: 30000 − (6000 + 900 + 1860) = 21240, which is below the
                            // bound and so is looked up in the table.
                            if (dblva_e3e_taxable_inc_q1 > 0)
                            {
                                if (dblva_e3e_taxable_inc_q1 < 98356)
                                {
                                    // The quarter 1 figure is written into the query text. If no
                                    // row matches, the tax stays 0, and so does the quarter's
                                    // threshold.
                                    dtresult = XMLFormConnect.XMLQuery("select tax from ref_taxtable_va_stva where min<=" + dblva_e3e_taxable_inc_q1 + " & max >" + dblva_e3e_taxable_inc_q1);
                                    if (dtresult.Rows.Count > 0)
                                    {
                                        dblva_e3f_va_tax_q1 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtresult.Rows[0]["tax"].ToString()));
                                    }
                                }
                                else
                                {
                                    // Example: a taxable figure of 120000 gives 720 + 103000 ×
                                    // 0.0575 = 720 + 5922.5 = 6642.5 before rounding.
                                    dblva_e3f_va_tax_q1 = BraneNo.JALVOTIXRound((720 + (dblva_e3e_taxable_inc_q1 - 17000) * 0.0575));
                                }
                            }
                            // Quarter 2 follows the same lookup-or-formula steps with its own
                            // taxable figure.
                            if (dblva_e3e_taxable_inc_q2 > 0)
                            {
                                if (dblva_e3e_taxable_inc_q2 < 98356)
                                {
                                    dtresult = XMLFormConnect.XMLQuery("select tax from ref_taxtable_va_stva where min<=" + dblva_e3e_taxable_inc_q2 + " & max >" + dblva_e3e_taxable_inc_q2);
                                    if (dtresult.Rows.Count > 0)
                                    {
                                        dblva_e3f_va_tax_q2 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtresult.Rows[0]["tax"].ToString()));
                                    }
                                }
                                else
                                {
                                    dblva_e3f_va_tax_q2 = BraneNo.JALVOTIXRound((720 + (dblva_e3e_taxable_inc_q2 - 17000) * 0.0575));
                                }
                            }
                            // Quarter 3 follows the same steps as well.
                            if (dblva_e3e_taxable_inc_q3 > 0)
                            {
                                if (dblva_e3e_taxable_inc_q3 < 98356)
                                {
                                    dtresult = XMLFormConnect.XMLQuery("select tax from ref_taxtable_va_stva where min<=" + dblva_e3e_taxable_inc_q3 + " & max >" + dblva_e3e_taxable_inc_q3);
                                    if (dtresult.Rows.Count > 0)
                                    {
                                        dblva_e3f_va_tax_q3 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtresult.Rows[0]["tax"].ToString()));
                                    }
                                }
                                else
                                {
                                    dblva_e3f_va_tax_q3 = BraneNo.JALVOTIXRound((720 + (dblva_e3e_taxable_inc_q3 - 17000) * 0.0575));
                                }
                            }
                            // The annualized tax is scaled back by 0.225, 0.45 and 0.675 for
                            // quarters 1–3. Example: a tax of 1000 gives thresholds of 225, 450
                            // and 675.
                            dblva_e3g_elrevan_q1 = BraneNo.JALVOTIXRound(dblva_e3f_va_tax_q1 * 0.225);
                            dblva_e3g_elrevan_q2 = BraneNo.JALVOTIXRound(dblva_e3f_va_tax_q2 * 0.45);
                            dblva_e3g_elrevan_q3 = BraneNo.JALVOTIXRound(dblva_e3f_va_tax_q3 * 0.675);
                            string strexp3_q1 = "";
                            string strexp3_q2 = "";
                            string strexp3_q3 = "";
                            // A threshold of 0, whether from a zeroed quarter or from no tax being
                            // found, never sets an exception 3 flag.
                            if (dblva_tot_elrevan_paid_q1 >= dblva_e3g_elrevan_q1 && dblva_e3g_elrevan_q1 > 0)
                            {
                                strexp3_q1 = "EXCEPTION";
                                intexp3_ind = 1;
                            }
                            if (dblva_tot_elrevan_paid_q2 >= dblva_e3g_elrevan_q2 && dblva_e3g_elrevan_q2 > 0)
                            {
                                strexp3_q2 = "EXCEPTION";
                                intexp3b_ind = 1;
                            }
                            if (dblva_tot_elrevan_paid_q3 >= dblva_e3g_elrevan_q3 && dblva_e3g_elrevan_q3 > 0)
                            {
                                strexp3_q3 = "EXCEPTION";
                                intexp3c_ind = 1;
                            }
                            // Exceptions 3 and 4 test only quarters 1–3. When all three qualify,
                            // the charge is zeroed even though quarter 4 was never tested.
                            if (strexp3_q1 == "EXCEPTION" && strexp3_q2 == "EXCEPTION" && strexp3_q3 == "EXCEPTION")
                            {
                                dblTotalAddnTax = 0;
                            }
                            else
                            {
                                //exception 4
                                if (dblva_e4a_vagi_q1 > 0)
                                {
                                    if (intItemizeQ == 1)
                                    {
                                        // With itemizing on, a quarter of the annual itemized
                                        // total is used. Otherwise the full deduction amount is
                                        // used with no division. Dependent care is always divided
                                        // by four, and exemptions are always taken in full.
                                        dblva_e4b_item_std_ded_q1 = BraneNo.JALVOTIXRound(dblva_tot_item_ded / 4);
                                    }
                                    else
                                    {
                                        // Example without itemizing: a deduction of 3000 is taken
                                        // whole in each quarter. With itemizing on, an annual
                                        // total of 8000 would give 2000 instead.
                                        dblva_e4b_item_std_ded_q1 = dblva_deduction;
                                    }
                                    dblva_e4c_dep_care_q1 = BraneNo.JALVOTIXRound(dblva_child_dep_exp / 4);
                                    dblva_e4d_tot_exem_q1 = dblva_exemption_elrevan;
                                    // Example: a vagi figure of 12000, a deduction share of 2000,
                                    // dependent care of 1200 / 4 = 300 and exemptions of 930 give
                                    // 12000 − 3230 = 8770.
                                    dblva_e4e_taxable_inc_q1 = dblva_e4a_vagi_q1 - (dblva_e4b_item_std_ded_q1 + dblva_e4c_dep_care_q1 + dblva_e4d_tot_exem_q1);
                                    // Flooring at zero means a deduction larger than income gives
                                    // zero tax, and so a zero threshold.
                                    if (dblva_e4e_taxable_inc_q1 < 0)
                                    {
                                        dblva_e4e_taxable_inc_q1 = 0;
                                    }
                                    if (dblva_e4e_taxable_inc_q1 > 0)
                                    {
                                        // dblTaxValue is overwritten here. The installment splits
                                        // that used it earlier have already finished.
                                        dblTaxValue = dblva_e4e_taxable_inc_q1;
                                        if (dblTaxValue < 98356)
                                        {
                                            dtresult = XMLFormConnect.XMLQuery("select tax from ref_taxtable_va_stva where min<=" + dblTaxValue + " & max >" + dblTaxValue);
                                            if (dtresult.Rows.Count > 0)
                                            {
                                                dblva_e4f_va_tax_q1 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtresult.Rows[0]["tax"].ToString()));
                                            }
                                        }
                                        else
                                        {
                                            dblva_e4f_va_tax_q1 = BraneNo.JALVOTIXRound((720 + (dblTaxValue - 17000) * 0.0575));
                                        }
                                    }
                                    // The threshold is 90% of the tax on that quarter's figures.
                                    // Example: a tax of 500 gives 450.
                                    dblva_e4g_elrevan_q1 = BraneNo.JALVOTIXRound(dblva_e4f_va_tax_q1 * 0.9);
                                }
                                // Quarter 2 repeats the quarter 1 steps with the same deduction,
                                // dependent care and exemption inputs. Only the vagi figure
                                // differs.
                                if (dblva_e4a_vagi_q2 > 0)
                                {
                                    if (intItemizeQ == 1)
                                    {
                                        dblva_e4b_item_std_ded_q2 = BraneNo.JALVOTIXRound(dblva_tot_item_ded / 4);
                                    }
                                    else
                                    {
                                        dblva_e4b_item_std_ded_q2 = dblva_deduction;
                                    }
                                    dblva_e4c_dep_care_q2 = BraneNo.JALVOTIXRound(dblva_child_dep_exp / 4);
                                    dblva_e4d_tot_exem_q2 = dblva_exemption_elrevan;
                                    dblva_e4e_taxable_inc_q2 = dblva_e4a_vagi_q2 - (dblva_e4b_item_std_ded_q2 + dblva_e4c_dep_care_q2 + dblva_e4d_tot_exem_q2);
                                    if (dblva_e4e_taxable_inc_q2 < 0)
                                    {
                                        dblva_e4e_taxable_inc_q2 = 0;
                                    }
                                    if (dblva_e4e_taxable_inc_q2 > 0)
                                    {
                                        dblTaxValue = dblva_e4e_taxable_inc_q2;
                                        if (dblTaxValue < 98356)
                                        {
                                            dtresult = XMLFormConnect.XMLQuery("select tax from ref_taxtable_va_stva where min<=" + dblTaxValue + " & max >" + dblTaxValue);
                                            if (dtresult.Rows.Count > 0)
                                            {
                                                dblva_e4f_va_tax_q2 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtresult.Rows[0]["tax"].ToString()));
                                            }
                                        }
                                        else
                                        {
                                            dblva_e4f_va_tax_q2 = BraneNo.JALVOTIXRound((720 + (dblTaxValue - 17000) * 0.0575));
                                        }
                                    }
                                    dblva_e4g_elrevan_q2 = BraneNo.JALVOTIXRound(dblva_e4f_va_tax_q2 * 0.9);
                                }
                                // Quarter 3 likewise differs from quarters 1 and 2 only in its
                                // vagi figure.
                                if (dblva_e4a_vagi_q3 > 0)
                                {
                                    if (intItemizeQ == 1)
                                    {
                                        dblva_e4b_item_std_ded_q3 = BraneNo.JALVOTIXRound(dblva_tot_item_ded / 4);
                                    }
                                    else
                                    {
                                        dblva_e4b_item_std_ded_q3 = dblva_deduction;
                                    }
                                    dblva_e4c_dep_care_q3 = BraneNo.JALVOTIXRound(dblva_child_dep_exp / 4);
                                    dblva_e4d_tot_exem_q3 = dblva_exemption_elrevan;
                                    dblva_e4e_taxable_inc_q3 = dblva_e4a_vagi_q3 - (dblva_e4b_item_std_ded_q3 + dblva_e4c_dep_care_q3 + dblva_e4d_tot_exem_q3);
                                    if (dblva_e4e_taxable_inc_q3 < 0)
                                    {
                                        dblva_e4e_taxable_inc_q3 = 0;
                                    }
                                    if (dblva_e4e_taxable_inc_q3 > 0)
                                    {
                                        dblTaxValue = dblva_e4e_taxable_inc_q3;
                                        if (dblTaxValue < 98356)
                                        {
                                            dtresult = XMLFormConnect.XMLQuery("select tax from ref_taxtable_va_stva where min<=" + dblTaxValue + " & max >" + dblTaxValue);
                                            if (dtresult.Rows.Count > 0)
                                            {
                                                dblva_e4f_va_tax_q3 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtresult.Rows[0]["tax"].ToString()));
                                            }
                                        }
                                        else
                                        {
                                            dblva_e4f_va_tax_q3 = BraneNo.JALVOTIXRound((720 + (dblTaxValue - 17000) * 0.0575));
                                        }
                                    }
                                    dblva_e4g_elrevan_q3 = BraneNo.JALVOTIXRound(dblva_e4f_va_tax_q3 * 0.9);
                                }
                                string strexp4_q1 = "";
                                string strexp4_q2 = "";
                                string strexp4_q3 = "";
                                // Example: a quarter 1 threshold of 450 is met by cumulative
                                // payments of 450 or more.
                                if (dblva_tot_elrevan_paid_q1 >= dblva_e4g_elrevan_q1 && dblva_e4g_elrevan_q1 > 0)
                                {
                                    strexp4_q1 = "EXCEPTION";
                                    intexp4_ind = 1;
                                }
                                if (dblva_tot_elrevan_paid_q2 >= dblva_e4g_elrevan_q2 && dblva_e4g_elrevan_q2 > 0)
                                {
                                    strexp4_q2 = "EXCEPTION";
                                    intexp4b_ind = 1;
                                }
                                if (dblva_tot_elrevan_paid_q3 >= dblva_e4g_elrevan_q3 && dblva_e4g_elrevan_q3 > 0)
                                {
                                    strexp4_q3 = "EXCEPTION";
                                    intexp4c_ind = 1;
                                }
                                // When exception 4 covers quarters 1 to 3, part 3 is skipped, but
                                // the closing May 1 date step below still runs.
                                if (strexp4_q1 == "EXCEPTION" && strexp4_q2 == "EXCEPTION" && strexp4_q3 == "EXCEPTION")
                                {
                                    dblTotalAddnTax = 0;
                                }
                                else
                                {
                                    //part 3
                                    int intexcept_q1 = 0;
                                    if (intexp1_ind == 1 || intexp2_ind == 1 || intexp3_ind == 1 || intexp4_ind == 1) { intexcept_q1 = 1; }
                                    int intexcept_q2 = 0;
                                    if (intexp1b_ind == 1 || intexp2b_ind == 1 || intexp3b_ind == 1 || intexp4b_ind == 1) { intexcept_q2 = 1; }
                                    int intexcept_q3 = 0;
                                    if (intexp1c_ind == 1 || intexp2c_ind == 1 || intexp3c_ind == 1 || intexp4c_ind == 1) { intexcept_q3 = 1; }
                                    int intexcept_q4 = 0;
                                    // Quarter 4 can be excused only by exception 1 or 2, because
                                    // exceptions 3 and 4 have no quarter 4 flag.
                                    if (intexp1d_ind == 1 || intexp2d_ind == 1) { intexcept_q4 = 1; }
                                    // The underpayment carried into part 3 is the same shortfall
                                    // figure, negative values included. Only the checks below keep
                                    // a negative or excused quarter from being charged.
                                    dblP3_underpay_q1 = dblva_underpay_q1;
                                    dblP3_underpay_q2 = dblva_underpay_q2;
                                    dblP3_underpay_q3 = dblva_underpay_q3;
                                    dblP3_underpay_q4 = dblva_underpay_q4;
                                    //q1
                                    if (intexcept_q1 == 0 && dblva_underpay_q1 > 0)
                                    {
                                        if (dblva_760c_sched1 > 0)
                                        {
                                            // Example: a late payment dated in the following year
                                            // is recorded as December 31 of the tax year in this
                                            // pass.
                                            if (intltpmy1 > intTYear)
                                            {
                                                intp3_pmt_day1 = 31;
                                                intp3_pmt_mon1 = 12;
                                                intp3_pmt_year1 = intTYear;
                                            }
                                            else
                                            {
                                                intp3_pmt_day1 = intltpmd1;
                                                intp3_pmt_mon1 = intltpmm1;
                                                intp3_pmt_year1 = intltpmy1;
                                            }
                                        }
                                        else
                                        {
                                            // A payment date counts only when its day, month and
                                            // year are all nonzero. Otherwise the default date in
                                            // the else branch is used.
                                            if (intpmd1 != 0 && intpmm1 != 0 && intpmy1 != 0)
                                            {
                                                // A payment dated after the tax year is capped at
                                                // December 31 of the tax year for this pass.
                                                if (intpmy1 > intTYear)
                                                {
                                                    intp3_pmt_day1 = 31;
                                                    intp3_pmt_mon1 = 12;
                                                    intp3_pmt_year1 = intTYear;
                                                }
                                                else
                                                {
                                                    intp3_pmt_day1 = intpmd1;
                                                    intp3_pmt_mon1 = intpmm1;
                                                    intp3_pmt_year1 = intpmy1;
                                                }
                                            }
                                            else
                                            {
                                                // With no complete tax payment date, quarter 1
                                                // defaults to May 1 of the tax year in this pass.
                                                intp3_pmt_day1 = 1;
                                                intp3_pmt_mon1 = 5;
                                                intp3_pmt_year1 = intTYear;
                                            }
                                        }
                                    }
                                    //q2
                                    if (intexcept_q2 == 0 && dblva_underpay_q2 > 0)
                                    {
                                        // Quarter 2 picks its date by the same rules as quarter 1.
                                        if (dblva_760c_sched2 > 0)
                                        {
                                            if (intltpmy2 > intTYear)
                                            {
                                                intp3_pmt_day2 = 31;
                                                intp3_pmt_mon2 = 12;
                                                intp3_pmt_year2 = intTYear;
                                            }
                                            else
                                            {
                                                intp3_pmt_day2 = intltpmd2;
                                                intp3_pmt_mon2 = intltpmm2;
                                                intp3_pmt_year2 = intltpmy2;
                                            }
                                        }
                                        else
                                        {
                                            if (intpmd2 != 0 && intpmm2 != 0 && intpmy2 != 0)
                                            {
                                                if (intpmy2 > intTYear)
                                                {
                                                    intp3_pmt_day2 = 31;
                                                    intp3_pmt_mon2 = 12;
                                                    intp3_pmt_year2 = intTYear;
                                                }
                                                else
                                                {
                                                    intp3_pmt_day2 = intpmd2;
                                                    intp3_pmt_mon2 = intpmm2;
                                                    intp3_pmt_year2 = intpmy2;
                                                }
                                            }
                                            else
                                            {
                                                intp3_pmt_day2 = 1;
                                                intp3_pmt_mon2 = 5;
                                                intp3_pmt_year2 = intTYear;
                                            }
                                        }
                                    }
                                    //q3
                                    if (intexcept_q3 == 0 && dblva_underpay_q3 > 0)
                                    {
                                        // Quarter 3 uses the same extra payment rule. Its tax
                                        // payment branch adds a month test as well as the year
                                        // test.
                                        if (dblva_760c_sched3 > 0)
                                        {
                                            if (intltpmy3 > intTYear)
                                            {
                                                intp3_pmt_day3 = 31;
                                                intp3_pmt_mon3 = 12;
                                                intp3_pmt_year3 = intTYear;
                                            }
                                            else
                                            {
                                                intp3_pmt_day3 = intltpmd3;
                                                intp3_pmt_mon3 = intltpmm3;
                                                intp3_pmt_year3 = intltpmy3;
                                            }
                                        }
                                        else
                                        {
                                            if (intpmd3 != 0 && intpmm3 != 0 && intpmy3 != 0)
                                            {
                                                // Quarter 3 also caps a payment made later than
                                                // September of the tax year, which is stricter than
                                                // the year-only test used for quarters 1 and 2.
                                                if ((intpmy3 == intTYear && intpmm3 > 9) || intpmy3 > intTYear)
                                                {
                                                    intp3_pmt_day3 = 31;
                                                    intp3_pmt_mon3 = 12;
                                                    intp3_pmt_year3 = intTYear;
                                                }
                                                else
                                                {
                                                    intp3_pmt_day3 = intpmd3;
                                                    intp3_pmt_mon3 = intpmm3;
                                                    intp3_pmt_year3 = intpmy3;
                                                }
                                            }
                                            else
                                            {
                                                intp3_pmt_day3 = 1;
                                                intp3_pmt_mon3 = 5;
                                                intp3_pmt_year3 = intTYear;
                                            }
                                        }
                                        // Quarter 4's date is copied here, inside quarter 3's
                                        // block. So it is set in this pass only when quarter 3 is
                                        // charged.
                                        if (dblva_760c_sched4 > 0)
                                        {
                                            intp3_pmt_day4 = intltpmd4;
                                            intp3_pmt_mon4 = intltpmm4;
                                            intp3_pmt_year4 = intltpmy4;
                                        }
                                        else
                                        {
                                            intp3_pmt_day4 = intpmd4;
                                            intp3_pmt_mon4 = intpmm4;
                                            intp3_pmt_year4 = intpmy4;
                                        }
                                    }
                                    //q1
                                    if (intexcept_q1 == 0 && dblva_underpay_q1 > 0)
                                    {
                                        if (dblva_760c_sched1 > 0)
                                        {
                                            // A late payment made in May or later of the following
                                            // year is cut off at May 1 of the following year, so
                                            // the days stop there.
                                            if (intltpmm1 >= 5 && intltpmy1 == intTYear + 1)
                                            {
                                                intp3_pmt_day1 = 1;
                                                intp3_pmt_mon1 = 5;
                                                intp3_pmt_year1 = intTYear + 1;
                                            }
                                            else
                                            {
                                                intp3_pmt_day1 = intltpmd1;
                                                intp3_pmt_mon1 = intltpmm1;
                                                intp3_pmt_year1 = intltpmy1;
                                            }
                                            // If any part of the chosen date is zero, the count is
                                            // not computed and stays 0, so that quarter is charged
                                            // nothing.
                                            if (intp3_pmt_mon1 != 0 && intp3_pmt_day1 != 0 && intp3_pmt_year1 != 0)
                                            {
                                                // A date that falls before the due date gives a
                                                // negative count, and that is floored at zero.
                                                dblP3_jan_num_days_q1 = BraneNo.FormatDouble(BraneNo.NumofDays(5, 1, intTYear, intp3_pmt_mon1, intp3_pmt_day1, intp3_pmt_year1).ToString());
                                            }
                                            if (dblP3_jan_num_days_q1 < 0)
                                            {
                                                dblP3_jan_num_days_q1 = 0;
                                            }
                                        }
                                        else
                                        {
                                            // The tax payment branch has no following-year cutoff.
                                            // A complete date is used as entered.
                                            if (intpmd1 != 0 && intpmm1 != 0 && intpmy1 != 0)
                                            {
                                                intp3_pmt_day1 = intpmd1;
                                                intp3_pmt_mon1 = intpmm1;
                                                intp3_pmt_year1 = intpmy1;
                                                dblP3_jan_num_days_q1 = BraneNo.FormatDouble(BraneNo.NumofDays(5, 1, intTYear, intp3_pmt_mon1, intp3_pmt_day1, intp3_pmt_year1).ToString());
                                                if (dblP3_jan_num_days_q1 < 0)
                                                {
                                                    dblP3_jan_num_days_q1 = 0;
                                                }
                                            }
                                            else
                                            {
                                                // With no date entered, a fixed day count is used
                                                // for each quarter: 365, 320, 228 and 106.
                                                intp3_pmt_day1 = 1;
                                                intp3_pmt_mon1 = 5;
                                                intp3_pmt_year1 = intTYear;
                                                // Example: 365 days on a shortfall of 400 gives a
                                                // factor of 0.09125, and a charge of 36.5 before
                                                // rounding.
                                                dblP3_jan_num_days_q1 = 365;
                                            }
                                        }
                                    }
                                    //q2
                                    if (intexcept_q2 == 0 && dblva_underpay_q2 > 0)
                                    {
                                        // Quarter 2 counts from June 15 of the tax year, with the
                                        // same cutoff and zero-part rules as quarter 1.
                                        if (dblva_760c_sched2 > 0)
                                        {
                                            if (intltpmm2 >= 5 && intltpmy2 == intTYear + 1)
                                            {
                                                intp3_pmt_day2 = 1;
                                                intp3_pmt_mon2 = 5;
                                                intp3_pmt_year2 = intTYear + 1;
                                            }
                                            else
                                            {
                                                intp3_pmt_day2 = intltpmd2;
                                                intp3_pmt_mon2 = intltpmm2;
                                                intp3_pmt_year2 = intltpmy2;
                                            }
                                            if (intp3_pmt_mon2 != 0 && intp3_pmt_day2 != 0 && intp3_pmt_year2 != 0)
                                            {
                                                dblP3_jan_num_days_q2 = BraneNo.FormatDouble(BraneNo.NumofDays(6, 15, intTYear, intp3_pmt_mon2, intp3_pmt_day2, intp3_pmt_year2).ToString());
                                            }
                                            if (dblP3_jan_num_days_q2 < 0)
                                            {
                                                dblP3_jan_num_days_q2 = 0;
                                            }
                                        }
                                        else
                                        {
                                            if (intpmd2 != 0 && intpmm2 != 0 && intpmy2 != 0)
                                            {
                                                intp3_pmt_day2 = intpmd2;
                                                intp3_pmt_mon2 = intpmm2;
                                                intp3_pmt_year2 = intpmy2;
                                                dblP3_jan_num_days_q2 = BraneNo.FormatDouble(BraneNo.NumofDays(6, 15, intTYear, intp3_pmt_mon2, intp3_pmt_day2, intp3_pmt_year2).ToString());
                                                if (dblP3_jan_num_days_q2 < 0)
                                                {
                                                    dblP3_jan_num_days_q2 = 0;
                                                }
                                            }
                                            else
                                            {
                                                intp3_pmt_day2 = 1;
                                                intp3_pmt_mon2 = 5;
                                                intp3_pmt_year2 = intTYear;
                                                // Example: 320 days gives a factor of 0.08, so a
                                                // shortfall of 500 is charged 40.
                                                dblP3_jan_num_days_q2 = 320;
                                            }
                                        }
                                    }
                                    //q3
                                    if (intexcept_q3 == 0 && dblva_underpay_q3 > 0)
                                    {
                                        // Quarter 3 counts from September 15 of the tax year.
                                        if (dblva_760c_sched3 > 0)
                                        {
                                            if (intltpmm3 >= 5 && intltpmy3 == intTYear + 1)
                                            {
                                                intp3_pmt_day3 = 1;
                                                intp3_pmt_mon3 = 5;
                                                intp3_pmt_year3 = intTYear + 1;
                                            }
                                            else
                                            {
                                                intp3_pmt_day3 = intltpmd3;
                                                intp3_pmt_mon3 = intltpmm3;
                                                intp3_pmt_year3 = intltpmy3;
                                            }
                                            if (intp3_pmt_mon3 != 0 && intp3_pmt_day3 != 0 && intp3_pmt_year3 != 0)
                                            {
                                                dblP3_jan_num_days_q3 = BraneNo.FormatDouble(BraneNo.NumofDays(9, 15, intTYear, intp3_pmt_mon3, intp3_pmt_day3, intp3_pmt_year3).ToString());
                                            }
                                            if (dblP3_jan_num_days_q3 < 0)
                                            {
                                                dblP3_jan_num_days_q3 = 0;
                                            }
                                        }
                                        else
                                        {
                                            if (intpmd3 != 0 && intpmm3 != 0 && intpmy3 != 0)
                                            {
                                                intp3_pmt_day3 = intpmd3;
                                                intp3_pmt_mon3 = intpmm3;
                                                intp3_pmt_year3 = intpmy3;
                                                dblP3_jan_num_days_q3 = BraneNo.FormatDouble(BraneNo.NumofDays(9, 15, intTYear, intp3_pmt_mon3, intp3_pmt_day3, intp3_pmt_year3).ToString());
                                                if (dblP3_jan_num_days_q3 < 0)
                                                {
                                                    dblP3_jan_num_days_q3 = 0;
                                                }
                                            }
                                            else
                                            {
                                                intp3_pmt_day3 = 1;
                                                intp3_pmt_mon3 = 5;
                                                intp3_pmt_year3 = intTYear;
                                                // Example: 228 days gives a factor of 0.057, so a
                                                // shortfall of 1000 is charged 57.
                                                dblP3_jan_num_days_q3 = 228;
                                            }
                                        }
                                    }
                                    //q4
                                    if (intexcept_q4 == 0 && dblva_underpay_q4 > 0)
                                    {
                                        // Quarter 4 counts from January 15 of the following year.
                                        // The May 1 cutoff in the following year still applies to
                                        // an extra payment.
                                        if (dblva_760c_sched4 > 0)
                                        {
                                            if (intltpmm4 >= 5 && intltpmy4 == intTYear + 1)
                                            {
                                                intp3_pmt_day4 = 1;
                                                intp3_pmt_mon4 = 5;
                                                intp3_pmt_year4 = intTYear + 1;
                                            }
                                            else
                                            {
                                                intp3_pmt_day4 = intltpmd4;
                                                intp3_pmt_mon4 = intltpmm4;
                                                intp3_pmt_year4 = intltpmy4;
                                            }
                                            if (intp3_pmt_mon4 != 0 && intp3_pmt_day4 != 0 && intp3_pmt_year4 != 0)
                                            {
                                                dblP3_jan_num_days_q4 = BraneNo.FormatDouble(BraneNo.NumofDays(1, 15, (intTYear + 1), intp3_pmt_mon4, intp3_pmt_day4, intp3_pmt_year4).ToString());
                                            }
                                            if (dblP3_jan_num_days_q4 < 0)
                                            {
                                                dblP3_jan_num_days_q4 = 0;
                                            }
                                        }
                                        else
                                        {
                                            if (intpmd4 != 0 && intpmm4 != 0 && intpmy4 != 0)
                                            {
                                                intp3_pmt_day4 = intpmd4;
                                                intp3_pmt_mon4 = intpmm4;
                                                intp3_pmt_year4 = intpmy4;
                                                dblP3_jan_num_days_q4 = BraneNo.FormatDouble(BraneNo.NumofDays(1, 15, (intTYear + 1), intp3_pmt_mon4, intp3_pmt_day4, intp3_pmt_year4).ToString());
                                                if (dblP3_jan_num_days_q4 < 0)
                                                {
                                                    dblP3_jan_num_days_q4 = 0;
                                                }
                                            }
                                            else
                                            {
                                                intp3_pmt_day4 = 1;
                                                intp3_pmt_mon4 = 5;
                                                intp3_pmt_year4 = intTYear + 1;
                                                // Example: 106 days gives a factor of 0.0265, so a
                                                // shortfall of 200 is charged 5.3 before rounding.
                                                // The saved date for this default is May 1 of the
                                                // following year.
                                                dblP3_jan_num_days_q4 = 106;
                                            }
                                        }
                                    }
                                    // The charge factor is 0.00025 per day, rounded to five
                                    // places. Example: 365 days gives 0.09125, which on a 1000
                                    // shortfall comes to 91.25 before rounding.
                                    dblP3_mul_jan_days_q1 = dblP3_jan_num_days_q1 * 0.00025;
                                    // Rounding the factor to five places removes floating-point
                                    // residue from products such as 365 × 0.00025.
                                    dblP3_mul_jan_days_q1 = BraneNo.JALVOTIXRound(dblP3_mul_jan_days_q1, 5);
                                    dblP3_mul_jan_days_q2 = dblP3_jan_num_days_q2 * 0.00025;
                                    dblP3_mul_jan_days_q2 = BraneNo.JALVOTIXRound(dblP3_mul_jan_days_q2, 5);
                                    dblP3_mul_jan_days_q3 = dblP3_jan_num_days_q3 * 0.00025;
                                    dblP3_mul_jan_days_q3 = BraneNo.JALVOTIXRound(dblP3_mul_jan_days_q3, 5);
                                    dblP3_mul_jan_days_q4 = dblP3_jan_num_days_q4 * 0.00025;
                                    dblP3_mul_jan_days_q4 = BraneNo.JALVOTIXRound(dblP3_mul_jan_days_q4, 5);
                                    // A quarter that was excused or not underpaid keeps a zero day
                                    // count, so its amount is zero whatever its shortfall.
                                    dblP3_multiply_elrevan_q1 = BraneNo.JALVOTIXRound(dblP3_mul_jan_days_q1 * dblP3_underpay_q1);
                                    dblP3_multiply_elrevan_q2 = BraneNo.JALVOTIXRound(dblP3_mul_jan_days_q2 * dblP3_underpay_q2);
                                    dblP3_multiply_elrevan_q3 = BraneNo.JALVOTIXRound(dblP3_mul_jan_days_q3 * dblP3_underpay_q3);
                                    dblP3_multiply_elrevan_q4 = BraneNo.JALVOTIXRound(dblP3_mul_jan_days_q4 * dblP3_underpay_q4);
                                    // Example: quarter charges of 91.25, 40, 0 and 5.3 total
                                    // 136.55 before the final rounding.
                                    dblTotalAddnTax = BraneNo.JALVOTIXRound(dblP3_multiply_elrevan_q1 + dblP3_multiply_elrevan_q2 + dblP3_multiply_elrevan_q3 + dblP3_multiply_elrevan_q4);
                                }
                                // This step runs after part 3 and after exception 4, whenever
                                // exception 4 was tried. A quarter with no dates at all, or with a
                                // payment made in May or later of the following year, gets May 1
                                // of the following year as its saved date, replacing any date set
                                // above.
                                if ((intltpmd1 == 0 && intltpmm1 == 0 && intltpmy1 == 0 && intpmd1 == 0 && intpmm1 == 0 && intpmy1 == 0) || (intltpmm1 >= 5 && intltpmy1 == intTYear + 1))
                                {
                                    intp3_pmt_day1 = 1;
                                    intp3_pmt_mon1 = 5;
                                    intp3_pmt_year1 = intTYear + 1;
                                }
                                // Example: a quarter 2 extra payment dated June 3 of the following
                                // year resets the saved date to May 1 of that year. This matches
                                // the cutoff the day count applies when that payment's amount is
                                // positive.
                                if ((intltpmd2 == 0 && intltpmm2 == 0 && intltpmy2 == 0 && intpmd2 == 0 && intpmm2 == 0 && intpmy2 == 0) || (intltpmm2 >= 5 && intltpmy2 == intTYear + 1))
                                {
                                    intp3_pmt_day2 = 1;
                                    intp3_pmt_mon2 = 5;
                                    intp3_pmt_year2 = intTYear + 1;
                                }
                                // This step tests only the entered dates. It can therefore set
                                // dates for quarters that were excused or were not underpaid.
                                if ((intltpmd3 == 0 && intltpmm3 == 0 && intltpmy3 == 0 && intpmd3 == 0 && intpmm3 == 0 && intpmy3 == 0) || (intltpmm3 >= 5 && intltpmy3 == intTYear + 1))
                                {
                                    intp3_pmt_day3 = 1;
                                    intp3_pmt_mon3 = 5;
                                    intp3_pmt_year3 = intTYear + 1;
                                }
                                if ((intltpmd4 == 0 && intltpmm4 == 0 && intltpmy4 == 0 && intpmd4 == 0 && intpmm4 == 0 && intpmy4 == 0) || (intltpmm4 >= 5 && intltpmy4 == intTYear + 1))
                                {
                                    intp3_pmt_day4 = 1;
                                    intp3_pmt_mon4 = 5;
                                    intp3_pmt_year4 = intTYear + 1;
                                }
                            }
                        }
                    }
                }
            }
            #region //SAVES IN XML
            // Every computed field is written back, whichever path was taken. Fields that path
            // never reached are saved as zero. The values are written with the default
            // number-to-string conversion.
            strsql = "update va_760c set ";
            // The saved liability is the figure after any override.
            strsql += "va_inc_tax_aft_STA_taxyr='" + dblva_inc_tax_aft_STA_taxyr + "'";
            // On a waived return, the 90% figure and the lesser figure both stay 0.
            strsql += ",va_90_per_of_line1='" + dblva_90_per_of_line1 + "'";
            strsql += ",va_lesser_line2_line3='" + dblva_lesser_line2_line3 + "'";
            // With 2, 3 or 4 installments, the four saved shares add back exactly to the lesser
            // figure.
            strsql += ",va_tax_liablity_q1='" + dblva_tax_liablity_q1 + "'";
            strsql += ",va_tax_liablity_q2='" + dblva_tax_liablity_q2 + "'";
            strsql += ",va_tax_liablity_q3='" + dblva_tax_liablity_q3 + "'";
            strsql += ",va_tax_liablity_q4='" + dblva_tax_liablity_q4 + "'";
            // These differences include the carries but not the dated extra payments. They can
            // therefore disagree with the underpay fields saved further down.
            strsql += ",va_overpay_or_underpay_q1='" + dblva_overpay_or_underpay_q1 + "'";
            strsql += ",va_overpay_or_underpay_q2='" + dblva_overpay_or_underpay_q2 + "'";
            strsql += ",va_overpay_or_underpay_q3='" + dblva_overpay_or_underpay_q3 + "'";
            strsql += ",va_overpay_or_underpay_q4='" + dblva_overpay_or_underpay_q4 + "'";
            // The window columns are saved after the installment zeroing, so a payment in a
            // dropped window appears as 0 here.
            strsql += ",va_760c_oth_pmt_a1='" + dblva_760c_oth_pmt_a1 + "'";
            strsql += ",va_760c_oth_pmt_a2='" + dblva_760c_oth_pmt_a2 + "'";
            strsql += ",va_760c_oth_pmt_a3='" + dblva_760c_oth_pmt_a3 + "'";
            strsql += ",va_760c_oth_pmt_a4='" + dblva_760c_oth_pmt_a4 + "'";
            strsql += ",va_760c_oth_pmt_b1='" + dblva_760c_oth_pmt_b1 + "'";
            strsql += ",va_760c_oth_pmt_b2='" + dblva_760c_oth_pmt_b2 + "'";
            strsql += ",va_760c_oth_pmt_b3='" + dblva_760c_oth_pmt_b3 + "'";
            strsql += ",va_760c_oth_pmt_b4='" + dblva_760c_oth_pmt_b4 + "'";
            strsql += ",va_760c_oth_pmt_c1='" + dblva_760c_oth_pmt_c1 + "'";
            strsql += ",va_760c_oth_pmt_c2='" + dblva_760c_oth_pmt_c2 + "'";
            strsql += ",va_760c_oth_pmt_c3='" + dblva_760c_oth_pmt_c3 + "'";
            strsql += ",va_760c_oth_pmt_c4='" + dblva_760c_oth_pmt_c4 + "'";
            strsql += ",va_760c_oth_pmt_d1='" + dblva_760c_oth_pmt_d1 + "'";
            strsql += ",va_760c_oth_pmt_d2='" + dblva_760c_oth_pmt_d2 + "'";
            strsql += ",va_760c_oth_pmt_d3='" + dblva_760c_oth_pmt_d3 + "'";
            strsql += ",va_760c_oth_pmt_d4='" + dblva_760c_oth_pmt_d4 + "'";
            // The credited totals include the window columns and the carries.
            strsql += ",va_760c_oth_pmt_q1='" + dblva_760c_oth_pmt_q1 + "'";
            strsql += ",va_760c_oth_pmt_q2='" + dblva_760c_oth_pmt_q2 + "'";
            strsql += ",va_760c_oth_pmt_q3='" + dblva_760c_oth_pmt_q3 + "'";
            strsql += ",va_760c_oth_pmt_q4='" + dblva_760c_oth_pmt_q4 + "'";
            // Underpayments are saved with their sign, so a negative value records an overpaid
            // quarter.
            strsql += ",va_underpay_q1='" + dblva_underpay_q1 + "'";
            strsql += ",va_underpay_q2='" + dblva_underpay_q2 + "'";
            strsql += ",va_underpay_q3='" + dblva_underpay_q3 + "'";
            strsql += ",va_underpay_q4='" + dblva_underpay_q4 + "'";
            // Exception figures stay 0 whenever the total shortfall was 150 or less. Later
            // exceptions also stay 0 when an earlier one covered the year.
            strsql += ",va_e1_prior_yr_tax_full='" + dblva_e1_prior_yr_tax_full + "'";
            strsql += ",va_e1_prior_yr_tax_q1='" + dblva_e1_prior_yr_tax_q1 + "'";
            strsql += ",va_e1_prior_yr_tax_q2='" + dblva_e1_prior_yr_tax_q2 + "'";
            strsql += ",va_e1_prior_yr_tax_q3='" + dblva_e1_prior_yr_tax_q3 + "'";
            strsql += ",va_e1_prior_yr_tax_q4='" + dblva_e1_prior_yr_tax_q4 + "'";
            strsql += ",va_e2_ws_line4='" + dblva_e2_ws_line4 + "'";
            strsql += ",va_e2_ws_line5='" + dblva_e2_ws_line5 + "'";
            strsql += ",va_e2_this_yr_tax_full='" + dblva_e2_this_yr_tax_full + "'";
            strsql += ",va_e2_this_yr_tax_q1='" + dblva_e2_this_yr_tax_q1 + "'";
            strsql += ",va_e2_this_yr_tax_q2='" + dblva_e2_this_yr_tax_q2 + "'";
            strsql += ",va_e2_this_yr_tax_q3='" + dblva_e2_this_yr_tax_q3 + "'";
            strsql += ",va_e2_this_yr_tax_q4='" + dblva_e2_this_yr_tax_q4 + "'";
            // The _f values are saved after any early-quarter zeroing.
            strsql += ",va_e3a_vagi_q1_f='" + dblva_e3a_vagi_q1_f + "'";
            strsql += ",va_e3a_vagi_q2_f='" + dblva_e3a_vagi_q2_f + "'";
            strsql += ",va_e3a_vagi_q3_f='" + dblva_e3a_vagi_q3_f + "'";
            strsql += ",va_e3b_ann_item_ded_q1_f='" + dblva_e3b_ann_item_ded_q1_f + "'";
            strsql += ",va_e3b_ann_item_ded_q2_f='" + dblva_e3b_ann_item_ded_q2_f + "'";
            strsql += ",va_e3b_ann_item_ded_q3_f='" + dblva_e3b_ann_item_ded_q3_f + "'";
            strsql += ",va_e3c_dep_care_exp_q1_f='" + dblva_e3c_dep_care_exp_q1_f + "'";
            strsql += ",va_e3c_dep_care_exp_q2_f='" + dblva_e3c_dep_care_exp_q2_f + "'";
            strsql += ",va_e3c_dep_care_exp_q3_f='" + dblva_e3c_dep_care_exp_q3_f + "'";
            strsql += ",va_e3e_taxable_inc_q1='" + dblva_e3e_taxable_inc_q1 + "'";
            strsql += ",va_e3e_taxable_inc_q2='" + dblva_e3e_taxable_inc_q2 + "'";
            strsql += ",va_e3e_taxable_inc_q3='" + dblva_e3e_taxable_inc_q3 + "'";
            strsql += ",va_e3f_va_tax_q1='" + dblva_e3f_va_tax_q1 + "'";
            strsql += ",va_e3f_va_tax_q2='" + dblva_e3f_va_tax_q2 + "'";
            strsql += ",va_e3f_va_tax_q3='" + dblva_e3f_va_tax_q3 + "'";
            strsql += ",va_e3g_elrevan_q1='" + dblva_e3g_elrevan_q1 + "'";
            strsql += ",va_e3g_elrevan_q2='" + dblva_e3g_elrevan_q2 + "'";
            strsql += ",va_e3g_elrevan_q3='" + dblva_e3g_elrevan_q3 + "'";
            // Exception 4 fields stay 0 for any quarter whose vagi figure was not positive, and
            // for every quarter when exception 4 was never reached.
            strsql += ",va_e4b_item_std_ded_q1='" + dblva_e4b_item_std_ded_q1 + "'";
            strsql += ",va_e4b_item_std_ded_q2='" + dblva_e4b_item_std_ded_q2 + "'";
            strsql += ",va_e4b_item_std_ded_q3='" + dblva_e4b_item_std_ded_q3 + "'";
            strsql += ",va_e4c_dep_care_exp_q1='" + dblva_e4c_dep_care_q1 + "'";
            strsql += ",va_e4c_dep_care_exp_q2='" + dblva_e4c_dep_care_q2 + "'";
            strsql += ",va_e4c_dep_care_exp_q3='" + dblva_e4c_dep_care_q3 + "'";
            strsql += ",va_e4d_tot_exem_q1='" + dblva_e4d_tot_exem_q1 + "'";
            strsql += ",va_e4d_tot_exem_q2='" + dblva_e4d_tot_exem_q2 + "'";
            strsql += ",va_e4d_tot_exem_q3='" + dblva_e4d_tot_exem_q3 + "'";
            strsql += ",va_e4e_taxable_inc_q1='" + dblva_e4e_taxable_inc_q1 + "'";
            strsql += ",va_e4e_taxable_inc_q2='" + dblva_e4e_taxable_inc_q2 + "'";
            strsql += ",va_e4e_taxable_inc_q3='" + dblva_e4e_taxable_inc_q3 + "'";
            strsql += ",va_e4f_va_tax_q1='" + dblva_e4f_va_tax_q1 + "'";
            strsql += ",va_e4f_va_tax_q2='" + dblva_e4f_va_tax_q2 + "'";
            strsql += ",va_e4f_va_tax_q3='" + dblva_e4f_va_tax_q3 + "'";
            strsql += ",va_e4g_elrevan_q1='" + dblva_e4g_elrevan_q1 + "'";
            strsql += ",va_e4g_elrevan_q2='" + dblva_e4g_elrevan_q2 + "'";
            strsql += ",va_e4g_elrevan_q3='" + dblva_e4g_elrevan_q3 + "'";
            // Part 3 shortfalls are copied only when part 3 runs. Otherwise they are 0, even if a
            // quarter was underpaid.
            strsql += ",va_p3_underpay_q1='" + dblP3_underpay_q1 + "'";
            strsql += ",va_p3_underpay_q2='" + dblP3_underpay_q2 + "'";
            strsql += ",va_p3_underpay_q3='" + dblP3_underpay_q3 + "'";
            strsql += ",va_p3_underpay_q4='" + dblP3_underpay_q4 + "'";
            // The saved dates may come from either part 3 pass or from the closing May 1 step.
            // 0/0/0 means none of them applied.
            strsql += ",va_p3_pmt_day1='" + intp3_pmt_day1 + "'";
            strsql += ",va_p3_pmt_mon1='" + intp3_pmt_mon1 + "'";
            strsql += ",va_p3_pmt_year1='" + intp3_pmt_year1 + "'";
            strsql += ",va_p3_pmt_day2='" + intp3_pmt_day2 + "'";
            strsql += ",va_p3_pmt_mon2='" + intp3_pmt_mon2 + "'";
            strsql += ",va_p3_pmt_year2='" + intp3_pmt_year2 + "'";
            strsql += ",va_p3_pmt_day3='" + intp3_pmt_day3 + "'";
            strsql += ",va_p3_pmt_mon3='" + intp3_pmt_mon3 + "'";
            strsql += ",va_p3_pmt_year3='" + intp3_pmt_year3 + "'";
            strsql += ",va_p3_pmt_day4='" + intp3_pmt_day4 + "'";
            strsql += ",va_p3_pmt_mon4='" + intp3_pmt_mon4 + "'";
            strsql += ",va_p3_pmt_year4='" + intp3_pmt_year4 + "'";
            // These num-days, multiply-days, September, December and total-days fields are never
            // assigned in this method, so they are always saved as zero.
            strsql += ",va_p3_num_days_q1='" + dblP3_num_days_q1 + "'";
            strsql += ",va_p3_num_days_q2='" + dblP3_num_days_q2 + "'";
            strsql += ",va_p3_num_days_q3='" + dblP3_num_days_q3 + "'";
            strsql += ",va_p3_num_days_q4='" + dblP3_num_days_q4 + "'";
            strsql += ",va_p3_multiply_days_q1='" + dblP3_multiply_days_q1 + "'";
            strsql += ",va_p3_multiply_days_q2='" + dblP3_multiply_days_q2 + "'";
            strsql += ",va_p3_multiply_days_q3='" + dblP3_multiply_days_q3 + "'";
            strsql += ",va_p3_multiply_days_q4='" + dblP3_multiply_days_q4 + "'";
            strsql += ",va_p3_sep_num_days_q1='" + dblP3_sep_num_days_q1 + "'";
            strsql += ",va_p3_sep_num_days_q2='" + dblP3_sep_num_days_q2 + "'";
            strsql += ",va_p3_sep_num_days_q3='" + dblP3_sep_num_days_q3 + "'";
            strsql += ",va_p3_sep_num_days_q4='" + dblP3_sep_num_days_q4 + "'";
            strsql += ",va_p3_dec_num_days_q1='" + dblP3_dec_num_days_q1 + "'";
            strsql += ",va_p3_dec_num_days_q2='" + dblP3_dec_num_days_q2 + "'";
            strsql += ",va_p3_dec_num_days_q3='" + dblP3_dec_num_days_q3 + "'";
            strsql += ",va_p3_dec_num_days_q4='" + dblP3_dec_num_days_q4 + "'";
            // Only the jan day counts carry computed values. Each is 0 for a quarter that was
            // excused, was not underpaid or had an incomplete date.
            strsql += ",va_p3_jan_num_days_q1='" + dblP3_jan_num_days_q1 + "'";
            strsql += ",va_p3_jan_num_days_q2='" + dblP3_jan_num_days_q2 + "'";
            strsql += ",va_p3_jan_num_days_q3='" + dblP3_jan_num_days_q3 + "'";
            strsql += ",va_p3_jan_num_days_q4='" + dblP3_jan_num_days_q4 + "'";
            strsql += ",va_p3_mul_sep_days_q1='" + dblP3_mul_sep_days_q1 + "'";
            strsql += ",va_p3_mul_sep_days_q2='" + dblP3_mul_sep_days_q2 + "'";
            strsql += ",va_p3_mul_sep_days_q3='" + dblP3_mul_sep_days_q3 + "'";
            strsql += ",va_p3_mul_sep_days_q4='" + dblP3_mul_sep_days_q4 + "'";
            strsql += ",va_p3_mul_dec_days_q1='" + dblP3_mul_dec_days_q1 + "'";
            strsql += ",va_p3_mul_dec_days_q2='" + dblP3_mul_dec_days_q2 + "'";
            strsql += ",va_p3_mul_dec_days_q3='" + dblP3_mul_dec_days_q3 + "'";
            strsql += ",va_p3_mul_dec_days_q4='" + dblP3_mul_dec_days_q4 + "'";
            // The mul_jan factors are the day counts times 0.00025, rounded to five places.
            strsql += ",va_p3_mul_jan_days_q1='" + dblP3_mul_jan_days_q1 + "'";
            strsql += ",va_p3_mul_jan_days_q2='" + dblP3_mul_jan_days_q2 + "'";
            strsql += ",va_p3_mul_jan_days_q3='" + dblP3_mul_jan_days_q3 + "'";
            strsql += ",va_p3_mul_jan_days_q4='" + dblP3_mul_jan_days_q4 + "'";
            // Flags from every exception that was tried are saved, including those from exceptions
            // that did not cover the full year.
            strsql += ",va_760c_exp1_ind='" + intexp1_ind + "'";
            strsql += ",va_760c_exp1b_ind='" + intexp1b_ind + "'";
            strsql += ",va_760c_exp1c_ind='" + intexp1c_ind + "'";
            strsql += ",va_760c_exp1d_ind='" + intexp1d_ind + "'";
            strsql += ",va_760c_exp2_ind='" + intexp2_ind + "'";
            strsql += ",va_760c_exp2b_ind='" + intexp2b_ind + "'";
            strsql += ",va_760c_exp2c_ind='" + intexp2c_ind + "'";
            strsql += ",va_760c_exp2d_ind='" + intexp2d_ind + "'";
            strsql += ",va_760c_exp3_ind='" + intexp3_ind + "'";
            strsql += ",va_760c_exp3b_ind='" + intexp3b_ind + "'";
            strsql += ",va_760c_exp3c_ind='" + intexp3c_ind + "'";
            strsql += ",va_760c_exp4_ind='" + intexp4_ind + "'";
            strsql += ",va_760c_exp4b_ind='" + intexp4b_ind + "'";
            strsql += ",va_760c_exp4c_ind='" + intexp4c_ind + "'";
            // Saving the split withholding replaces the quarterly withholding values stored before
            // this run.
            strsql += ",va_inc_tax_withheld_q1='" + dblva_inc_tax_withheld_q1 + "'";
            strsql += ",va_inc_tax_withheld_q2='" + dblva_inc_tax_withheld_q2 + "'";
            strsql += ",va_inc_tax_withheld_q3='" + dblva_inc_tax_withheld_q3 + "'";
            strsql += ",va_inc_tax_withheld_q4='" + dblva_inc_tax_withheld_q4 + "'";
            strsql += ",va_p3_tot_days_q1='" + dblP3_tot_days_q1 + "'";
            strsql += ",va_p3_tot_days_q2='" + dblP3_tot_days_q2 + "'";
            strsql += ",va_p3_tot_days_q3='" + dblP3_tot_days_q3 + "'";
            strsql += ",va_p3_tot_days_q4='" + dblP3_tot_days_q4 + "'";
            // Each quarterly charge is saved in rounded form, and the total below is rounded again
            // after summing.
            strsql += ",va_p3_multiply_elrevan_q1='" + dblP3_multiply_elrevan_q1 + "'";
            strsql += ",va_p3_multiply_elrevan_q2='" + dblP3_multiply_elrevan_q2 + "'";
            strsql += ",va_p3_multiply_elrevan_q3='" + dblP3_multiply_elrevan_q3 + "'";
            strsql += ",va_p3_multiply_elrevan_q4='" + dblP3_multiply_elrevan_q4 + "'";
            // The total charge is the rounded sum of the four rounded quarter amounts. It is zero
            // whenever an exception covered the whole year or the schedule was waived.
            strsql += ",va_760c_addn_tax='" + dblTotalAddnTax + "'";
            // The update statement has no row filter, so every row in va_760c receives these
            // values.
            XMLFormConnect.XMLQuery(strsql);
            #endregion
        }
        //
    }
}
