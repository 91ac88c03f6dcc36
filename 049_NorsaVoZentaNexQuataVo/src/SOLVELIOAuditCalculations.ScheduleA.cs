/*
 * Computes the West Virginia Schedule A income and adjustment lines for nonresident and part-year
 * filers, then prorates the WV income tax by the share of income that falls to the state. The
 * method first loads federal and state amounts from ind_state_info and earlier Schedule A values
 * from wv_scheduleA into class fields. It then builds three columns: federal, nonresident (St) and
 * part-year (Nrpy). Each line is rounded and passed through GetOverRideAmount, and each column is
 * totalled into income, adjustments and AGI. The results, including the prorated tax, are written
 * back to wv_scheduleA in one UPDATE statement.
 */
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVAuditCalculations
    {
        #region Schedule A calculations
        /// <summary>
        /// Does nothing unless one of the two residency flags equals 1. It reads and overwrites
        /// many shared fields, so the flags, IncAdjCalculation's inputs and dblWvIncomeTax must be
        /// set before it runs. dblWvIncomeTax must hold the full tax on entry, because the method
        /// replaces it with the prorated share.
        /// </summary>
        public void WvCalScheduleA( )
        {
            // Either flag alone is enough to enter the calculation. When both are 0 no field is
            // changed and nothing is written, so wv_scheduleA keeps its earlier values.
            if ((intWvStateNonResInd == 1) || (intWvPartYrNonResident == 1))
            {
                // The SELECT is assembled piece by piece across several lines and limited to rows
                // whose st_partyear_state is 'WV'. Only the first returned row is read, so a
                // second matching row would be ignored.
                strIndStInfo = ("select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,edu_exp,");
                strIndStInfo += ("st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_other_gains,st_farm_loss,st_unemp_comp,st_other_inc,st_tax_ss_benefits,");
                strIndStInfo += ("fed_wages_salaries_tips,fed_taxable_int,fed_ord_div,fed_taxable_refunds,fed_alimony,fed_business_inc,fed_capital_gains,st_edu_exp,");
                strIndStInfo += ("fed_tax_tot_ira_dist,fed_tax_tot_pen,fed_supp_income,fed_other_gains,fed_farm_loss,fed_unemp_comp,fed_tax_ss_benefits,fed_other_inc,fed_edu_exp,");
                strIndStInfo += ("fed_ira_deduction,fed_ex_mov_exp,fed_self_emp_SIM_SEP_ded,fed_self_emp_50per,fed_self_emp_health_ded,fed_early_with_pen,fed_alimony_paid,fed_std_loan_int_ded,");
                strIndStInfo += ("fed_other_adj,st_ira_deduction,st_ex_mov_exp,st_self_emp_SIM_SEP_ded,st_self_emp_50per,st_self_emp_health_ded,st_early_with_pen,st_alimony_paid,st_other_adj,st_other_inc_des,fed_busi_exp_reser_artist,fed_HSA_ded,fed_tution_fee_ded,fed_AMSA_ded");
                strIndStInfo += (" from ind_state_info where st_partyear_state='WV'");

                // dtResData is a shared field, and it is reused for each later query in this
                // method, so its rows are only valid until the next XMLQuery call.
                dtResData = XMLFormConnect.XMLQuery(strIndStInfo);
                // With no matching row, none of the fields below are assigned, and the later
                // arithmetic uses whatever values they already held from earlier work on this
                // instance.
                if( dtResData.Rows.Count>0 )
                {
                     // Each column is read as a string and converted by FormatAmount. The federal
                     // income fields filled here are the inputs for the federal column built in
                     // the try block.
                     dblFedWages = BraneNo.FormatAmount(dtResData.Rows[0]["fed_wages_salaries_tips"].ToString());
                     dblFedTaxableInt = BraneNo.FormatAmount(dtResData.Rows[0]["fed_taxable_int"].ToString());
                     dblFedOrdDiv = BraneNo.FormatAmount(dtResData.Rows[0]["fed_ord_div"].ToString());

                     dblFedTaxableRefund= BraneNo.FormatAmount(dtResData.Rows[0]["fed_taxable_refunds"].ToString());
                     dblFedAlimonyRec = BraneNo.FormatAmount(dtResData.Rows[0]["fed_alimony"].ToString());
                     dblFedBusiIncome = BraneNo.FormatAmount(dtResData.Rows[0]["fed_business_inc"].ToString());
                     dblFedCapGain = BraneNo.FormatAmount(dtResData.Rows[0]["fed_capital_gains"].ToString());
                     dblFedIRADist = BraneNo.FormatAmount(dtResData.Rows[0]["fed_tax_tot_ira_dist"].ToString());
                     dblFedTaxPen = BraneNo.FormatAmount(dtResData.Rows[0]["fed_tax_tot_pen"].ToString());
                     dblFedSuppIncome = BraneNo.FormatAmount(dtResData.Rows[0]["fed_supp_income"].ToString());
                     dblFedOtherGains = BraneNo.FormatAmount(dtResData.Rows[0]["fed_other_gains"].ToString());
                     dblFedFarmLoss = BraneNo.FormatAmount(dtResData.Rows[0]["fed_farm_loss"].ToString());
                     dblFedUnempComp = BraneNo.FormatAmount(dtResData.Rows[0]["fed_unemp_comp"].ToString());
                     dblFedSSbenifits = BraneNo.FormatAmount(dtResData.Rows[0]["fed_tax_ss_benefits"].ToString());
                     dblFedOtherIncome = BraneNo.FormatAmount(dtResData.Rows[0]["fed_other_inc"].ToString());

                     // The state-side income values are loaded here as well, but the nonresident
                     // and part-year columns below are built from the dblSt... fields instead.
                     dblStateWages = BraneNo.FormatAmount(dtResData.Rows[0]["st_wages_salaries_tips"].ToString());
                     dblStateTaxableInt = BraneNo.FormatAmount(dtResData.Rows[0]["st_taxable_int"].ToString());
                     dblStateOrdDiv = BraneNo.FormatAmount(dtResData.Rows[0]["st_ord_div"].ToString());
                     dblStateTaxableRefund = BraneNo.FormatAmount(dtResData.Rows[0]["st_taxable_refunds"].ToString());
                     dblStateAlimonyRec = BraneNo.FormatAmount(dtResData.Rows[0]["st_alimony"].ToString());
                     dblStateBusiIncome = BraneNo.FormatAmount(dtResData.Rows[0]["st_business_inc"].ToString());
                     dblStateCapGain = BraneNo.FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString());
                     dblStateIRADist = BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_ira_dist"].ToString());
                     dblStateTaxPen = BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_pen"].ToString());
                     dblStateSuppIncome = BraneNo.FormatAmount(dtResData.Rows[0]["st_supp_income"].ToString());
                     dblStateOtherGains = BraneNo.FormatAmount(dtResData.Rows[0]["st_other_gains"].ToString());
                     dblStateFarmLoss = BraneNo.FormatAmount(dtResData.Rows[0]["st_farm_loss"].ToString());
                     dblStateUnempComp = BraneNo.FormatAmount(dtResData.Rows[0]["st_unemp_comp"].ToString());
                     dblStateSSbenifits = BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_ss_benefits"].ToString());
                     dblStateOtherIncome = BraneNo.FormatAmount(dtResData.Rows[0]["st_other_inc"].ToString());
                    // The free-text description is kept as a raw string here. It is trimmed later
                    // and then written with its quotes doubled.
                    strstotherincdes = dtResData.Rows[0]["st_other_inc_des"].ToString();
                    // The federal adjustment inputs follow. Several of them are later added into a
                    // single "other adjustments" line rather than kept on lines of their own.
                    dblFedIRADed = BraneNo.FormatAmount(dtResData.Rows[0]["fed_ira_deduction"].ToString());
                     dblFedSEtax = BraneNo.FormatAmount(dtResData.Rows[0]["fed_self_emp_SIM_SEP_ded"].ToString());
                     dblFedSelfEmp50Per = BraneNo.FormatAmount(dtResData.Rows[0]["fed_self_emp_50per"].ToString());
                     dblFedHealthDed = BraneNo.FormatAmount(dtResData.Rows[0]["fed_self_emp_health_ded"].ToString());
                     dblFedEarlyWith = BraneNo.FormatAmount(dtResData.Rows[0]["fed_early_with_pen"].ToString());
                     dblFedAlimonyPaid = BraneNo.FormatAmount(dtResData.Rows[0]["fed_alimony_paid"].ToString());
                     // dblFedMovExp is filled from the fed_edu_exp column, not from
                     // fed_ex_mov_exp. That value feeds the wv_fed_ex_mov_exp line below.
                     dblFedMovExp= BraneNo.FormatAmount(dtResData.Rows[0]["fed_edu_exp"].ToString());
                     dblFedOtherAdj = BraneNo.FormatAmount(dtResData.Rows[0]["fed_other_adj"].ToString());
                     dblFedStdLoan = BraneNo.FormatAmount(dtResData.Rows[0]["fed_std_loan_int_ded"].ToString());

                     dblStateIRADed = BraneNo.FormatAmount(dtResData.Rows[0]["st_ira_deduction"].ToString());
                     dblStateSEtax = BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                     dblStSelfEmp50Per = BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_50per"].ToString());
                     dblStateHealthDed = BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_health_ded"].ToString());
                     dblStateEarlyWith = BraneNo.FormatAmount(dtResData.Rows[0]["st_early_with_pen"].ToString());
                     dblStateAlimonyPaid = BraneNo.FormatAmount(dtResData.Rows[0]["st_alimony_paid"].ToString());
                     // In the same way, dblStateMovExp takes the state education expense column
                     // st_edu_exp.
                     dblStateMovExp= BraneNo.FormatAmount(dtResData.Rows[0]["st_edu_exp"].ToString());
                     dblStateOtherAdj = BraneNo.FormatAmount(dtResData.Rows[0]["st_other_adj"].ToString());
                    // These five federal amounts have no separate Schedule A line. They are added
                    // into dblWvFedOtherAdj at the federal adjustments step.
                    fed_busi_exp_reser_artist = BraneNo.FormatAmount(dtResData.Rows[0]["fed_busi_exp_reser_artist"].ToString());
                    fed_HSA_ded = BraneNo.FormatAmount(dtResData.Rows[0]["fed_HSA_ded"].ToString());
                    fed_ex_mov_exp = BraneNo.FormatAmount(dtResData.Rows[0]["fed_ex_mov_exp"].ToString());
                    fed_tution_fee_ded = BraneNo.FormatAmount(dtResData.Rows[0]["fed_tution_fee_ded"].ToString());
                    fed_AMSA_ded = BraneNo.FormatAmount(dtResData.Rows[0]["fed_AMSA_ded"].ToString());


                }
                // This query has no WHERE clause, and only its first row is used. It reads back
                // the part-year values and the totals stored by an earlier run.
                strWVSchAquery = ("select wv_nrpy_wages_salaries_tips,wv_nrpy_taxable_int,wv_nrpy_ord_div,wv_nrpy_taxable_refunds,wv_nrpy_alimony,wv_nrpy_business_inc,wv_nrpy_capital_gains");
                strWVSchAquery += (",wv_nrpy_tax_tot_ira_dist,wv_nrpy_tax_tot_pen,wv_nrpy_supp_income,wv_nrpy_farm_loss,wv_nrpy_unemp_comp,wv_nrpy_other_inc,wv_nrpy_tax_ss_benefits,wv_tax_income");
                strWVSchAquery += (",tot_wv_income,wv_nrpy_payments_ret_plan,wv_nrpy_ira_deduction,wv_nrpy_self_emp_SIM_SEP_ded,wv_nrpy_self_emp_health_ded,wv_nrpy_early_with_pen");
                strWVSchAquery += (",wv_nrpy_alimony_paid,wv_nrpy_ex_mov_exp,wv_nrpy_other_adj,wv_st_total_inc,wv_st_total_adj from wv_scheduleA");

                // As above, if no row comes back, the dblWvNrpy... fields and the totals keep
                // their current values.
                dtResData = XMLFormConnect.XMLQuery(strWVSchAquery);
                if( dtResData.Rows.Count>0 )
                {
                    // Most of the part-year values loaded here are reset to zero before
                    // IncAdjCalculation. Only the totals, such as dblWvTaxIncome and
                    // dblTotWvIncome, carry into the arithmetic below.
                    dblWvNrpyWagesSalariesTips=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_wages_salaries_tips"].ToString());
                    dblWvNrpyTaxableInt=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_taxable_int"].ToString());
                    dblWvNrpyOrdDiv=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_ord_div"].ToString());
                    dblWvNrpyTaxableRefunds=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_taxable_refunds"].ToString());
                    dblWvNrpyAlimony=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_alimony"].ToString());
                    dblWvNrpyBusinessInc=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_business_inc"].ToString());
                    dblWvNrpyCapitalGains=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_capital_gains"].ToString());
                    dblWvNrpyTaxTotIraDist=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_tax_tot_ira_dist"].ToString());
                    dblWvNrpyTaxTotPen=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_tax_tot_pen"].ToString());
                    dblWvNrpySuppIncome=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_supp_income"].ToString());
                    dblWvNrpyFarmLoss=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_farm_loss"].ToString());
                    dblWvNrpyUnempComp=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_unemp_comp"].ToString());
                    dblWvNrpyTaxSsBenefits=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_tax_ss_benefits"].ToString());
                    dblWvNrpyOtherInc=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_other_inc"].ToString());
                    dblWvNrpyIraDeduction=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_ira_deduction"].ToString());
                    dblWvNrpySelfEmpSimSepDed=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_self_emp_SIM_SEP_ded"].ToString());
                    dblWvNrpySelfEmpHealthDed=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_self_emp_health_ded"].ToString());
                    dblWvNrpyPaymentsRetPlan=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_payments_ret_plan"].ToString());
                    dblWvNrpyEarlyWithPen=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_early_with_pen"].ToString());
                    dblWvNrpyAlimonyPaid=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_alimony_paid"].ToString());
                    dblWvNrpyExMovExp=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_ex_mov_exp"].ToString());
                    dblWvNrpyOtherAdj=BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrpy_other_adj"].ToString());
                    dblTotWvIncome=BraneNo.FormatAmount(dtResData.Rows[0]["tot_wv_income"].ToString());
                    // dblWvTaxIncome keeps this stored value. It is rounded and added into
                    // dblTotWvIncome further down.
                    dblWvTaxIncome=BraneNo.FormatAmount(dtResData.Rows[0]["wv_tax_income"].ToString());
                    dblWvStTotalInc=BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_total_inc"].ToString());
                    dblWvStTotalAdj=BraneNo.FormatAmount(dtResData.Rows[0]["wv_st_total_adj"].ToString());
                }
                // The region name is set before the try block, so any exception stored by the
                // catch handler is tagged with this Schedule A calculation.
                BraneNo.gstrRegionName = "JALVOTIXCalSchA";

                try
                {
                    // The federal column copies each rounded federal amount. Some Schedule A lines
                    // combine two federal inputs.
                    dblWvFedWagesSalariesTips = BraneNo.JALVOTIXRound(dblFedWages);
                    dblWvFedTaxableInt=BraneNo.JALVOTIXRound(dblFedTaxableInt);
                    dblWvFedOrdDiv=BraneNo.JALVOTIXRound(dblFedOrdDiv);
                    dblWvFedTaxableRefunds=BraneNo.JALVOTIXRound(dblFedTaxableRefund);
                    dblWvFedAlimony=BraneNo.JALVOTIXRound(dblFedAlimonyRec);
                    // The business income line holds business income plus supplemental income. For
                    // example, 12,000 plus 3,000 gives 15,000.
                    dblWvFedBusinessInc= BraneNo.JALVOTIXRound(dblFedBusiIncome)  + BraneNo.JALVOTIXRound(dblFedSuppIncome);
                    dblWvFedCapitalGains = BraneNo.JALVOTIXRound(dblFedCapGain) ;
                    // The supplemental income line is filled from federal other gains, not from
                    // the supplemental income value, which went into business income above.
                    dblWvFedSuppIncome = BraneNo.JALVOTIXRound(dblFedOtherGains) ;
                    // The pension line adds taxable pensions and taxable IRA distributions. For
                    // example, 8,000 plus 2,000 gives 10,000.
                    dblWvFedTaxTotPen = BraneNo.JALVOTIXRound(dblFedTaxPen)  + BraneNo.JALVOTIXRound(dblFedIRADist);
                    dblWvFedFarmLoss=BraneNo.JALVOTIXRound(dblFedFarmLoss);
                    dblWvFedUnempComp=BraneNo.JALVOTIXRound(dblFedUnempComp);
                    dblWvFedTaxSsBenefits=BraneNo.JALVOTIXRound(dblFedSSbenifits);
                    dblWvFedOtherInc=BraneNo.JALVOTIXRound(dblFedOtherIncome);
                    // Trimming here affects only the description text that is written to the
                    // database further down.
                    strstotherincdes = strstotherincdes.Trim();
                    dblWvFedTotalInc = 0.0;
                    // Each term is rounded again before it is added. The total therefore equals
                    // the sum of the rounded figures on the lines, not the rounded sum of raw
                    // amounts.
                    dblWvFedTotalInc = BraneNo.JALVOTIXRound(dblWvFedWagesSalariesTips) + BraneNo.JALVOTIXRound(dblWvFedTaxableInt)
                        + BraneNo.JALVOTIXRound(dblWvFedOrdDiv) + BraneNo.JALVOTIXRound(dblWvFedTaxableRefunds) + BraneNo.JALVOTIXRound(dblWvFedAlimony)
                        + BraneNo.JALVOTIXRound(dblWvFedBusinessInc) + BraneNo.JALVOTIXRound(dblWvFedCapitalGains) + BraneNo.JALVOTIXRound(dblWvFedSuppIncome)
                        + BraneNo.JALVOTIXRound(dblWvFedTaxTotPen) + BraneNo.JALVOTIXRound(dblWvFedFarmLoss) + BraneNo.JALVOTIXRound(dblWvFedUnempComp)
                        + BraneNo.JALVOTIXRound(dblWvFedTaxSsBenefits) + BraneNo.JALVOTIXRound(dblWvFedOtherInc);

                    //Federal Adjustments Calculations
                    dblWvFedIraDeduction = BraneNo.JALVOTIXRound(dblFedIRADed);
                    // The moving expense line receives dblFedMovExp, which holds the education
                    // expense amount read earlier.
                    dblWvFedExMovExp=BraneNo.JALVOTIXRound(dblFedMovExp);
                    // The inputs cross over: the SIMPLE/SEP line takes the 50 percent
                    // self-employment figure, and the retirement plan payments line below takes
                    // the SIMPLE/SEP deduction.
                    dblWvFedSelfEmpSimSepDed=BraneNo.JALVOTIXRound(dblFedSelfEmp50Per);
                    dblWvFedSelfEmpHealthDed=BraneNo.JALVOTIXRound(dblFedHealthDed);
                    dblWvFedPaymentsRetPlan=BraneNo.JALVOTIXRound(dblFedSEtax);
                    dblWvFedEarlyWithPen=BraneNo.JALVOTIXRound(dblFedEarlyWith);
                    // The other adjustments line gathers eight inputs: other adjustments, alimony
                    // paid, student loan interest, the reservist/artist business expenses, HSA,
                    // moving expenses, tuition and fees, and the AMSA deduction.
                    dblWvFedOtherAdj =  BraneNo.JALVOTIXRound(dblFedOtherAdj) + BraneNo.JALVOTIXRound(dblFedAlimonyPaid)
                        + BraneNo.JALVOTIXRound(dblFedStdLoan) + BraneNo.JALVOTIXRound(fed_busi_exp_reser_artist) + BraneNo.JALVOTIXRound(fed_HSA_ded)
                        + BraneNo.JALVOTIXRound(fed_ex_mov_exp) + BraneNo.JALVOTIXRound(fed_tution_fee_ded) + BraneNo.JALVOTIXRound(fed_AMSA_ded);
                    dblWvFedTotalAdj = 0.0;

                    dblWvFedTotalAdj = BraneNo.JALVOTIXRound(dblWvFedIraDeduction) + BraneNo.JALVOTIXRound(dblWvFedExMovExp) + BraneNo.JALVOTIXRound(dblWvFedSelfEmpSimSepDed)
                        + BraneNo.JALVOTIXRound(dblWvFedSelfEmpHealthDed) + BraneNo.JALVOTIXRound(dblWvFedPaymentsRetPlan)
                        + BraneNo.JALVOTIXRound(dblWvFedEarlyWithPen) + BraneNo.JALVOTIXRound(dblWvFedOtherAdj);
                    // Federal AGI is total income minus total adjustments, floored at zero. For
                    // example, 40,000 minus 45,000 gives -5,000, which becomes 0. The St and Nrpy
                    // AGIs below are not floored.
                    dblWvSchAFedAgi=BraneNo.JALVOTIXRound(dblWvFedTotalInc) - BraneNo.JALVOTIXRound(dblWvFedTotalAdj);
                    if(dblWvSchAFedAgi<0)
                        dblWvSchAFedAgi=0;

                    //Non-Resident/Part-Year Amounts calculation
                    dblWvStWagesSalariesTips = 0;
                    dblWvStTaxableInt = 0;
                    dblWvStOrdDiv = 0;
                    dblWvStTaxableRefunds = 0;
                    dblWvStAlimony = 0;
                    dblWvStBusinessInc = 0;
                    dblWvStCapitalGains = 0;
                    dblWvStSuppIncome = 0;
                    dblWvStTaxTotPen = 0;
                    dblWvStFarmLoss = 0;
                    dblWvStUnempComp = 0;
                    dblWvStTaxSsBenefits = 0;
                    dblWvStOtherInc = 0;
                    dblWvStTotalInc = 0;
                    dblWvStIraDeduction = 0;
                    dblWvStExMovExp = 0;
                    dblWvStSelfEmpSimSepDed = 0;
                    dblWvStSelfEmpHealthDed = 0;
                    dblWvStPaymentsRetPlan = 0;
                    dblWvStEarlyWithPen = 0;
                    dblWvStOtherAdj = 0;
                    // This reset also drops the part-year amounts just read from wv_scheduleA. The
                    // part-year column is rebuilt only from the branch below and from the
                    // overrides.
                    dblWvNrpyWagesSalariesTips=0;
                    dblWvNrpyTaxableInt=0;
                    dblWvNrpyOrdDiv=0;
                    dblWvNrpyTaxableRefunds=0;
                    dblWvNrpyAlimony=0;
                    dblWvNrpyBusinessInc=0;
                    dblWvNrpyCapitalGains=0;
                    dblWvNrpySuppIncome=0;
                    dblWvNrpyTaxTotPen=0;
                    dblWvNrpyFarmLoss=0;
                    dblWvNrpyUnempComp=0;
                    dblWvNrpyTaxSsBenefits=0;
                    dblWvNrpyOtherInc=0;
                    dblWvStTotalInc=0;
                    dblWvNrpyIraDeduction=0;
                    dblWvNrpyExMovExp=0;
                    dblWvNrpySelfEmpSimSepDed=0;
                    dblWvNrpySelfEmpHealthDed=0;
                    dblWvNrpyPaymentsRetPlan=0;
                    dblWvNrpyEarlyWithPen=0;
                    dblWvNrpyOtherAdj=0;

                    // IncAdjCalculation runs between the reset and the branch. The branch reads
                    // dblSt... fields that this method never assigns itself.
                    IncAdjCalculation();

                    // A nonresident (indicator 1) fills the St column. Any other case reaching
                    // here, meaning a part-year resident, fills the Nrpy column. The mapping is
                    // the same in both branches.
                    if( intWvStateNonResInd==1)
                    {
                        dblWvStWagesSalariesTips = dblStWagesSalariesTips;
                        // If any row for KY, MD, OH, PA or VA in ind_label_state has
                        // state_filing_ind '0', the wage amount is set to zero. It is zero whether
                        // one or several rows match.
                        strSqlQuerySchA="select state_filing_ind from ind_label_state where state_filing_ind='0' and (state='KY' or state='MD' or state='OH' or state='PA' or state='VA')";
                        dtResData =XMLFormConnect.XMLQuery(strSqlQuerySchA);
                        if (dtResData.Rows.Count>0)
                            dblWvStWagesSalariesTips = 0;
                        dblWvStTaxableInt = dblStTaxableInt;
                        dblWvStOrdDiv = dblStOrdDiv;
                        dblWvStTaxableRefunds = dblStTaxableRefunds;
                        dblWvStAlimony = dblStAlimony;
                        // The same combinations as the federal column are used here: business plus
                        // supplemental income, and pensions plus IRA distributions. Note that the
                        // IRA part comes from dblStateIRADist, which was loaded from
                        // ind_state_info.
                        dblWvStBusinessInc = BraneNo.JALVOTIXRound(dblStBusinessInc + dblStSuppIncome);
                        dblWvStCapitalGains = dblStCapitalGains;
                        dblWvStSuppIncome = dblStOtherGains;
                        dblWvStTaxTotPen = BraneNo.JALVOTIXRound(dblStTaxTotPen + dblStateIRADist);
                        dblWvStFarmLoss = dblStFarmLoss;
                        dblWvStUnempComp = dblStUnempComp;
                        dblWvStTaxSsBenefits = dblStTaxSsBenefits;
                        dblWvStOtherInc = dblStOtherInc;
                        dblWvStTotalInc = 0;
                        dblWvStIraDeduction = dblStIraDeduction;
                        // As in the federal column, the moving expense line takes the education
                        // expense amount. The SIMPLE/SEP line and the retirement plan line take
                        // the crossed-over inputs.
                        dblWvStExMovExp = dblStEduExp;
                        dblWvStSelfEmpSimSepDed = dblStSelfEmp50per;
                        dblWvStSelfEmpHealthDed = dblStSelfEmpHealthDed;
                        dblWvStPaymentsRetPlan = dblStSelfEmpSimSepDed;
                        dblWvStEarlyWithPen = dblStEarlyWithPen;
                        // The eight state adjustment inputs are summed before rounding, which
                        // differs from the federal column, where each input is rounded first.
                        dblWvStOtherAdj = BraneNo.JALVOTIXRound(dblStOtherAdj + dblStateAlimonyPaid + dblStStdLoanIntDed
                            + dblStBusiExpReserArtist + dblStHSADed + dblStExMovExp + dblStTutionFeeDed + dblStAmsaDed);
                    }
                    else
                    {
                        // The part-year branch repeats the nonresident mapping into the Nrpy
                        // fields, including the same five-state wage check.
                        dblWvNrpyWagesSalariesTips = dblStWagesSalariesTips;
                        strSqlQuerySchA="select state_filing_ind from ind_label_state where state_filing_ind='0' and (state='KY' or state='MD' or state='OH' or state='PA' or state='VA')";
                        dtResData =XMLFormConnect.XMLQuery(strSqlQuerySchA);
                        if (dtResData.Rows.Count>0)
                            dblWvNrpyWagesSalariesTips = 0;
                        dblWvNrpyTaxableInt = dblStTaxableInt;
                        dblWvNrpyOrdDiv = dblStOrdDiv;
                        dblWvNrpyTaxableRefunds = dblStTaxableRefunds;
                        dblWvNrpyAlimony = dblStAlimony;
                        dblWvNrpyBusinessInc = BraneNo.JALVOTIXRound(dblStBusinessInc + dblStSuppIncome);
                        dblWvNrpyCapitalGains = dblStCapitalGains;
                        dblWvNrpySuppIncome = dblStOtherGains;
                        dblWvNrpyTaxTotPen = BraneNo.JALVOTIXRound(dblStTaxTotPen + dblStateIRADist);
                        dblWvNrpyFarmLoss = dblStFarmLoss;
                        dblWvNrpyUnempComp = dblStUnempComp;
                        dblWvNrpyTaxSsBenefits = dblStTaxSsBenefits;
                        dblWvNrpyOtherInc = dblStOtherInc;
                        dblWvStTotalInc = 0;
                        dblWvNrpyIraDeduction = dblStIraDeduction;
                        dblWvNrpyExMovExp = dblStEduExp;
                        dblWvNrpySelfEmpSimSepDed = dblStSelfEmp50per;
                        dblWvNrpySelfEmpHealthDed = dblStSelfEmpHealthDed;
                        dblWvNrpyPaymentsRetPlan = dblStSelfEmpSimSepDed;
                        dblWvNrpyEarlyWithPen = dblStEarlyWithPen;
                        dblWvNrpyOtherAdj = BraneNo.JALVOTIXRound(dblStOtherAdj + dblStateAlimonyPaid + dblStStdLoanIntDed
                            + dblStBusiExpReserArtist + dblStHSADed + dblStExMovExp + dblStTutionFeeDed + dblStAmsaDed);
                    }

                    // Each St line is rounded and then replaced by whatever GetOverRideAmount
                    // returns for that wv_scheduleA column. This lets a stored amount take the
                    // place of the computed one.
                    dblWvStWagesSalariesTips = BraneNo.JALVOTIXRound(dblWvStWagesSalariesTips);
                    dblWvStWagesSalariesTips=GetOverRideAmount("wv_scheduleA","wv_st_wages_salaries_tips","1001",dblWvStWagesSalariesTips);
                    dblWvStTaxableInt=BraneNo.JALVOTIXRound(dblWvStTaxableInt);
                    dblWvStTaxableInt=GetOverRideAmount("wv_scheduleA","wv_st_taxable_int","1001",dblWvStTaxableInt);
                    dblWvStOrdDiv=BraneNo.JALVOTIXRound(dblWvStOrdDiv);
                    dblWvStOrdDiv=GetOverRideAmount("wv_scheduleA","wv_st_ord_div","1001",dblWvStOrdDiv);
                    dblWvStTaxTotPen=BraneNo.JALVOTIXRound(dblWvStTaxTotPen);
                    dblWvStTaxTotPen=GetOverRideAmount("wv_scheduleA","wv_st_tax_tot_pen","1001",dblWvStTaxTotPen);
                    dblWvStBusinessInc = BraneNo.JALVOTIXRound(dblWvStBusinessInc);
                    dblWvStBusinessInc=GetOverRideAmount("wv_scheduleA","wv_st_business_inc","1001",dblWvStBusinessInc);
                    dblWvStCapitalGains = BraneNo.JALVOTIXRound(dblWvStCapitalGains);
                    dblWvStCapitalGains=GetOverRideAmount("wv_scheduleA","wv_st_capital_gains","1001",dblWvStCapitalGains);
                    dblWvStSuppIncome = BraneNo.JALVOTIXRound(dblWvStSuppIncome);
                    dblWvStSuppIncome=GetOverRideAmount("wv_scheduleA","wv_st_supp_income","1001",dblWvStSuppIncome);
                    dblWvStFarmLoss = BraneNo.JALVOTIXRound(dblWvStFarmLoss);
                    dblWvStFarmLoss=GetOverRideAmount("wv_scheduleA","wv_st_farm_loss","1001",dblWvStFarmLoss);
                    dblWvStUnempComp = BraneNo.JALVOTIXRound(dblWvStUnempComp);
                    dblWvStUnempComp=GetOverRideAmount("wv_scheduleA","wv_st_unemp_comp","1001",dblWvStUnempComp);
                    dblWvStOtherInc = BraneNo.JALVOTIXRound(dblWvStOtherInc);
                    dblWvStOtherInc=GetOverRideAmount("wv_scheduleA","wv_st_other_inc","1001",dblWvStOtherInc);
                    // The St total leaves out taxable refunds, alimony and Social Security
                    // benefits. Those lines are not rounded or overridden here, although they are
                    // still written to the database.
                    dblWvStTotalInc = 0.0;
                    dblWvStTotalInc = BraneNo.JALVOTIXRound(dblWvStWagesSalariesTips) + BraneNo.JALVOTIXRound(dblWvStTaxableInt) + BraneNo.JALVOTIXRound(dblWvStOrdDiv)
                        + BraneNo.JALVOTIXRound(dblWvStBusinessInc) + BraneNo.JALVOTIXRound(dblWvStCapitalGains)
                        + BraneNo.JALVOTIXRound(dblWvStSuppIncome) + BraneNo.JALVOTIXRound(dblWvStTaxTotPen) + BraneNo.JALVOTIXRound(dblWvStFarmLoss)
                        + BraneNo.JALVOTIXRound(dblWvStUnempComp) + BraneNo.JALVOTIXRound(dblWvStOtherInc) ;

                    //Non resident/Part-year Adjustments Calculation
                    dblWvStIraDeduction = BraneNo.JALVOTIXRound(dblWvStIraDeduction);
                    // The adjustment lines follow the same pattern: round, then override.
                    dblWvStIraDeduction=GetOverRideAmount("wv_scheduleA","wv_st_ira_deduction","1001",dblWvStIraDeduction);
                    dblWvStExMovExp = BraneNo.JALVOTIXRound(dblWvStExMovExp);
                    dblWvStExMovExp=GetOverRideAmount("wv_scheduleA","wv_st_ex_mov_exp","1001",dblWvStExMovExp);
                    dblWvStSelfEmpSimSepDed = BraneNo.JALVOTIXRound(dblWvStSelfEmpSimSepDed);
                    dblWvStSelfEmpSimSepDed=GetOverRideAmount("wv_scheduleA","wv_st_self_emp_SIM_SEP_ded","1001",dblWvStSelfEmpSimSepDed);
                    dblWvStSelfEmpHealthDed = BraneNo.JALVOTIXRound(dblWvStSelfEmpHealthDed);
                    dblWvStSelfEmpHealthDed=GetOverRideAmount("wv_scheduleA","wv_st_self_emp_health_ded","1001",dblWvStSelfEmpHealthDed);
                    dblWvStPaymentsRetPlan = BraneNo.JALVOTIXRound(dblWvStPaymentsRetPlan);
                    dblWvStPaymentsRetPlan=GetOverRideAmount("wv_scheduleA","wv_st_payments_ret_plan","1001",dblWvStPaymentsRetPlan);
                    dblWvStEarlyWithPen = BraneNo.JALVOTIXRound(dblWvStEarlyWithPen);
                    dblWvStEarlyWithPen=GetOverRideAmount("wv_scheduleA","wv_st_early_with_pen","1001",dblWvStEarlyWithPen);
                    dblWvStOtherAdj = BraneNo.JALVOTIXRound(dblWvStOtherAdj);
                    dblWvStOtherAdj=GetOverRideAmount("wv_scheduleA","wv_st_other_adj","1001",dblWvStOtherAdj);
                    dblWvStTotalAdj = 0.0;
                    dblWvStTotalAdj = BraneNo.JALVOTIXRound(dblWvStIraDeduction) + BraneNo.JALVOTIXRound(dblWvStExMovExp) + BraneNo.JALVOTIXRound(dblWvStSelfEmpSimSepDed)
                        + BraneNo.JALVOTIXRound(dblWvStSelfEmpHealthDed) + BraneNo.JALVOTIXRound(dblWvStPaymentsRetPlan)
                        + BraneNo.JALVOTIXRound(dblWvStEarlyWithPen) + BraneNo.JALVOTIXRound(dblWvStOtherAdj);
                    // St AGI can go negative, for example 10,000 in income minus 12,000 in
                    // adjustments gives -2,000. A negative figure reduces dblWvIncome below.
                    dblWvStAgi = dblWvStTotalInc - dblWvStTotalAdj;

                    //NonResPy Amounts
                    dblWvNrpyWagesSalariesTips = BraneNo.JALVOTIXRound(dblWvNrpyWagesSalariesTips);
                    // The part-year lines get the same round-then-override treatment, but here
                    // refunds, alimony and Social Security benefits are included.
                    dblWvNrpyWagesSalariesTips=GetOverRideAmount("wv_scheduleA","wv_nrpy_wages_salaries_tips","1001",dblWvNrpyWagesSalariesTips);
                    dblWvNrpyTaxableInt = BraneNo.JALVOTIXRound(dblWvNrpyTaxableInt);
                    dblWvNrpyTaxableInt=GetOverRideAmount("wv_scheduleA","wv_nrpy_taxable_int","1001",dblWvNrpyTaxableInt);
                    dblWvNrpyOrdDiv = BraneNo.JALVOTIXRound(dblWvNrpyOrdDiv);
                    dblWvNrpyOrdDiv=GetOverRideAmount("wv_scheduleA","wv_nrpy_ord_div","1001",dblWvNrpyOrdDiv);
                    dblWvNrpyTaxTotPen = BraneNo.JALVOTIXRound(dblWvNrpyTaxTotPen);
                    dblWvNrpyTaxTotPen=GetOverRideAmount("wv_scheduleA","wv_nrpy_tax_tot_pen","1001",dblWvNrpyTaxTotPen);
                    dblWvNrpyTaxSsBenefits = BraneNo.JALVOTIXRound(dblWvNrpyTaxSsBenefits);
                    dblWvNrpyTaxSsBenefits=GetOverRideAmount("wv_scheduleA","wv_nrpy_tax_ss_benefits","1001",dblWvNrpyTaxSsBenefits);
                    dblWvNrpyTaxableRefunds = BraneNo.JALVOTIXRound(dblWvNrpyTaxableRefunds);
                    dblWvNrpyTaxableRefunds=GetOverRideAmount("wv_scheduleA","wv_nrpy_taxable_refunds","1001",dblWvNrpyTaxableRefunds);
                    dblWvNrpyAlimony = BraneNo.JALVOTIXRound(dblWvNrpyAlimony);
                    dblWvNrpyAlimony=GetOverRideAmount("wv_scheduleA","wv_nrpy_alimony","1001",dblWvNrpyAlimony);
                    dblWvNrpyBusinessInc = BraneNo.JALVOTIXRound(dblWvNrpyBusinessInc);
                    dblWvNrpyBusinessInc=GetOverRideAmount("wv_scheduleA","wv_nrpy_business_inc","1001",dblWvNrpyBusinessInc);
                    dblWvNrpyCapitalGains = BraneNo.JALVOTIXRound(dblWvNrpyCapitalGains);
                    dblWvNrpyCapitalGains=GetOverRideAmount("wv_scheduleA","wv_nrpy_capital_gains","1001",dblWvNrpyCapitalGains);
                    dblWvNrpySuppIncome = BraneNo.JALVOTIXRound(dblWvNrpySuppIncome);
                    dblWvNrpySuppIncome=GetOverRideAmount("wv_scheduleA","wv_nrpy_supp_income","1001",dblWvNrpySuppIncome);
                    dblWvNrpyFarmLoss = BraneNo.JALVOTIXRound(dblWvNrpyFarmLoss);
                    dblWvNrpyFarmLoss=GetOverRideAmount("wv_scheduleA","wv_nrpy_farm_loss","1001",dblWvNrpyFarmLoss);
                    dblWvNrpyUnempComp = BraneNo.JALVOTIXRound(dblWvNrpyUnempComp);
                    dblWvNrpyUnempComp=GetOverRideAmount("wv_scheduleA","wv_nrpy_unemp_comp","1001",dblWvNrpyUnempComp);
                    dblWvNrpyOtherInc = BraneNo.JALVOTIXRound(dblWvNrpyOtherInc);
                    dblWvNrpyOtherInc=GetOverRideAmount("wv_scheduleA","wv_nrpy_other_inc","1001",dblWvNrpyOtherInc);
                    dblWvNrpyTotalInc = 0.0;
                    // Unlike the St total, this part-year total includes refunds, alimony and
                    // Social Security benefits, giving thirteen rounded lines.
                    dblWvNrpyTotalInc = BraneNo.JALVOTIXRound(dblWvNrpyWagesSalariesTips) + BraneNo.JALVOTIXRound(dblWvNrpyTaxableInt)
                        + BraneNo.JALVOTIXRound(dblWvNrpyOrdDiv) + BraneNo.JALVOTIXRound(dblWvNrpyBusinessInc) + BraneNo.JALVOTIXRound(dblWvNrpyCapitalGains)
                        + BraneNo.JALVOTIXRound(dblWvNrpySuppIncome) + BraneNo.JALVOTIXRound(dblWvNrpyTaxTotPen)
                        + BraneNo.JALVOTIXRound(dblWvNrpyFarmLoss) + BraneNo.JALVOTIXRound(dblWvNrpyUnempComp)
                        + BraneNo.JALVOTIXRound(dblWvNrpyAlimony) + BraneNo.JALVOTIXRound(dblWvNrpyOtherInc) + BraneNo.JALVOTIXRound(dblWvNrpyTaxSsBenefits)
                        + BraneNo.JALVOTIXRound(dblWvNrpyTaxableRefunds);

                    //Non resident/Part-year Adjustments
                    dblWvNrpyIraDeduction = BraneNo.JALVOTIXRound(dblWvNrpyIraDeduction);
                    // The part-year adjustments are rounded and overridden line by line, mirroring
                    // the St adjustments.
                    dblWvNrpyIraDeduction=GetOverRideAmount("wv_scheduleA","wv_nrpy_ira_deduction","1001",dblWvNrpyIraDeduction);
                    dblWvNrpyExMovExp = BraneNo.JALVOTIXRound(dblWvNrpyExMovExp);
                    dblWvNrpyExMovExp=GetOverRideAmount("wv_scheduleA","wv_nrpy_ex_mov_exp","1001",dblWvNrpyExMovExp);
                    dblWvNrpySelfEmpSimSepDed = BraneNo.JALVOTIXRound(dblWvNrpySelfEmpSimSepDed);
                    dblWvNrpySelfEmpSimSepDed=GetOverRideAmount("wv_scheduleA","wv_nrpy_self_emp_SIM_SEP_ded","1001",dblWvNrpySelfEmpSimSepDed);
                    dblWvNrpySelfEmpHealthDed = BraneNo.JALVOTIXRound(dblWvNrpySelfEmpHealthDed);
                    dblWvNrpySelfEmpHealthDed=GetOverRideAmount("wv_scheduleA","wv_nrpy_self_emp_health_ded","1001",dblWvNrpySelfEmpHealthDed);
                    dblWvNrpyPaymentsRetPlan = BraneNo.JALVOTIXRound(dblWvNrpyPaymentsRetPlan);
                    dblWvNrpyPaymentsRetPlan=GetOverRideAmount("wv_scheduleA","wv_nrpy_payments_ret_plan","1001",dblWvNrpyPaymentsRetPlan);
                    dblWvNrpyEarlyWithPen = BraneNo.JALVOTIXRound(dblWvNrpyEarlyWithPen);
                    dblWvNrpyEarlyWithPen=GetOverRideAmount("wv_scheduleA","wv_nrpy_early_with_pen","1001",dblWvNrpyEarlyWithPen);
                    dblWvNrpyOtherAdj = BraneNo.JALVOTIXRound(dblWvNrpyOtherAdj);
                    dblWvNrpyOtherAdj=GetOverRideAmount("wv_scheduleA","wv_nrpy_other_adj","1001",dblWvNrpyOtherAdj);
                    dblWvNrpyTotalAdj = 0.0;
                    dblWvNrpyTotalAdj = BraneNo.JALVOTIXRound(dblWvNrpyIraDeduction) + BraneNo.JALVOTIXRound(dblWvNrpyExMovExp) + BraneNo.JALVOTIXRound(dblWvNrpySelfEmpSimSepDed)
                        + BraneNo.JALVOTIXRound(dblWvNrpySelfEmpHealthDed) + BraneNo.JALVOTIXRound(dblWvNrpyPaymentsRetPlan)
                        + BraneNo.JALVOTIXRound(dblWvNrpyEarlyWithPen) + BraneNo.JALVOTIXRound(dblWvNrpyOtherAdj);

                    // Part-year AGI is not floored and is not rounded as a whole here.
                    dblWvNrpyAgi = dblWvNrpyTotalInc - dblWvNrpyTotalAdj;

                    // For a single filer type, only one of the two AGIs is normally nonzero,
                    // because the other column was reset. Either one could still be changed by an
                    // override.
                    dblWvIncome = BraneNo.JALVOTIXRound(dblWvStAgi) + BraneNo.JALVOTIXRound(dblWvNrpyAgi);
                    dblWvTaxIncome = BraneNo.JALVOTIXRound(dblWvTaxIncome);
                    // Total WV income adds the wv_tax_income value read from wv_scheduleA. If no
                    // row was found, this is the field's earlier value.
                    dblTotWvIncome = BraneNo.JALVOTIXRound(dblWvIncome) + BraneNo.JALVOTIXRound(dblWvTaxIncome);

                    dblWvNrpyPart1TenTax = BraneNo.JALVOTIXRound(dblWvIncomeTax);
                    // The income ratio is rounded to four places and capped at 1. For example,
                    // 30,000 of WV income against 60,000 of federal AGI gives 0.5. A ratio of 1.2
                    // becomes 1.0.
                    dblWvNrpyPart1IncomePer = BraneNo.JALVOTIXRound(Divide(dblTotWvIncome, dblWvFedAgi), 4);
                    if(dblWvNrpyPart1IncomePer>1)
                        dblWvNrpyPart1IncomePer=1.0;

                    // The prorated tax is the ratio times the full tax. For example, 0.5 times
                    // 2,000 gives 1,000. A negative product is set to 0.
                    dblWvNrpyPart1Tax = dblWvNrpyPart1IncomePer * dblWvNrpyPart1TenTax;
                    if(dblWvNrpyPart1Tax<0)
                        dblWvNrpyPart1Tax=0;
                    // From here on, dblWvIncomeTax holds the prorated tax rather than the full
                    // tax. The unrounded product is what gets stored in wv_nrpy_part1_tax.
                    dblWvIncomeTax = BraneNo.JALVOTIXRound(dblWvNrpyPart1Tax);
                    #region Update Calculations into WV_Forms Database
                    // A single UPDATE with no WHERE clause is built. Each number is written
                    // through double.ToString() and enclosed in quotes.
                    strWVSchAInfo = "update wv_scheduleA set";
                    //Updating Federal Amounts in Database
                    strWVSchAInfo += (" wv_fed_wages_salaries_tips ='" + dblWvFedWagesSalariesTips.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_taxable_int  ='" + dblWvFedTaxableInt.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_ord_div ='" + dblWvFedOrdDiv.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_taxable_refunds ='" + dblWvFedTaxableRefunds.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_alimony ='" + dblWvFedAlimony.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_business_inc ='" + dblWvFedBusinessInc.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_capital_gains ='" + dblWvFedCapitalGains.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_supp_income ='" + dblWvFedSuppIncome.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_tax_tot_pen ='" + dblWvFedTaxTotPen.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_farm_loss ='" + dblWvFedFarmLoss.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_unemp_comp ='" + dblWvFedUnempComp.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_tax_ss_benefits ='" + dblWvFedTaxSsBenefits.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_other_inc ='" + dblWvFedOtherInc.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_total_inc ='" + dblWvFedTotalInc.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_ira_deduction ='" + dblWvFedIraDeduction.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_ex_mov_exp ='" + dblWvFedExMovExp.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_self_emp_SIM_SEP_ded ='" + dblWvFedSelfEmpSimSepDed.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_self_emp_health_ded ='" + dblWvFedSelfEmpHealthDed.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_payments_ret_plan ='" + dblWvFedPaymentsRetPlan.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_early_with_pen ='" + dblWvFedEarlyWithPen.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_other_adj ='" + dblWvFedOtherAdj.ToString() + "'");
                    strWVSchAInfo += (",wv_fed_total_adj ='" + dblWvFedTotalAdj.ToString() + "'");
                    // The floored federal AGI, dblWvSchAFedAgi, is stored in wv_fed_agi.
                    strWVSchAInfo += (",wv_fed_agi ='" + dblWvSchAFedAgi.ToString() + "'");
                    //Updating State Amounts
                    strWVSchAInfo += (",wv_st_wages_salaries_tips ='" + dblWvStWagesSalariesTips.ToString() + "'");
                    strWVSchAInfo += (",wv_st_taxable_int ='" + dblWvStTaxableInt.ToString() + "'");
                    strWVSchAInfo += (",wv_st_ord_div ='" + dblWvStOrdDiv.ToString() + "'");
                    strWVSchAInfo += (",wv_st_taxable_refunds ='" + dblWvStTaxableRefunds.ToString() + "'");
                    strWVSchAInfo += (",wv_st_alimony ='" + dblWvStAlimony.ToString() + "'");
                    strWVSchAInfo += (",wv_st_business_inc ='" + dblWvStBusinessInc.ToString() + "'");
                    strWVSchAInfo += (",wv_st_capital_gains ='" + dblWvStCapitalGains.ToString() + "'");
                    strWVSchAInfo += (",wv_st_supp_income ='" + dblWvStSuppIncome.ToString() + "'");
                    strWVSchAInfo += (",wv_st_tax_tot_pen ='" + dblWvStTaxTotPen.ToString() + "'");
                    strWVSchAInfo += (",wv_st_farm_loss ='" + dblWvStFarmLoss.ToString() + "'");
                    strWVSchAInfo += (",wv_st_unemp_comp ='" + dblWvStUnempComp.ToString() + "'");
                    strWVSchAInfo += (",wv_st_tax_ss_benefits ='" + dblWvStTaxSsBenefits.ToString() + "'");
                    strWVSchAInfo += (",wv_st_other_inc ='" + dblWvStOtherInc.ToString() + "'");
                    // The trimmed state description from st_other_inc_des goes into the
                    // wv_fed_other_inc_des column. Its single quotes are doubled so the SQL
                    // literal stays intact.
                    strWVSchAInfo += (",wv_fed_other_inc_des ='" + strstotherincdes.Replace("'", "''") + "'");
                    strWVSchAInfo += (",wv_st_total_inc ='" + dblWvStTotalInc.ToString() + "'");
                    strWVSchAInfo += (",wv_st_ira_deduction ='" + dblWvStIraDeduction.ToString() + "'");
                    strWVSchAInfo += (",wv_st_ex_mov_exp ='" + dblWvStExMovExp.ToString() + "'");
                    strWVSchAInfo += (",wv_st_self_emp_SIM_SEP_ded ='" + dblWvStSelfEmpSimSepDed.ToString() + "'");
                    strWVSchAInfo += (",wv_st_self_emp_health_ded ='" + dblWvStSelfEmpHealthDed.ToString() + "'");
                    strWVSchAInfo += (",wv_st_payments_ret_plan ='" + dblWvStPaymentsRetPlan.ToString() + "'");
                    strWVSchAInfo += (",wv_st_early_with_pen ='" + dblWvStEarlyWithPen.ToString() + "'");
                    strWVSchAInfo += (",wv_st_other_adj ='" + dblWvStOtherAdj.ToString() + "'");
                    strWVSchAInfo += (",wv_st_total_adj ='" + dblWvStTotalAdj.ToString() + "'");
                    strWVSchAInfo += (",wv_st_agi ='" + dblWvStAgi.ToString() + "'");
                    //Updating Nonresidet/Part-Year Amounts
                    strWVSchAInfo += (",wv_nrpy_wages_salaries_tips ='" + dblWvNrpyWagesSalariesTips.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_taxable_int ='" + dblWvNrpyTaxableInt.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_ord_div ='" + dblWvNrpyOrdDiv.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_taxable_refunds ='" + dblWvNrpyTaxableRefunds.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_alimony ='" + dblWvNrpyAlimony.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_business_inc ='" + dblWvNrpyBusinessInc.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_capital_gains ='" + dblWvNrpyCapitalGains.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_supp_income ='" + dblWvNrpySuppIncome.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_tax_tot_pen ='" + dblWvNrpyTaxTotPen.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_farm_loss ='" + dblWvNrpyFarmLoss.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_unemp_comp ='" + dblWvNrpyUnempComp.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_tax_ss_benefits ='" + dblWvNrpyTaxSsBenefits.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_other_inc ='" + dblWvNrpyOtherInc.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_total_inc ='" + dblWvNrpyTotalInc.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_ira_deduction ='" + dblWvNrpyIraDeduction.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_ex_mov_exp ='" + dblWvNrpyExMovExp.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_self_emp_SIM_SEP_ded ='" + dblWvNrpySelfEmpSimSepDed.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_self_emp_health_ded ='" + dblWvNrpySelfEmpHealthDed.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_payments_ret_plan ='" + dblWvNrpyPaymentsRetPlan.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_early_with_pen ='" + dblWvNrpyEarlyWithPen.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_other_adj ='" + dblWvNrpyOtherAdj.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_total_adj ='" + dblWvNrpyTotalAdj.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_agi ='" + dblWvNrpyAgi.ToString() + "'");
                    strWVSchAInfo += (",wv_income='" + dblWvIncome.ToString() + "'");
                    strWVSchAInfo += (",tot_wv_income ='" + dblTotWvIncome.ToString() + "'");

                    strWVSchAInfo += (",wv_nrpy_part1_ten_tax='" + dblWvNrpyPart1TenTax.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_part1_tax='" + dblWvNrpyPart1Tax.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_part1_income_per='" + dblWvNrpyPart1IncomePer.ToString() + "'");
                    // The Part 2 values are not computed in this method. They are written as they
                    // already stand in their fields.
                    strWVSchAInfo += (",wv_nrpy_part2_ln1_sub_ln2='" + dblWvNrpyPart2Ln1SubLn2.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_part2_income_per='" + dblWvNrpyPart2IncomePer.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_part2_mul_inc_per='" + dblWvNrpyPart2MulIncPer.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_part2_ln1_sub_ln7='" + dblWvNrpyPart2Ln1SubLn7.ToString() + "'");
                    strWVSchAInfo += (",wv_nrpy_part2_tax='" + dblWvNrpyPart2Tax.ToString() + "'");

                    // The UPDATE runs through the same XMLQuery call that is used for the selects,
                    // and its return value is not used.
                    XMLFormConnect.XMLQuery(strWVSchAInfo);

                #endregion

                }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());

                }
            }
        }
        #endregion
    }
}
