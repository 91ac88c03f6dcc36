/*
 * Restyles this form's controls for a non-default color theme and releases the form's components
 * when the form is disposed. ApplyTheme reads PribeNia.CurrentThemeColor once. For any value other
 * than "DEFAULT", it assigns colors held in PribeNia fields to a fixed list of labels, then txt
 * input controls, and finally the form itself. For "DEFAULT" it assigns nothing. ApplyTheme only
 * sets colors and never restores earlier ones, so calling it again after the theme value changes
 * can only add theme colors. Dispose frees the components container and then passes control to the
 * base class through the standard Dispose(bool) pattern.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorpF5471SchC : jalriFenPreDefWindowsClass
    {
        // This function applies themes
        public void ApplyTheme()
        {
            // The == check on strings is ordinal and case-sensitive, so only the exact text
            // "DEFAULT" skips the styling. A value of "Default", or a null CurrentThemeColor,
            // compares unequal and runs every assignment below. With "DEFAULT" the method returns
            // without touching any control, so colors from the designer, or from an earlier themed
            // call, stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The pairing of FromArgb_223_216_224 as background with FromArgb_88_18_80 as text
                // goes only to lblF8919SubHead2, label85 and label78 through label82. A new label
                // meant to look like these needs both lines.
                lblF8919SubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8919SubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                // Labels given only a BackColor, like these two, keep whatever ForeColor they
                // already had. Adding or removing a ForeColor line therefore changes that label's
                // text color only while a non-default theme is active.
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                // Every txt control in this method gets FromArgb_103_113_156 as its border color
                // on both Appearance and MaskLiteralsAppearance, and no other border color is
                // used. A control added here should get both lines to match the rest.
                txtFrgnCurrTransAdjust.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnCurrTransAdjust.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each txtFrgn control in this method has a txtUs partner that gets the identical
                // pair of border assignments, as txtFrgnCurrTransAdjust does with
                // txtUsCurrTransAdjust. The two members of a pair are not always written next to
                // each other further down.
                txtUsCurrTransAdjust.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsCurrTransAdjust.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnIncomeTaxExpense.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnIncomeTaxExpense.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsIncomeTaxExpense.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsIncomeTaxExpense.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label73 receives FromArgb_245_244_247, the same background the form gets at the
                // end, plus FromArgb_88_18_80 as its text color.
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                txtFrgnOthComprehensInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnOthComprehensInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsOthComprehensInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsOthComprehensInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                // label85 takes the pairing shared with lblF8919SubHead2 rather than the plain
                // FromArgb_245_244_247 background used by the labels around it.
                label85.BackColor = PribeNia.FromArgb_223_216_224;
                label85.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                // The statements are independent, because each one writes a different property and
                // none reads a value another one wrote. Their order can change without changing
                // the result.
                txtFrgnUnusualOccurItem.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnUnusualOccurItem.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsUnusualOccurItem.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsUnusualOccurItem.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnInctaxExpDeferred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnInctaxExpDeferred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsInctaxExpDeferred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsInctaxExpDeferred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtFrgnInctaxExpCurrent and txtUsInctaxExpCurrent follow the same two-line
                // border rule as every other txt pair.
                txtFrgnInctaxExpCurrent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnInctaxExpCurrent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsInctaxExpCurrent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsInctaxExpCurrent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                // label11 and label14 get a background only, so their text color under the theme
                // is whatever the designer gave them.
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtFrgnGainlossUnrealized.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnGainlossUnrealized.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsGainlossUnrealized.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsGainlossUnrealized.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnGainlossRealized.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnGainlossRealized.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsGainlossRealized.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsGainlossRealized.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                // In this group the txtUs controls come before their txtFrgn partners. The order
                // varies throughout the method and carries no meaning.
                txtUsOtherdeduct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsOtherdeduct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsOtherIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsOtherIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnOtherdeduct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnOtherdeduct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnOtherIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnOtherIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This run of ten labels, label37 through label2, gets a background only. Any of
                // them whose ForeColor was set elsewhere keeps that color.
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                // txtFrgnDeductInt, txtFrgnDividends, their txtUs partners and the
                // NetgainonCapitalAsst pair after them all receive the shared border color on both
                // appearances.
                txtFrgnDeductInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnDeductInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnDividends.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnDividends.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsDeductInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsDeductInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsDividends.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsDividends.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnNetgainonCapitalAsst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnNetgainonCapitalAsst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsNetgainonCapitalAsst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsNetgainonCapitalAsst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                // txtFrgnDepletion is styled here, but its partner txtUsDepletion is styled only
                // further down. Deleting one block without the other would leave that pair with
                // different borders while a theme is active.
                txtFrgnDepletion.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnDepletion.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                txtFrgnGrossRentst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnGrossRentst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnProvIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnProvIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtFrgnGnrents.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnGnrents.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                txtUsDepletion.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsDepletion.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnReturnAllow.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnReturnAllow.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                txtUsGrossRentst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsGrossRentst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                txtUsProvIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsProvIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                txtUsGnrents.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsGnrents.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                txtUsReturnAllow.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsReturnAllow.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtFrgnTaxes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnTaxes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                txtFrgnGrossRoyaltLnsfees.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnGrossRoyaltLnsfees.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsTaxes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsTaxes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblDollar2 is handled like the plain labels, with a background only and no text
                // color.
                lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
                txtFrgnRoyaltLicense.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnRoyaltLicense.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsGrossRoyaltLnsfees.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsGrossRoyaltLnsfees.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                txtFrgnCostGoodssold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnCostGoodssold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsRoyaltLicense.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsRoyaltLicense.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                txtUsCostGoodssold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsCostGoodssold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                // The DepreDeduct, IncomeInterest, ExtraOrdiItems, CompenDeduct and
                // GrossReceiptSales pairs finish the txt controls. Their Frgn and Us halves are
                // interleaved with labels, so a search by pair name is the reliable way to check
                // that both halves are present.
                txtFrgnDepreDeduct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnDepreDeduct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                txtFrgnIncomeInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnIncomeInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsDepreDeduct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsDepreDeduct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnExtraOrdiItems.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnExtraOrdiItems.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                txtFrgnCompenDeduct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnCompenDeduct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsIncomeInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsIncomeInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                txtUsExtraOrdiItems.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsExtraOrdiItems.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnGrossReceiptSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnGrossReceiptSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsCompenDeduct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsCompenDeduct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                txtUsGrossReceiptSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUsGrossReceiptSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                // These five labels complete the set that shares the lblF8919SubHead2 background
                // and text pairing.
                label80.BackColor = PribeNia.FromArgb_223_216_224;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_223_216_224;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_223_216_224;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                label81.BackColor = PribeNia.FromArgb_223_216_224;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label78.BackColor = PribeNia.FromArgb_223_216_224;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form's own BackColor is set last. In Windows Forms, a child control whose
                // BackColor was never set explicitly shows its parent's value. Controls not listed
                // above and not colored in the designer therefore also appear in
                // FromArgb_245_244_247, while the labels above keep their explicit colors.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Called with disposing true from an explicit Dispose, and with false from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the true path releases the components container. On the finalizer path other
            // managed objects may already be finalized, so they are left alone. components stays
            // null when the form holds no designer components, and the null check covers that
            // case.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component that was added to it.
                components.Dispose();
            }

            // base.Dispose runs on both paths, so the base form always gets to release its own
            // controls and window handle. Leaving it out would leave those resources to
            // finalization.
            base.Dispose(disposing);
        }
    }
}
