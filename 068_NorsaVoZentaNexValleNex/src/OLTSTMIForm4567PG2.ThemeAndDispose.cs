/*
 * Recolours one page of a form made of Infragistics editors and WinForms labels, and releases the
 * page's components when it is disposed. ApplyTheme reads the theme name from PribeNia and, when
 * that name is not "DEFAULT", copies PribeNia's colour and image members straight onto named
 * controls. Six editors get a right-side button image, the editors get border colours, and the
 * labels and the page itself get background and foreground colours. Every value is read from
 * PribeNia at call time, and this class keeps no theme state of its own. Dispose uses the usual
 * WinForms pattern: it frees the components container only on an explicit dispose, then hands off
 * to the base control.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4567PG2 : UserControl
    {
        /// <summary>
        /// Recolours this page for a non-default theme by assigning colours and the side-button
        /// icon directly. It reads PribeNia each time it is called, so calling it again after
        /// the theme members change picks up the new values. It never removes anything a previous
        /// call set.
        /// </summary>
        public void ApplyTheme()
        {
            // When the name equals "DEFAULT", the whole body is skipped and every control keeps
            // the appearance it already had, so the default look is whatever the controls were
            // built with, not anything set here. Each control is listed by name, so nothing on the
            // page is themed unless it appears in this block.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Indexing ButtonsRight at 0 requires each of these six editors to have at least
                // one right-side button; an editor with an empty ButtonsRight collection would
                // make this line throw, and the assignments after it would not run. All six get
                // the same PribeNia.ow value, and each of them also gets a border colour further
                // down.
                this.txtMi4567P3RecapDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMi4567P3NonrefundCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMi4567P4RefundCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMi4567P2HouseDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMi4567P3CorpIncTaxadj.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMi4567P4PenaltyInt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Each editor gets a pair of lines that set both Appearance.BorderColor and
                // MaskLiteralsAppearance.BorderColor to FromArgb_103_113_156. Setting only the
                // first would leave the mask-literal part of the editor with its previous border
                // colour. A new editor added to the page stays unthemed until a matching pair is
                // added here.
                this.txtMi4567P2AvailBusloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2AvailBusloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P3RecapDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P3RecapDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P3NonrefundCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P3NonrefundCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2NetSelfemp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2NetSelfemp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2IntUsObli.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2IntUsObli.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2IncAttri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2IncAttri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2SubDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2SubDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P4AnualInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P4AnualInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P4AnualElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P4AnualElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P4AnualPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P4AnualPerc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P4RefundCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P4RefundCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P4Extension.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P4Extension.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P4EstiPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P4EstiPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P4OverpayPrevyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P4OverpayPrevyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P4AmdOverPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P4AmdOverPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P4AmdOriPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P4AmdOriPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2RentalExpense.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2RentalExpense.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2GrossRent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2GrossRent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2MiscellSubInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2MiscellSubInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2LimitedDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2LimitedDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2NoResUnit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2NoResUnit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P5CrdForward.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P5CrdForward.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2HouseDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2HouseDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2TotNoResUnit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P2TotNoResUnit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P3CorpIncTaxadj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P3CorpIncTaxadj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Unlike the other editors, txtMi4567P2SubAccNo has only its Appearance border set
                // here; its MaskLiteralsAppearance border is left as it was.
                this.txtMi4567P2SubAccNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P4PenaltyInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4567P4PenaltyInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Most labels get FromArgb_245_244_247 as background, the same member used for the
                // page at the end. A label that gets only a BackColor line keeps its existing
                // ForeColor.
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4567P3CorpIncTaxadj.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                // Only some labels get a ForeColor line, always FromArgb_88_18_80, and it always
                // follows that label's BackColor line. Labels such as label64 and label61 keep
                // their existing text colour.
                this.label66.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4567P2HouseDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4567P2NoResUnit.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblMainHead1 takes FromArgb_223_216_224 as background instead of the usual row
                // colour. The same pairing with FromArgb_88_18_80 text is used for label18,
                // label7, label20 and lblMainHead, which sets these five apart from the other
                // labels.
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4567P4AmdOverPay.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMi4567P4AmdOriPay.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4567P2AvailBusloss.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4567P3NonrefundCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_223_216_224;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4567P2LimitedDiv.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMi4567P2RentalExpense.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMi4567P2GrossRent.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMi4567P2TotNoResUnit.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMi4567P2MiscellSubInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMi4567P2NetSelfemp.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4567P2IntUsObli.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMi4567P2SubAccNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4567P2IncAttri.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4567P2SubDiv.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4567P4AnualInt1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4567P4PenaltyInt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4567P4RefundCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4567P5CrdForward.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMi4567P4Extension.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4567P4EstiPay.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4567P4OverpayPrevyr.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The page background uses the same PribeNia member as most labels, so those
                // labels and the page share one background colour. This is the last assignment, so
                // an exception on any earlier line leaves the page background unchanged.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Part of the standard WinForms dispose chain. When disposing is true the call comes from
        /// Dispose() and managed resources may be released; when it is false, the call comes from
        /// finalization and only the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers the case where no components container was created, so
            // disposing the page never dereferences a null field.
            if (disposing && this.components != null)
                this.components.Dispose();
            // The base call always runs, whatever the flag or the state of components, so the
            // control's own handle and child controls are still released.
            base.Dispose(disposing);
        }
    }
}
