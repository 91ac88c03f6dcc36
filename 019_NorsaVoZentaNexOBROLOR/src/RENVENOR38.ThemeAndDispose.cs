/*
 * Restyles the control's child labels and masked editors for any theme other than "DEFAULT", and
 * releases its components when the control is disposed. ApplyTheme reads
 * PribeNia.CurrentThemeColor once. Unless that value equals "DEFAULT", it copies PribeNia's stored
 * image and colors onto controls already held as fields, so those fields must be created before it
 * runs. Dispose follows the standard Windows Forms pattern: it frees the components container only
 * on an explicit dispose, then always hands off to UserControl. The two methods share nothing
 * beyond the control's own fields.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OBROLOR {
    public partial class RENVENOR38 : UserControl {
        /// <summary>
        /// Applies the non-default styling in one pass and keeps no state of its own, so a second
        /// call just writes the same values again. Nothing here restores earlier colors: when the
        /// theme is "DEFAULT" every property keeps whatever value it already had, including values
        /// written by an earlier call under another theme.
        /// </summary>
        public void ApplyTheme()
        {
            // String inequality in C# is ordinal and case-sensitive, so "default" in lower case,
            // or a null theme, still takes the styled branch; only the exact text "DEFAULT" skips
            // it.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                // Each of these six editors is indexed at ButtonsRight[0], so each must already
                // carry at least one right-side button or this line throws. The same PribeNia.ow
                // image is set on all six, and none of the other editors styled below gets a
                // button image.
                txtNdCrdtPaidOthrSt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNdInctaxWithheldNonres.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNdCompositIncElect.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNdTax1041TaxableInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNdIntrstUnderpaid.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNd1041OthrCrdts.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Every label in this method gets a background from PribeNia. A subset, such as
                // label63 on the next line, also takes FromArgb_88_18_80 as text color, and the
                // rest keep their current foreground.
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.ForeColor = PribeNia.FromArgb_88_18_80;
                // Editors that receive a background, like txtNdNetIncTaxLiabl1041, get three
                // settings: the background, the box border and the border of the mask literals.
                // That keeps the literal characters outlined in the same color as the box.
                this.txtNdNetIncTaxLiabl1041.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdNetIncTaxLiabl1041.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This statement spans two lines only for length; it sets the same border color as
                // the line above.
                this.txtNdNetIncTaxLiabl1041.MaskLiteralsAppearance.BorderColor =
                    PribeNia.FromArgb_103_113_156;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                this.label78.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNd1041TotPayments.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNd1041TotPayments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNd1041TotPayments.MaskLiteralsAppearance.BorderColor =
                    PribeNia.FromArgb_103_113_156;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNdEstimatTaxpaid.BackColor = PribeNia.FromArgb_245_244_247;
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;
                this.label81.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblApportionmentFactorFact.BackColor = PribeNia.FromArgb_245_244_247;
                // From here on, the entry editors get only the two border colors and keep their
                // own background. The editors before and after this block that also set
                // Appearance.BackColor are shaded like the labels instead.
                this.txtNdCrdtPaidOthrSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdCrdtPaidOthrSt.MaskLiteralsAppearance.BorderColor =
                    PribeNia.FromArgb_103_113_156;
                this.txtNdInctaxWithheldNonres.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdInctaxWithheldNonres.MaskLiteralsAppearance.BorderColor =
                    PribeNia.FromArgb_103_113_156;
                this.txtNdCompositIncElect.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdCompositIncElect.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdInctaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdInctaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdElrevanNextyerEstimtTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdElrevanNextyerEstimtTax.MaskLiteralsAppearance.BorderColor =
                    PribeNia.FromArgb_103_113_156;
                this.txtNdTax1041TaxableInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdTax1041TaxableInc.MaskLiteralsAppearance.BorderColor =
                    PribeNia.FromArgb_103_113_156;
                this.txtNdIntrstUnderpaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdIntrstUnderpaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNd1041Intrest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNd1041Intrest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNd1041Penality.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNd1041Penality.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdEstimatTaxpaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdEstimatTaxpaid.MaskLiteralsAppearance.BorderColor =
                    PribeNia.FromArgb_103_113_156;
                this.lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNolDeduction.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl4.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblMainHead is the only control given FromArgb_223_216_224 as background. Every
                // other background set in this method uses FromArgb_245_244_247, so the heading is
                // the one item that stands apart.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBuiltInGains.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.label75.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                // txtNd1041BalDue follows the three-setting pattern, as do txtNd1041PenalIntrst,
                // txtNd1041TotTaxDue, txtNd1041Refund, txtNd1041TaxDue and txtNd1041Overpayment
                // further down. Their background matches the labels rather than staying at the
                // editor's own color.
                this.txtNd1041BalDue.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNd1041BalDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNd1041BalDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNd1041PenalIntrst.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNd1041PenalIntrst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNd1041PenalIntrst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNd1041TotTaxDue.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNd1041TotTaxDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNd1041TotTaxDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNd1041Refund.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNd1041Refund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNd1041Refund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNd1041TaxDue.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNd1041TaxDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNd1041TaxDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNdElrevanNextyerEstimtTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNd1041Overpayment.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNd1041Overpayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNd1041Overpayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNd1041OthrCrdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNd1041OthrCrdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The control's own background is set to the same color used for the labels, so
                // the panel and its labels share one background. Each child above sets BackColor
                // explicitly, so none depends on inheriting it from here.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing) {
            // disposing is true when Dispose is called explicitly and false when called from the
            // finalizer, and only the first case may touch other managed objects. The components
            // container is therefore released only then, and a null container is skipped.
            if (disposing && (components != null)) {
                // Disposing the container also disposes each component it holds.
                components.Dispose();
            }

            // Runs in both cases, after the container, so that UserControl can release its own
            // window handle and child controls; leaving it out would keep those resources alive.
            base.Dispose(disposing);
        }
    }
}
