/*
 * Recolors labels, masked text fields, their first right-hand buttons and two data grids, using
 * values read from PribeNia, but only when PribeNia.CurrentThemeColor is anything other than the
 * exact string DEFAULT. ApplyTheme does this in one pass. It first swaps the image on the first
 * right-hand button of thirteen fields, then sets label back and fore colors, field border and
 * button colors, and grid header and selection colors, and finally this object's own BackColor. It
 * keeps no state of its own and reads every value from PribeNia at call time, so it has to run
 * after that theme state is set and after the controls it touches exist. Calling it again simply
 * writes the same values again.
 */
#region USING_DIRECTIVES

using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

#endregion USING_DIRECTIVES

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF6478 : NorriLor
    {
        /// <summary>
        /// Change colors as per current Theme
        /// </summary>
        public void ApplyTheme()
        {
            // This is the guard for the whole method. As a string comparison, != is ordinal and
            // case-sensitive, so only the exact text DEFAULT skips the block, while "default" or
            // "Default" takes the themed path. A null CurrentThemeColor also differs from the
            // literal, so the block runs. When the guard fails nothing is written, so colors left
            // by an earlier themed call stay in place rather than being restored.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each of these thirteen lines indexes ButtonsRight[0], so every listed field
                // needs at least one right-hand button before this runs. An empty collection makes
                // the index throw and stops the method, leaving every color below unset. All
                // thirteen buttons get the same PribeNia.ow value as their image.
                txtCdtFrScorp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF6478AllowedPassiveCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF6478CrdFrmF8844.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF6478ExcessOverElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF6478CrdFrmF5884.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF6478GenBusinessCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF6478F8911PersonalUseCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF6478F8910CdtPerUsePart.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF6478QualElectVehCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF6478ForeignTaxCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF6478CdtsFrom1040.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF6478AlterMinTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Each of these thirteen fields also gets its button BackColor further down, so a
                // field with a right-hand button that is added here should be added to both
                // places.
                txtF6478RegTaxBefCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                //Label Colors
                this.lblQuaEthFuelProd.BackColor = PribeNia.FromArgb_245_244_247;
                // Plain labels take FromArgb_245_244_247 as BackColor, the same value this object
                // gets for itself at the end of the method, so the labels and the surface behind
                // them share one background under a theme.
                this.lblF8582CrWkshInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbld9.BackColor = PribeNia.FromArgb_245_244_247;
                // Text fields are themed in pairs: Appearance.BorderColor and
                // MaskLiteralsAppearance.BorderColor receive the same FromArgb_103_113_156 value,
                // here and for every themed field below but one. Keep both lines of a pair
                // together when changing a field's border.
                this.txtPryrUnallowCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPryrUnallowCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This pair, FromArgb_223_216_224 as BackColor with FromArgb_88_18_80 as
                // ForeColor, marks a second group of labels. The same pair is reused for label101,
                // label66, label70, label71, lblAlcoholCredit, lblSubHead1 and lblOthRltdHead, so
                // a label joining that group should get both values.
                this.lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPryrUnallowCdts.BackColor = PribeNia.FromArgb_245_244_247;

                //DataGrid Colors
                this.dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Together with the header color set just above, each grid gets exactly two
                // settings: the column header background from FromArgb_121_91_134 and the text
                // color of selected cells from FromArgb_141_29_128. Row backgrounds and unselected
                // text are not touched. On a standard DataGridView the header BackColor only shows
                // when EnableHeadersVisualStyles is false.
                this.dgvCryFwdOverSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label101.BackColor = PribeNia.FromArgb_223_216_224;
                this.label101.ForeColor = PribeNia.FromArgb_88_18_80;

                // Fields in this stretch get only the border pair, because none of them is among
                // the thirteen whose right-hand button is touched at the top.
                this.txtCellBiofuelAftTxYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCellBiofuelAftTxYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCellBiofuelafttxyr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCellBiofuelAlcohol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCellBiofuelAlcohol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtF6478GallonsRegNo gets only its Appearance border color here. Unlike the
                // other themed text fields, its MaskLiteralsAppearance border is left as it
                // already was.
                this.txtF6478GallonsRegNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Labels given the plain background plus FromArgb_88_18_80 as ForeColor, like
                // label73, share the header text color while keeping the plain background. Labels
                // given only a BackColor keep whatever ForeColor they already have.
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF6478GallonsRegNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF6478CreditFromSk1Auto.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_223_216_224;
                this.label66.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = PribeNia.FromArgb_223_216_224;
                this.label70.ForeColor = PribeNia.FromArgb_88_18_80;
                // The second grid gets the same two values as dgvCryFwdOverSummary, so changing
                // one grid's theme values should be mirrored here to keep the two grids alike.
                this.dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label71.BackColor = PribeNia.FromArgb_223_216_224;
                this.label71.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCellBiofuelAlcohol.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF6478EstateTrustInp.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF6478EstateTrustInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478EstateTrustInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478CarrybackCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478CarrybackCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478CarryfwdCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478CarryfwdCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblActPartInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAlcoholCredit.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblAlcoholCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCellBiofuelEthInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCellBiofuelNotAlcohol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCellBiofuelNotAlcohol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCellBiofuelNotAlcohol.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLess190PrfEthInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtLess190prf.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLess190prf.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblLess190prf.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGra190PrfEthInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGra190prf.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGra190prf.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblGra190prf.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtQuaEthFuelProd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtQuaEthFuelProd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtCellBiofuelNotAlcohol1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCellBiofuelNotAlcohol1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCellBiofuelAlcohol1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCellBiofuelAlcohol1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLess190PrfAftCuryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLess190PrfAftCuryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGra190PrfAftCuryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGra190PrfAftCuryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCdtFrScorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Fields that own a right-hand button get a third setting, the button BackColor
                // FromArgb_162_168_193, placed between the two border assignments. The image for
                // that same button was set at the top of the method.
                this.txtCdtFrScorp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtCdtFrScorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtF6478CreditFromSk1Inp and txtF6478PassiveCdt get only the border pair.
                // Neither is among the thirteen fields whose ButtonsRight[0] is used, so no button
                // is indexed for them.
                this.txtF6478CreditFromSk1Inp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478CreditFromSk1Inp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478PassiveCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478PassiveCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478AllowedPassiveCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478AllowedPassiveCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF6478AllowedPassiveCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCdtFrScorp.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF6478PassiveCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF6478AllowedPassiveCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF6478CarryfwdCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF6478CarrybackCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCellBiofuelNotAlcohol1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCellBiofuelEthInd1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCellBiofuelAlcohol1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLess190PrfCuryrEthInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLess190PrfAftCuryr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF6478NetRegularTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTextF6478NetRegularTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                // label30 gets only a ForeColor, and its BackColor is not assigned anywhere in
                // this method. The same holds for label27, label24, label20, label17 and label11
                // further down, which keep their existing backgrounds under a theme.
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF6478CrdFrmF8844.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478CrdFrmF8844.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF6478CrdFrmF8844.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF6478CrdFrmF8844.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF6478ExcessOverElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478ExcessOverElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF6478ExcessOverElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF6478ExcessOverElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF6478CrdFrmF5884.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478CrdFrmF5884.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF6478CrdFrmF5884.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF6478CrdFrmF5884.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF6478GenBusinessCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478GenBusinessCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF6478GenBusinessCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblGra190PrfCuryrEthInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGra190PrfAftCuryr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF6478GenBusinessCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF6478F8911PersonalUseCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478F8911PersonalUseCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF6478F8911PersonalUseCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF6478F8911PersonalUseCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF6478F8910CdtPerUsePart.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478F8910CdtPerUsePart.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF6478F8910CdtPerUsePart.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                // The F8910 label closes its group. The field above it follows the three-step
                // pattern of border, button BackColor and mask border used for every button field.
                this.lblF6478F8910CdtPerUsePart.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF6478QualElectVehCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478QualElectVehCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF6478QualElectVehCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF6478QualElectVehCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF6478ForeignTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478ForeignTaxCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF6478ForeignTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF6478ForeignTaxCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF6478CdtsFrom1040.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478CdtsFrom1040.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF6478CdtsFrom1040.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF6478CdtsFrom1040.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF6478AlterMinTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478AlterMinTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF6478AlterMinTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF6478AlterMinTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF6478RegTaxBefCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF6478RegTaxBefCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF6478RegTaxBefCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF6478RegTaxBefCdt.BackColor = PribeNia.FromArgb_245_244_247;
                // These last two labels repeat the 223_216_224 back and 88_18_80 fore pair first
                // used for lblSubHead2, completing that group.
                this.lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;

                // This assignment runs last and targets this object itself rather than a child
                // control. It uses the plain label background value, so the plain labels and this
                // surface end up the same color. Like every assignment above, it sits inside the
                // guard, so a DEFAULT theme leaves this BackColor unchanged.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
