/*
 * Restyles this user control for any theme other than the default, and releases its designer
 * components when it is disposed. ApplyTheme reads the shared static PribeNia.CurrentThemeColor
 * and, when it is not the default, copies images and colors from static PribeNia members onto
 * masked text boxes, labels and the control itself. Every control it touches must already be
 * created before it is called, or the first null field throws. When the theme is the default it
 * returns without changing anything, so colors applied by an earlier call stay in place. Dispose
 * follows the usual Windows Forms pattern: it releases the component container, then hands off to
 * the base control.
 */
namespace NorsaVo.ZentaNex.OK {
    using NorsaVo.TalviRel;

    public partial class ZALMEVEX511NR : System.Windows.Forms.UserControl {
        /// <summary>
        /// Applies the theme to this control.
        /// </summary>
        public void ApplyTheme() {
            // The != comparison on strings is ordinal and case-sensitive, so only the exact text
            // "DEFAULT" skips restyling; for example, "Default" or "default" would still take this
            // branch and apply every color below. Nothing in the default path resets values, so
            // calling this again after the theme changes back to "DEFAULT" leaves the previous
            // theme's colors on screen.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
                // Set the graphics of all Masked Edit buttons.
                this.txtOkOtherCred.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOkCredTaxPaidOtSt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOkUnderPayElrevan.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOkCoalElectCred.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOkHomeSchExpCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // Set the color of all UltraMaskedTextBoxes
                this.txtOkElrevanCredNextYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkElrevanCredNextYear.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkOtherCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkOtherCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkCredTaxPaidOtSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkCredTaxPaidOtSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkDeliq125Month.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkDeliq125Month.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkDeliq5per.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkDeliq5per.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkEstTaxPayment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkEstTaxPayment.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkOutOfStatPurchaseTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkOutOfStatPurchaseTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkOutOfStatPurchase.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkOutOfStatPurchase.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkUnderPayElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkUnderPayElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkPayExtension.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkPayExtension.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkCoalElectCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkCoalElectCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // This field name starts with a lower-case "txtok" unlike its neighbours; it must
                // be used exactly as declared, and the matching label later in the method uses the
                // same lower-case prefix.
                this.txtokHSAWithdrawElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtokHSAWithdrawElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkAffortHouseTaxElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkAffortHouseTaxElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkUseTaxTmp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkUseTaxTmp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkHomeSchExpCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkHomeSchExpCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Set the color of all labels

                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Setting ForeColor here is separate from BackColor; a label that is left out of
                // this line keeps whatever fore color the designer gave it, even under a
                // non-default theme.
                this.label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkAdjFrom511C.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkAdjFrom511CNumNR.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkAdjFrom511CNumNR.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkStTotSub.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkStTotSubNumNR.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkStTotSubNumNR.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkStTotAdd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkStTotAddNumNR.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkStTotAddNumNR.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkOtherCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkOtherCredNumNR.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkOtherCredNumNR.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkCredTaxPaidOtSt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkCredTaxPaidOtStNumNR.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkCredTaxPaidOtStNumNR.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkDeliq125Month.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkDeliq5per.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOkUnderPayElrevanNumNR.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkUnderPayElrevanNumNR.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOkUnderPayElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkPayExtensionNumNR.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkPayExtensionNumNR.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOkEstTaxPaymentNumNR.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkEstTaxPaymentNumNR.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkEstTaxPayment.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkPayExtension.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label73.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOkOutOfStatPurchase.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkOutOfStatPurchaseTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The heading label uses FromArgb_223_216_224 as its back color, unlike the
                // FromArgb_245_244_247 used by the ordinary labels. lblFormOverrideMsg further
                // down uses the same pair of back and fore colors.
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLno20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLno20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOkInstallPaymentElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // This installment-payment box is themed here, among the labels, rather than in
                // the masked-box block above. It still needs both appearance objects set to match
                // the other boxes.
                this.txtOkInstallPaymentElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkInstallPaymentElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkAffortHouseTaxElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The Dr and Ind labels next to their matching Elrevan labels are given the same
                // back color, so the labels in each group share one background.
                this.lblOkAffortHouseTaxElrevanDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkInstallPaymentInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkAffortHouseTaxInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkAdjFrom511CElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkStTotSubElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkStTotAddElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The lower-case "lblok" prefix matches the "txtok" box it belongs to and must be
                // kept exactly as declared.
                this.lblokHSAWithdrawElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblokHSAWithdrawElrevanDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLno14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLno14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOkHsa573Ind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The note, warning and override message labels are included here; without these
                // lines they would keep their designer back color against the themed control
                // background.
                this.lblOKFarmingNote.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The override message uses the heading's color pair rather than the ordinary
                // label colors, so it stands apart from the labels around it.
                this.lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same FromArgb_245_244_247 value
                // as most labels. Those labels then blend into the panel, while the heading and
                // override message stay distinct.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // The disposing flag is true only on an explicit Dispose call, when it is still valid
            // to touch other managed objects. The null check covers a control that never created a
            // component container.
            if (disposing && (components != null)) {
                // Disposing the container releases every component that was added to it;
                // components that were never added are not released here.
                components.Dispose();
            }
            // The base call runs on both paths, whether disposing is true or false and whether or
            // not components was null. This lets the control release its own resources and child
            // controls, and it should stay the last step of this method.
            base.Dispose(disposing);
        }
    }
}
