/*
 * Styles the GalbeRelScheduleK1 form for a non-default theme and releases its designer components
 * when the form is disposed. Dispose disposes the components container, if one was created, and
 * then always hands off to the base class. ApplyTheme reads TalviRel.PribeNia.CurrentThemeColor,
 * and for any value other than "DEFAULT" it restyles the form from static members of PribeNia. It
 * sets the image on the first right-hand button of nineteen editors, recolors two grids, and sets
 * back, fore and border colors on labels, editors and the form itself. ApplyTheme dereferences
 * every control through this, so it must run after those controls exist.
 */
namespace NorsaVo.ZentaNex.GalbeRel
{
    partial class GalbeRelScheduleK1
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The managed container is only touched when disposing is true, which is the explicit
            // Dispose path of the standard pattern; on the finalizer path (false) it is left
            // alone. The null check covers a form where no container was ever created, because the
            // field starts out as null.
            if (disposing && (components != null))
            {
                // Releases whatever components were registered with the designer container.
                components.Dispose();
            }
            // This runs for both values of disposing, so the base form always gets the chance to
            // release its own resources. It is also placed after the container cleanup.
            base.Dispose(disposing);
        }
        //-->1.9
        public void ApplyTheme()
        {   //-->1.9.1
            // String == in C# is an ordinal, case-sensitive comparison, so only the exact text
            // "DEFAULT" skips the block. "Default" or a null value both fall through and apply the
            // theme. When the block is skipped, nothing is changed, and nothing here restores
            // designer values. So if the theme is set back to "DEFAULT" and this method is called
            // again, colors from an earlier call stay in place.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each editor in this run must have at least one button on its right side, because
                // index 0 is read without a count check. The current value of PribeNia.ow is
                // assigned as that button's image, one editor per line, nineteen in all.
                this.txtIaK1NonCashConFed.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtIAK1IAModFed.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtIAK1SecExpFed.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtIAK1InvIntFed.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtIAK1ChaContFed.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtIAK1GuaCapFed.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtIaPshipFedGuaranPay.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtIaPshipFedOthDed.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtIaPshipFedSec179Ded.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtIaPshipFedOthIncLoss.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtIaPshipFedNetSecGain.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtIaPshipFedLtCapGain.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtIaPshipFedStCapGain.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtIaPshipFedRoyalities.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtIaPshipFedDividends.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtIaPshipFedIntInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtIaPshipFedOthRentInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtIaPshipFedNetRentInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                // This list alone decides which editors receive the image. An editor added to the
                // form without a line here keeps its designer image under every theme, even though
                // it may get themed border colors below.
                this.txtIaPshipFedOrdBussInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

                // Each grid gets two settings: the background of its column headers and the text
                // color of selected rows. The grid dgvIaptSchK1part3 gets the same pair further
                // down, so both grids end up looking alike.
                this.dgvIaPshipSchK1Summary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvIaPshipSchK1Summary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                // Heading labels use FromArgb_223_216_224 as their background, unlike the field
                // labels, which use FromArgb_245_244_247. These headings are lblMainHead1,
                // label25, label5, label1 and lblMainHead. Each heading also gets
                // FromArgb_88_18_80 text.
                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Labels that set ForeColor as well as BackColor get FromArgb_88_18_80 text.
                // Neighbouring labels that set only BackColor, such as label24 and label29, keep
                // the text color they were given in the designer.
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The border color is set on both Appearance and MaskLiteralsAppearance, so both
                // appearance objects of the masked editor carry the same FromArgb_103_113_156
                // border. Every editor in the button-image list gets this same pair somewhere in
                // the block.
                this.txtIaK1PtetCdtElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaK1PtetCdtElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIaK1NonCashConFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaK1NonCashConFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtIAK1TaxPaid, like txtIaK1PtetCdtElrevan, gets border colors here but is not
                // in the button-image list above. Its right-hand button image, if it has one, is
                // therefore left as designed.
                this.txtIAK1TaxPaid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIAK1TaxPaid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // This is the first editor in the sequence below where each section follows the
                // same pattern. A numbered or captioned label gets back and fore colors, its
                // companion labels get background only, and then the section's editor gets its
                // border pair.
                this.txtIAK1IAModFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIAK1IAModFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIAK1SecExpFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIAK1SecExpFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIAK1InvIntFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIAK1InvIntFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIAK1ChaContFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIAK1ChaContFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIAK1GuaCapFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIAK1GuaCapFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // This is the second grid, styled with the same header background and selection
                // text color as dgvIaPshipSchK1Summary.
                this.dgvIaptSchK1part3.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvIaptSchK1part3.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                // This label gets only a background, so its text color stays as designed.
                this.lblIaSchk1Addattk1Ind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtIAFuelUsedOth is styled through Appearance alone. Its MaskLiteralsAppearance
                // border is not set here, and it does not appear in the button-image list.
                this.txtIAFuelUsedOth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedGuaranPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedGuaranPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Every lblIA label from One to Thirteen that is set in this block gets both the
                // field background and FromArgb_88_18_80 text. The paired lblDIaPship... and
                // lblIaPship... labels get only the background.
                this.lblIAFour.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIAFour.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDIaPshipFedGuaranPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIaPshipFedGuaranPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The remaining editors from the button-image list get their border pairs from
                // here on. Each editor takes two lines, one for Appearance and one for
                // MaskLiteralsAppearance.
                this.txtIaPshipFedOthDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedOthDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedSec179Ded.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedSec179Ded.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedOthIncLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedOthIncLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedNetSecGain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedNetSecGain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedLtCapGain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedLtCapGain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // This run of labels mixes several rows; the order of the assignments does not
                // follow the order of the rows on the form. Each of these labels is only given
                // colors, so the order in which they are set does not matter here.
                this.lblDIaPshipFedOthIncLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIATen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIATen.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDIaPshipFedNetSecGain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIaPshipFedNetSecGain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIANine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIANine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDIaPshipFedLtCapGain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIaPshipFedLtCapGain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIAThirteen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIAThirteen.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIATwelve.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIATwelve.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIAEleven.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIAEleven.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDIaPshipFedOthDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIaPshipFedOthDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDIaPshipFedSec179Ded.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIaPshipFedSec179Ded.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIaPshipFedOthIncLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // This group completes the border pairs for the editors in the button-image list.
                // Each of the nineteen image editors also appears in exactly one border pair in
                // this block.
                this.txtIaPshipFedStCapGain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedStCapGain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedRoyalities.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedRoyalities.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedDividends.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedDividends.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedIntInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedIntInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedOthRentInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedOthRentInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedNetRentInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedNetRentInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedOrdBussInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipFedOrdBussInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // These are the labels of the first rows: the caption labels, the number labels
                // lblIAOne and lblIATwo, and the lblD... labels. As elsewhere, only the number
                // labels also get a text color.
                this.lblDIaPshipFedOthRentInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIATwo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIATwo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDIaPshipFedNetRentInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIaPshipFedNetRentInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIAOne.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIAOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDIaPshipFedOrdBussInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIaPshipFedOrdBussInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The partner name and SSN text boxes set only the Appearance border, with no
                // MaskLiteralsAppearance line, and they are not in the button-image list.
                this.txtIaPshipPartnerSsn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipPartnerName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblIaPshipPartnerName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIaPshipPartnerSsn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblIAEight.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIAEight.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDIaPshipFedStCapGain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIaPshipFedStCapGain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIASeven.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIASeven.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDIaPshipFedRoyalities.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIaPshipFedRoyalities.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIASix.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIASix.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIAFive.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIAFive.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIAThree.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIAThree.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The entity name and TIN boxes follow the same single-border pattern as the
                // partner boxes above.
                this.txtIaPshipLlcFedTin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIaPshipLlcName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDIaPshipFedDividends.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIaPshipFedDividends.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIaPshipLlcName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label1 and lblMainHead use the heading background, matching lblMainHead1,
                // label25 and label5.
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIaPshipLlcFedTin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDIaPshipFedIntInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIaPshipFedIntInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIaPshipFedOthRentInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The form's own background is set last, using the same color as the field labels,
                // FromArgb_245_244_247. As a result, the form background and the field-label
                // backgrounds share one color under this theme.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
            //<--1.9.1
        }
        //<--1.9
    }
}
