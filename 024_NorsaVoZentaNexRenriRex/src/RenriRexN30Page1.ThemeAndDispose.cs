/*
 * Recolors this page's masked editors and labels when a theme other than "DEFAULT" is active, and
 * releases designer-created components when the control is disposed. ApplyTheme reads
 * PribeNia.CurrentThemeColor and, for any other value, copies an image and several colors from
 * static members of PribeNia onto named child controls. It takes whatever those members hold at
 * the moment of the call. It must run after the child controls exist, because every assignment
 * dereferences a control field. Only appearance changes; no values, text or event wiring are
 * touched. Dispose follows the usual Windows Forms pattern: dispose the components container, then
 * call the base implementation.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
    public partial class RenriRexN30Page1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Makes one pass over a fixed set of controls and overwrites their appearance properties
        /// with theme values. Calling it again reapplies the same values, so repeated calls are
        /// harmless. Controls not named here keep their designer settings, and a new control on
        /// this page must be added to the list below to be themed.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is exact and case-sensitive, so only the exact string "DEFAULT" skips
            // theming. When the theme is "DEFAULT", nothing is assigned, so the method never puts
            // designer colors back. Switching to "DEFAULT" after another theme leaves the last
            // applied colors in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each of these fourteen editors gets the same PribeNia.ow image on its first
                // right-side button. The indexer assumes every listed editor has at least one
                // button in ButtonsRight. An editor without one would make this block fail at that
                // line, and the assignments after it would not run.
                txtHiEstimatedTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtHiElrevanPaid.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtHiTaxPenalty.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtHiTotNonRefCrdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtHiTotRefCrdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtHiInterest.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtHiGrossRents.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtHiTotalTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtHiTotalDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtHiOtherIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtHiGrossRoyalties.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtHiRetAllowed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtHiGrossSales.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtHiCostGoods.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Each editor that has a button gets three settings. The outer border and the
                // mask-literal border take the same color, so the literal characters of the mask
                // line up visually with the box edge. The button background takes a second color.
                // The three lines for one editor are kept together, and the same trio repeats for
                // each button-bearing editor below.
                txtHiEstimatedTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiEstimatedTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtHiEstimatedTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiElrevanPaid.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtHiElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The body labels take the same background that the control itself receives at the
                // end of the method, so they merge with the page surface. A subset also takes the
                // FromArgb_88_18_80 foreground. Which labels get a foreground follows the explicit
                // list, not any property of the label.
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                txtHiTaxPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiTaxPenalty.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtHiTaxPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiTotNonRefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiTotNonRefCrdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtHiTotNonRefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiTotRefCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiTotRefCrdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtHiTotRefCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtHiNxtYrCdt is not in the image block above, and here it gets only the two
                // border colors, with no ButtonsRight access. This matches the treatment of
                // txtHiOverpayAllow, txtHiExtensionPay and txtHiNetGainLoss further down. Adding a
                // button line for any of these would require that editor to actually have a
                // right-side button.
                txtHiNxtYrCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiNxtYrCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                txtHiInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiInterest.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtHiInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiGrossRents.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiGrossRents.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtHiGrossRents.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiTotalTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiTotalTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtHiTotalTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiTotalDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiTotalDed.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtHiTotalDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiOtherIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiOtherIncome.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtHiOtherIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiGrossRoyalties.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiGrossRoyalties.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtHiGrossRoyalties.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiRetAllowed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiRetAllowed.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtHiRetAllowed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiGrossSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiGrossSales.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtHiGrossSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiCostGoods.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiCostGoods.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtHiCostGoods.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                // These three editors receive only the border and mask-literal border colors, like
                // txtHiNxtYrCdt, so no button image or button background is applied to them.
                txtHiOverpayAllow.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiOverpayAllow.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiExtensionPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiExtensionPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiNetGainLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHiNetGainLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblElrevanPaidKsExt.BackColor = PribeNia.FromArgb_245_244_247;
                lblEstTaxPaid.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblUseTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblKsIncTax.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTwel.BackColor = PribeNia.FromArgb_245_244_247;
                lblTwel.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTen.BackColor = PribeNia.FromArgb_245_244_247;
                lblTen.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                lblOthCrd.BackColor = PribeNia.FromArgb_245_244_247;
                lblCrdChild.BackColor = PribeNia.FromArgb_245_244_247;
                lblCrdPaidOthDt.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblKsTaxDist.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                // label30, label8 and lblMainHead take FromArgb_223_216_224 instead of the
                // background shared by the other labels, plus the common foreground. This sets
                // them apart from the body labels on the themed page.
                label30.BackColor = PribeNia.FromArgb_223_216_224;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is assigned last. Labels given an explicit
                // BackColor above keep it. Child controls without their own BackColor inherit this
                // value through the ambient BackColor behavior of Windows Forms.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary>
        /// Called with disposing true from Dispose() and with false from the finalizer path.
        /// Managed components are released only on the true path, because during finalization they
        /// may already have been collected.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no non-visual components, so the
            // null check prevents a NullReferenceException on controls that have none.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs on both paths, whatever the value of disposing, so the base class always gets
            // to release the window handle and dispose child controls.
            base.Dispose(disposing);
        }
    }
}
