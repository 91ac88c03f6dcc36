/*
 * Releases the control's designer components when it is disposed, and recolors its labels,
 * editors, grid and combo box with values read from PribeNia when a theme other than "DEFAULT" is
 * active. Dispose follows the usual two-phase pattern: it frees the components container only on
 * an explicit dispose and calls the base class every time. ApplyTheme is a single pass of property
 * assignments gated by PribeNia.CurrentThemeColor. It writes to controls that must already exist,
 * so it has to run after the designer has created them. When the theme is "DEFAULT" it changes
 * nothing, so it does not undo colors set by an earlier themed call.
 */
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXForm1 : System.Windows.Forms.UserControl
    {
        //UserControl overrides Dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is true only on an explicit Dispose call, where it is still valid
            // to touch other managed objects. The null check covers a designer that never created
            // the components container because no component needed one.
            if (disposing && components != null)
            {
                // Disposing the container releases every component the designer added to it, such
                // as tooltips or timers. Child controls on the form are disposed separately,
                // through the base class.
                components.Dispose();
            }
            // This runs on both paths, including when disposing is false, so the base UserControl
            // always frees its own window handle and child controls.
            base.Dispose(disposing);
        }

        #region ApplyTheme
        /// <summary>
        /// Public and parameterless, so the host can call it again after changing
        /// PribeNia.CurrentThemeColor. Each call assigns the same values, so repeated calls give
        /// the same result. If any control field is still null, or any listed editor has no
        /// right-hand button, the call throws partway through, and only the controls before that
        /// point are recolored.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is exact, so only the literal value "DEFAULT" skips theming. Any
            // other value, including a different casing of the same word, runs the whole block.
            // There is no else branch, so switching back to "DEFAULT" leaves any earlier themed
            // colors in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                //Color Textbox control icon images
                txtWIPropTaxPaid.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiTaxWithheld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchIRA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchFCA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSalestax.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // The second group is handled exactly like the first. It is listed separately only
                // as the next set of editors. A new editor that has an edit button needs a line
                // here as well as its border lines below, or it keeps its default icon.
                txtWIRefcdts.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWINonrefcdts.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchU.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchH.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchFC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchOS.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSch2.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiItemized.ButtonsRight[0].Appearance.Image = PribeNia.ow;


                // Most labels get the same back color, PribeNia.FromArgb_245_244_247, which is
                // also the value given to the control itself at the end. This keeps the labels
                // looking continuous with the panel behind them.
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                // A subset of labels also gets the fore color PribeNia.FromArgb_88_18_80. Across
                // this method it goes to label50, label53, label43, lblWIInterestLine, label19,
                // label11, label97 and the other labels paired with a ForeColor line. The two
                // header labels at the end use it too.
                this.label50.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                // Every themed text editor gets two matching border assignments: one on Appearance
                // and one on MaskLiteralsAppearance. If only one is set, the editor can show two
                // different border colors depending on which appearance is in effect, so any new
                // editor added here should keep both lines.
                this.txtWiBlWrkrQualExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBlWrkrQualExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIPropTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIPropTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiRecapInvCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiRecapInvCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWIInterestLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWIInterestLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWIInterestSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWIInterest.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWIAdditions.BackColor = PribeNia.FromArgb_245_244_247;
                this.label97.BackColor = PribeNia.FromArgb_245_244_247;
                this.label97.ForeColor = PribeNia.FromArgb_88_18_80;
                // Header cells get a back color, and their selection back color is set to the same
                // value, so a selected header looks no different from an unselected one.
                this.dgvWIUsetaxDetails.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWIUsetaxDetails.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                // For the rows, only the selection fore color is themed. The rows' normal colors
                // and selection back color are left at whatever the grid already has.
                this.dgvWIUsetaxDetails.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label101.BackColor = PribeNia.FromArgb_245_244_247;
                this.label101.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl4563Warning.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiAmdPrvRef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiAmdPrvRef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiAmdPrvPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiAmdPrvPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiSchIRA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchIRA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiSchFCA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchFCA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiRentPaidHeatNincl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiRentPaidHeatNincl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiRentPaidHeatNincl.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiSalestax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSalestax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiRentPaidHeatIncl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiRentPaidHeatIncl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiRentPaidHeatIncl.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                // The combo box takes three assignments: the plain border, the 3D base border
                // (both set to the same value as the text editors' borders), and the drop-down
                // button's back color, which uses PribeNia.FromArgb_162_168_193. That last value
                // is not used anywhere else in this method.
                this.cboWISchUCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWISchUCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWISchUCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtWIRefcdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIRefcdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWINonrefcdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWINonrefcdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiSchU.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchU.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Schedule editors H, FC, OS, 2 and Itemized follow the same paired-border rule.
                // Their icons were already set in the block at the top, so only borders are set
                // here.
                this.txtWiSchH.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchH.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchFC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchFC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label148.BackColor = PribeNia.FromArgb_245_244_247;
                this.label149.BackColor = PribeNia.FromArgb_245_244_247;
                this.label151.BackColor = PribeNia.FromArgb_245_244_247;
                this.label151.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label144.BackColor = PribeNia.FromArgb_245_244_247;
                // From here on the pattern repeats for the remaining line items: each label group
                // gets the shared back color, and selected labels get the emphasis fore color.
                // Each editor gets both border assignments but no icon, because these editors are
                // not in the icon list above.
                this.txtWIElrevanApplyNxtYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIElrevanApplyNxtYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label145.BackColor = PribeNia.FromArgb_245_244_247;
                this.label126.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiVetRealEstTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiVetRealEstTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label129.BackColor = PribeNia.FromArgb_245_244_247;
                this.label135.BackColor = PribeNia.FromArgb_245_244_247;
                this.label135.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label134.BackColor = PribeNia.FromArgb_245_244_247;
                this.label134.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label121.BackColor = PribeNia.FromArgb_245_244_247;
                this.label122.BackColor = PribeNia.FromArgb_245_244_247;
                this.label124.BackColor = PribeNia.FromArgb_245_244_247;
                this.label124.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label117.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiRepaymentCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiRepaymentCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label118.BackColor = PribeNia.FromArgb_245_244_247;
                this.label120.BackColor = PribeNia.FromArgb_245_244_247;
                this.label120.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label113.BackColor = PribeNia.FromArgb_245_244_247;
                this.label114.BackColor = PribeNia.FromArgb_245_244_247;
                this.label116.BackColor = PribeNia.FromArgb_245_244_247;
                this.label116.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label109.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiEstTaxPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiEstTaxPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label110.BackColor = PribeNia.FromArgb_245_244_247;
                this.label112.BackColor = PribeNia.FromArgb_245_244_247;
                this.label112.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiSchOS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchOS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSch2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSch2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiItemized.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiItemized.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label105.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiCreditRepayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiCreditRepayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label106.BackColor = PribeNia.FromArgb_245_244_247;
                this.label108.BackColor = PribeNia.FromArgb_245_244_247;
                this.label108.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiAdvEicLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiAdvEicLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;

                // lblMainHead uses a different back color, PribeNia.FromArgb_223_216_224, together
                // with the emphasis fore color, so it stands apart from the ordinary labels.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                // lblFormOverrideMsg gets the same pair of values as lblMainHead, so both read as
                // header-style text against the panel.
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own BackColor is set last. Child controls whose BackColor was
                // never set explicitly follow the parent's value, so any unlisted control that
                // relies on inheritance picks up this color. Controls given their own value above
                // keep it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion ApplyTheme
    }
}
