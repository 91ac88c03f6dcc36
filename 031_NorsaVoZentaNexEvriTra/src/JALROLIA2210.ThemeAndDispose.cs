/*
 * Restyles a tax-form user control for a non-default colour theme and releases its designer
 * components when disposed. ApplyTheme reads the shared PribeNia.CurrentThemeColor once and,
 * unless it equals "DEFAULT", copies an image and several fixed colours held by PribeNia onto
 * editors and labels declared elsewhere in this partial class. Nothing is computed here, so the
 * result depends entirely on what PribeNia holds at the moment of the call. Every control field
 * must already be constructed, so ApplyTheme only works after component initialisation. When the
 * theme is "DEFAULT" it changes nothing, so colours from an earlier themed call are not undone.
 */
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIA2210 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each call reassigns the same fixed values, so calling it again under an unchanged theme
        /// leaves the control as it was; it returns nothing and raises no event of its own.
        /// </summary>
        public void ApplyTheme()
        {
            // This is C# ordinal, case-sensitive string equality, so only the exact text "DEFAULT"
            // skips the styling; "default", any other theme name or a null value all take the
            // themed branch. When skipped, every control keeps whatever appearance it already has.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each of these eleven editors must have at least one right-side button, because
                // only index 0 is read. Only that first button takes the PribeNia.ow image.
                // These same eleven fields also get their borders recoloured below.
                txtInWhTaxCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInCdtsCurryear.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInTaxCurryear.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIN2210Actytaxcold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIN2210Actytaxcolc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIN2210Actytaxcolb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIN2210Actytaxcola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIN2210Aadjinccold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIN2210Aadjinccolc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIN2210Aadjinccolb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIN2210Aadjinccola.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Each editor in this group gets PribeNia.FromArgb_103_113_156 on both its main
                // Appearance and its MaskLiteralsAppearance, so the two appearance objects of
                // every editor carry the same border colour. The three current-year button editors
                // from above are recoloured here too, and the eight column button editors follow
                // in the next two groups.
                txtInEstiTxPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInEstiTxPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPriorTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPriorTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIN2210Aprioryrtax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIN2210Aprioryrtax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCurryrEstiTaxD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCurryrEstiTaxD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCurryrEstiTaxC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCurryrEstiTaxC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCurryrEstiTaxB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCurryrEstiTaxB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCurryrEstiTaxA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCurryrEstiTaxA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInWhTaxCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInWhTaxCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCdtsCurryear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCdtsCurryear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInTaxCurryear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInTaxCurryear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCurrYrFarmInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCurrYrFarmInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCurrYrGrossInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCurrYrGrossInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInLastYrFarmInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInLastYrFarmInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInLastYrGrossInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInLastYrGrossInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The four column editors run from d down to a; each assignment stands alone, so
                // their order has no effect on the result.
                txtIN2210Actytaxcold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIN2210Actytaxcold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIN2210Actytaxcolc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIN2210Actytaxcolc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIN2210Actytaxcolb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIN2210Actytaxcolb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIN2210Actytaxcola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIN2210Actytaxcola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Same pattern for the second row of column editors, again from d down to a, each
                // getting the border on both appearance objects.
                txtIN2210Aadjinccold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIN2210Aadjinccold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIN2210Aadjinccolc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIN2210Aadjinccolc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIN2210Aadjinccolb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIN2210Aadjinccolb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIN2210Aadjinccola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIN2210Aadjinccola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // From here on almost every label takes the PribeNia.FromArgb_245_244_247
                // background; only some also get the PribeNia.FromArgb_88_18_80 text colour, and
                // the rest keep the text colour they already had.
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIN2210Aestpay.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                // Each estimate-payment editor comes right after its column label, d first and a
                // last, and takes the same border colour as every other editor in this method.
                txtIN2210Aestpaycold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIN2210Aestpaycold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                txtIN2210Aestpaycolc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIN2210Aestpaycolc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                txtIN2210Aestpaycolb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIN2210Aestpaycolb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                txtIN2210Aestpaycola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIN2210Aestpaycola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Only label49 and label48 in this block change text colour; lblIN2210Actytax and
                // label51 to label54 take the background alone.
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIN2210Actytax.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;

                // In this block label37 and label43 to label46 also take the text colour, while
                // lblIN2210Aadjinc and label39 to label42 change background only.
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIN2210Aadjinc.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;

                // lblIN2210Aprioryrtax and lblIN2210AprioryrtaxInd, like label35, receive the
                // background only and keep their text colour.
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                lblIN2210Aprioryrtax.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIN2210AprioryrtaxInd.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                // label10 and label8 take PribeNia.FromArgb_223_216_224 instead of the common
                // background, the same colour lblMainHead and lblFormOverrideMsg receive below;
                // these four are the only labels set to it.
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl2210aind.BackColor = PribeNia.FromArgb_245_244_247;

                // Labels whose names start with lblIn get the common background only; in this
                // method none of them has its text colour changed.
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblInFiledPaidInd.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInCurryrEstiTax.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;



                // label30 down to label19 all take the common background, and from label27 onward
                // each also takes the PribeNia.FromArgb_88_18_80 text colour.
                label30.BackColor = PribeNia.FromArgb_245_244_247;

                label29.BackColor = PribeNia.FromArgb_245_244_247;

                label28.BackColor = PribeNia.FromArgb_245_244_247;

                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;

                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;

                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;

                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;

                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;

                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;

                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lblInEstiTxPay.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;

                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;

                label17.BackColor = PribeNia.FromArgb_245_244_247;
                lblInPriorTax.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                lblInWhTaxCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblInTaxCurryear.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblsectB and lblsecA are set like the other coloured labels, with the common
                // background and the PribeNia.FromArgb_88_18_80 text colour.
                lblsectB.BackColor = PribeNia.FromArgb_245_244_247;
                lblsectB.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblInCurrYrFarmInc.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblInCurrYrGrossInc.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblInLastYrFarmInc.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                lblInLastYrGrossInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblsecA.BackColor = PribeNia.FromArgb_245_244_247;
                lblsecA.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblMainHead uses the PribeNia.FromArgb_223_216_224 background rather than the
                // common one, pairing it with label10, label8 and lblFormOverrideMsg.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInCdtsCurryear.BackColor = PribeNia.FromArgb_245_244_247;


                // llblIT40RNR and lblWarning take only the common background, so their text
                // colours stay as set elsewhere.
                llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                // The control's own background is set last, to the same colour as most labels, so
                // those labels show no contrast with the surface while the four
                // PribeNia.FromArgb_223_216_224 labels differ from it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Standard Windows Forms disposal override for a designer-built control; components is the
        /// container of non-control components declared elsewhere in this partial class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is false on the finalizer path, where other managed objects may already be
            // finalized, so components is left alone then; the null check covers a control that
            // has no component container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both the explicit and finalizer paths, so the UserControl base releases its
            // handle and child controls even when components was null or skipped.
            base.Dispose(disposing);
        }
    }
}
