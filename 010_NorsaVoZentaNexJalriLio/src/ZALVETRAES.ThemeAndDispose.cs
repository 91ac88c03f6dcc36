/*
 * Recolours the control's labels, masked edit boxes and drop-down editors with a fixed set of
 * PribeNia colours whenever the current theme is anything other than "DEFAULT", and releases the
 * designer component container when the control is disposed. ApplyTheme only assigns colours and
 * never resets them, so under "DEFAULT" the designer-time colours stay in place. Every control
 * field is dereferenced without a null check, so the fields must already be created before
 * ApplyTheme is called. Dispose is the standard disposal override: it frees the component
 * container, then hands off to the base control.
 */
#region Using Directives

using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

#endregion Using Directives

namespace NorsaVo.ZentaNex.JalriLio
{
    /// <summary>
    /// Summary description for ZALVETRAES.
    /// </summary>
    public partial class ZALVETRAES : System.Windows.Forms.UserControl
    {
        #region Appearance

        /// <summary>
        /// Works as a single guarded block of property assignments with no return value and no
        /// loops. Every value comes from a PribeNia static member, so changing one of those members
        /// restyles every control that uses it. Running the method twice gives the same result as
        /// running it once. Switching the theme back to "DEFAULT" and calling it again does not
        /// restore the earlier colours, because the else path does nothing.
        /// </summary>
        public void ApplyTheme()
        {
            // String inequality in C# is an ordinal, case-sensitive value comparison. So "Default"
            // or "default" still counts as a non-default theme and gets styled. A null
            // CurrentThemeColor also differs from "DEFAULT", so it takes the styled path too.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Plain caption labels only get the light FromArgb_245_244_247 background and keep
                // their designer foreground. The same background is set on the control itself at
                // the end, so these labels match the surface behind them.
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;

                // Header-style labels (label2 to label6 and lblMainHead) use a two-part scheme.
                // They get the darker FromArgb_223_216_224 band plus the FromArgb_88_18_80 text
                // colour, which sets them apart from the plain captions.
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;

                // Each masked editor gets the same border colour on both Appearance and
                // MaskLiteralsAppearance. The literal characters of the mask are drawn with their
                // own appearance. Setting only one of the two would leave the mask literals framed
                // in the old colour. Every txt field below repeats this two-line pattern.
                this.txtNhESPaymentBPT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhESPaymentBPT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtEst4ThQuarterElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEst4ThQuarterElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtEst3RdQuarterElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEst3RdQuarterElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label134, label136, label139 and the other numbered plain labels interleaved
                // between the editors only get the light background.
                this.label134.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtEst2NdQuarterElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEst2NdQuarterElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label136.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtEst1StQuarterElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEst1StQuarterElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNhESPaymentBET.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhESPaymentBET.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // lblMainHead uses the header pair of colours, not the subheading pair.
                // lblSubHead1 later gets the light background with the dark text.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label139.BackColor = PribeNia.FromArgb_245_244_247;



                // The drop-down editors need three settings each. BorderColor and
                // BorderColor3DBase both receive FromArgb_103_113_156, so the edge looks the same
                // whichever border style is active. ButtonAppearance.BackColor gives the drop-down
                // button the FromArgb_162_168_193 fill, which appears nowhere else in this method.
                this.cboNHFrmesYear4Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesYear4Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesYear4Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNHFrmesDay4Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesDay4Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesDay4Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNHFrmesMon4Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesMon4Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesMon4Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // The year, day and month editors are styled in quarter order 4, 3, 2, 1. Each
                // triple gets identical values, so the order of these blocks has no visual effect.
                this.cboNHFrmesYear3Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesYear3Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesYear3Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNHFrmesDay3Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesDay3Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesDay3Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNHFrmesMon3Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesMon3Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesMon3Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNHFrmesYear2Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesYear2Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesYear2Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNHFrmesDay2Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesDay2Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesDay2Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNHFrmesMon2Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesMon2Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesMon2Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // First-quarter triple, the last set of drop-down editors touched by the method.
                this.cboNHFrmesYear1Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesYear1Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesYear1Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNHFrmesDay1Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesDay1Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesDay1Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNHFrmesMon1Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesMon1Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNHFrmesMon1Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Some plain-background labels, such as label130, label133 and label119, also take
                // the FromArgb_88_18_80 text colour. This gives them emphasis without the darker
                // header band.
                this.label130.BackColor = PribeNia.FromArgb_245_244_247;
                this.label130.ForeColor = PribeNia.FromArgb_88_18_80;

                // lblSubHead1 pairs the light background with the dark text. Unlike the header
                // labels, it therefore blends into the control surface.
                this.lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label131.BackColor = PribeNia.FromArgb_245_244_247;
                this.label132.BackColor = PribeNia.FromArgb_245_244_247;
                this.label135.BackColor = PribeNia.FromArgb_245_244_247;
                this.label137.BackColor = PribeNia.FromArgb_245_244_247;
                // label3 is the only header-pair label in this middle group. Its assignments
                // follow the same background and foreground order as label2, label4, label5 and
                // label6.
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;

                // From here on, masked editors for the BET and BPT fields alternate with their
                // caption labels. They all share the one border colour used by every other txt
                // field.
                this.txtNhGPATaxCrdBET.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhGPATaxCrdBET.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label133.BackColor = PribeNia.FromArgb_245_244_247;
                this.label133.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label120.BackColor = PribeNia.FromArgb_245_244_247;
                this.label138.BackColor = PribeNia.FromArgb_245_244_247;
                this.label119.BackColor = PribeNia.FromArgb_245_244_247;
                this.label119.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtNhGPATaxCrdBPT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhGPATaxCrdBPT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label118.BackColor = PribeNia.FromArgb_245_244_247;
                this.label141.BackColor = PribeNia.FromArgb_245_244_247;
                this.label117.BackColor = PribeNia.FromArgb_245_244_247;
                this.label142.BackColor = PribeNia.FromArgb_245_244_247;
                this.label116.BackColor = PribeNia.FromArgb_245_244_247;

                // The overpayment and taxable-profit editors get the same dual border assignment.
                // Leaving out the MaskLiteralsAppearance line on any of them would make it the
                // only editor with mismatched literal borders.
                this.txtNhOverPayPrevTaxBET.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhOverPayPrevTaxBET.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNhTaxableBusiProfits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhTaxableBusiProfits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label115.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label114.BackColor = PribeNia.FromArgb_245_244_247;
                this.label114.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtNhOverPayPrevTaxBPT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhOverPayPrevTaxBPT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label113.BackColor = PribeNia.FromArgb_245_244_247;
                this.label113.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label112.BackColor = PribeNia.FromArgb_245_244_247;
                this.label112.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;

                // txtNhBetTaxBaseApprtment follows the same two-line border rule as the editors
                // before it.
                this.txtNhBetTaxBaseApprtment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhBetTaxBaseApprtment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label109.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNhCTECenterTaxBPT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhCTECenterTaxBPT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label108.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNhCDFAInvestTaxBPT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhCDFAInvestTaxBPT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label107.BackColor = PribeNia.FromArgb_245_244_247;
                this.label106.BackColor = PribeNia.FromArgb_245_244_247;
                this.label106.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label70.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtNhCDFAInvestTaxBET.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhCDFAInvestTaxBET.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label105.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNhBETCreditBPT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhBETCreditBPT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label104.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNhERZoneTaxCrdBPT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhERZoneTaxCrdBPT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label103.BackColor = PribeNia.FromArgb_245_244_247;
                this.label102.BackColor = PribeNia.FromArgb_245_244_247;
                this.label102.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.label75.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtNhERZoneTaxCrdBET.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhERZoneTaxCrdBET.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label97.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNhInsuranceTaxBPT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhInsuranceTaxBPT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label96.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNhResDevTaxCrdBPT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhResDevTaxCrdBPT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.ForeColor = PribeNia.FromArgb_88_18_80;

                // The remaining editor pairs in this stretch (medical levy, research development,
                // Coos County, education credit) all use the shared border colour.
                this.txtNhGrtnMedLevTaxBET.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhGrtnMedLevTaxBET.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNhResDevTaxCrdBET.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhResDevTaxCrdBET.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label80.BackColor = PribeNia.FromArgb_245_244_247;
                this.label91.BackColor = PribeNia.FromArgb_245_244_247;
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;
                this.label81.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNhCoosCountyTaxBPT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhCoosCountyTaxBPT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label89.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNhEducationTaxCrdBET.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhEducationTaxCrdBET.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtNhCoosCountyTaxBET.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhCoosCountyTaxBET.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label87.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNhEducationTaxCrdBPT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhEducationTaxCrdBPT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                // label1 is a plain caption, while label2 gets the header pair. These are the last
                // labels set before the control's own background.
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last to the same light colour as the plain
                // labels. In Windows Forms, a child whose BackColor was never set takes the
                // parent's ambient colour. Such children therefore follow this value too. Labels
                // given an explicit colour above keep their own.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion Appearance

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed cleanup only runs when disposing is true, that is, on an explicit Dispose
            // call and not from a finalizer. The null check covers the case where no component
            // container was ever created.
            if (disposing && components != null)
            {
                // Disposing the container releases every component that was added to it.
                components.Dispose();
            }
            // Called on both paths, whatever the value of disposing, so the base UserControl
            // always completes its own teardown after the container has been released.
            base.Dispose(disposing);
        }
    }
}
