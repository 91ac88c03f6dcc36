/*
 * Recolors this user control, its masked editors and its labels whenever the current theme is
 * anything other than "DEFAULT", and releases its component container when the control is
 * disposed. ApplyTheme reads one shared setting, PribeNia.CurrentThemeColor, and then writes fixed
 * color values taken from PribeNia onto each editor and label, one by one. It keeps no state of
 * its own. Under the default theme it returns without touching anything. Dispose follows the
 * Windows Forms pattern: the container is released only on an explicit dispose, and the base class
 * then finishes cleanup. ApplyTheme reads every control field directly, so it must run after those
 * controls have been created, or it throws NullReferenceException.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Microsoft.Win32;
using Infragistics.Shared;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4700PG3 : UserControl
    {
        #region Theme



        /// <summary>
        /// Repeats one pattern for each amount field. The masked editor gets a border color on two
        /// appearances, its matching lbl label gets the panel background, and a pair of numbered
        /// labels gets the background, with the first of the pair also getting the accent fore
        /// color. Every value is a plain assignment, so a second call writes the same colors again.
        /// Nothing is reset under "DEFAULT", so a later call after switching back to the default
        /// theme leaves the earlier themed colors in place.
        /// </summary>
        public void ApplyTheme()
        {
            // The string != comparison is ordinal and case-sensitive, so "default" in lower case
            // counts as a custom theme and gets recolored. A null theme value is also unequal to
            // "DEFAULT" and therefore also applies the colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The editor's main appearance and the appearance used for its mask literal
                // characters get the same border color, so the two stay consistent within one
                // field.
                txtMi4700P5ElrevanOvrallNet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5ElrevanOvrallNet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The caption label beside the editor takes the same background as the control
                // itself, so it blends into the panel.
                lblMi4700P5ElrevanOvrallNet.BackColor = PribeNia.FromArgb_245_244_247;

                // In each numbered pair, the first label gets both the background and the accent
                // fore color. The second label in the pair only gets the background and keeps its
                // designer fore color.
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;

                label62.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4700P5ElrevanDisTrans.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5ElrevanDisTrans.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4700P5ElrevanDisTrans.BackColor = PribeNia.FromArgb_245_244_247;

                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;

                label65.BackColor = PribeNia.FromArgb_245_244_247;

                // label66 sits outside the surrounding groups and receives only the background.
                label66.BackColor = PribeNia.FromArgb_245_244_247;

                // label67 gets the accent fore color but has no editor of its own, unlike the
                // numbered pairs around it.
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMi4700P5CombGains.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5CombGains.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4700P5CombGains.BackColor = PribeNia.FromArgb_245_244_247;

                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;

                label59.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4700P5ElrevanSuchDisCap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5ElrevanSuchDisCap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4700P5ElrevanSuchDisCap.BackColor = PribeNia.FromArgb_245_244_247;

                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;

                label56.BackColor = PribeNia.FromArgb_245_244_247;

                // label52 and label53 are set just before the ValPropRecv group and follow the
                // same pair pattern, with only label53 getting the fore color.
                label52.BackColor = PribeNia.FromArgb_245_244_247;

                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMi4700P5ValPropRecv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5ValPropRecv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4700P5ValPropRecv.BackColor = PribeNia.FromArgb_245_244_247;

                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;

                label51.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4700P5PayPrinPortion.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5PayPrinPortion.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4700P5PayPrinPortion.BackColor = PribeNia.FromArgb_245_244_247;

                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;

                label48.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4700P5SecurityDep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5SecurityDep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4700P5SecurityDep.BackColor = PribeNia.FromArgb_245_244_247;

                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;

                label45.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4700P5FedStateLoctax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5FedStateLoctax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4700P5FedStateLoctax.BackColor = PribeNia.FromArgb_245_244_247;

                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;

                label42.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4700P5TradeDiscount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5TradeDiscount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4700P5TradeDiscount.BackColor = PribeNia.FromArgb_245_244_247;

                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;

                label39.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4700P5CashInkindDis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5CashInkindDis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4700P5CashInkindDis.BackColor = PribeNia.FromArgb_245_244_247;

                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;

                label36.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4700P5RefundsMerch.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5RefundsMerch.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4700P5RefundsMerch.BackColor = PribeNia.FromArgb_245_244_247;

                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;

                label33.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4700P5ProceedOrgDebt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5ProceedOrgDebt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4700P5ProceedOrgDebt.BackColor = PribeNia.FromArgb_245_244_247;

                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;

                label30.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4700P5ProceedOrigStk.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5ProceedOrigStk.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4700P5ProceedOrigStk.BackColor = PribeNia.FromArgb_245_244_247;

                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;

                label27.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4700P5FedIncTaxPurp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5FedIncTaxPurp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4700P5FedIncTaxPurp.BackColor = PribeNia.FromArgb_245_244_247;

                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;

                label24.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4700P5AmtrecvTaxpayer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5AmtrecvTaxpayer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4700P5AmtrecvTaxpayer.BackColor = PribeNia.FromArgb_245_244_247;

                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;

                label21.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4700P5FeesTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5FeesTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4700P5FeesTax.BackColor = PribeNia.FromArgb_245_244_247;

                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;

                label18.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4700P5PropNotDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5PropNotDesc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4700P5PropNotDesc.BackColor = PribeNia.FromArgb_245_244_247;

                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;

                label15.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4700P5CapAsset.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5CapAsset.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4700P5CapAsset.BackColor = PribeNia.FromArgb_245_244_247;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                label12.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4700P5PayOfPrinInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5PayOfPrinInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4700P5PayOfPrinInt.BackColor = PribeNia.FromArgb_245_244_247;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                label9.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4700P5ConDutyPerform.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5ConDutyPerform.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4700P5ConDutyPerform.BackColor = PribeNia.FromArgb_245_244_247;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4700P5LicenPerson.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5LicenPerson.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4700P5LicenPerson.BackColor = PribeNia.FromArgb_245_244_247;

                label123.BackColor = PribeNia.FromArgb_245_244_247;
                label123.ForeColor = PribeNia.FromArgb_88_18_80;

                label124.BackColor = PribeNia.FromArgb_245_244_247;

                // label3 and label2 are standalone labels and sit outside any editor group.
                label3.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                // The four editors from here on are recolored together before their labels, unlike
                // the interleaved groups above. Each assignment is independent, so this order does
                // not change the result.
                txtMi4700P5AmtsRecvNews.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5AmtsRecvNews.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMi4700P5AmtsRecvAdv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5AmtsRecvAdv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMi4700P5AmtsExclud.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5AmtsExclud.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMi4700P5ProceedSale.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4700P5ProceedSale.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // These are the caption labels and numbered pairs for the four editors just above,
                // taken in the same order.
                lblMi4700P5AmtsRecvNews.BackColor = PribeNia.FromArgb_245_244_247;

                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;

                label85.BackColor = PribeNia.FromArgb_245_244_247;

                lblMi4700P5AmtsRecvAdv.BackColor = PribeNia.FromArgb_245_244_247;

                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;

                label82.BackColor = PribeNia.FromArgb_245_244_247;

                lblMi4700P5AmtsExclud.BackColor = PribeNia.FromArgb_245_244_247;

                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;

                label79.BackColor = PribeNia.FromArgb_245_244_247;

                lblMi4700P5ProceedSale.BackColor = PribeNia.FromArgb_245_244_247;

                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;

                label76.BackColor = PribeNia.FromArgb_245_244_247;

                // label1 gets the accent fore color like the first label of each pair.
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                // lblMainHead is the only control here that gets a different background from the
                // body labels, which sets it apart as the heading. It shares their accent fore
                // color.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // Unqualified BackColor is this user control's own background. Every label above
                // received an explicit background first, so none of them depends on inheriting
                // this value.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }



        #endregion

        /// <summary>
        /// disposing is true for an explicit Dispose call and false when the call comes from the
        /// finalizer. Managed members such as the component container may only be touched in the
        /// first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check skips disposal when the components container field was never
            // assigned. Disposing during finalization is skipped because the container may already
            // have been finalized.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs on both paths, so Control can release its own resources even when
            // the container was skipped.
            base.Dispose(disposing);
        }

    }
}
