/*
 * Recolors this tax-form user control's editors, combos and labels from the shared PribeNia
 * palette when the active theme is anything other than "DEFAULT", and releases its component
 * container when the control is disposed. ApplyTheme reads one shared static setting,
 * PribeNia.CurrentThemeColor, and writes fixed values straight onto controls that must already
 * exist. Calls to it should therefore come after the controls are created, or the first
 * dereference fails. Every write sets a constant value, so calling it again gives the same result.
 */
#region USING DIRECTIVES
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;


#endregion


namespace NorsaVo.ZentaNex.MelmeRo
{
    /// <remarks>
    /// Class Name			: ZenneRaVALTAVOPage2    
    /// Purpose				: This form extends from UserControl and is used for the CorpVALTAVO and S2B Corp Prior Year Tax.
    /// </remarks>

    public partial class ZenneRaVALTAVOPage2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Sets colors, and for seven editors an image, on named controls. When the theme is
        /// "DEFAULT" it changes nothing, so controls keep whatever look they have. It never
        /// restores designer defaults, so switching back to "DEFAULT" after a themed call leaves
        /// the themed colors in place until something else resets them.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is an exact, case-sensitive string check. A null CurrentThemeColor is
            // not equal to "DEFAULT", so the themed branch runs for null, as it does for any other
            // spelling, such as "Default".
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {


                // The seven editors with a right-side button each get the same PribeNia.ow image
                // on button index 0. This assumes each of them already has at least one right-side
                // button; index 0 on an empty ButtonsRight collection would throw before the rest
                // of the theme is applied.
                txtMtFtpsTotpayColc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtFtpsTotpayColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtFtpsTotpayCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtTotPtetax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtTotTaxincPtet.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtTotPartWthold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtTotCompTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Plain labels in this branch take FromArgb_245_244_247 as their back color, the
                // same value the control itself gets at the end. That keeps label backgrounds
                // matching the surrounding surface.
                lblSlash2.BackColor = PribeNia.FromArgb_245_244_247;
                lblSlash1.BackColor = PribeNia.FromArgb_245_244_247;
                // The three date combos share one pattern: the border and its 3D base both use
                // FromArgb_103_113_156, and the drop-down button back color uses
                // FromArgb_162_168_193. Setting only BorderColor would leave the 3D base edge in
                // its earlier color.
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                // The bank-account and routing text boxes, including their retype copies, only get
                // a border color here. Unlike the masked amount editors, they have no mask-literal
                // or button appearance set.
                txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountNumberRetype.BackColor = PribeNia.FromArgb_245_244_247;
                txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRoutingNumberRetype.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                // Each amount editor with a button gets three settings: editor border, button back
                // color and mask-literal border. For example, txtMtFtpsTotpayColc gets
                // FromArgb_103_113_156 on both borders and FromArgb_162_168_193 on its button. The
                // same triple repeats for Colb, Cola, TotPtetax, TotTaxincPtet, TotPartWthold and
                // TotCompTax.
                txtMtFtpsTotpayColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtFtpsTotpayColc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtFtpsTotpayColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Around each amount editor, one label gets only a back color and a second also
                // gets FromArgb_88_18_80 as its fore color. Here label24 is background only and
                // label25 gets both.
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtFtpsTotpayColc.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtFtpsTotpayColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtFtpsTotpayColb.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtFtpsTotpayColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtFtpsTotpayColb.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtFtpsTotpayCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtFtpsTotpayCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtFtpsTotpayCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtFtpsTotpayCola.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtTotPtetax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtTotPtetax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtTotPtetax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtTotPtetax.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtTotTaxincPtet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtTotTaxincPtet.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtTotTaxincPtet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtTotTaxincPtet.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDlLine21a.BackColor = PribeNia.FromArgb_245_244_247;
                // Editors without a right-side button, such as txtMtLiaPshipInc and the penalty,
                // interest, payment and overpay editors further down, get only the two border
                // settings. Adding a ButtonsRight[0] line for them would rely on a button that is
                // not set up in this method.
                txtMtLiaPshipInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtLiaPshipInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblline21a.BackColor = PribeNia.FromArgb_245_244_247;
                lblline21a.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtLiaPshipInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblRefundLocation.BackColor = PribeNia.FromArgb_245_244_247;
                // The bank-section heading controls use FromArgb_223_216_224 as background rather
                // than FromArgb_245_244_247. This sets them apart from the ordinary labels, and
                // lbBanklMainHead also takes the FromArgb_88_18_80 text color.
                llblRemoveBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                lbBanklMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lbBanklMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMtTotPartWthold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtTotPartWthold.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtTotPartWthold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtTotCompTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtTotCompTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtTotCompTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtInfoLatePenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtInfoLatePenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtDordiscusTaxpyrInd.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtInfoLatePenalty.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtInterest.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtLatePayPen.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtUnderPay.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtValtavoPrevRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtValtavoPrevRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtValtavoPrevRefund.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtValtavoOrigPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtValtavoOrigPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtEstPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtEstPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtEstimatedTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtEstimatedTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtLatePayPen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtLatePayPen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtUnderPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtUnderPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtOverpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtOverpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtValtavoOrigPayment.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtEstPay.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtEstimatedTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtOverpay.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtTotCompTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtTotPartWthold.BackColor = PribeNia.FromArgb_245_244_247;
                // label8 and lblMainHead repeat the heading treatment: FromArgb_223_216_224 behind
                // FromArgb_88_18_80 text.
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last. Child labels above were given the same
                // FromArgb_245_244_247 explicitly, so their look does not depend on inheriting
                // this value.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Standard dispose override for the control. It releases the components container's
        /// contents only on an explicit dispose, then always lets the base UserControl release its
        /// own resources and child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is false on the finalizer path, where other managed objects may already be
            // collected, so components is touched only when disposing is true. The null check
            // covers a control that never created the container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both the disposing and finalizer paths, and after components is released, so
            // the base class cleanup is never skipped.
            base.Dispose(disposing);
        }


    }
}
