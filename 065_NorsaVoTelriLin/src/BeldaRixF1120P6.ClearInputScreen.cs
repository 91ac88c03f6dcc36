/*
 * Puts the form's amount boxes back to a starting state in four passes that run in a fixed order:
 * text, background, ReadOnly, then error flags. ClearInputScreen unchecks chkF1120NeedSchlmInd and
 * writes "0.00" into each named amount box through a System.Windows.Forms.Control reference. It
 * then paints one set of boxes white, sets ReadOnly to false on a smaller set, and calls
 * ResetAllErrProMsgs. That helper writes only mblnErrFlag and mblnIsBlockValidation, two fields
 * the partial class shares with other code. Because the three box lists are written out
 * separately, a box's end state depends on which lists name it, and any state a list skips carries
 * over from before the call.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P6 : NorriLor
    {
        #region Functions

        /// <summary>
        /// Returns the screen to its blank state: every amount box shows 0.00, the box checked at
        /// the top is cleared, a set of input boxes gets a white background and becomes editable
        /// again, and the error flags are reset last. Each of the three lists (text, background,
        /// ReadOnly) names its boxes separately, so a box added to the screen has to be added to
        /// every list it belongs in.
        /// </summary>
        private void ClearInputScreen()
        {
            // Cleared before the amounts so the checkbox and the amounts are reset together in the
            // same call; nothing here reads this value back.
            chkF1120NeedSchlmInd.Checked = false;
            ((System.Windows.Forms.Control)txtSchm2BalEndyr).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm2AddLn5Ln6).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm2OthrDecrease).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm2StockDistElrevan).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm2PropDistElrevan).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm2CashDistElrevan).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm2TotLn1Ln3).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm2OthrIncrease).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm2NetIncloss).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm2BalBegyr).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm1CharityContNobook).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm1CharityContBook).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm1IncTaxFrmstmt).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm1ExcesCaploss).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm1IncLoss).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm1TotLn7Ln8).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm1OthrexpnNobook).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm1DepreNobook).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm1OthTaxExmptInt).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm1OthTaxExmptPPP).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm1TaxExmptint).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm1TotLn1Ln5).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm1OthrexpnBook).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm1TravEntertain).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm1DepreBook).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm1FedInctax).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm1Netinc).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm1NonDeductExpElrevan).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlTotliabShrequiColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlTotliabShrequiCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlCommonStockCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlCommonStockColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlCommonStockColc).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlCommonStockCola).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlTreasuStockColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlShrholdEquiadjCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlTreasuStockCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlShrholdEquiadjColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlRetainEarnUnappCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlRetainEarnUnappColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlRetainEarnAppCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlRetainEarnAppColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlAddlPaidcapCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlAddlPaidcapColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlPreferStockColc).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlPreferStockCola).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlOthrLiabCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlOthrLiabColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlMortbond1YrmoreCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlMortbond1YrmoreColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlLoansShrholdCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlLoansShrholdColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlOthcurrLiabCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlOthcurrLiabColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlMortbondLess1YrCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlMortbondLess1YrColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlAcctsPayCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlAcctsPayColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlTotAssetCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlTotAssetColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlOthrAssetCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlOthrAssetColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlAccumAmtzCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlAccumAmtzColc).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlAccumAmtzColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlAccumAmtzCola).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlIntangAssetColc).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlIntangAssetCola).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlLandNetamzCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlLandNetamzColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlAccumDepleCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlAccumDepleColc).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlAccumDepleColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlAccumDepleCola).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlDepleAssetColc).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlDepleAssetCola).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlAccumDeprciCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlAccumDeprciColc).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlAccumDeprciColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlAccumDeprciCola).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlBuildOthdeprciColc).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlBuildOthdeprciCola).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlOthrInvestCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlOthrInvestColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlMortRealestLoanCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlMortRealestLoanColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlShrholdLoanCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlShrholdLoanColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlOthassetsCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlOthassetsColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlInvesmentstColB).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlInvestmentsColD).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlTaxexmptSecuCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlTaxexmptSecuColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlUsgvtObligCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlUsgvtObligColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlInventCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlInventColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlLesallwBaddebtCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlLesallwBaddebtColc).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlLesallwBaddebtColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlLesallwBaddebtCola).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlTradAcctrecColc).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlTradAcctrecCola).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlCashEndtyrCold).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm1IncTaxNotinBook).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm1IncSubTot).Text = "0.00";            
            ((System.Windows.Forms.Control)txtSchlCashBegtyrColb).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlPatrDivNoncashColB).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlPatrDivNoncashColD).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlPerunitNoncashColB).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchlPerunitNoncashColD).Text = "0.00";
            ((System.Windows.Forms.Control)txtSchm2OthdecItemPpp).Text = "0.00";

            // Only the boxes named below get their background reset. Boxes zeroed above but left
            // out here, such as the line totals (txtSchlTotAssetColb, txtSchm1TotLn1Ln5,
            // txtSchm2BalEndyr and the like), keep whatever background they had before the call.
            txtSchlInventColb.Appearance.BackColor = System.Drawing.Color.White;
            // The inventory boxes appear in the zeroing list only in columns b and d, and both are
            // whitened here. Neither is in the ReadOnly list, so a box that was ReadOnly before
            // the call ends up showing 0.00 on a white background while still ReadOnly.
            txtSchlInventCold.Appearance.BackColor = System.Drawing.Color.White;
            // The txtSchm1 boxes in this first group (FedInctax, TaxExmptint, NonDeductExpElrevan,
            // ExcesCaploss and IncSubTot) get only the white background. Compare txtSchm1DepreBook
            // further down, which gets both the background and the ReadOnly reset.
            txtSchm1FedInctax.Appearance.BackColor = System.Drawing.Color.White;
            txtSchm1TaxExmptint.Appearance.BackColor = System.Drawing.Color.White;
            txtSchm1NonDeductExpElrevan.Appearance.BackColor = System.Drawing.Color.White;
            // Columns b and d of the unappropriated row are whitened only. The appropriated row,
            // txtSchlRetainEarnAppColb and txtSchlRetainEarnAppCold, was zeroed above but appears
            // in neither list, so both its background and its ReadOnly state carry over from
            // before the call.
            txtSchlRetainEarnUnappColb.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlRetainEarnUnappCold.Appearance.BackColor = System.Drawing.Color.White;
            txtSchm1ExcesCaploss.Appearance.BackColor = System.Drawing.Color.White;
            // txtSchm1IncSubTot and the seven boxes above it get a white background here but are
            // not in the ReadOnly list below, so their ReadOnly state stays as it was.
            txtSchm1IncSubTot.Appearance.BackColor = System.Drawing.Color.White;
            // From here on, the background list and the ReadOnly list below name the same boxes in
            // the same order. Keeping them aligned makes it easy to see which box gets which
            // treatment.
            txtSchlTradAcctrecCola.Appearance.BackColor = System.Drawing.Color.White;
            // Some rows have all four columns zeroed above: LesallwBaddebt, AccumDeprci,
            // AccumDeple and AccumAmtz. Only their a and c boxes appear in these lists, so their b
            // and d boxes keep their earlier background and ReadOnly state. TradAcctrec,
            // BuildOthdeprci, DepleAsset and IntangAsset have only a and c boxes in the zeroing
            // list at all.
            txtSchlLesallwBaddebtCola.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlBuildOthdeprciCola.Appearance.BackColor = System.Drawing.Color.White;
            // Traced end states for one row: txtSchlAccumDeprciCola ends as 0.00, white and
            // ReadOnly false. txtSchlAccumDeprciColb also shows 0.00, but it keeps whatever
            // background and ReadOnly value it had. If it was ReadOnly before, it is still
            // ReadOnly after the call.
            txtSchlAccumDeprciCola.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlDepleAssetCola.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlAccumDepleCola.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlIntangAssetCola.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlAccumAmtzCola.Appearance.BackColor = System.Drawing.Color.White;
            // The two cash boxes sit in different columns, txtSchlCashBegtyrColb here and
            // txtSchlCashEndtyrCold in the column d run below. Each is the only cash box in its
            // column, and each is named in all three lists.
            txtSchlCashBegtyrColb.Appearance.BackColor = System.Drawing.Color.White;
            // Rows whose zeroed boxes are only in columns b and d get both columns in each list.
            // OthrInvest, Othassets, OthrAsset and TotAsset are the exceptions: they are zeroed in
            // both columns, but they appear in neither list.
            txtSchlUsgvtObligColb.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlTaxexmptSecuColb.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlShrholdLoanColb.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlMortRealestLoanColb.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlLandNetamzColb.Appearance.BackColor = System.Drawing.Color.White;
            // The column c boxes repeat the column a rows in the same order, and the ReadOnly list
            // uses this same order. Adding a new a/c row means inserting it at the matching place
            // in both runs of both lists.
            txtSchlTradAcctrecColc.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlLesallwBaddebtColc.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlBuildOthdeprciColc.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlAccumDeprciColc.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlDepleAssetColc.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlAccumDepleColc.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlIntangAssetColc.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlAccumAmtzColc.Appearance.BackColor = System.Drawing.Color.White;
            // The column d run mirrors the column b run box for box: cash, UsgvtOblig,
            // TaxexmptSecu, ShrholdLoan, MortRealestLoan, LandNetamz.
            txtSchlCashEndtyrCold.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlUsgvtObligCold.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlTaxexmptSecuCold.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlShrholdLoanCold.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlMortRealestLoanCold.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlLandNetamzCold.Appearance.BackColor = System.Drawing.Color.White;
            // The stock rows go back to the a and c rule. PreferStock has only a and c boxes at
            // all. CommonStock also has b and d boxes zeroed above, and those two keep their
            // earlier background and ReadOnly state.
            txtSchlPreferStockCola.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlCommonStockCola.Appearance.BackColor = System.Drawing.Color.White;
            // Six rows get both their b and d boxes in each list, from AcctsPay through
            // TreasuStock. OthcurrLiab, OthrLiab, ShrholdEquiadj, RetainEarnApp and TotliabShrequi
            // are zeroed in columns b and d but are left out of both lists.
            txtSchlAcctsPayColb.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlMortbondLess1YrColb.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlLoansShrholdColb.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlMortbond1YrmoreColb.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlAddlPaidcapColb.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlTreasuStockColb.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlPreferStockColc.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlCommonStockColc.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlAcctsPayCold.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlMortbondLess1YrCold.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlLoansShrholdCold.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlMortbond1YrmoreCold.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlAddlPaidcapCold.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlTreasuStockCold.Appearance.BackColor = System.Drawing.Color.White;
            // Only five txtSchm1 boxes are both whitened and made editable, the run starting here.
            // Others, such as txtSchm1Netinc, txtSchm1IncLoss, txtSchm1OthrexpnBook,
            // txtSchm1OthTaxExmptPPP and txtSchm1IncTaxNotinBook, are only zeroed. Their
            // background and ReadOnly state are whatever they were before.
            txtSchm1DepreBook.Appearance.BackColor = System.Drawing.Color.White;
            txtSchm1CharityContBook.Appearance.BackColor = System.Drawing.Color.White;
            txtSchm1TravEntertain.Appearance.BackColor = System.Drawing.Color.White;
            txtSchm1DepreNobook.Appearance.BackColor = System.Drawing.Color.White;
            txtSchm1CharityContNobook.Appearance.BackColor = System.Drawing.Color.White;
            // Of the txtSchm2 boxes, these four are the only ones repainted and unlocked.
            // txtSchm2OthrIncrease, txtSchm2OthrDecrease, txtSchm2NetIncloss, txtSchm2AddLn5Ln6,
            // txtSchm2TotLn1Ln3 and txtSchm2BalEndyr are zeroed only.
            txtSchm2BalBegyr.Appearance.BackColor = System.Drawing.Color.White;
            txtSchm2CashDistElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtSchm2StockDistElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtSchm2PropDistElrevan.Appearance.BackColor = System.Drawing.Color.White;
            // These noncash and investment boxes are handled at the end of both lists, the same
            // way as the boxes before them.
            txtSchlPatrDivNoncashColB.Appearance.BackColor = System.Drawing.Color.White;
            // These six boxes are zeroed near the end of the text pass and also close both lists.
            // Each one therefore ends as 0.00, white and ReadOnly false, like the a/c and b/d
            // boxes earlier in the list.
            txtSchlPatrDivNoncashColD.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlPerunitNoncashColB.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlPerunitNoncashColD.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlInvesmentstColB.Appearance.BackColor = System.Drawing.Color.White;
            txtSchlInvestmentsColD.Appearance.BackColor = System.Drawing.Color.White;

            // Only these boxes are made editable again. Any box not named here, totals included,
            // keeps its current ReadOnly value even though its amount was set to 0.00 above.
            txtSchlTradAcctrecCola.ReadOnly = false;
            // ReadOnly is only ever set to false in this method, never to true. ClearInputScreen
            // can therefore unlock boxes but cannot lock any, so a box that must start the screen
            // locked has to be locked by other code.
            txtSchlLesallwBaddebtCola.ReadOnly = false;
            txtSchlBuildOthdeprciCola.ReadOnly = false;
            txtSchlAccumDeprciCola.ReadOnly = false;
            txtSchlDepleAssetCola.ReadOnly = false;
            txtSchlAccumDepleCola.ReadOnly = false;
            txtSchlIntangAssetCola.ReadOnly = false;
            txtSchlAccumAmtzCola.ReadOnly = false;
            // Each box is named once in the background list and at most once here. From this box
            // on, the ReadOnly run matches the background run line for line, so comparing the two
            // runs shows at once whether a box was left out of one.
            txtSchlCashBegtyrColb.ReadOnly = false;
            txtSchlUsgvtObligColb.ReadOnly = false;
            txtSchlTaxexmptSecuColb.ReadOnly = false;
            txtSchlShrholdLoanColb.ReadOnly = false;
            txtSchlMortRealestLoanColb.ReadOnly = false;
            txtSchlLandNetamzColb.ReadOnly = false;
            txtSchlTradAcctrecColc.ReadOnly = false;
            txtSchlLesallwBaddebtColc.ReadOnly = false;
            txtSchlBuildOthdeprciColc.ReadOnly = false;
            txtSchlAccumDeprciColc.ReadOnly = false;
            txtSchlDepleAssetColc.ReadOnly = false;
            txtSchlAccumDepleColc.ReadOnly = false;
            txtSchlIntangAssetColc.ReadOnly = false;
            txtSchlAccumAmtzColc.ReadOnly = false;
            txtSchlCashEndtyrCold.ReadOnly = false;
            txtSchlUsgvtObligCold.ReadOnly = false;
            txtSchlTaxexmptSecuCold.ReadOnly = false;
            txtSchlShrholdLoanCold.ReadOnly = false;
            txtSchlMortRealestLoanCold.ReadOnly = false;
            txtSchlLandNetamzCold.ReadOnly = false;
            txtSchlPreferStockCola.ReadOnly = false;
            txtSchlCommonStockCola.ReadOnly = false;
            txtSchlAcctsPayColb.ReadOnly = false;
            txtSchlMortbondLess1YrColb.ReadOnly = false;
            txtSchlLoansShrholdColb.ReadOnly = false;
            txtSchlMortbond1YrmoreColb.ReadOnly = false;
            txtSchlAddlPaidcapColb.ReadOnly = false;
            txtSchlTreasuStockColb.ReadOnly = false;
            txtSchlPreferStockColc.ReadOnly = false;
            txtSchlCommonStockColc.ReadOnly = false;
            txtSchlAcctsPayCold.ReadOnly = false;
            txtSchlMortbondLess1YrCold.ReadOnly = false;
            txtSchlLoansShrholdCold.ReadOnly = false;
            txtSchlMortbond1YrmoreCold.ReadOnly = false;
            txtSchlAddlPaidcapCold.ReadOnly = false;
            txtSchlTreasuStockCold.ReadOnly = false;
            // The book-to-return reconciliation boxes that take direct entry are listed here. The
            // computed subtotals and totals of that schedule are left out.
            txtSchm1DepreBook.ReadOnly = false;
            // The five txtSchm1 boxes unlocked here are exactly the five whitened in the
            // background run. So in the reconciliation group, whitened and editable go together
            // only for these boxes.
            txtSchm1CharityContBook.ReadOnly = false;
            txtSchm1TravEntertain.ReadOnly = false;
            txtSchm1DepreNobook.ReadOnly = false;
            txtSchm1CharityContNobook.ReadOnly = false;
            // The retained earnings input boxes follow the same rule: the opening balance and the
            // three distribution amounts become editable. txtSchm2OthdecItemPpp is set to 0.00
            // above but does not appear in this list.
            txtSchm2BalBegyr.ReadOnly = false;
            // The three distribution boxes follow txtSchm2BalBegyr here in the same order as in
            // the background run: cash, stock, property.
            txtSchm2CashDistElrevan.ReadOnly = false;
            txtSchm2StockDistElrevan.ReadOnly = false;
            txtSchm2PropDistElrevan.ReadOnly = false;
            txtSchlPatrDivNoncashColB.ReadOnly = false;
            txtSchlPatrDivNoncashColD.ReadOnly = false;
            txtSchlPerunitNoncashColB.ReadOnly = false;
            txtSchlPerunitNoncashColD.ReadOnly = false;
            txtSchlInvesmentstColB.ReadOnly = false;
            // The flags are reset only after the last box is unlocked. Any handler fired by the
            // Text, BackColor or ReadOnly changes above still reads the flag values from before
            // the call. Only code that runs after ClearInputScreen returns sees mblnErrFlag false
            // and mblnIsBlockValidation true.
            txtSchlInvestmentsColD.ReadOnly = false;

            // Runs after every Text assignment. Validation or error state that those assignments
            // set along the way is then overwritten with the reset values instead of staying on
            // screen.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Puts the two form-level error fields into their starting values. It shows no message and
        /// touches no control, so clearing what is displayed is left to the code that reads these
        /// fields.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // False means no error is recorded for the screen at the moment.
            mblnErrFlag = false;
            // Set to true, not false. Nothing in this method sets it back, so code that reads it
            // sees true until something else changes it.
            mblnIsBlockValidation = true;
        }

        #endregion
    }
}
