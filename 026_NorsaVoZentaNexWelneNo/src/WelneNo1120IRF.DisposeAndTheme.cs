/*
 * Sets up two parts of a WinForms user control. One part releases the designer's component
 * container when the control is disposed. The other part repaints labels and masked text boxes
 * with colors from the PribeNia members whenever the current theme is anything other than
 * "DEFAULT". ApplyTheme reads the shared static PribeNia.CurrentThemeColor and writes to control
 * fields that the designer must already have created. It should therefore be called only after
 * InitializeComponent has run, or every field access throws a NullReferenceException. Each time it
 * is called, it assigns the same fixed set of values again.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120IRF : UserControl
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a control whose designer never created a container. The
            // disposing flag is false when the call comes from a finalizer, and on that path other
            // managed objects may already be gone, so they are not touched.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes every component the designer placed in it,
                // such as timers or tooltips, that are not child controls.
                components.Dispose();
            }
            // The base call always runs, even when disposing is false. It releases the control's
            // window handle and, when disposing, its child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// When the theme is "DEFAULT", the method returns without touching any control, so the
        /// colors already on the controls stay as they are. For any other value, including an
        /// unrecognized one, it applies one fixed palette; there is no per-theme branching here.
        /// </summary>
        public void ApplyTheme()
        {
            // If CurrentThemeColor is a string, this is an exact, case-sensitive comparison. A
            // value of "default" or null therefore counts as non-default, and the palette is
            // applied.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Most value fields follow the same pattern: the dollar label gets the
                // FromArgb_245_244_247 background, and its masked text box gets the
                // FromArgb_103_113_156 border.
                this.lblDollar9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Both Appearance and MaskLiteralsAppearance are given the same border color, so
                // the field's two appearance objects agree on the border.
                this.txtCtIrfp2CdtApplCurr5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2CdtApplCurr5.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDollar7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCtIrfp2CdtApplCurr4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2CdtApplCurr4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDollar5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCtIrfp2CdtApplCurr2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2CdtApplCurr2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDollar1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCtIrfp2CdtApplCurr1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2CdtApplCurr1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblYear1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Heading labels use a separate pair of colors: FromArgb_223_216_224 for the
                // background and FromArgb_88_18_80 for the text. label7, label58 and label26 below
                // use the same pair.
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDollar11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCtIrfp2CdtApplCurr6.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2CdtApplCurr6.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Line-number labels share the body background but take the heading text color
                // FromArgb_88_18_80. This pairing is repeated for each LineNo label and for
                // label21, label42, label43, label46, label52 and label54 further down.
                this.lblWagesLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWagesLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTaxableIntLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTaxableIntLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOrdDivLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOrdDivLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTaxableRefundsLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTaxableRefundsLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAlimonyLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAlimonyLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblBusinessIncLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblBusinessIncLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Only the background is set on these caption labels. Their text color keeps
                // whatever value it had before this method ran.
                this.lblCtIrfAssignorTaxregno.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCtIrfAssignorName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCtIrfChap229Ind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCtIrfChap208Ind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCtIrfAssignInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCtIrfGenstatInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCtIrfChap207Ind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCtIrfInvestInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCtIrfNameInsurFund.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // These three text boxes set only Appearance.BorderColor and leave
                // MaskLiteralsAppearance unchanged, unlike the numeric fields around them.
                this.txtCtIrfAssignorTaxregno.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfAssignorName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfNameInsurFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label7, label58 and label26 are styled as headings, the same as lblMainHead, not
                // as plain captions.
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label58.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The year labels are set in the order 4, 6, 3, 5, 2, and lblYear1 was set
                // earlier. Order has no effect because each assignment is independent.
                this.lblYear4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblYear6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblYear3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblYear5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblYear2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCtIrfClaimReturn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCtIrfClaimFormsl9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCtIrfTotinsReinv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The three claim fields each get both border assignments, matching the value
                // fields at the top of the method.
                this.txtCtIrfClaimReturn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfClaimReturn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfClaimFormsl9.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfClaimFormsl9.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfTotinsReinv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfTotinsReinv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Each row pairs a TotCdtEarn box with a CdtApplPrev box that has the same numeric
                // suffix. Rows 1 and 2 are set here, and rows 4 to 6 follow after the caption
                // labels.
                this.txtCtIrfp2TotCdtEarn1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2TotCdtEarn1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2CdtApplPrev1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2CdtApplPrev1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2TotCdtEarn2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2TotCdtEarn2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2CdtApplPrev2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2CdtApplPrev2.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // These numbered labels receive only the body background. They have no text color
                // or border change.
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Rows 4, 5 and 6 repeat the same two-box pattern as rows 1 and 2, with both
                // appearance objects set for each box.
                this.txtCtIrfp2TotCdtEarn4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2TotCdtEarn4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2CdtApplPrev4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2CdtApplPrev4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2TotCdtEarn5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2TotCdtEarn5.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2CdtApplPrev5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2CdtApplPrev5.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2TotCdtEarn6.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2TotCdtEarn6.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2CdtApplPrev6.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCtIrfp2CdtApplPrev6.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label21, label43, label52, label42 and label54 get the line-number styling (body
                // background, heading text color), not the plain caption styling.
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblCtIrfClaimReturnLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCtIrfClaimReturnLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblCtIrfTotinsReinvLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCtIrfTotinsReinvLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblCtIrfClaimFormsl9LineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCtIrfClaimFormsl9LineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblCtIrfNameInsurFundLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCtIrfNameInsurFundLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background is set last to the same value the body labels use.
                // Any child whose BackColor was never set explicitly inherits this value through
                // WinForms ambient properties, so it changes along with the control.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
