/*
 * Works out each spouse's adjustments to income and adjusted gross income for a joint return, and
 * writes them back into the ind_joint_agincome table. Calculation reads each input through
 * XMLConnect.XMLQuery and turns it into a number with BraneNo.FormatDouble. The inputs are
 * early-withdrawal amounts from int1099, the combined tuition and student-loan deductions from
 * ind_agincome, IRA lines from wksh_ira_ded, each spouse's adjustments from ind_joint_agincome,
 * half-SE-tax amounts from scheduleSE and each spouse's total income from ind_joint_income. The
 * combined deductions are shared between primary and spouse in proportion to each one's own
 * expense, with Divide guarding the ratios. All working values are instance fields that the single
 * method fills in order, ending with one update statement.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public class SOLVELIOAuditJointAdjustCalc
    {
        /// <summary>
        /// Combined tuition deduction for the couple, taken from the first ind_agincome row and
        /// split between the spouses after the worksheet values are loaded.
        /// </summary>
        double tution_fee_ded = 0;
        double std_loan_int_ded = 0;
        /// <summary>
        /// Read from ind_agincome and later rounded in place; it is not one of the values written
        /// by the closing update.
        /// </summary>
        double tot_adj_gross_inc = 0;
        /// <summary>
        /// IRA deduction lines: line10a is added to the primary's adjustments and written as
        /// pri_ira_ded, line10b to the spouse's as sp_ira_ded.
        /// </summary>
        double line10a = 0;
        double line10b = 0;
        double tot_tut_fee_ded = 0;
        double pri_int_paid_2002_stu_loan_ded = 0;
        double sp_int_paid_2002_stu_loan_ded = 0;
        double tot_int_paid_2002_stu_loan = 0;
        double pri_self_emp_50per = 0;
        double schSE_ded_one_half_se_tax_p = 0;
        double sp_self_emp_50per = 0;
        double schSE_ded_one_half_se_tax = 0;
        double pri_total_adjustments = 0;
        /// <summary>
        /// early_with holds the current int1099 row's amount; the other three are running sums
        /// built by adding to the fields' current values.
        /// </summary>
        double early_with = 0, pri_early_with = 0, sp_early_with = 0, early_with_tot = 0;
        double sp_total_adjustments = 0;
        double sp_total_income = 0;
        double pri_total_income = 0;
        double pri_adj_gross_income = 0;
        double sp_adj_gross_income = 0;
        double total_adj_inc = 0;
        /// <summary>
        /// Owner tag of the current int1099 row, compared against "P" and "S".
        /// </summary>
        string who;
        double pri_tut_fee_ded = 0, sp_tut_fee_ded = 0;
        double pri_tut_fee = 0, sp_tut_fee = 0, pri_edu_expense = 0, sp_edu_expense = 0;
        double pri_int_paid_2002_stu_loan = 0, sp_int_paid_2002_stu_loan = 0, pri_alimony_paid = 0;
        double sp_alimony_paid = 0, pri_other_adjustments = 0, sp_other_adjustments = 0, pri_self_emp_health_ded = 0;
        double sp_self_emp_health_ded = 0, pri_self_emp_SIM_SEP_ded = 0, sp_self_emp_SIM_SEP_ded = 0;
        double pri_mov_exp = 0, sp_mov_exp = 0, pri_HSA_ded = 0;
        double sp_HSA_ded = 0, pri_busi_exp_reser = 0, sp_busi_exp_reser = 0;
        double pri_dom_prod_act_deduction = 0, sp_dom_prod_act_deduction = 0;
        /// <summary>
        /// Reused for the long select and for the final update text.
        /// </summary>
        string strSqlQuery;
        public void Calculation()
        {
            #region ******** Statement of Early Withdrawal ********
            // Every int1099 row is visited, and each row's amount goes into the total and into the
            // sum for its owner.
            DataTable nRecordSet = XMLConnect.XMLQuery("select early_with, who from int1099");
            if (nRecordSet.Rows.Count > 0)
                for (int j = 0; j < nRecordSet.Rows.Count; j++)
                {
                    early_with = BraneNo.FormatDouble(nRecordSet.Rows[j]["early_with"].ToString());
                    who = nRecordSet.Rows[j]["who"].ToString();
                    // A row tagged neither "P" nor "S" adds to no sum at all, not even
                    // early_with_tot.
                    if (who == "P")
                    {
                        early_with_tot = early_with_tot + early_with;
                        pri_early_with = pri_early_with + early_with;
                    }
                    if (who == "S")
                    {
                        early_with_tot = early_with_tot + early_with;
                        sp_early_with = sp_early_with + early_with;
                    }
                }
            #endregion
            #region ******** Individual Aggregate(joint) Income ********
            // Only the first row is read; with no rows the three fields keep their current values,
            // which are zero on a new instance.
            nRecordSet = XMLConnect.XMLQuery("select tution_fee_ded,std_loan_int_ded,tot_adj_gross_inc from ind_agincome");
            if (nRecordSet.Rows.Count > 0)
            {
                tution_fee_ded = BraneNo.FormatDouble(nRecordSet.Rows[0]["tution_fee_ded"].ToString());
                std_loan_int_ded = BraneNo.FormatDouble(nRecordSet.Rows[0]["std_loan_int_ded"].ToString());
                tot_adj_gross_inc = BraneNo.FormatDouble(nRecordSet.Rows[0]["tot_adj_gross_inc"].ToString());
            }
            #endregion
            #region ******** Worksheet IRA Deduction ********
            nRecordSet = XMLConnect.XMLQuery("select line10a,line10b from wksh_ira_ded");
            if (nRecordSet.Rows.Count > 0)
            {
                line10a = BraneNo.FormatDouble(nRecordSet.Rows[0]["line10a"].ToString());
                line10b = BraneNo.FormatDouble(nRecordSet.Rows[0]["line10b"].ToString());
            }
            #endregion
            #region ****** Individual Aggregate(joint) Income Worksheet ********
            // The column list is built over several lines and must match the column names read by
            // index below, or the row lookups will fail.
            strSqlQuery = "select pri_tut_fee,sp_tut_fee,pri_edu_expense,sp_edu_expense,pri_int_paid_2002_stu_loan,sp_int_paid_2002_stu_loan,pri_alimony_paid,sp_alimony_paid";
            strSqlQuery += ",pri_other_adjustments,sp_other_adjustments,pri_self_emp_health_ded,sp_self_emp_health_ded,pri_self_emp_SIM_SEP_ded,sp_self_emp_SIM_SEP_ded,pri_mov_exp";
            strSqlQuery += ",sp_mov_exp,pri_HSA_ded,sp_HSA_ded,pri_busi_exp_reser,sp_busi_exp_reser,pri_dom_prod_act_deduction,sp_dom_prod_act_deduction";
            strSqlQuery += " from ind_joint_agincome";

            nRecordSet = XMLConnect.XMLQuery(strSqlQuery);
            // Only the first row is used; if there are none, every per-spouse adjustment stays at
            // its current value.
            if (nRecordSet.Rows.Count > 0)
            {
                pri_tut_fee = BraneNo.FormatDouble(nRecordSet.Rows[0]["pri_tut_fee"].ToString());
                sp_tut_fee = BraneNo.FormatDouble(nRecordSet.Rows[0]["sp_tut_fee"].ToString());
                pri_edu_expense = BraneNo.FormatDouble(nRecordSet.Rows[0]["pri_edu_expense"].ToString());
                sp_edu_expense = BraneNo.FormatDouble(nRecordSet.Rows[0]["sp_edu_expense"].ToString());
                pri_int_paid_2002_stu_loan = BraneNo.FormatDouble(nRecordSet.Rows[0]["pri_int_paid_2002_stu_loan"].ToString());
                sp_int_paid_2002_stu_loan = BraneNo.FormatDouble(nRecordSet.Rows[0]["sp_int_paid_2002_stu_loan"].ToString());
                pri_alimony_paid = BraneNo.FormatDouble(nRecordSet.Rows[0]["pri_alimony_paid"].ToString());
                sp_alimony_paid = BraneNo.FormatDouble(nRecordSet.Rows[0]["sp_alimony_paid"].ToString());
                pri_other_adjustments = BraneNo.FormatDouble(nRecordSet.Rows[0]["pri_other_adjustments"].ToString());
                sp_other_adjustments = BraneNo.FormatDouble(nRecordSet.Rows[0]["sp_other_adjustments"].ToString());
                pri_self_emp_health_ded = BraneNo.FormatDouble(nRecordSet.Rows[0]["pri_self_emp_health_ded"].ToString());
                sp_self_emp_health_ded = BraneNo.FormatDouble(nRecordSet.Rows[0]["sp_self_emp_health_ded"].ToString());
                pri_self_emp_SIM_SEP_ded = BraneNo.FormatDouble(nRecordSet.Rows[0]["pri_self_emp_SIM_SEP_ded"].ToString());
                sp_self_emp_SIM_SEP_ded = BraneNo.FormatDouble(nRecordSet.Rows[0]["sp_self_emp_SIM_SEP_ded"].ToString());
                pri_mov_exp = BraneNo.FormatDouble(nRecordSet.Rows[0]["pri_mov_exp"].ToString());
                sp_mov_exp = BraneNo.FormatDouble(nRecordSet.Rows[0]["sp_mov_exp"].ToString());
                pri_HSA_ded = BraneNo.FormatDouble(nRecordSet.Rows[0]["pri_HSA_ded"].ToString());
                sp_HSA_ded = BraneNo.FormatDouble(nRecordSet.Rows[0]["sp_HSA_ded"].ToString());
                pri_busi_exp_reser = BraneNo.FormatDouble(nRecordSet.Rows[0]["pri_busi_exp_reser"].ToString());
                sp_busi_exp_reser = BraneNo.FormatDouble(nRecordSet.Rows[0]["sp_busi_exp_reser"].ToString());
                pri_dom_prod_act_deduction = BraneNo.FormatDouble(nRecordSet.Rows[0]["pri_dom_prod_act_deduction"].ToString());
                sp_dom_prod_act_deduction = BraneNo.FormatDouble(nRecordSet.Rows[0]["sp_dom_prod_act_deduction"].ToString());
            }

            // Example: pri_tut_fee 3000, sp_tut_fee 1000, tution_fee_ded 2000 gives a total of
            // 4000, so the primary gets 0.75 × 2000 = 1500 and the spouse 0.25 × 2000 = 500. When
            // both fees are zero, Divide returns 0 and both shares become 0 instead of NaN.
            tot_tut_fee_ded = pri_tut_fee + sp_tut_fee;
            pri_tut_fee_ded = Divide(pri_tut_fee, tot_tut_fee_ded) * tution_fee_ded;
            sp_tut_fee_ded = Divide(sp_tut_fee, tot_tut_fee_ded) * tution_fee_ded;
            // Student-loan interest is shared out the same way, scaled by std_loan_int_ded from
            // ind_agincome.
            tot_int_paid_2002_stu_loan = pri_int_paid_2002_stu_loan + sp_int_paid_2002_stu_loan;
            pri_int_paid_2002_stu_loan_ded = Divide(pri_int_paid_2002_stu_loan, tot_int_paid_2002_stu_loan) * std_loan_int_ded;
            sp_int_paid_2002_stu_loan_ded = Divide(sp_int_paid_2002_stu_loan, tot_int_paid_2002_stu_loan) * std_loan_int_ded;

            // Reset before the lookup so that only a positive half-SE-tax amount is carried over;
            // zero or negative values leave 0.
            pri_self_emp_50per = 0;
            nRecordSet = XMLConnect.XMLQuery("select schSE_ded_one_half_se_tax from scheduleSE where schSE_who='P'");
            if (nRecordSet.Rows.Count > 0)
            {
                schSE_ded_one_half_se_tax_p = BraneNo.FormatDouble(nRecordSet.Rows[0]["schSE_ded_one_half_se_tax"].ToString());
            }
            if (schSE_ded_one_half_se_tax_p > 0)
            {
                pri_self_emp_50per = schSE_ded_one_half_se_tax_p;
            }

            sp_self_emp_50per = 0;
            // Same lookup for the spouse, filtered on schSE_who='S' and reading the first matching
            // row.
            nRecordSet = XMLConnect.XMLQuery("select schSE_ded_one_half_se_tax from scheduleSE where schSE_who='S'");
            if (nRecordSet.Rows.Count > 0)
            {
                schSE_ded_one_half_se_tax = BraneNo.FormatDouble(nRecordSet.Rows[0]["schSE_ded_one_half_se_tax"].ToString());
            }
            if (schSE_ded_one_half_se_tax > 0)
            {
                sp_self_emp_50per = schSE_ded_one_half_se_tax;
            }

            // Each spouse's total is the sum of their prorated tuition and loan shares, their own
            // worksheet adjustments, their IRA line, their half-SE-tax amount and their
            // early-withdrawal sum.
            pri_total_adjustments = pri_tut_fee_ded + pri_edu_expense + pri_int_paid_2002_stu_loan_ded + pri_alimony_paid + pri_other_adjustments + line10a + pri_mov_exp + pri_self_emp_50per + pri_early_with + pri_self_emp_health_ded + pri_self_emp_SIM_SEP_ded + pri_HSA_ded + pri_busi_exp_reser;
            sp_total_adjustments = sp_tut_fee_ded + sp_edu_expense + sp_int_paid_2002_stu_loan_ded + sp_alimony_paid + sp_other_adjustments + line10b + sp_mov_exp + sp_self_emp_50per + sp_early_with + sp_self_emp_health_ded + sp_self_emp_SIM_SEP_ded + sp_HSA_ded + sp_busi_exp_reser;

            // Total income per spouse; if the table has no row, the fields keep their current
            // values.
            nRecordSet = XMLConnect.XMLQuery("select pri_total_income,sp_total_income from ind_joint_income");
            if (nRecordSet.Rows.Count > 0)
            {
                pri_total_income = BraneNo.FormatDouble(nRecordSet.Rows[0]["pri_total_income"].ToString());
                sp_total_income = BraneNo.FormatDouble(nRecordSet.Rows[0]["sp_total_income"].ToString());
            }

            // Adjusted gross income is plain subtraction with no floor, so adjustments larger than
            // income give a negative result.
            pri_adj_gross_income = pri_total_income - pri_total_adjustments;
            sp_adj_gross_income = sp_total_income - sp_total_adjustments;
            // Math.Round without a mode rounds midpoints to the nearest even number, so 1234.5
            // becomes 1234 and 1235.5 becomes 1236.
            total_adj_inc = Math.Round(pri_adj_gross_income + sp_adj_gross_income);
            tot_adj_gross_inc = Math.Round(tot_adj_gross_inc);
            #endregion

            // The update has no where clause, so it sets these columns on every row of
            // ind_joint_agincome. Each double is turned into text with its default ToString and
            // wrapped in quotes.
            strSqlQuery = "update ind_joint_agincome set";
            strSqlQuery += " pri_tut_fee_ded='" + pri_tut_fee_ded + "'";
            strSqlQuery += ",sp_tut_fee_ded='" + sp_tut_fee_ded + "'";
            strSqlQuery += ",pri_int_paid_2002_stu_loan_ded='" + pri_int_paid_2002_stu_loan_ded + "'";
            strSqlQuery += ",sp_int_paid_2002_stu_loan_ded='" + sp_int_paid_2002_stu_loan_ded + "'";
            strSqlQuery += ",pri_self_emp_50per='" + pri_self_emp_50per + "'";
            strSqlQuery += ",sp_self_emp_50per='" + sp_self_emp_50per + "'";
            strSqlQuery += ",sp_early_with='" + sp_early_with + "'";
            strSqlQuery += ",pri_total_adjustments='" + pri_total_adjustments + "'";
            strSqlQuery += ",sp_total_adjustments='" + sp_total_adjustments + "'";
            strSqlQuery += ",pri_adj_gross_inc='" + pri_adj_gross_income + "'";
            strSqlQuery += ",sp_adj_gross_inc='" + sp_adj_gross_income + "'";
            strSqlQuery += ",pri_ira_ded='" + line10a + "'";
            strSqlQuery += ",sp_ira_ded='" + line10b + "'";
            // The return value of the update call is not used.
            XMLConnect.XMLQuery(strSqlQuery);
        }
        /// <summary>
        /// Returns 0 whenever either operand is zero, so a zero total gives a share of 0 rather
        /// than infinity or NaN; for example, Divide(5, 0) and Divide(0, 0) both return 0, while
        /// Divide(3, 4) returns 0.75.
        /// </summary>
        public double Divide(double dblValue1, double dblValue2)
        {
            double dblAns = 0;
            if (dblValue1 == 0 || dblValue2 == 0)
                return dblAns;

            dblAns = dblValue1 / dblValue2;
            return dblAns;
        }
    }
}
