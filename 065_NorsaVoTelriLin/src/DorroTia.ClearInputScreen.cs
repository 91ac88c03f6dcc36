/*
 * Puts the entry screen held by the partial class DorroTia back into a blank state. It unticks the
 * group-type check boxes, empties the subsidiary name and EIN, writes a zero text into each amount
 * box, paints most of those boxes white and makes the column A, B and C boxes editable.
 * ClearInputScreen does all of this in one pass and ends by calling ResetAllErrProMsgs, which sets
 * the two flag fields mblnErrFlag and mblnIsBlockValidation. The controls and flags are members of
 * DorroTia declared elsewhere, so the reset writes into state that other parts of the class read
 * later. Nothing in this code reads a control or the database; every step is a plain assignment.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel; //FED
using NorsaVo.BelvaLor;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.TelriLin
{
    public partial class DorroTia : NorriLor
    {
        #region Clear Input page by page functions

        /// <summary>
        /// Resets the screen in a fixed order: check boxes, identity text, amounts, background
        /// colors, editability, then the two flags. Column D boxes receive a zero but are left out
        /// of the color and ReadOnly steps, so any color or lock they had before the call stays in
        /// place. The method takes no input and returns nothing, and calling it twice in a row
        /// leaves the same state as calling it once.
        /// </summary>
        private void ClearInputScreen()
        {

            // Every indicator box is unticked, so no group type stays selected after a clear. In
            // WinForms, assigning false raises CheckedChanged only for a box that was ticked, so
            // any handler attached to these boxes runs during the reset, in this order.
            chkParentCorpInd.Checked = false;
            chkConsolGroupInd.Checked = false;
            chkMixedGroupInd.Checked = false;
            chkSubsidiaryGroupInd.Checked = false;
            chkConsolEliminationInd.Checked = false;
            chk1120EliminationInd.Checked = false;
            chk1120GroupInd.Checked = false;

            // The two identity boxes are set to empty strings, while every amount box below gets a
            // zero text, so a check for a blank name or EIN sees blank right after a clear.
            txtSubsidiaryName.Text = "";
            txtSubsidiaryEin.Text = "";

            //200yy  Decimal input-related clear (3)
            txtInclossEquityMethdColC.Text = "0.00"; //line  1
            txtInclossEquityMethdColB.Text = "0.00";
            // Column A boxes receive " 0.00" with a leading space, while columns B, C and D
            // receive "0.00". A literal comparison with "0.00" therefore matches the B, C and D
            // boxes after a clear but not the A boxes. The same pattern repeats for every column A
            // box below.
            txtInclossEquityMethdColA.Text = " 0.00";
            txtGrossForeignDivColD.Text = "0.00"; //line  2
            txtGrossForeignDivColC.Text = "0.00";
            txtGrossForeignDivColB.Text = "0.00";
            txtGrossForeignDivColA.Text = " 0.00";
            //Not in formula calculation:
            txtSubparfQefIncColD.Text = "0.00"; //line  3
            txtSubparfQefIncColC.Text = "0.00";
            txtSubparfQefIncColB.Text = "0.00";
            //Not in formula calculation:
            txtLifeinsurReconcilTotColD.Text = "0.00"; //line  4
            txtLifeinsurReconcilTotColC.Text = "0.00";
            txtLifeinsurReconcilTotColB.Text = "0.00";
            txtLifeinsurReconcilTotColA.Text = " 0.00";
            txtPcinsurSubgroupReconcilColD.Text = "0.00"; //line  5
            txtPcinsurSubgroupReconcilColC.Text = "0.00";
            txtPcinsurSubgroupReconcilColB.Text = "0.00";
            txtPcinsurSubgroupReconcilColA.Text = " 0.00";
            //Not in formula calculation:
            //Financial statement filer only
            txtOthrItemNodiffColD.Text = "0.00"; //line  6
            txtOthrItemNodiffColA.Text = " 0.00";
            txtOthrInclossItemsDiffColD.Text = "0.00"; //line  7
            txtOthrInclossItemsDiffColC.Text = "0.00";
            txtOthrInclossItemsDiffColB.Text = "0.00";
            txtOthrInclossItemsDiffColA.Text = " 0.00";
            //Non-filer only:
            txtCaplossLimitCaryfwdColD.Text = "0.00"; //line  8
            txtCaplossLimitCaryfwdColC.Text = "0.00";
            txtCaplossLimitCaryfwdColB.Text = "0.00";
            //Non-filer only:
            txtOtherGainlossDisposColD.Text = "0.00"; //line  9 , 10
            txtOtherGainlossDisposColC.Text = "0.00";
            txtOtherGainlossDisposColB.Text = "0.00";
            txtWorthlessStockLossColD.Text = "0.00"; //line  10
            txtWorthlessStockLossColC.Text = "0.00";
            txtWorthlessStockLossColB.Text = "0.00";
            txtAbandonLossColD.Text = "0.00"; //line  11
            txtAbandonLossColC.Text = "0.00";
            txtAbandonLossColB.Text = "0.00";
            txtFrm4797NetGainlossColD.Text = "0.00"; //line  12
            txtFrm4797NetGainlossColC.Text = "0.00";
            txtFrm4797NetGainlossColB.Text = "0.00";
            txtSchdGrossCaplossColD.Text = "0.00"; //line  13(a)
            txtSchdGrossCaplossColC.Text = "0.00";
            txtSchdGrossCaplossColB.Text = "0.00";
            txtSchdGrossCapgainColD.Text = "0.00"; //line  13(b)
            txtSchdGrossCapgainColC.Text = "0.00";
            txtSchdGrossCapgainColB.Text = "0.00";
            txtIncstmtGainlossDisposColC.Text = "0.00"; //line  16 on-filer only
            txtIncstmtGainlossDisposColB.Text = "0.00";
            txtIncstmtGainlossDisposColA.Text = " 0.00";
            //Non-filer only:
            txtImputIntOrigDiscColD.Text = "0.00"; //line  19
            txtImputIntOrigDiscColC.Text = "0.00";
            txtImputIntOrigDiscColB.Text = "0.00";
            txtImputIntOrigDiscColA.Text = " 0.00";
            txtLtContractIncColD.Text = "0.00"; //line  20
            txtLtContractIncColC.Text = "0.00";
            txtLtContractIncColB.Text = "0.00";
            txtLtContractIncColA.Text = " 0.00";
            //Non-filer only:
            txtUnearnedDeferRevenColD.Text = "0.00"; //line  21
            txtUnearnedDeferRevenColC.Text = "0.00";
            txtUnearnedDeferRevenColB.Text = "0.00";
            txtUnearnedDeferRevenColA.Text = " 0.00";
            //Non-filer only:
            txtSec481AAdjustColD.Text = "0.00"; //line  22
            txtSec481AAdjustColC.Text = "0.00";
            txtSec481AAdjustColB.Text = "0.00";
            //Non-filer only:
            txtSaleVersusLeaseColD.Text = "0.00"; //line  23
            txtSaleVersusLeaseColC.Text = "0.00";
            txtSaleVersusLeaseColB.Text = "0.00";
            txtSaleVersusLeaseColA.Text = " 0.00";
            //Non-filer only:
            txtGoodsSoldCostColD.Text = "0.00"; //line  24
            txtGoodsSoldCostColC.Text = "0.00";
            txtGoodsSoldCostColB.Text = "0.00";
            txtGoodsSoldCostColA.Text = " 0.00";
            //Filer only:
            txtMarkMarketInclossColD.Text = "0.00"; //line  25
            txtMarkMarketInclossColC.Text = "0.00";
            txtMarkMarketInclossColB.Text = "0.00";
            txtMarkMarketInclossColA.Text = " 0.00";
            //Filer only:
            txtHedgingTransColD.Text = "0.00"; //line  26
            txtHedgingTransColC.Text = "0.00";
            txtHedgingTransColB.Text = "0.00";
            txtHedgingTransColA.Text = " 0.00";
            //Non-filer only:
            txtAccuralCashAdjColD.Text = "0.00"; //line  27
            txtAccuralCashAdjColC.Text = "0.00";
            txtAccuralCashAdjColB.Text = "0.00";
            txtAccuralCashAdjColA.Text = " 0.00";
            //Non-filer only: 
            txtIntIncomeColD.Text = "0.00";
            txtIntIncomeColC.Text = "0.00";
            txtIntIncomeColB.Text = "0.00";
            //Non-filer only: 
            txtReportTransItemColD.Text = "0.00"; //line  29a
            txtReportTransItemColC.Text = "0.00";
            txtReportTransItemColB.Text = "0.00";
            txtReportTransItemColA.Text = " 0.00";
            //Non-filer only:
            txtInclossPassthruEntityColD.Text = "0.00"; //line  29b
            txtInclossPassthruEntityColC.Text = "0.00";
            txtInclossPassthruEntityColB.Text = "0.00";
            txtInclossPassthruEntityColA.Text = " 0.00";
            //Non-filer only:
            txtForeignPshipInclossColD.Text = "0.00"; //line  29c
            txtForeignPshipInclossColC.Text = "0.00";
            txtForeignPshipInclossColB.Text = "0.00";
            txtForeignPshipInclossColA.Text = " 0.00";
            //Non-filer only:
            txtUspartnershipInclossColD.Text = "0.00"; //line  29d
            txtUspartnershipInclossColC.Text = "0.00";
            txtUspartnershipInclossColB.Text = "0.00";
            txtUspartnershipInclossColA.Text = " 0.00";
            //Filer only:
            txtMinorityIntCorpColC.Text = "0.00"; //line  29e
            txtMinorityIntCorpColB.Text = "0.00";
            txtMinorityIntCorpColA.Text = " 0.00";
            //Non-filer only:
            txtUsdivNotelimTaxconsiColD.Text = "0.00"; //line  29f
            txtUsdivNotelimTaxconsiColC.Text = "0.00";
            txtUsdivNotelimTaxconsiColB.Text = "0.00";
            txtUsdivNotelimTaxconsiColA.Text = " 0.00";
            //Non-filer only:
            txtUscorpInclossEqtyMthdColC.Text = "0.00"; //line 29g
            txtUscorpInclossEqtyMthdColB.Text = "0.00";
            txtUscorpInclossEqtyMthdColA.Text = " 0.00";
            //Not in formula calculation:
            txtGrossForeignDistColC.Text = "0.00"; //line 29h
            txtGrossForeignDistColB.Text = "0.00";
            txtGrossForeignDistColA.Text = " 0.00";
            //Not in formula calculation:
            txtSection78GrossupColD.Text = "0.00"; //line 29i
            txtSection78GrossupColC.Text = "0.00";
            txtSection78GrossupColB.Text = "0.00";

            // The total box is cleared once, outside the per-line groups. It is repainted white
            // with the column C group but is not in the ReadOnly step, so its ReadOnly setting is
            // left as it was.
            txtSchm3IntIncColaTot.Text = "0.00"; //line  28

            //changed as of 06/09/2015, reset background color
            txtIntIncomeColB.Appearance.BackColor = Color.White;
            // Setting BackColor on the Appearance object changes only how the box is drawn, not
            // its text or its ReadOnly setting. These B and C interest boxes and the three
            // txtGoodsSoldCost boxes are painted white here but are absent from the ReadOnly step
            // below, so on these boxes a white color can sit alongside an earlier ReadOnly lock.
            txtIntIncomeColC.Appearance.BackColor = Color.White;
            txtGoodsSoldCostColA.Appearance.BackColor = Color.White;
            txtGoodsSoldCostColB.Appearance.BackColor = Color.White;
            txtGoodsSoldCostColC.Appearance.BackColor = Color.White;

            //as of 07/17/2015, many change on cell editable
            txtInclossEquityMethdColA.Appearance.BackColor = Color.White;
            txtGrossForeignDivColA.Appearance.BackColor = Color.White;
            txtGrossForeignDistColA.Appearance.BackColor = Color.White;
            txtUscorpInclossEqtyMthdColA.Appearance.BackColor = Color.White;
            txtUsdivNotelimTaxconsiColA.Appearance.BackColor = Color.White;
            txtMinorityIntCorpColA.Appearance.BackColor = Color.White;
            txtUspartnershipInclossColA.Appearance.BackColor = Color.White;
            txtForeignPshipInclossColA.Appearance.BackColor = Color.White;
            txtInclossPassthruEntityColA.Appearance.BackColor = Color.White;
            txtReportTransItemColA.Appearance.BackColor = Color.White;
            txtAccuralCashAdjColA.Appearance.BackColor = Color.White;
            txtHedgingTransColA.Appearance.BackColor = Color.White;
            txtMarkMarketInclossColA.Appearance.BackColor = Color.White;
            txtSaleVersusLeaseColA.Appearance.BackColor = Color.White;
            txtUnearnedDeferRevenColA.Appearance.BackColor = Color.White;
            txtLtContractIncColA.Appearance.BackColor = Color.White;
            txtImputIntOrigDiscColA.Appearance.BackColor = Color.White;
            txtIncstmtGainlossDisposColA.Appearance.BackColor = Color.White;
            txtOthrItemNodiffColA.Appearance.BackColor = Color.White;
            txtPcinsurSubgroupReconcilColA.Appearance.BackColor = Color.White;
            txtLifeinsurReconcilTotColA.Appearance.BackColor = Color.White;

            txtInclossEquityMethdColB.Appearance.BackColor = Color.White;
            txtGrossForeignDivColB.Appearance.BackColor = Color.White;
            txtSubparfQefIncColB.Appearance.BackColor = Color.White;
            txtSection78GrossupColB.Appearance.BackColor = Color.White;
            txtGrossForeignDistColB.Appearance.BackColor = Color.White;
            txtUscorpInclossEqtyMthdColB.Appearance.BackColor = Color.White;
            txtUsdivNotelimTaxconsiColB.Appearance.BackColor = Color.White;
            txtMinorityIntCorpColB.Appearance.BackColor = Color.White;
            txtUspartnershipInclossColB.Appearance.BackColor = Color.White;
            txtForeignPshipInclossColB.Appearance.BackColor = Color.White;
            txtInclossPassthruEntityColB.Appearance.BackColor = Color.White;
            txtReportTransItemColB.Appearance.BackColor = Color.White;
            txtAccuralCashAdjColB.Appearance.BackColor = Color.White;
            txtHedgingTransColB.Appearance.BackColor = Color.White;
            txtMarkMarketInclossColB.Appearance.BackColor = Color.White;
            txtSaleVersusLeaseColB.Appearance.BackColor = Color.White;
            txtSec481AAdjustColB.Appearance.BackColor = Color.White;
            txtUnearnedDeferRevenColB.Appearance.BackColor = Color.White;
            txtLtContractIncColB.Appearance.BackColor = Color.White;
            txtImputIntOrigDiscColB.Appearance.BackColor = Color.White;
            txtIncstmtGainlossDisposColB.Appearance.BackColor = Color.White;
            txtSchdGrossCapgainColB.Appearance.BackColor = Color.White;
            txtSchdGrossCaplossColB.Appearance.BackColor = Color.White;
            txtFrm4797NetGainlossColB.Appearance.BackColor = Color.White;
            txtAbandonLossColB.Appearance.BackColor = Color.White;
            txtWorthlessStockLossColB.Appearance.BackColor = Color.White;
            txtOtherGainlossDisposColB.Appearance.BackColor = Color.White;
            txtCaplossLimitCaryfwdColB.Appearance.BackColor = Color.White;
            txtPcinsurSubgroupReconcilColB.Appearance.BackColor = Color.White;
            txtLifeinsurReconcilTotColB.Appearance.BackColor = Color.White;

            // The column C group repaints the same 30 lines as column B, each in its C box, so a
            // change to the B list usually needs the matching C entry to keep the two columns in
            // step.
            txtInclossEquityMethdColC.Appearance.BackColor = Color.White;
            txtGrossForeignDivColC.Appearance.BackColor = Color.White;
            txtSubparfQefIncColC.Appearance.BackColor = Color.White;
            txtSection78GrossupColC.Appearance.BackColor = Color.White;
            txtGrossForeignDistColC.Appearance.BackColor = Color.White;
            txtUscorpInclossEqtyMthdColC.Appearance.BackColor = Color.White;
            txtUsdivNotelimTaxconsiColC.Appearance.BackColor = Color.White;
            txtMinorityIntCorpColC.Appearance.BackColor = Color.White;
            txtUspartnershipInclossColC.Appearance.BackColor = Color.White;
            txtForeignPshipInclossColC.Appearance.BackColor = Color.White;
            txtInclossPassthruEntityColC.Appearance.BackColor = Color.White;
            txtReportTransItemColC.Appearance.BackColor = Color.White;
            txtAccuralCashAdjColC.Appearance.BackColor = Color.White;
            txtHedgingTransColC.Appearance.BackColor = Color.White;
            txtMarkMarketInclossColC.Appearance.BackColor = Color.White;
            txtSaleVersusLeaseColC.Appearance.BackColor = Color.White;
            txtSec481AAdjustColC.Appearance.BackColor = Color.White;
            txtUnearnedDeferRevenColC.Appearance.BackColor = Color.White;
            txtLtContractIncColC.Appearance.BackColor = Color.White;
            txtImputIntOrigDiscColC.Appearance.BackColor = Color.White;
            txtIncstmtGainlossDisposColC.Appearance.BackColor = Color.White;
            txtSchdGrossCapgainColC.Appearance.BackColor = Color.White;
            txtSchdGrossCaplossColC.Appearance.BackColor = Color.White;
            txtFrm4797NetGainlossColC.Appearance.BackColor = Color.White;
            txtAbandonLossColC.Appearance.BackColor = Color.White;
            txtWorthlessStockLossColC.Appearance.BackColor = Color.White;
            txtOtherGainlossDisposColC.Appearance.BackColor = Color.White;
            txtCaplossLimitCaryfwdColC.Appearance.BackColor = Color.White;
            txtPcinsurSubgroupReconcilColC.Appearance.BackColor = Color.White;
            txtLifeinsurReconcilTotColC.Appearance.BackColor = Color.White;
            txtSchm3IntIncColaTot.Appearance.BackColor = Color.White;

            //cell readonly.value editable : Enable input field for Cost standalone
            txtInclossEquityMethdColA.ReadOnly = false;
            txtGrossForeignDivColA.ReadOnly = false;
            txtGrossForeignDistColA.ReadOnly = false;
            txtUscorpInclossEqtyMthdColA.ReadOnly = false;
            txtUsdivNotelimTaxconsiColA.ReadOnly = false;
            txtMinorityIntCorpColA.ReadOnly = false;
            txtUspartnershipInclossColA.ReadOnly = false;
            txtForeignPshipInclossColA.ReadOnly = false;
            txtInclossPassthruEntityColA.ReadOnly = false;
            txtReportTransItemColA.ReadOnly = false;
            txtAccuralCashAdjColA.ReadOnly = false;
            txtHedgingTransColA.ReadOnly = false;
            txtMarkMarketInclossColA.ReadOnly = false;
            txtSaleVersusLeaseColA.ReadOnly = false;
            txtUnearnedDeferRevenColA.ReadOnly = false;
            txtLtContractIncColA.ReadOnly = false;
            txtImputIntOrigDiscColA.ReadOnly = false;
            txtIncstmtGainlossDisposColA.ReadOnly = false;
            txtOthrItemNodiffColA.ReadOnly = false;
            txtPcinsurSubgroupReconcilColA.ReadOnly = false;
            txtLifeinsurReconcilTotColA.ReadOnly = false;
            txtInclossEquityMethdColB.ReadOnly = false;
            txtGrossForeignDivColB.ReadOnly = false;
            txtSubparfQefIncColB.ReadOnly = false;
            txtSection78GrossupColB.ReadOnly = false;
            txtGrossForeignDistColB.ReadOnly = false;
            txtUscorpInclossEqtyMthdColB.ReadOnly = false;
            txtUsdivNotelimTaxconsiColB.ReadOnly = false;
            txtMinorityIntCorpColB.ReadOnly = false;
            txtUspartnershipInclossColB.ReadOnly = false;
            txtForeignPshipInclossColB.ReadOnly = false;
            txtInclossPassthruEntityColB.ReadOnly = false;
            txtReportTransItemColB.ReadOnly = false;
            txtAccuralCashAdjColB.ReadOnly = false;
            txtHedgingTransColB.ReadOnly = false;
            txtMarkMarketInclossColB.ReadOnly = false;
            txtSaleVersusLeaseColB.ReadOnly = false;
            txtSec481AAdjustColB.ReadOnly = false;
            txtUnearnedDeferRevenColB.ReadOnly = false;
            txtLtContractIncColB.ReadOnly = false;
            txtImputIntOrigDiscColB.ReadOnly = false;
            txtIncstmtGainlossDisposColB.ReadOnly = false;
            txtSchdGrossCapgainColB.ReadOnly = false;
            txtSchdGrossCaplossColB.ReadOnly = false;
            txtFrm4797NetGainlossColB.ReadOnly = false;
            txtAbandonLossColB.ReadOnly = false;
            txtWorthlessStockLossColB.ReadOnly = false;
            txtOtherGainlossDisposColB.ReadOnly = false;
            txtCaplossLimitCaryfwdColB.ReadOnly = false;
            txtPcinsurSubgroupReconcilColB.ReadOnly = false;
            txtLifeinsurReconcilTotColB.ReadOnly = false;
            txtInclossEquityMethdColC.ReadOnly = false;
            txtGrossForeignDivColC.ReadOnly = false;
            txtSubparfQefIncColC.ReadOnly = false;
            txtSection78GrossupColC.ReadOnly = false;
            txtGrossForeignDistColC.ReadOnly = false;
            txtUscorpInclossEqtyMthdColC.ReadOnly = false;
            txtUsdivNotelimTaxconsiColC.ReadOnly = false;
            txtMinorityIntCorpColC.ReadOnly = false;
            txtUspartnershipInclossColC.ReadOnly = false;
            txtForeignPshipInclossColC.ReadOnly = false;
            txtInclossPassthruEntityColC.ReadOnly = false;
            txtReportTransItemColC.ReadOnly = false;
            txtAccuralCashAdjColC.ReadOnly = false;
            txtHedgingTransColC.ReadOnly = false;
            txtMarkMarketInclossColC.ReadOnly = false;
            txtSaleVersusLeaseColC.ReadOnly = false;
            txtSec481AAdjustColC.ReadOnly = false;
            txtUnearnedDeferRevenColC.ReadOnly = false;
            txtLtContractIncColC.ReadOnly = false;
            txtImputIntOrigDiscColC.ReadOnly = false;
            txtIncstmtGainlossDisposColC.ReadOnly = false;
            txtSchdGrossCapgainColC.ReadOnly = false;
            txtSchdGrossCaplossColC.ReadOnly = false;
            txtFrm4797NetGainlossColC.ReadOnly = false;
            txtAbandonLossColC.ReadOnly = false;
            txtWorthlessStockLossColC.ReadOnly = false;
            txtOtherGainlossDisposColC.ReadOnly = false;
            txtCaplossLimitCaryfwdColC.ReadOnly = false;
            txtPcinsurSubgroupReconcilColC.ReadOnly = false;
            txtLifeinsurReconcilTotColC.ReadOnly = false;

            //clear data error provider to avoid failed to submit work items
            ResetAllErrProMsgs();

        }

        //200yy Error handling data error provider to avoid failed to submit work items (2)
        private void ResetAllErrProMsgs()
        {
            // Only these two fields change: mblnErrFlag goes to false and mblnIsBlockValidation to
            // true, and no control is touched in this method. ClearInputScreen calls it as its
            // last step, after every box and check box has been rewritten. Because WinForms raises
            // TextChanged and CheckedChanged synchronously during those assignments, any value a
            // handler wrote to these flags during the clear is overwritten here, and the caller
            // sees exactly this pair once ClearInputScreen returns.
            mblnErrFlag = false;
            // The two flags are left with opposite values, false for the error flag and true for
            // this one. Code that reads them right after a clear sees that combination whatever
            // they held before.
            mblnIsBlockValidation = true;
        }

        #endregion
    }
}
