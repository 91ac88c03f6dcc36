/*
 * Recolours a form's controls when the application runs with any theme other than the one named
 * "DEFAULT", and frees the form's component container when the form is disposed. ApplyTheme reads
 * one shared setting, PribeNia.CurrentThemeColor, and keeps no state of its own. If that setting
 * differs from "DEFAULT", it pushes a fixed set of colours and one image onto labels, masked
 * editors, a combo box, two data grids and the form itself, all taken from static members of
 * PribeNia. Nothing is computed: each control gets a value by its role, so plain captions,
 * headings, editor borders, buttons and grid headers each share one colour. A change to the theme
 * setting shows only when the method is called again, and only after the controls it names have
 * been created.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8909 : NorriLor
    {
        /// <summary>
        /// Only property setters are called, and the values come from static members, so calling
        /// this twice gives the same result as calling it once. Every control field named below
        /// must already be non-null when this runs. Otherwise the first null one throws
        /// NullReferenceException, and every assignment after it is skipped, which leaves the form
        /// partly themed.
        /// </summary>
        public void ApplyTheme()
        {
            // The string comparison is ordinal and case-sensitive, so "default" or "Default"
            // counts as a custom theme, and a null CurrentThemeColor also enters the branch. There
            // is no else branch. With "DEFAULT", nothing is assigned, and controls keep whatever
            // colours they already have, including colours left by an earlier themed call.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Indexing ButtonsRight[0] needs the editor to have at least one right-side
                // button. The button's image comes from PribeNia.ow, and its back colour is set
                // further down with the other button colour.
                this.txtF8909CreditFromSk1Auto.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Plain field captions get FromArgb_245_244_247 as their background. That is the
                // same PribeNia colour the form itself receives at the end of the branch, so
                // captions match the form surface.
                this.lblF8909CreditFromSk1Auto.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                // Each masked editor gets two border assignments with the same colour,
                // FromArgb_103_113_156: one on its main Appearance and one on
                // MaskLiteralsAppearance. Every editor in this method sets both, so keep them in
                // step when changing an editor's border colour.
                this.txtF8909CarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909CarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                // Section headings follow a second pattern: background FromArgb_223_216_224 and
                // text FromArgb_88_18_80, always assigned as a pair. Plain captions such as
                // label41 above set only the background and keep their designer fore colour. A
                // third group, for example label27 and label19, pairs the caption background with
                // the heading text colour.
                this.label42.BackColor = PribeNia.FromArgb_223_216_224;
                this.label42.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8909CarryFwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909CarryFwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_223_216_224;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only two grid properties are changed: the column header default back colour and
                // the selection fore colour of the default row style. Cell backgrounds, the
                // selection back colour and row headers keep their designer settings.
                this.dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // RowsDefaultCellStyle applies to every row unless a more specific style on a
                // column, row or cell overrides it. The selection back colour is left as designed,
                // so the contrast of FromArgb_141_29_128 depends on that unchanged value.
                this.dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label47.BackColor = PribeNia.FromArgb_223_216_224;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                // Unlike the text editors, the combo box also sets BorderColor3DBase to the same
                // border colour. It has no mask literal appearance to set.
                this.cboAlocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAlocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The drop-down button back colour FromArgb_162_168_193 is the same one given to
                // the right-hand button of txtF8909CreditFromSk1Auto, so both kinds of buttons
                // match.
                this.cboAlocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblAlocState.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8909EstateTrustInp.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8909EstateTrustInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909EstateTrustInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF8909Clothes.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblF8909Clothes.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8909F8582CrWkshInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbld9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8909PryrUnallowCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909PryrUnallowCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8909PryrUnallowCdts.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8909ActPartInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8909ActPartIndHR.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblF8909ActPartIndHR.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFrm8896.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFrm8896.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF8909PrevYrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909PrevYrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF8909EnergyEffCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8909PrevClwasherCold.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8909AvgClothesTypeb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909AvgClothesTypeb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909NoofClothesTypeb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909NoofClothesTypeb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909PrevSmallAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909PrevSmallAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909PrevAvggrossReceip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909PrevAvggrossReceip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909PrevClwasherCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909PrevClwasherCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909EnergyEffCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909EnergyEffCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8909PrevRefrigCold.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8909PrevRefrigCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909PrevRefrigCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8909PrevAvggrossReceip.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8909PrevSmallAmount.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_223_216_224;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF8909AvgDishwashTypec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909AvgDishwashTypec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909NoofDishwashTypec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909NoofDishwashTypec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This editor is styled in two places in the branch: its button image at the top,
                // and its borders and button back colour here. A change to its look has to be made
                // in both places.
                this.txtF8909CreditFromSk1Auto.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This goes through the same ButtonsRight[0] index as the image assignment at the
                // top, so it needs that button to exist as well.
                this.txtF8909CreditFromSk1Auto.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF8909CreditFromSk1Auto.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8861CreditFromSk1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF8909AvgRefTyped.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909AvgRefTyped.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909NoofRefTyped.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909NoofRefTyped.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_223_216_224;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_223_216_224;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_223_216_224;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF8909AvgClothesTyped.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909AvgClothesTyped.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909NoofClothesTyped.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909NoofClothesTyped.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909AvgClothesTypec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909AvgClothesTypec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909NoofClothesTypec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909NoofClothesTypec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_223_216_224;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_223_216_224;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF8909AvgDishwashTypeb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909AvgDishwashTypeb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909NoofDishwashTypeb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909NoofDishwashTypeb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_223_216_224;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF8909AvgRefTypec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909AvgRefTypec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909AvgRefTypeb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909AvgRefTypeb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909AvgRefTypea.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909AvgRefTypea.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF8909Refigerators.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblF8909Refigerators.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8909PrevYrElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8909AvgGrossReceip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8909AvgRefTypea.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8909NoofRefTypea.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8909AvgClothes.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8909AvgDishwash.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbltxtF8909NoofClothes.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbltxtF8909NoofDishwash.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8909AvgGrossReceip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909AvgGrossReceip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8909NoofRefTypec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909NoofRefTypec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909NoofRefTypeb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909NoofRefTypeb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909NoofRefTypea.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909NoofRefTypea.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909AvgClothes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909AvgClothes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909AvgDishwash.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909AvgDishwash.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909NoofClothes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909NoofClothes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblThree.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblThree.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF8909NoofDishwash.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8909NoofDishwash.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The second summary grid is themed with the same two colours as dgvEinElrevanSummary.
                // Keep the two grids in step if either changes.
                this.dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvCryFwdOverSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // label101 is styled as a heading, placed after the second grid. Like every
                // heading here, its back and fore colours are assigned together, so its text
                // contrast is fixed by those two PribeNia colours.
                this.label101.BackColor = PribeNia.FromArgb_223_216_224;
                this.label101.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form's own BackColor is set last, with the same colour as the plain
                // captions. In WinForms, child controls whose BackColor was never set explicitly
                // take their parent's value, so this also changes controls directly on the form
                // that are not named above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call, not on the finalizer path.
            // Managed objects such as the component container are touched only in that case. The
            // null check covers a form whose designer code created no container.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component that was added to it.
                components.Dispose();
            }
            // base.Dispose runs on both paths, whether or not a container existed and whatever the
            // value of disposing. This lets NorriLor and the rest of the form chain release their
            // own resources and window handle.
            base.Dispose(disposing);
        }
    }
}
