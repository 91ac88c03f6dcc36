/*
 * Loads stored tax figures for a state allocation form. Values come from tables queried through
 * XMLFormConnect.XMLQuery and go into text boxes and numeric fields. LoadStoredValues runs a fixed
 * chain of loaders, including fnGetStateAllocIncome, and then reads totals from ind_income,
 * ind_agincome and ind_tax_credit. Before each step the code writes a tag to the shared
 * BraneNo.gstrRegionName, so an exception caught later can be reported with the step where it
 * happened. Both methods catch every exception, show a draveLia dialog modally and return, so any
 * values assigned before the failure stay in place.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Microsoft.Win32;
using JALVOTIXTextControl;
using System;
using System.Data;
using System.Management;
using System.Windows.Forms;
using System.ServiceModel;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenStateCommonPart : Form
    {
        /* Sets the Value to textbox for calculated State Allocation Income. */
        public void fnGetStateAllocIncome()
        {
            try
            {
                // This tag stays in BraneNo.gstrRegionName for the whole method and is passed to
                // the error dialog if anything below throws.
                BraneNo.gstrRegionName = "OLTST_ALLOC_fnGetStateAllocIncome_1";
                DataTable dtAdjState;

                // Single quotes in the state abbreviation are doubled so the value stays inside
                // the SQL string literal: an abbreviation like A'B becomes A''B. A null
                // StrStateAbbr throws on ToString and ends up in the catch block.
                dtAdjState = XMLFormConnect.XMLQuery("select st_wages_salaries_tips_adj,st_taxable_int_adj,st_ord_div_adj,st_taxable_refunds_adj,st_alimony_adj,st_business_inc_adj,st_capital_gains_adj," +
                    "st_other_gains_adj,st_tax_tot_ira_dist_adj,st_tax_tot_pen_adj,st_supp_income_adj,st_farm_loss_adj,st_unemp_comp_adj,st_other_inc_adj,st_tax_ss_benefits_adj,st_scholar_fellow_income_adj" +
                    " from ind_state_info where st_partyear_state='" + StrStateAbbr.ToString().Replace("'", "''") + "'");

                // Only the first row is read, even if several rows match the state. When no row
                // matches, every text box keeps whatever text it already had.
                if (dtAdjState.Rows.Count > 0)
                {
                    // Each column is converted to a string and trimmed before
                    // BraneNo.FormatAmount. A DBNull column becomes an empty string at that point,
                    // and the formatted result is turned back into text for the box. The fifteen
                    // lines below follow the same pattern, one adjustment column per text box.
                    txtStateWages.Text = BraneNo.FormatAmount(dtAdjState.Rows[0]["st_wages_salaries_tips_adj"].ToString().Trim()).ToString();
                    txtStateTaxableInt.Text = BraneNo.FormatAmount(dtAdjState.Rows[0]["st_taxable_int_adj"].ToString().Trim()).ToString();
                    txtStateOrdDiv.Text = BraneNo.FormatAmount(dtAdjState.Rows[0]["st_ord_div_adj"].ToString().Trim()).ToString();
                    txtStateTaxableRefund.Text = BraneNo.FormatAmount(dtAdjState.Rows[0]["st_taxable_refunds_adj"].ToString().Trim()).ToString();
                    txtStateAllimonyRec.Text = BraneNo.FormatAmount(dtAdjState.Rows[0]["st_alimony_adj"].ToString().Trim()).ToString();
                    txtStateBusiIncome.Text = BraneNo.FormatAmount(dtAdjState.Rows[0]["st_business_inc_adj"].ToString().Trim()).ToString();
                    txtStateCapGain.Text = BraneNo.FormatAmount(dtAdjState.Rows[0]["st_capital_gains_adj"].ToString().Trim()).ToString();
                    txtStateOtherGain.Text = BraneNo.FormatAmount(dtAdjState.Rows[0]["st_other_gains_adj"].ToString().Trim()).ToString();
                    txtStateIRADist.Text = BraneNo.FormatAmount(dtAdjState.Rows[0]["st_tax_tot_ira_dist_adj"].ToString().Trim()).ToString();
                    txtStateTaxPen.Text = BraneNo.FormatAmount(dtAdjState.Rows[0]["st_tax_tot_pen_adj"].ToString().Trim()).ToString();
                    txtStateSuppIncome.Text = BraneNo.FormatAmount(dtAdjState.Rows[0]["st_supp_income_adj"].ToString().Trim()).ToString();
                    txtStateFormLoss.Text = BraneNo.FormatAmount(dtAdjState.Rows[0]["st_farm_loss_adj"].ToString().Trim()).ToString();
                    txtStateUnempComp.Text = BraneNo.FormatAmount(dtAdjState.Rows[0]["st_unemp_comp_adj"].ToString().Trim()).ToString();
                    txtStateOtherIncome.Text = BraneNo.FormatAmount(dtAdjState.Rows[0]["st_other_inc_adj"].ToString().Trim()).ToString();
                    txtStateSSbenifits.Text = BraneNo.FormatAmount(dtAdjState.Rows[0]["st_tax_ss_benefits_adj"].ToString().Trim()).ToString();
                    txtStateSchollFellow.Text = BraneNo.FormatAmount(dtAdjState.Rows[0]["st_scholar_fellow_income_adj"].ToString().Trim()).ToString();                    
                }

            }
            catch (Exception e)
            {
                // Exceptions are not rethrown. The user sees the control name, the region tag set
                // above, XMLConnect.gstrFileName and the message, and the method then returns.
                // Text boxes filled before the failure keep their new values.
                draveLia oDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                oDraveLia.ShowDialog();
                return;
            }

        }


        /// <summary>
        /// Fills the form in a fixed order by calling the individual loaders one after another,
        /// then caches the federal income, adjustment and credit totals in fields. The first
        /// exception stops every later step.
        /// </summary>
        private void LoadStoredValues()
        {
            try
            {
                // Each loader call is preceded by its own numbered tag, so an error from that call
                // is reported with the matching step number.
                BraneNo.gstrRegionName = "OLTST_ALLOC_LoadStoredValues_1";
                fnGetStateIncome();

                BraneNo.gstrRegionName = "OLTST_ALLOC_LoadStoredValues_2";
                fnGetFederalIncAdj();
                
                BraneNo.gstrRegionName = "OLTST_ALLOC_LoadStoredValues_3"; 
                fnStateAllocIncRetriv();

                BraneNo.gstrRegionName = "OLTST_ALLOC_LoadStoredValues_4";
                fnStateAllocAdjRetriv();

                BraneNo.gstrRegionName = "OLTST_ALLOC_LoadStoredValues_5";
                // Runs after the two retrieval calls, so the state allocation income text boxes
                // end up with the values read from ind_state_info whenever a matching row exists.
                fnGetStateAllocIncome();

                BraneNo.gstrRegionName = "OLTST_ALLOC_LoadStoredValues_6";
                fnGetStateAdjustment();

                BraneNo.gstrRegionName = "OLTST_ALLOC_LoadStoredValues_7";
                // The query has no WHERE clause, so the fields below come from the first row of
                // ind_income, whatever it holds.
                DataTable dtfillind_income = XMLFormConnect.XMLQuery("select taxable_refunds,capital_gains,alimony,unemp_comp,other_inc,ss_benefits,supp_income,other_gains,taxable_int," +
                        "ord_div,tax_ss_benefits,tax_tot_ira_dist,tax_tot_pen,business_inc,farm_loss,f1040NR_sch_fell_grants," +
                        "nonstateex,stateexempt,line7_WagesSalTip from ind_income");

                // With no row, none of the total fields below are assigned and they keep their
                // earlier values.
                if (dtfillind_income.Rows.Count > 0)
                {
                    // This calls the unqualified FormatAmount, not BraneNo.FormatAmount, and the
                    // raw column text is passed without Trim.
                    dblTotLine7Wagessaltip = FormatAmount(dtfillind_income.Rows[0]["line7_WagesSalTip"].ToString());
                    dblTotTaxableRefunds = FormatAmount(dtfillind_income.Rows[0]["taxable_refunds"].ToString());
                    dblTotCapitalGains = FormatAmount(dtfillind_income.Rows[0]["capital_gains"].ToString());
                    dblTotAlimony = FormatAmount(dtfillind_income.Rows[0]["alimony"].ToString());
                    dblTotUnempComp = FormatAmount(dtfillind_income.Rows[0]["unemp_comp"].ToString());
                    dblTotOtherInc = FormatAmount(dtfillind_income.Rows[0]["other_inc"].ToString());
                    dblTotSuppIncome = FormatAmount(dtfillind_income.Rows[0]["supp_income"].ToString());
                    dblTotOtherGains = FormatAmount(dtfillind_income.Rows[0]["other_gains"].ToString());
                    dblTotTaxableInt = FormatAmount(dtfillind_income.Rows[0]["taxable_int"].ToString());
                    dblTotOrdDiv = FormatAmount(dtfillind_income.Rows[0]["ord_div"].ToString());
                    dblTotTaxSsBenefits = FormatAmount(dtfillind_income.Rows[0]["tax_ss_benefits"].ToString());
                    dblTotTaxTotIraDist = FormatAmount(dtfillind_income.Rows[0]["tax_tot_ira_dist"].ToString());
                    dblTotTaxTotPen = FormatAmount(dtfillind_income.Rows[0]["tax_tot_pen"].ToString());
                    dblTotBusinessInc = FormatAmount(dtfillind_income.Rows[0]["business_inc"].ToString());
                    dblTotFarmLoss = FormatAmount(dtfillind_income.Rows[0]["farm_loss"].ToString());
                    dblTotF1040NrSchFellGrants = FormatAmount(dtfillind_income.Rows[0]["f1040NR_sch_fell_grants"].ToString());
                    dblTotNonstateex = FormatAmount(dtfillind_income.Rows[0]["nonstateex"].ToString());
                    dblTotStateexempt = FormatAmount(dtfillind_income.Rows[0]["stateexempt"].ToString());
                }

                // This tag covers the ind_agincome query and also the ind_tax_credit query further
                // down, because no new tag is set between them.
                BraneNo.gstrRegionName = "OLTST_ALLOC_LoadStoredValues_8";
                // Like ind_income, this table is read without a filter, and only its first row is
                // used.
                DataTable dtfillind_agincome = XMLFormConnect.XMLQuery("select edu_exp,std_loan_int_ded,tution_fee_ded,other_adj,alimony_paid,moving_exp,self_emp_health_ded,self_emp_SIM_SEP_ded,HSA_ded," +
                        "busi_exp_reser_artist,dom_prod_act_deduction,self_emp_50per,early_with_pen,ira_deduction,f1040NR_sch_fell_grants_exclud,AMSA_cont_other_adj " +
                        "from ind_agincome");

                if (dtfillind_agincome.Rows.Count > 0)
                {
                    dblTotEduExp = FormatAmount(dtfillind_agincome.Rows[0]["edu_exp"].ToString());
                    dblTotStdLoanIntDed = FormatAmount(dtfillind_agincome.Rows[0]["std_loan_int_ded"].ToString());
                    dblTotTutionFeeDed = FormatAmount(dtfillind_agincome.Rows[0]["tution_fee_ded"].ToString());
                    dblTotOtherAdj = FormatAmount(dtfillind_agincome.Rows[0]["other_adj"].ToString());
                    dblTotAlimonyPaid = FormatAmount(dtfillind_agincome.Rows[0]["alimony_paid"].ToString());
                    dblTotMovingExp = FormatAmount(dtfillind_agincome.Rows[0]["moving_exp"].ToString());
                    dblTotSelfEmpHealthDed = FormatAmount(dtfillind_agincome.Rows[0]["self_emp_health_ded"].ToString());
                    dblTotSelfEmpSimSepDed = FormatAmount(dtfillind_agincome.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
                    dblTotHsaDed = FormatAmount(dtfillind_agincome.Rows[0]["HSA_ded"].ToString());
                    // The AMSA_cont_other_adj column fills dblTotAmsaDed, even though the select
                    // list names it last.
                    dblTotAmsaDed = FormatAmount(dtfillind_agincome.Rows[0]["AMSA_cont_other_adj"].ToString());
                    dblTotBusiExpReserArtist = FormatAmount(dtfillind_agincome.Rows[0]["busi_exp_reser_artist"].ToString());
                    dblTotDomProdActDeduction = FormatAmount(dtfillind_agincome.Rows[0]["dom_prod_act_deduction"].ToString());
                    dblTotSelfEmp50Per = FormatAmount(dtfillind_agincome.Rows[0]["self_emp_50per"].ToString());
                    dblTotEarlyWithPen = FormatAmount(dtfillind_agincome.Rows[0]["early_with_pen"].ToString());
                    dblTotIraDeduction = FormatAmount(dtfillind_agincome.Rows[0]["ira_deduction"].ToString());
                    dblTotF1040NrSchFellGrantsExclud = FormatAmount(dtfillind_agincome.Rows[0]["f1040NR_sch_fell_grants_exclud"].ToString());
                }


                // Runs while the tag is still _8, so a failure in this query is reported under
                // step 8.
                DataTable dtfillind_tax_credit = XMLFormConnect.XMLQuery("select char_cont_with_std_ded from ind_tax_credit");

                // The charitable contribution field is assigned only when ind_tax_credit returns a
                // row.
                if (dtfillind_tax_credit.Rows.Count > 0)
                {
                    dblCharContWithStdDed = FormatAmount(dtfillind_tax_credit.Rows[0]["char_cont_with_std_ded"].ToString());
                } 
            }
            catch (Exception e)
            {
                // Same handling as in fnGetStateAllocIncome. The dialog shows the most recent step
                // tag, and the method returns with every step completed before the failure left in
                // place.
                draveLia oDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                oDraveLia.ShowDialog();
                return;
            }
        }       
    }
}
