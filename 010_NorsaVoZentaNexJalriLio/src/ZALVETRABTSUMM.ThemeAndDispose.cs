/*
 * Recolours the summary user control for a non-default theme and releases its designer-held
 * components on disposal. ApplyTheme reads the shared PribeNia.CurrentThemeColor setting and,
 * unless it names the default theme, writes colours and one button image taken from PribeNia onto
 * this control's designer-created child controls and onto the control itself. It must run after
 * those fields have been created. Otherwise it throws on the first null field. Dispose follows the
 * standard Windows Forms pattern and shares no other state with ApplyTheme.
 */
namespace NorsaVo.ZentaNex.JalriLio
{
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System.Windows.Forms;

    public partial class ZALVETRABTSUMM : UserControl
    {
        /// <summary>
        /// Changes appearance only, never values or layout. Calling it again with the same theme
        /// writes the same values again, so repeat calls are harmless. With the default theme it
        /// returns without touching anything, so properties keep whatever they held before, such as
        /// the designer values or an earlier theme.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an exact, case-sensitive string comparison. "DEFAULT" skips the whole block,
            // but "Default" or a null theme name takes the themed path.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] assumes each of these three editors has at least one right-side
                // editor button. An editor with an empty ButtonsRight collection would throw here
                // and stop the rest of the theming. All three share the same PribeNia image
                // instance.
                this.txtNhBtsummUnderpayEstitax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNhBtsummBptstatNetcdts.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNhBtsummBetstatNetcdts.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Both BorderColor and BorderColor3DBase are set on the combo, so its border has
                // one colour for both the flat and the 3D base drawing. Its drop-down button gets
                // a separate back colour.
                this.cboNhWhoseBtSumm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNhWhoseBtSumm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNhWhoseBtSumm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtNhBtDin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhBtFormerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhBtsummUnderpayEstitax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // For the masked editors, both the editor appearance and MaskLiteralsAppearance
                // get the same border colour. Each masked editor below repeats this pair.
                this.txtNhBtsummUnderpayEstitax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Most labels get the same back colour as the control itself, set at the end, so
                // they blend with the panel. The labels that also get a fore colour are the ones
                // picked out in the accent text colour.
                this.lblNhBTSummBel.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOverpayment.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNhBtsummCrdtoNextyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhBtsummCrdtoNextyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNhBtsummRetpaymadeElec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhBtsummRetpaymadeElec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNhBtsummFailtoFile.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhBtsummFailtoFile.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNhBtsummFailtoPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhBtsummFailtoPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNhBtsummIntrst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhBtsummIntrst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNhBtsummPaidwithOrgret.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhBtsummPaidwithOrgret.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNhBtsummCdtcryoverPriyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhBtsummCdtcryoverPriyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNhBtsummTotcuryrEstipay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhBtsummTotcuryrEstipay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNhBtsummTaxpaidWithext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhBtsummTaxpaidWithext.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNhBtsummBptstatNetcdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhBtsummBptstatNetcdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNhBtsummBetstatNetcdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhBtsummBetstatNetcdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                // label33 and label36 use a different back colour from the other labels and share
                // it with lblMainHead. Together these three form a separate group of header-styled
                // labels.
                this.label33.BackColor = PribeNia.FromArgb_223_216_224;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_223_216_224;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                // The main heading uses the same back and fore colour pair as label33 and label36.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last. Children that inherit BackColor (an
                // ambient property) and were not set above pick up this colour.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Standard Control disposal override. disposing is true when called through Dispose() and
        /// false when called from finalization. Managed members may only be touched in the true
        /// case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is the designer container for non-control components. It can be null when
            // none were created, so the check stops a NullReferenceException.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // Always called, even when disposing is false, so the base Control can release its
            // window handle and, on managed disposal, its child controls.
            base.Dispose(disposing);
        }
    }
}
