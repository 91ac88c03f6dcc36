/*
 * Computes the totals for two schedules from amounts held in fields of the partial class and from
 * rows read through XMLFormConnect.XMLQuery. Each method then writes its results back with a
 * single UPDATE on its own table. Both methods pass most inputs through GetOverRideAmount, so a
 * stored override can replace a computed value. ZALDATIACalSchJ first calls CA3834 and then reads
 * that calculation's table. ZALDATIACalSchF calls ZALDATIACalSchV before it reads the cost of
 * goods. Callers get 0 back from both methods; the results are left in the shared fields and the
 * tables.
 */
using System;
using System.Linq;

using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpCalculation
    {
        /// <summary>
        /// Builds the look-back interest from the first row of ca_corp_3834, rounds it, applies any
        /// override, adds it to five other fields set elsewhere and stores the total and the
        /// interest in ca_scorp_sch_J.
        /// </summary>
        public double ZALDATIACalSchJ()
        {
            // The field is cleared up front, so if the query returns no rows the interest stays 0
            // rather than keeping the value from an earlier run.
            ca_lookback_interest = 0;
            double dblLookBackInterest = 0;
            // CA3834 runs before the query so that the ca_corp_3834 row read next reflects this
            // calculation pass.
            ObjZALDATIACorpCalculation.CA3834();
            dtResData = XMLFormConnect.XMLQuery("select ca_3834_tot_ref_owe from ca_corp_3834");
            // Only the first row is used; any further rows are ignored.
            if (dtResData.Rows.Count > 0)
            {
                dblLookBackInterest = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3834_tot_ref_owe"].ToString());
            }
            // Math.Round with no mode rounds halves to even, so 2.5 becomes 2 and 3.5 becomes 4.
            ca_lookback_interest = System.Math.Round(dblLookBackInterest);
            // The override is applied after rounding, and its result is used as returned, with no
            // rounding of its own.
            ca_lookback_interest = GetOverRideAmount("ca_scorp_sch_J", "ca_lookback_interest", "1001", ca_lookback_interest);
            // The other five terms come from fields this method does not set, so they must already
            // hold their values when it runs.
            ca_schJ_total_elrevan = ca_LIFO_recp_due + ca_lookback_interest + ca_sales_amount + ca_install_amount + ca_IRC_elect_elrevan + ca_credit_recp_elrevan;
            ca_schJ_total_elrevan = System.Math.Round(ca_schJ_total_elrevan);
            //storing output in database
            strUpdateQuery = "update ca_scorp_sch_J set ";
            strUpdateQuery = strUpdateQuery + "ca_schJ_total_elrevan='" + ca_schJ_total_elrevan.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_lookback_interest='" + ca_lookback_interest.ToString() + "'";

            XMLFormConnect.XMLQuery(strUpdateQuery);
            // The result is always 0; the real output is the fields and the updated table.
            return 0;
        }
        /// <summary>
        /// Fills the income and deduction amounts from fields, recomputes officer compensation when
        /// gross receipts fall in a set range, applies overrides, derives the balance, gross
        /// profit, income, deductions and ordinary income, and writes them all to ca_scorp_sch_F.
        /// </summary>
        public double ZALDATIACalSchF()
        {
            ca_gross_recipts_sales = dblGrossSales;
            // The overridden gross receipts, not the raw amount, decide the officer-compensation
            // branch below.
            ca_gross_recipts_sales = GetOverRideAmount("ca_scorp_sch_F", "ca_gross_recipts_sales", "1001", ca_gross_recipts_sales);
            ca_less_returns = dblRetAllow;
            ca_less_returns = GetOverRideAmount("ca_scorp_sch_F", "ca_less_returns", "1001", ca_less_returns);
            // Must run before the next line, which copies ca_schV_goods_cost.
            ZALDATIACalSchV();
            ca_goods_cost = ca_schV_goods_cost;
            ca_net_gain = dblFrm4797NetGainloss;
            ca_other_income = dblOtherIncloss;
            // Default officer compensation, replaced inside the range branch and later by any
            // override.
            ca_office_compensation = JALVOTIXRound(f1125e_officer_compen);

            // The lower bound is inclusive and the upper exclusive, so 150000 and 499999 take this
            // branch, while 149999 and 500000 take the else branch.
            if (ca_gross_recipts_sales >= 150000 && ca_gross_recipts_sales < 500000)
            {
                double dblOffCompTot = 0, dblOffClaimTot = 0;
                strQueryClause = "select ca_com_compensat_elrevan from ca_schF_comp_officer";
                DataTable dtCompOfficer = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtCompOfficer.Rows.Count > 0)
                {
                    for (int i = 0; i < dtCompOfficer.Rows.Count; i++)
                    {
                        dblOffCompTot = dblOffCompTot + BraneNo.FormatDouble(dtCompOfficer.Rows[i]["ca_com_compensat_elrevan"].ToString());
                    }
                    // If the table has no rows, ca_comp_offi_tot is not assigned and keeps
                    // whatever value it already held.
                    ca_comp_offi_tot = JALVOTIXRound(dblOffCompTot);
                }
                string strClaimed = "select ca_comp_offi_claimed from ca_scorp_sch_F";
                DataTable dtclaimed = XMLFormConnect.XMLQuery(strClaimed);
                if (dtclaimed.Rows.Count > 0)
                {
                    dblOffClaimTot = BraneNo.FormatDouble(dtclaimed.Rows[0]["ca_comp_offi_claimed"].ToString());
                }
                // For example, officer rows of 40000 and 25000 give a total of 65000; with 15000
                // claimed, 50000 becomes the officer compensation.
                ca_comp_offi_claim_tot = JALVOTIXRound(ca_comp_offi_tot - dblOffClaimTot);
                ca_office_compensation = JALVOTIXRound(ca_comp_offi_claim_tot);
            }
            else
            {
                // Outside the range, the officer rows, their scratchpad entries and the claimed
                // amount are all cleared, so no stale detail survives.
                XMLFormConnect.XMLQuery("delete from ca_schF_comp_officer");
                XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_schF_comp_officer'");
                XMLFormConnect.XMLQuery("update ca_scorp_sch_F set ca_comp_offi_claimed='0'");
            }
            ca_wages_salaries = dblSalWages;
            ca_repairs = dblRepairMaint;
            ca_bad_debts = dblBadDebts;
            ca_rents = dblRentDed;
            ca_taxes = dblTaxLiciense;
            ca_interest = dblIntDed;
            ca_deprication = dblDepriNowerRet;
            ca_depletion = dblDepleDed;
            ca_advertising = dblAdvertDed;
            ca_pension_profits = dblPensProfShare;
            ca_emp_benifits = dblEmpBenPgms;
            ca_schF_other_deduction = dblOtherDed;
            // These overrides run after the computed values are set, so an override of
            // ca_office_compensation replaces even the range-based result.
            ca_goods_cost = GetOverRideAmount("ca_scorp_sch_F", "ca_goods_cost", "1001", ca_goods_cost);
            ca_net_gain = GetOverRideAmount("ca_scorp_sch_F", "ca_net_gain", "1001", ca_net_gain);
            ca_other_income = GetOverRideAmount("ca_scorp_sch_F", "ca_other_income", "1001", ca_other_income);
            ca_office_compensation = GetOverRideAmount("ca_scorp_sch_F", "ca_office_compensation", "1001", ca_office_compensation);
            ca_wages_salaries = GetOverRideAmount("ca_scorp_sch_F", "ca_wages_salaries", "1001", ca_wages_salaries);
            ca_repairs = GetOverRideAmount("ca_scorp_sch_F", "ca_repairs", "1001", ca_repairs);
            ca_bad_debts = GetOverRideAmount("ca_scorp_sch_F", "ca_bad_debts", "1001", ca_bad_debts);
            ca_rents = GetOverRideAmount("ca_scorp_sch_F", "ca_rents", "1001", ca_rents);
            ca_taxes = GetOverRideAmount("ca_scorp_sch_F", "ca_taxes", "1001", ca_taxes);
            ca_interest = GetOverRideAmount("ca_scorp_sch_F", "ca_interest", "1001", ca_interest);
            ca_deprication = GetOverRideAmount("ca_scorp_sch_F", "ca_deprication", "1001", ca_deprication);
            ca_depletion = GetOverRideAmount("ca_scorp_sch_F", "ca_depletion", "1001", ca_depletion);
            ca_advertising = GetOverRideAmount("ca_scorp_sch_F", "ca_advertising", "1001", ca_advertising);
            ca_pension_profits = GetOverRideAmount("ca_scorp_sch_F", "ca_pension_profits", "1001", ca_pension_profits);
            ca_emp_benifits = GetOverRideAmount("ca_scorp_sch_F", "ca_emp_benifits", "1001", ca_emp_benifits);
            ca_schF_other_deduction = GetOverRideAmount("ca_scorp_sch_F", "ca_schF_other_deduction", "1001", ca_schF_other_deduction);
            // Each step is rounded before it feeds the next: balance minus cost of goods gives
            // gross profit, and gross profit plus net gain and other income gives total income.
            ca_schF_balance_line1 = ca_gross_recipts_sales - ca_less_returns;
            ca_schF_balance_line1 = System.Math.Round(ca_schF_balance_line1);
            ca_schF_gross_profit = ca_schF_balance_line1 - ca_goods_cost;
            ca_schF_gross_profit = System.Math.Round(ca_schF_gross_profit);
            ca_schF_tot_income = ca_schF_gross_profit + ca_net_gain + ca_other_income;
            ca_schF_tot_income = System.Math.Round(ca_schF_tot_income);
            // ca_less_depric is neither set nor overridden here and is subtracted as it already
            // stands.
            ca_schF_tot_depreciation = ca_deprication - ca_less_depric;
            ca_schF_tot_depreciation = System.Math.Round(ca_schF_tot_depreciation);
            // ca_decuct_elrevan is added with no override step in this method and is used as it
            // already stands.
            ca_schF_tot_deductions = ca_office_compensation + ca_wages_salaries + ca_repairs + ca_bad_debts + ca_rents + ca_taxes + ca_interest + ca_schF_tot_depreciation + ca_depletion +
            ca_advertising + ca_pension_profits + ca_emp_benifits + ca_decuct_elrevan + ca_schF_other_deduction;
            ca_schF_tot_deductions = System.Math.Round(ca_schF_tot_deductions);
            // A negative sum is made positive, so deductions of -1200 are treated as 1200 and
            // still lower ordinary income.
            if (ca_schF_tot_deductions < 0)
                ca_schF_tot_deductions = ca_schF_tot_deductions * (-1);
            // For example, income of 80000 less deductions of 30000 gives 50000.
            ca_schF_ordinary_inc_total = ca_schF_tot_income - ca_schF_tot_deductions;
            ca_schF_ordinary_inc_total = System.Math.Round(ca_schF_ordinary_inc_total);
            //storing output in database
            strUpdateQuery = "update ca_scorp_sch_F set ";
            strUpdateQuery = strUpdateQuery + " ca_gross_recipts_sales='" + ca_gross_recipts_sales.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_less_returns='" + ca_less_returns.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_goods_cost='" + ca_goods_cost.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_net_gain='" + ca_net_gain.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_other_income='" + ca_other_income.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_office_compensation='" + ca_office_compensation.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_wages_salaries='" + ca_wages_salaries.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_repairs='" + ca_repairs.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_bad_debts='" + ca_bad_debts.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_rents='" + ca_rents.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_taxes='" + ca_taxes.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_interest='" + ca_interest.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_deprication='" + ca_deprication.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_depletion='" + ca_depletion.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_advertising='" + ca_advertising.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_pension_profits='" + ca_pension_profits.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_emp_benifits='" + ca_emp_benifits.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schF_other_deduction='" + ca_schF_other_deduction.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schF_gross_profit='" + ca_schF_gross_profit.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schF_balance_line1='" + ca_schF_balance_line1.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schF_gross_profit='" + ca_schF_gross_profit.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schF_tot_income='" + ca_schF_tot_income.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schF_tot_depreciation='" + ca_schF_tot_depreciation.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schF_tot_deductions='" + ca_schF_tot_deductions.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schF_ordinary_inc_total='" + ca_schF_ordinary_inc_total.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_comp_offi_tot='" + ca_comp_offi_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_comp_offi_claim_tot='" + ca_comp_offi_claim_tot.ToString() + "'";

            // All results go out in one UPDATE, built from the values' ToString text.
            XMLFormConnect.XMLQuery(strUpdateQuery);
            // Always 0; callers read the fields or the table for the results.
            return 0;
        }
    }
}
