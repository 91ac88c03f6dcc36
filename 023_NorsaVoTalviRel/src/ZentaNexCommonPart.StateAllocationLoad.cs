/*
 * Builds the state allocation screen's figures from the return's tables. The figures are saved
 * state allocations, federal income and adjustment totals, and editable state adjustment amounts.
 * fnStateAllocIncRetriv sums the alloc_pri_sp_state rows of the state in StrStateAbbr into the
 * dblSt totals and their labels, then fills the federal income labels and dblFed fields from the
 * first ind_income row. fnStateAllocAdjRetriv fills the federal adjustment labels and fields from
 * ind_agincome, and the charitable amount from ind_tax_credit. fnGetStateAdjustment copies the
 * state's ind_state_info adjustments into the text boxes. Each method reads StrStateAbbr and
 * tot_st_wages as they stand, names its stage in BraneNo.gstrRegionName, and shows a modal
 * draveLia form instead of throwing.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;
using Excel = Microsoft.Office.Interop.Excel;
using System.Reflection.Emit;
using System.Net.Mail;
using JALVOTIXDump;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenStateCommonPart : System.Windows.Forms.Form
    {
        /// <summary>
        /// Loads the amounts allocated to the state in StrStateAbbr and the federal income totals,
        /// then shows both as dollar labels. The federal values are also kept in the dblFed fields.
        /// </summary>
        public void fnStateAllocIncRetriv()
        {
            // The whole load sits in one try block, so an exception at any stage skips every later
            // step. If it happens before the federal reset further down, the federal labels keep
            // whatever the previous load put in them.
            try
            {
                // The region name is set before each stage so that the error dialog reports which
                // query was running when it failed. It is set again before the federal query.
                BraneNo.gstrRegionName = "OLTST_ALLOC_fnStateAllocIncRetriv_1";
                // Every label is reset to $0 first. If a later step throws, the labels show zero
                // instead of values left over from an earlier state or load.
                lblStWagesElrevan.Text = "$0"; lblStTaxIntElrevan.Text = "$0"; lblStOrdDivElrevan.Text = "$0";
                // The state income labels are reset in the same order as the display block further
                // down. Keeping the two lists aligned makes it easy to check that every displayed
                // label also gets reset.
                lblStTaxRefElrevan.Text = "$0"; lblStAlimoyRecElrevan.Text = "$0"; lblStBusIncElrevan.Text = "$0";
                lblStCapGainElrevan.Text = "$0"; lblStOthrGainElrevan.Text = "$0"; lblStIraDistElrevan.Text = "$0";
                lblStPensAnnElrevan.Text = "$0"; lblStRentRoyElrevan.Text = "$0"; lblStFarmIncElrevan.Text = "$0";
                lblStUnempCompElrevan.Text = "$0"; lblStSsBenifitsElrevan.Text = "$0"; lblStOtherIncElrevan.Text = "$0";
                // The scholarship label belongs to the income group even though it sits on its own
                // line. It is filled from the inc_tax_scholar total.
                lblStScholFellowElrevan.Text = "$0";
                // From here the reset covers the adjustment labels, which the adj_ descriptions
                // feed.
                lblStEducExpElrevan.Text = "$0"; lblStIraDedElrevan.Text = "$0"; lblStStudLoanElrevan.Text = "$0";
                lblStTutFeeElrevan.Text = "$0"; lblStMovExpElrevan.Text = "$0"; lblStSelfEmp50perElrevan.Text = "$0";
                lblStSelfEmpHealInsElrevan.Text = "$0"; lblStSepSimpElrevan.Text = "$0"; lblStPenaltyElrevan.Text = "$0";
                lblStAlimonyPdElrevan.Text = "$0"; lblStBusiExpElrevan.Text = "$0"; lblStHsaDedElrevan.Text = "$0";
                lblStDomesProdElrevan.Text = "$0"; lblStOtherAdjElrevan.Text = "$0";
                // The AMSA label is filled from the dblStAmsaAdjElrevan total, which the
                // adj_f8853_other description feeds, so the label and field names do not match.
                lblStAmsaDedElrevan.Text = "$0";
                // strDescription is reused for every row and holds only the current row's
                // description while that row is routed.
                string strDescription = "";

                // Doubling apostrophes keeps the state abbreviation inside the quoted SQL literal.
                // A state can have several rows with the same description, and their amounts are
                // added together.
                DataTable dt = XMLFormConnect.XMLQuery("select st_elrevan_allocated,st_elrevan_description from alloc_pri_sp_state where state_abbr='" + StrStateAbbr.ToString().Replace("'", "''") + "'");
                //Sum saved state allocation values per description
                dblStWagesElrevan = 0; dblStTaxIntElrevan = 0; dblStOrdDivElrevan = 0; dblStTaxRefElrevan = 0; dblStAlimoyRecElrevan = 0;
                // The totals are zeroed before the loop because the loop only ever adds to them.
                // Without this, a second call, or a call after switching StrStateAbbr, would stack
                // the new rows on top of the previous totals.
                dblStBusIncElrevan = 0; dblStCapGainElrevan = 0; dblStOthrGainElrevan = 0; dblStIraDistElrevan = 0; dblStPensAnnElrevan = 0;
                dblStRentRoyElrevan = 0; dblStFarmIncElrevan = 0; dblStUnempCompElrevan = 0; dblStSsBenifitsElrevan = 0; dblStOtherIncElrevan = 0;
                dblStScholFellowElrevan = 0; dblStEducExpElrevan = 0; dblStIraDedElrevan = 0; dblStStudLoanElrevan = 0; dblStTutFeeElrevan = 0;
                dblStMovExpElrevan = 0; dblStSelfEmp50perElrevan = 0; dblStSelfEmpHealInsElrevan = 0; dblStSepSimpElrevan = 0; dblStPenaltyElrevan = 0;
                dblStAlimonyPdElrevan = 0; dblStBusiExpElrevan = 0; dblStHsaDedElrevan = 0; dblStDomesProdElrevan = 0; dblStOtherAdjElrevan = 0;
                // The charitable-contribution and AMSA totals are zeroed along with the rest, so
                // both start from 0 on every call.
                dblStCharContAdjElrevan = 0; dblStAmsaAdjElrevan = 0;
                // With no rows for the state, the loop body never runs and every total stays 0.
                // Each state label is then set to "$" plus the formatted zero.
                for (int rs1 = 0; rs1 < dt.Rows.Count; rs1++)
                {
                    // Each row is routed by its description text. A row whose description matches
                    // none of the branches below is ignored, so its amount reaches no total.
                    strDescription = dt.Rows[rs1]["st_elrevan_description"].ToString();
                    // Matching is exact, case-sensitive string equality with no trimming, so a
                    // description stored in other casing or with spaces falls through every
                    // branch. For example, two inc_wages rows of 30,000 and 22,300.40 give
                    // dblStWagesElrevan = 52,300.40.
                    if (strDescription == "inc_wages")
                    { dblStWagesElrevan = dblStWagesElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "inc_taxble_int")
                    { dblStTaxIntElrevan = dblStTaxIntElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "inc_ord_divdns")
                    { dblStOrdDivElrevan = dblStOrdDivElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "inc_taxble_ref")
                    { dblStTaxRefElrevan = dblStTaxRefElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "inc_alimny_recvd")
                    { dblStAlimoyRecElrevan = dblStAlimoyRecElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "inc_businc_loss")
                    { dblStBusIncElrevan = dblStBusIncElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "inc_captl_gn_loss")
                    { dblStCapGainElrevan = dblStCapGainElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "inc_othr_gn_loss")
                    { dblStOthrGainElrevan = dblStOthrGainElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "inc_ira_distax_elrevan")
                    { dblStIraDistElrevan = dblStIraDistElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "inc_pensn_ann_tax_elrevan")
                    { dblStPensAnnElrevan = dblStPensAnnElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "inc_rlest_roy_scrp")
                    { dblStRentRoyElrevan = dblStRentRoyElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "inc_farm_inc_loss")
                    { dblStFarmIncElrevan = dblStFarmIncElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "inc_unemp_compns")
                    { dblStUnempCompElrevan = dblStUnempCompElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "inc_ssb_tax_elrevan")
                    { dblStSsBenifitsElrevan = dblStSsBenifitsElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "inc_othr_incm")
                    { dblStOtherIncElrevan = dblStOtherIncElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "inc_tax_scholar")
                    { dblStScholFellowElrevan = dblStScholFellowElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "adj_educ_exp")
                    { dblStEducExpElrevan = dblStEducExpElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "adj_ira_dedctn")
                    { dblStIraDedElrevan = dblStIraDedElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "adj_std_loan")
                    { dblStStudLoanElrevan = dblStStudLoanElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "adj_tuitn_fee")
                    { dblStTutFeeElrevan = dblStTutFeeElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "adj_movng_exp")
                    { dblStMovExpElrevan = dblStMovExpElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "adj_one_hlf_se_tax")
                    { dblStSelfEmp50perElrevan = dblStSelfEmp50perElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "adj_sehlth_ins_ded")
                    { dblStSelfEmpHealInsElrevan = dblStSelfEmpHealInsElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "adj_sep_simp_plns")
                    { dblStSepSimpElrevan = dblStSepSimpElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "adj_pnlty_widrl_sav")
                    { dblStPenaltyElrevan = dblStPenaltyElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "adj_alimny_pd")
                    { dblStAlimonyPdElrevan = dblStAlimonyPdElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "adj_busn_resvst")
                    { dblStBusiExpElrevan = dblStBusiExpElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "adj_hlth_sav_ded")
                    { dblStHsaDedElrevan = dblStHsaDedElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "adj_domstc_pdn_ded")
                    { dblStDomesProdElrevan = dblStDomesProdElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "adj_other_adjustment")
                    { dblStOtherAdjElrevan = dblStOtherAdjElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "adj_char_contrb")
                    { dblStCharContAdjElrevan = dblStCharContAdjElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                    else if (strDescription == "adj_f8853_other")
                    { dblStAmsaAdjElrevan = dblStAmsaAdjElrevan + BraneNo.FormatAmount(dt.Rows[rs1]["st_elrevan_allocated"].ToString()); }
                }

                //Display saved state allocation values
                lblStWagesElrevan.Text = "$" + FormatElrevanAsString(dblStWagesElrevan.ToString());
                // Each total is formatted by FormatElrevanAsString, and "$" is added in front. Totals
                // that no row touched show as $0.
                lblStTaxIntElrevan.Text = "$" + FormatElrevanAsString(dblStTaxIntElrevan.ToString());
                lblStOrdDivElrevan.Text = "$" + FormatElrevanAsString(dblStOrdDivElrevan.ToString());
                // Each label's text is built from a total that is already complete, because the
                // whole loop finished before display starts.
                lblStTaxRefElrevan.Text = "$" + FormatElrevanAsString(dblStTaxRefElrevan.ToString());
                lblStAlimoyRecElrevan.Text = "$" + FormatElrevanAsString(dblStAlimoyRecElrevan.ToString());
                lblStBusIncElrevan.Text = "$" + FormatElrevanAsString(dblStBusIncElrevan.ToString());
                lblStCapGainElrevan.Text = "$" + FormatElrevanAsString(dblStCapGainElrevan.ToString());
                lblStOthrGainElrevan.Text = "$" + FormatElrevanAsString(dblStOthrGainElrevan.ToString());
                lblStIraDistElrevan.Text = "$" + FormatElrevanAsString(dblStIraDistElrevan.ToString());
                lblStPensAnnElrevan.Text = "$" + FormatElrevanAsString(dblStPensAnnElrevan.ToString());
                lblStRentRoyElrevan.Text = "$" + FormatElrevanAsString(dblStRentRoyElrevan.ToString());
                lblStFarmIncElrevan.Text = "$" + FormatElrevanAsString(dblStFarmIncElrevan.ToString());
                lblStUnempCompElrevan.Text = "$" + FormatElrevanAsString(dblStUnempCompElrevan.ToString());
                lblStSsBenifitsElrevan.Text = "$" + FormatElrevanAsString(dblStSsBenifitsElrevan.ToString());
                lblStOtherIncElrevan.Text = "$" + FormatElrevanAsString(dblStOtherIncElrevan.ToString());
                // This is the last income label; the adjustment labels follow.
                lblStScholFellowElrevan.Text = "$" + FormatElrevanAsString(dblStScholFellowElrevan.ToString());

                // The adjustment labels are filled in the same order as their reset list at the
                // top.
                lblStEducExpElrevan.Text = "$" + FormatElrevanAsString(dblStEducExpElrevan.ToString());
                lblStIraDedElrevan.Text = "$" + FormatElrevanAsString(dblStIraDedElrevan.ToString());
                lblStStudLoanElrevan.Text = "$" + FormatElrevanAsString(dblStStudLoanElrevan.ToString());
                lblStTutFeeElrevan.Text = "$" + FormatElrevanAsString(dblStTutFeeElrevan.ToString());
                lblStMovExpElrevan.Text = "$" + FormatElrevanAsString(dblStMovExpElrevan.ToString());
                lblStSelfEmp50perElrevan.Text = "$" + FormatElrevanAsString(dblStSelfEmp50perElrevan.ToString());
                lblStSelfEmpHealInsElrevan.Text = "$" + FormatElrevanAsString(dblStSelfEmpHealInsElrevan.ToString());
                lblStSepSimpElrevan.Text = "$" + FormatElrevanAsString(dblStSepSimpElrevan.ToString());
                lblStPenaltyElrevan.Text = "$" + FormatElrevanAsString(dblStPenaltyElrevan.ToString());
                lblStAlimonyPdElrevan.Text = "$" + FormatElrevanAsString(dblStAlimonyPdElrevan.ToString());
                lblStBusiExpElrevan.Text = "$" + FormatElrevanAsString(dblStBusiExpElrevan.ToString());
                lblStHsaDedElrevan.Text = "$" + FormatElrevanAsString(dblStHsaDedElrevan.ToString());
                lblStDomesProdElrevan.Text = "$" + FormatElrevanAsString(dblStDomesProdElrevan.ToString());
                // lblStOtherAdjElrevan shows the sum of the adj_other_adjustment rows.
                lblStOtherAdjElrevan.Text = "$" + FormatElrevanAsString(dblStOtherAdjElrevan.ToString());
                // This label has no $0 reset above, so its only value comes from this line.
                lblStCharContAdjElrevan.Text = "$" + FormatElrevanAsString(dblStCharContAdjElrevan.ToString());
                // This label takes the total built from adj_f8853_other rows, which is stored in
                // the AMSA field.
                lblStAmsaDedElrevan.Text = "$" + FormatElrevanAsString(dblStAmsaAdjElrevan.ToString());

                //Retrieve federal income values
                lblFedWages.Text = "$0"; lblFedTaxableInt.Text = "$0"; lblFedOrdDiv.Text = "$0"; lblFedTaxableRefund.Text = "$0";
                // The federal labels are reset only here, after the state stage has finished. A
                // failure in the state stage therefore leaves them untouched.
                lblFedBusiIncome.Text = "$0"; lblFedAlimonyRec.Text = "$0"; lblFedCapGain.Text = "$0"; lblFedOtherGain.Text = "$0";
                lblFedIRADist.Text = "$0"; lblFedTaxPen.Text = "$0"; lblFedSuppIncome.Text = "$0"; lblFedFarmLoss.Text = "$0";
                lblFedSSbenifits.Text = "$0"; lblFedUnempComp.Text = "$0"; lblFedOtherIncome.Text = "$0"; lblFedScholFellow.Text = "$0";
                // These two labels are filled below from the nonstateex and stateexempt columns.
                lblFedInterstObli.Text = "$0"; lblFedUnitedStates.Text = "$0";
                // This is the region name the error dialog reports for failures in the federal
                // income stage.
                BraneNo.gstrRegionName = "OLTST_ALLOC_fnStateAllocIncRetriv_2";
                // Only the first row of ind_income is used. The table is expected to hold one row
                // per return.
                DataTable dtind_income = XMLFormConnect.XMLQuery("select line7_WagesSalTip ,taxable_int ,ord_div , ex_mov_exp ,capital_gains, taxable_refunds ,alimony ,business_inc ,supp_income ,other_gains ,tax_tot_ira_dist ,tax_tot_pen ,farm_loss ,tax_ss_benefits ,unemp_comp ,other_inc,f1040NR_sch_fell_grants,nonstateex,stateexempt from ind_income");
                // If ind_income has no row, the federal labels keep $0 and the dblFed fields are
                // not assigned here.
                if (dtind_income.Rows.Count > 0)
                {
                    if (BraneNo.FormatAmount(dtind_income.Rows[0]["ex_mov_exp"].ToString()) > 0.00)
                    {
                        mdblline7Wages = BraneNo.FormatAmount(dtind_income.Rows[0]["ex_mov_exp"].ToString()) + BraneNo.FormatAmount(dtind_income.Rows[0]["line7_WagesSalTip"].ToString());
                    }
                    else
                    {
                        // mdblline7Wages is a field, but both branches assign it. When ind_income
                        // has a row, no value carries over from a previous call.
                        mdblline7Wages = BraneNo.FormatAmount(dtind_income.Rows[0]["line7_WagesSalTip"].ToString());
                    }
                    // The federal wage shown is the larger of the summed state wages in
                    // tot_st_wages and line 7 wages, rounded to whole dollars. For example,
                    // tot_st_wages of 52,300.40 against line 7 of 50,000 gives 52,300. If the two
                    // are equal, the line 7 figure is used.
                    if (tot_st_wages > mdblline7Wages)
                    {
                        // Nothing in this method sets tot_st_wages; whatever it holds when the
                        // method runs is compared. Math.Round without a mode rounds halves to the
                        // even dollar, so 52,300.50 gives 52,300 and 52,301.50 gives 52,302.
                        mdblline7Wages = Math.Round(tot_st_wages);
                    }
                    else
                    {
                        mdblline7Wages = Math.Round(mdblline7Wages);
                    }
                    // Only the wage label shows a rounded value. The other federal labels show the
                    // column amounts as FormatAmount returns them.
                    lblFedWages.Text = "$" + FormatElrevanAsString(mdblline7Wages.ToString());
                    // Each federal label parses its column with FormatAmount, then turns the
                    // number back into text for FormatElrevanAsString. This is the same path the
                    // state totals take.
                    lblFedTaxableInt.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_income.Rows[0]["taxable_int"].ToString()).ToString());
                    lblFedOrdDiv.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_income.Rows[0]["ord_div"].ToString()).ToString());
                    lblFedTaxableRefund.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_income.Rows[0]["taxable_refunds"].ToString()).ToString());
                    lblFedBusiIncome.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_income.Rows[0]["business_inc"].ToString()).ToString());
                    lblFedAlimonyRec.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_income.Rows[0]["alimony"].ToString()).ToString());
                    lblFedCapGain.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_income.Rows[0]["capital_gains"].ToString()).ToString());
                    lblFedOtherGain.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_income.Rows[0]["other_gains"].ToString()).ToString());
                    lblFedIRADist.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_income.Rows[0]["tax_tot_ira_dist"].ToString()).ToString());
                    // lblFedTaxPen is filled from tax_tot_pen.
                    lblFedTaxPen.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_income.Rows[0]["tax_tot_pen"].ToString()).ToString());
                    // lblFedSuppIncome is filled from supp_income, which sits between the pension
                    // and farm columns in the display order.
                    lblFedSuppIncome.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_income.Rows[0]["supp_income"].ToString()).ToString());
                    lblFedFarmLoss.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_income.Rows[0]["farm_loss"].ToString()).ToString());
                    lblFedSSbenifits.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_income.Rows[0]["tax_ss_benefits"].ToString()).ToString());
                    lblFedUnempComp.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_income.Rows[0]["unemp_comp"].ToString()).ToString());
                    lblFedOtherIncome.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_income.Rows[0]["other_inc"].ToString()).ToString());
                    // The scholarship label reads the f1040NR_sch_fell_grants column.
                    lblFedScholFellow.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_income.Rows[0]["f1040NR_sch_fell_grants"].ToString()).ToString());
                    lblFedInterstObli.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_income.Rows[0]["nonstateex"].ToString()).ToString());
                    lblFedUnitedStates.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_income.Rows[0]["stateexempt"].ToString()).ToString());

                    // dblFedWages is taken from the rounded wage value, so the stored number
                    // matches the wage label and not the raw line 7 amount.
                    dblFedWages = BraneNo.FormatAmount(mdblline7Wages.ToString());
                    // The remaining federal amounts are stored unrounded. They are read from the
                    // same columns as the labels above, so each label and its field agree.
                    dblFedTaxableInt = BraneNo.FormatAmount(dtind_income.Rows[0]["taxable_int"].ToString());
                    // The fields are assigned only after every federal label is filled. An
                    // exception while formatting a label leaves all the dblFed income fields with
                    // their values from the previous call.
                    dblFedOrdDiv = BraneNo.FormatAmount(dtind_income.Rows[0]["ord_div"].ToString());
                    dblFedTaxableRefund = BraneNo.FormatAmount(dtind_income.Rows[0]["taxable_refunds"].ToString());
                    dblFedBusiIncome = BraneNo.FormatAmount(dtind_income.Rows[0]["business_inc"].ToString());
                    dblFedAlimonyRec = BraneNo.FormatAmount(dtind_income.Rows[0]["alimony"].ToString());
                    dblFedCapGain = BraneNo.FormatAmount(dtind_income.Rows[0]["capital_gains"].ToString());
                    dblFedOtherGain = BraneNo.FormatAmount(dtind_income.Rows[0]["other_gains"].ToString());
                    dblFedIRADist = BraneNo.FormatAmount(dtind_income.Rows[0]["tax_tot_ira_dist"].ToString());
                    // dblFedTaxPen and dblFedSuppIncome read the same columns as their labels,
                    // tax_tot_pen and supp_income.
                    dblFedTaxPen = BraneNo.FormatAmount(dtind_income.Rows[0]["tax_tot_pen"].ToString());
                    dblFedSuppIncome = BraneNo.FormatAmount(dtind_income.Rows[0]["supp_income"].ToString());
                    dblFedFarmLoss = BraneNo.FormatAmount(dtind_income.Rows[0]["farm_loss"].ToString());
                    dblFedSSbenifits = BraneNo.FormatAmount(dtind_income.Rows[0]["tax_ss_benefits"].ToString());
                    dblFedUnempComp = BraneNo.FormatAmount(dtind_income.Rows[0]["unemp_comp"].ToString());
                    dblFedOtherIncome = BraneNo.FormatAmount(dtind_income.Rows[0]["other_inc"].ToString());
                    dblFedScholFellow = BraneNo.FormatAmount(dtind_income.Rows[0]["f1040NR_sch_fell_grants"].ToString());
                    dblFedInterstObli = BraneNo.FormatAmount(dtind_income.Rows[0]["nonstateex"].ToString());
                    // dblFedInterstObli and dblFedUnitedStates come from nonstateex and
                    // stateexempt, matching their labels.
                    dblFedUnitedStates = BraneNo.FormatAmount(dtind_income.Rows[0]["stateexempt"].ToString());

                }
            }
            catch (Exception ex)
            {
                // On any failure, the error-report dialog is shown modally with the control name,
                // the current region name, the file name and the exception message. The method
                // then returns, so labels not yet filled keep $0.
                draveLia jalvotixErrFrm2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // ShowDialog blocks until the error form closes. Nothing is rethrown afterwards,
                // so a caller cannot tell from the return that the load stopped early.
                jalvotixErrFrm2.ShowDialog();
            }
        }

        /// <summary>
        /// Loads the federal adjustment totals and the charitable contribution amount into labels
        /// and dblFed fields. Every label is reset to $0 first.
        /// </summary>
        public void fnStateAllocAdjRetriv()
        {
            // The label reset is inside the try block, so a failure while resetting is reported
            // through the same error form.
            try
            {
                // This is the only region name this method sets, so it covers both the
                // ind_agincome and the ind_tax_credit queries.
                BraneNo.gstrRegionName = "OLTST_ALLOC_fnStateAllocAdjRetriv_1";
                lblFedEduExp.Text = "$0"; lblFedIRADed.Text = "$0"; lblFedStdLoan.Text = "$0";
                lblFedTuitionFee.Text = "$0"; lblFedMovExp.Text = "$0"; lblFedSEtax.Text = "$0";
                lblFedHealthDed.Text = "$0"; lblFedSEPded.Text = "$0"; lblFedEarlyWith.Text = "$0";
                lblFedAlimonyPaid.Text = "$0"; lblFedBusiExp.Text = "$0"; lblFedHSAded.Text = "$0";
                lblFedDomProd.Text = "$0"; lblFedOtherAdj.Text = "$0";
                // lblFedCharCont is reset together with the adjustment labels, but it is filled
                // from ind_tax_credit further down.
                lblFedCharCont.Text = "$0";
                // lblFedAmsaDed is later filled from AMSA_cont_other_adj.
                lblFedAmsaDed.Text = "$0";
                //Adjustment Income
                DataTable dtind_agincome = XMLFormConnect.XMLQuery("select edu_exp ,ira_deduction ,std_loan_int_ded ,tution_fee_ded ,self_emp_50per ,early_with_pen ,alimony_paid ,busi_exp_reser_artist ,HSA_ded ,AMSA_cont_other_adj ,jury_duty_pay_elrevan ,dom_prod_act_deduction ,other_adj ,moving_exp ,self_emp_health_ded ,self_emp_SIM_SEP_ded from ind_agincome");
                // Only the first ind_agincome row is read. With no row, the adjustment labels stay
                // $0 and their dblFed fields are not assigned.
                if (dtind_agincome.Rows.Count > 0)
                {
                    // The adjustment labels use the same parse-then-format path as the income
                    // labels and show unrounded amounts.
                    lblFedEduExp.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_agincome.Rows[0]["edu_exp"].ToString()).ToString());
                    lblFedIRADed.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_agincome.Rows[0]["ira_deduction"].ToString()).ToString());
                    lblFedStdLoan.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_agincome.Rows[0]["std_loan_int_ded"].ToString()).ToString());
                    lblFedTuitionFee.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_agincome.Rows[0]["tution_fee_ded"].ToString()).ToString());
                    // This label reads moving_exp from ind_agincome. That is a different column
                    // from the ex_mov_exp in ind_income that the income method adds to wages.
                    lblFedMovExp.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_agincome.Rows[0]["moving_exp"].ToString()).ToString());
                    // The self_emp_50per column feeds both lblFedSEtax and dblFedSEtax.
                    lblFedSEtax.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_agincome.Rows[0]["self_emp_50per"].ToString()).ToString());
                    lblFedHealthDed.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_agincome.Rows[0]["self_emp_health_ded"].ToString()).ToString());
                    lblFedSEPded.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_agincome.Rows[0]["self_emp_SIM_SEP_ded"].ToString()).ToString());
                    lblFedEarlyWith.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_agincome.Rows[0]["early_with_pen"].ToString()).ToString());
                    lblFedAlimonyPaid.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_agincome.Rows[0]["alimony_paid"].ToString()).ToString());
                    // The busi_exp_reser_artist column feeds lblFedBusiExp and dblFedBusiExp.
                    lblFedBusiExp.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_agincome.Rows[0]["busi_exp_reser_artist"].ToString()).ToString());
                    lblFedHSAded.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_agincome.Rows[0]["HSA_ded"].ToString()).ToString());
                    lblFedDomProd.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_agincome.Rows[0]["dom_prod_act_deduction"].ToString()).ToString());
                    lblFedOtherAdj.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_agincome.Rows[0]["other_adj"].ToString()).ToString());
                    // The AMSA label and dblFedAMSAded both read AMSA_cont_other_adj.
                    lblFedAmsaDed.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_agincome.Rows[0]["AMSA_cont_other_adj"].ToString()).ToString());


                    // As in the income method, the fields are set only after all labels. A failure
                    // while formatting leaves every dblFed adjustment field at its previous value.
                    dblFedEduExp = BraneNo.FormatAmount(dtind_agincome.Rows[0]["edu_exp"].ToString());
                    dblFedIRADed = BraneNo.FormatAmount(dtind_agincome.Rows[0]["ira_deduction"].ToString());
                    dblFedStdLoan = BraneNo.FormatAmount(dtind_agincome.Rows[0]["std_loan_int_ded"].ToString());
                    dblFedTuitionFee = BraneNo.FormatAmount(dtind_agincome.Rows[0]["tution_fee_ded"].ToString());
                    dblFedMovExp = BraneNo.FormatAmount(dtind_agincome.Rows[0]["moving_exp"].ToString());
                    dblFedSEtax = BraneNo.FormatAmount(dtind_agincome.Rows[0]["self_emp_50per"].ToString());
                    dblFedHealthDed = BraneNo.FormatAmount(dtind_agincome.Rows[0]["self_emp_health_ded"].ToString());
                    dblFedSEPded = BraneNo.FormatAmount(dtind_agincome.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
                    dblFedEarlyWith = BraneNo.FormatAmount(dtind_agincome.Rows[0]["early_with_pen"].ToString());
                    dblFedAlimonyPaid = BraneNo.FormatAmount(dtind_agincome.Rows[0]["alimony_paid"].ToString());
                    dblFedBusiExp = BraneNo.FormatAmount(dtind_agincome.Rows[0]["busi_exp_reser_artist"].ToString());
                    dblFedHSAded = BraneNo.FormatAmount(dtind_agincome.Rows[0]["HSA_ded"].ToString());
                    dblFedDomProd = BraneNo.FormatAmount(dtind_agincome.Rows[0]["dom_prod_act_deduction"].ToString());
                    // dblFedAMSAded is set before dblFedOtherAdj, the reverse of the label order.
                    // Each assignment reads its own column, so the order has no effect.
                    dblFedAMSAded = BraneNo.FormatAmount(dtind_agincome.Rows[0]["AMSA_cont_other_adj"].ToString());
                    dblFedOtherAdj = BraneNo.FormatAmount(dtind_agincome.Rows[0]["other_adj"].ToString());
                }

                // The same variable is reused for a different table. The charitable contribution
                // comes from ind_tax_credit, not from ind_agincome, and is handled separately, so
                // it fills even when ind_agincome is empty.
                dtind_agincome = XMLFormConnect.XMLQuery("select char_cont_with_std_ded from ind_tax_credit");
                // This check runs whether or not ind_agincome returned a row, so the charitable
                // amount is loaded independently of the other adjustments.
                if (dtind_agincome.Rows.Count > 0)
                {
                    // Only the first ind_tax_credit row is used. With no row, the label stays $0.
                    lblFedCharCont.Text = "$" + FormatElrevanAsString(BraneNo.FormatAmount(dtind_agincome.Rows[0]["char_cont_with_std_ded"].ToString()).ToString());
                    // dblFedCharCont holds the same unrounded amount that the label shows.
                    dblFedCharCont = BraneNo.FormatAmount(dtind_agincome.Rows[0]["char_cont_with_std_ded"].ToString());
                }

            }
            catch (Exception ex)
            {
                // Failures in either query report the region set at the start of this method,
                // because this method never changes it.
                draveLia jalvotixErrFrm3 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // Once the dialog closes, the method returns. Labels that were reset but not yet
                // filled stay at $0, and the dblFed fields not yet reached keep their earlier
                // values.
                jalvotixErrFrm3.ShowDialog();
            }
        }
        //JALVOTIX State Adjustment retrive function
        public void fnGetStateAdjustment()
        {
            // Unlike the two label loaders, this method fills editable text boxes and does not
            // reset them first.
            try
            {
                // This is the region name reported if the state adjustment query fails.
                BraneNo.gstrRegionName = "OLTST_ALLOC_fnGetStateAdjustment_1";
                // Apostrophes in the state abbreviation are doubled so the value stays inside the
                // quoted literal.
                DataTable dtStateAdjustment = XMLFormConnect.XMLQuery("select st_edu_exp_adj,st_ira_deduction_adj,st_std_loan_int_ded_adj,st_tution_fee_ded_adj,st_self_emp_50per_adj,st_self_emp_health_ded_adj,st_early_with_pen_adj,"
                    + "st_alimony_paid_adj,st_self_emp_SIM_SEP_ded_adj,st_ex_mov_exp_adj,st_HSA_ded_adj,"
                    + "st_busi_exp_reser_artist_adj,st_dom_prod_act_deduction_adj,st_AMSA_ded_adj,st_jury_duty_pay_elrevan_adj,st_other_adj_adj,st_char_cont_with_std_ded_adj"
                    + " from ind_state_info where st_partyear_state='" + StrStateAbbr.ToString().Replace("'", "''") + "'");
                // Only the first matching row is used. With no row for this state, the text boxes
                // are left as they were, because this method never clears them.
                if (dtStateAdjustment.Rows.Count > 0)
                {
                    // Each value is trimmed and then passed through FormatAmount. The box shows
                    // the resulting number as plain text, with no "$" and no grouping, unlike the
                    // labels.
                    txtStateEduExp.Text = BraneNo.FormatAmount(dtStateAdjustment.Rows[0]["st_edu_exp_adj"].ToString().Trim()).ToString();
                    // For example, a stored value of " 1250.5 " is trimmed, parsed by FormatAmount
                    // and shown through the double's default ToString. Under a culture with a
                    // period decimal it reads 1250.5, not $1,250.50.
                    txtStateIRADed.Text = BraneNo.FormatAmount(dtStateAdjustment.Rows[0]["st_ira_deduction_adj"].ToString().Trim()).ToString();
                    txtStateStdLoan.Text = BraneNo.FormatAmount(dtStateAdjustment.Rows[0]["st_std_loan_int_ded_adj"].ToString().Trim()).ToString();
                    txtStateTuitionFee.Text = BraneNo.FormatAmount(dtStateAdjustment.Rows[0]["st_tution_fee_ded_adj"].ToString().Trim()).ToString();
                    txtStateSEtax.Text = BraneNo.FormatAmount(dtStateAdjustment.Rows[0]["st_self_emp_50per_adj"].ToString().Trim()).ToString();
                    txtStateHealthDed.Text = BraneNo.FormatAmount(dtStateAdjustment.Rows[0]["st_self_emp_health_ded_adj"].ToString().Trim()).ToString();
                    txtStateEarlyWith.Text = BraneNo.FormatAmount(dtStateAdjustment.Rows[0]["st_early_with_pen_adj"].ToString().Trim()).ToString();
                    txtStateAlimonyPaid.Text = BraneNo.FormatAmount(dtStateAdjustment.Rows[0]["st_alimony_paid_adj"].ToString().Trim()).ToString();
                    txtStateSEPded.Text = BraneNo.FormatAmount(dtStateAdjustment.Rows[0]["st_self_emp_SIM_SEP_ded_adj"].ToString().Trim()).ToString();
                    // The moving-expense box reads st_ex_mov_exp_adj.
                    txtStateMovExp.Text = BraneNo.FormatAmount(dtStateAdjustment.Rows[0]["st_ex_mov_exp_adj"].ToString().Trim()).ToString();
                    txtStateHSAded.Text = BraneNo.FormatAmount(dtStateAdjustment.Rows[0]["st_HSA_ded_adj"].ToString().Trim()).ToString();
                    txtStateBusiExp.Text = BraneNo.FormatAmount(dtStateAdjustment.Rows[0]["st_busi_exp_reser_artist_adj"].ToString().Trim()).ToString();
                    txtStateDomProd.Text = BraneNo.FormatAmount(dtStateAdjustment.Rows[0]["st_dom_prod_act_deduction_adj"].ToString().Trim()).ToString();
                    // The AMSA box reads st_AMSA_ded_adj from ind_state_info.
                    txtStateAmsaDed.Text = BraneNo.FormatAmount(dtStateAdjustment.Rows[0]["st_AMSA_ded_adj"].ToString().Trim()).ToString();
                    txtStateOtherAdj.Text = BraneNo.FormatAmount(dtStateAdjustment.Rows[0]["st_other_adj_adj"].ToString().Trim()).ToString();
                    // The charitable box is filled from the same state row as the other
                    // adjustments, unlike the federal charitable label, which comes from
                    // ind_tax_credit.
                    txtStateCharCont.Text = BraneNo.FormatAmount(dtStateAdjustment.Rows[0]["st_char_cont_with_std_ded_adj"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                // Shows the error dialog modally. Text boxes filled before the failure keep their
                // new values, and the rest keep their old values.
                draveLia jalvotixErrFrm3 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // After the dialog closes, the method returns without rethrowing. The boxes show a
                // mix of new and old values, depending on where the failure happened.
                jalvotixErrFrm3.ShowDialog();
            }
        }
        
    }

}
