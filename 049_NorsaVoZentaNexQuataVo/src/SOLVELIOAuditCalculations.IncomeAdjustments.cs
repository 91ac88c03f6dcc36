/*
 * Reads the West Virginia part-year state income and adjustment amounts from one query row into
 * class fields, then sums them into a state total income and a state total adjustments figure.
 * IncAdjCalculation fills the per-line fields first and totals them afterwards, so the totals
 * depend on what those fields hold at that point. Both totals are added onto their current values
 * instead of being assigned, so anything stored in them before the call stays in the sum.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVAuditCalculations
    {
        /// <summary>
        /// Its only inputs are the query result and the current values of the total fields, and its
        /// results are left in fields of the partial class rather than returned.
        /// </summary>
        public void IncAdjCalculation()
        {
            String strQry = "";
            DataTable dt = new DataTable();
            
            // The select list names fifteen income columns followed by fifteen adjustment columns,
            // in the same order they are later read and summed. The filter keeps only rows whose
            // part-year state is 'WV'.
            strQry = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds";
            strQry = strQry + ",st_alimony,st_business_inc,st_capital_gains";
            strQry = strQry + ",st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen";
            strQry = strQry + ",st_supp_income,st_farm_loss,st_unemp_comp,st_other_inc,st_tax_ss_benefits";

            strQry = strQry + ",st_edu_exp,st_busi_exp_reser_artist,st_ira_deduction,st_std_loan_int_ded";
            strQry = strQry + ",st_tution_fee_ded,st_AMSA_ded,st_HSA_ded,st_self_emp_50per,st_self_emp_health_ded";
            strQry = strQry + ",st_early_with_pen,st_alimony_paid,st_other_adj,st_self_emp_SIM_SEP_ded";
            strQry = strQry + ",st_ex_mov_exp,st_dom_prod_act_deduction from ind_state_info where st_partyear_state = 'WV'";

            // Replaces the empty table created above with the query result, whose Rows are read
            // directly below.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);

            // When no WV row exists, none of the thirty fields is assigned, so they keep whatever
            // values they already held and those still feed the totals below. When several rows
            // match, only the first is read.
            if (dt.Rows.Count > 0)
            {
                // Each column value is turned into text and passed through FormatAmount. A column
                // renamed in the query must be renamed here too, or the DataRow indexer throws on
                // the unknown column name.
                dblStWagesSalariesTips = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_wages_salaries_tips"].ToString());
                dblStTaxableInt = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_taxable_int"].ToString());
                dblStOrdDiv = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_ord_div"].ToString());
                dblStTaxableRefunds = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_taxable_refunds"].ToString());
                dblStAlimony = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_alimony"].ToString());
                dblStBusinessInc = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_business_inc"].ToString());
                dblStCapitalGains = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_capital_gains"].ToString());
                dblStOtherGains = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_other_gains"].ToString());
                dblStTaxTotIraDist = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_tax_tot_ira_dist"].ToString());
                dblStTaxTotPen = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_tax_tot_pen"].ToString());
                dblStSuppIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_supp_income"].ToString());
                dblStFarmLoss = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_farm_loss"].ToString());
                dblStUnempComp = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_unemp_comp"].ToString());
                dblStOtherInc = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_other_inc"].ToString());
                dblStTaxSsBenefits = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_tax_ss_benefits"].ToString());
                dblStEduExp = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_edu_exp"].ToString());
                dblStBusiExpReserArtist = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_busi_exp_reser_artist"].ToString());
                dblStIraDeduction = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_ira_deduction"].ToString());
                dblStStdLoanIntDed = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_std_loan_int_ded"].ToString());
                dblStTutionFeeDed = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_tution_fee_ded"].ToString());
                dblStAmsaDed = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_AMSA_ded"].ToString());
                dblStHSADed = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_HSA_ded"].ToString());
                dblStSelfEmp50per = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_self_emp_50per"].ToString());
                dblStSelfEmpHealthDed = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_self_emp_health_ded"].ToString());
                dblStEarlyWithPen = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_early_with_pen"].ToString());
                dblStAlimonyPaid = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_alimony_paid"].ToString());
                dblStOtherAdj = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_other_adj"].ToString());
                dblStSelfEmpSimSepDed = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                dblStExMovExp = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_ex_mov_exp"].ToString());
                dblStDomProdActDeduction = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["st_dom_prod_act_deduction"].ToString());
            }

            #region State Total Income

            // The fifteen income fields are added onto the existing total. For example, starting
            // at 0 with wages 40000, taxable interest 500 and every other income field 0, the
            // total becomes 40500. Calling the method again with the same row gives 81000.
            dblStateTotIncome = dblStateTotIncome + dblStWagesSalariesTips + dblStTaxableInt + dblStOrdDiv + dblStTaxableRefunds;
            dblStateTotIncome = dblStateTotIncome + dblStAlimony + dblStBusinessInc + dblStCapitalGains + dblStOtherGains;
            dblStateTotIncome = dblStateTotIncome + dblStTaxTotIraDist + dblStTaxTotPen + dblStSuppIncome + dblStFarmLoss;
            dblStateTotIncome = dblStateTotIncome + dblStUnempComp + dblStOtherInc + dblStTaxSsBenefits;

            #endregion

            #region State Total Adjustments

            // The adjustment total is built the same way over the fifteen adjustment fields. It is
            // kept separate from the income total, and nothing here subtracts one from the other.
            dblStateTotAdj = dblStateTotAdj + dblStEduExp + dblStBusiExpReserArtist + dblStIraDeduction + dblStStdLoanIntDed + dblStTutionFeeDed + dblStAmsaDed;
            dblStateTotAdj = dblStateTotAdj + dblStHSADed + dblStSelfEmp50per + dblStSelfEmpHealthDed + dblStEarlyWithPen + dblStAlimonyPaid;
            dblStateTotAdj = dblStateTotAdj + dblStOtherAdj + dblStSelfEmpSimSepDed + dblStExMovExp + dblStDomProdActDeduction;

            #endregion
        }
    }
}
