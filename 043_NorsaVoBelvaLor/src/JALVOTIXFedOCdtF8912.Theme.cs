/*
 * Recolours the form's editors, labels, combo box and grids for any theme other than "DEFAULT",
 * and releases the form's component container on disposal. ApplyTheme takes every image and colour
 * from static members of PribeNia, so one control can be restyled in several places at once by
 * changing a single shared value. Nothing in ApplyTheme restores the default look, so it only ever
 * adds theme styling. The form's controls, including each right-side button it indexes, must exist
 * before ApplyTheme runs. Dispose is the standard Windows Forms override: it releases the
 * component container and then hands off to the base class.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8912 : NorriLor
    {
        #region Theme Applications
        #region ApplyTheme
        /// <summary>
        /// Sets colours in place and returns nothing. When the theme name is "DEFAULT" it leaves
        /// every control untouched, so calling it after switching back to the default theme keeps
        /// whatever colours were applied earlier. Calling it twice with a non-default theme is
        /// harmless because each assignment writes the same value again.
        /// </summary>
        public void ApplyTheme()
        {
            // The != test is an ordinal, case-sensitive string comparison. A value such as
            // "default" in lower case applies the theme, and so does a null CurrentThemeColor,
            // because null is not equal to "DEFAULT".
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Puts the same image on the first right-side button of ten editors. Indexing [0]
                // needs each editor to have at least one right-side button; with an empty
                // ButtonsRight collection the call throws before any colours are set.
                txtF8912CrebCdtfrmEstate.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtRegTaxBeforeCdts.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtAlterMinTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtCdtsSumElrevanFr1040.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtForTaxCdt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtCreditsF5735F8834.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtP2PersonalUseCdt8910.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtP2PersonalUseCdt8911.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtGeneralBussCredit.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtCdtForPriorMinTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // For each masked editor, the main border and the mask-literal border get the same
                // colour, so literal characters in the mask do not show a mismatched frame.
                // Editors with a side button also get that button's back colour.
                this.txtF8912CrebCdtfrmEstate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8912CrebCdtfrmEstate.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF8912CrebCdtfrmEstate.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // These three editors, and txtF8912EstateTrustInp below, have no right-side button
                // styled here, so only their two border colours change.
                this.txtF8912Fsk1NotrepF1097.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8912Fsk1NotrepF1097.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8912NewCleanEnergy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8912NewCleanEnergy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8912CarryfwdCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8912CarryfwdCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8912EstateTrustInp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8912EstateTrustInp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                
                // Heading labels use a matching back and fore colour pair. The same pair is
                // repeated for lblF8912MainHead, label3, label33 to label35 and lblGTCBSummary, so
                // changing one heading's look means changing the shared PribeNia value or editing
                // every line.
                lblOthRltdHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // DataGridView draws ColumnHeadersDefaultCellStyle.BackColor only when
                // EnableHeadersVisualStyles is false; otherwise the system header style takes
                // over. SelectionForeColor changes only the text colour of selected cells, so the
                // default selection back colour stays.
                this.dgvF8912CREBInfo.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvF8912CREBInfo.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblF8912MainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblF8912MainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Plain caption labels get the same light background that is given to the form
                // itself at the end, so they blend into it instead of showing as separate boxes.
                lblF8912EstateTrustInp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblF8912CarryfwdCdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The two remaining grids get the same header and selection colours as
                // dgvF8912CREBInfo, so all three grids look alike.
                this.dgvF8912InvestInfo.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvF8912InvestInfo.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.dgvF8912CUSIPInfo.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvF8912CUSIPInfo.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblGTCBSummary.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblGTCBSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // From here each block themes one row: its caption labels get the light
                // background, some labels also get the heading fore colour, and the row's editor
                // gets its borders and button colour. The blocks follow the same pattern, so a new
                // row can copy any of them.
                lblRegTaxBeforeCdts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtRegTaxBeforeCdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtRegTaxBeforeCdts.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtRegTaxBeforeCdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblAlterMinTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtAlterMinTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAlterMinTax.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtAlterMinTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblCdtsSumElrevanFr1040.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCdtsSumElrevanFr1040.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCdtsSumElrevanFr1040.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtCdtsSumElrevanFr1040.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblForTaxCdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAlocState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The combo box has no ButtonsRight collection. It is themed through
                // Appearance.BorderColor3DBase and ButtonAppearance instead, using the same border
                // and button colours as the editors.
                this.cboAlocState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAlocState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAlocState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtForTaxCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtForTaxCdt.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtForTaxCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblCreditsF5735F8834.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtCreditsF5735F8834.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCreditsF5735F8834.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtCreditsF5735F8834.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblP2PersonalUseCdt8910.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtP2PersonalUseCdt8910.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtP2PersonalUseCdt8910.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtP2PersonalUseCdt8910.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblP2PersonalUseCdt8911.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtP2PersonalUseCdt8911.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtP2PersonalUseCdt8911.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtP2PersonalUseCdt8911.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblGeneralBussCredit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGeneralBussCredit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGeneralBussCredit.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtGeneralBussCredit.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCdtForPriorMinTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCdtForPriorMinTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCdtForPriorMinTax.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtCdtForPriorMinTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblF8912CrebCdtfrmEstate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The form background is set last and uses the same value as the caption labels.
                // Any control not named above keeps its own back colour and is not made to match.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion
        #endregion
    
        /// <summary>
        /// disposing is true when Dispose() is called directly and false when the call comes from
        /// the finalizer. Managed components must only be released in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the form holds no components in its container, so the
            // null check prevents a NullReferenceException in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whether or not components were released, so the control's own
            // resources and window handle are always handed back to Windows Forms.
            base.Dispose(disposing);
        }
    }
}
