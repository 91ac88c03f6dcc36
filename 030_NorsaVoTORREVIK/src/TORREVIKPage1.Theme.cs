/*
 * Recolours the controls of the TORREVIKPage1 page with values read from PribeNia. It does this
 * through one public method, ApplyTheme, which is a single straight run of property assignments
 * behind a theme-name check. Labels get a text colour or a background, and lblHead gets both.
 * Masked-edit boxes get a matching pair of border colours, and some also get a fill for both the
 * enabled and disabled states. Eight button editors also get an image and a fill on their first
 * right-hand button, and the page's own BackColor is set last. Nothing here calls ApplyTheme, so
 * its caller decides when PribeNia is read and must call it again to pick up new values.
 */
namespace NorsaVo.TORREVIK{
    using NorsaVo.TalviRel;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.Misc;
    using Infragistics.Win;
    using System.Drawing;
    using NorsaVo.BelvaLor;

    public partial class TORREVIKPage1 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Applies the theme.
        /// </summary>
        public void ApplyTheme()
        {
            // Runs only when the theme name is not exactly "DEFAULT". String != is an ordinal,
            // case-sensitive comparison, so "Default" and a null name both take the themed branch.
            // When the name is "DEFAULT", no control is touched: this method never resets colours,
            // and the controls keep whatever they already hold. Every step below is a plain
            // assignment from PribeNia members, and no step reads a value set by another. So
            // the order of the steps carries no meaning, and two calls with the same
            // PribeNia values leave the same state as one. Because it changes control
            // properties, it must run on the thread that created the page's controls.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Eight editors have their right-hand button themed, and only ButtonsRight[0] is
                // styled, so any further buttons keep their look. Indexing at 0 assumes each of
                // these editors has at least one right-hand button. Each of the same eight editors
                // also gets its button BackColor set to FromArgb_162_168_193 further down, so an
                // editor added here needs both assignments.
                this.txtImportedChemicalSub.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // If one of these editors has an empty ButtonsRight collection, or any field used
                // in this method is still null, the access throws part way through. Assignments
                // already made stay in place, and every assignment after the failing one is
                // skipped, so the page is left partly themed. The method should therefore run only
                // once all the controls named here exist. All eight image lines read PribeNia.ow
                // within the same call, so the eight buttons receive the value ow gives at that
                // moment.
                this.txtChemicalsOtherOdcs.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtImportProdTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOzoneDepletChemical.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // The images go on five editors whose names end in Tax and on
                // txtImportedChemicalSub, txtChemicalsOtherOdcs and txtOzoneDepletChemical. These
                // eight are the only controls whose ButtonsRight collection this method touches,
                // so no other button on the page is themed here.
                this.txtImportPetrolTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtDomesPetrolFundTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtImportPetrolFundTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtDomesPetrolTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // Labels given FromArgb_245_244_247 as BackColor match the page background
                // assigned at the end of the method, so they show no separate fill against the
                // page.
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label10 and label9 get only a background and no ForeColor. No other property of
                // either label is set anywhere in the method, so their text keeps the colour it
                // already has.
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Each entry box sets Appearance.BorderColor and
                // MaskLiteralsAppearance.BorderColor to the same FromArgb_103_113_156. The two are
                // separate appearance objects, and the pair is kept in step for every box on the
                // page, so set both when adding a box.
                this.txtImportedChemicalSub.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // FromArgb_162_168_193 is used only for these right-hand buttons, never for a box
                // or a label.
                this.txtImportedChemicalSub.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // txtImportedChemicalSub ends up with four themed values: the image and the
                // FromArgb_162_168_193 fill on its first right-hand button, plus the two
                // FromArgb_103_113_156 borders. None of the eight button editors gets
                // Appearance.BackColor or BackColorDisabled, even those whose names end in Tax, so
                // their entry area keeps the background it already has.
                this.txtImportedChemicalSub.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Caption labels take FromArgb_88_18_80 as ForeColor. It is the only text colour
                // this method uses, including for lblHead.
                this.label179.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label180 takes the FromArgb_245_244_247 background and no text colour. From here
                // on the labels are mostly listed in pairs, a caption given a text colour and then
                // a label given only the background, with each pair listed next to an entry box.
                this.label180.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtChemicalsOtherOdcs gets the same three assignments as txtImportedChemicalSub,
                // in the same order: box border, button fill, then mask-literal border. Its image
                // was set with the other seven at the top.
                this.txtChemicalsOtherOdcs.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtChemicalsOtherOdcs.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtChemicalsOtherOdcs.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label182 and label183 repeat the pattern of label179 and label180. Apart from
                // lblHead, no label in this method receives both a text colour and a background,
                // so a label's role shows only in which one property is assigned.
                this.label182.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label183.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The lbl-named labels from here through lblNoOfDiesGallonOth change text colour
                // only. Their backgrounds are not set anywhere in this method.
                this.lblLifeInsuranPremPaid.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Each of these 28 lbl-named labels shares its suffix with a txt box themed
                // further down, such as txtReinsurancePremPaid, txtTransByWaterNoPer or
                // txtLiquefNaturalGallon. Every one of those 28 boxes gets the two border colours
                // only and never the FromArgb_245_244_247 fill.
                this.lblReinsurancePremPaid.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOtherExciseObligElrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblCasualtyInsurBonds.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTransByWaterNoPer.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTractorsSalesPrice.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // lblLiquefNaturalGallon starts a run of seven Gallon labels that ends at
                // lblLiquefPetrolGasGallon. Later on, the seven matching Gallon boxes are themed
                // in this same order, and so are the first seven of the eight filled fuel boxes.
                this.lblLiquefNaturalGallon.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLiquidFuelBiomasGallon.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLiquidFuelCoalGallon.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLiquefHydrogenGallon.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblCompNatGasGallon.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblPseriesFuelGallon.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLiquefPetrolGasGallon.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNoOfAviatGallonOth.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLiqFueOwnProgGallon.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOthGasTaxableGallon.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNoOfGasGallonOth.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // lblKerosLustNontaxGallon through lblNoOfKerosGallonOth are the four Keros labels
                // in this list. Their boxes are themed together near the end of the method, from
                // txtKerosLustNontaxGallon to txtNoOfKerosGallonOth, well after the filled Keros
                // boxes.
                this.lblKerosLustNontaxGallon.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblKerosCommerGallon.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblKerosAviatGallon.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNoOfKerosGallonOth.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLustTaxOthGallon.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblKerosLustTaxGallon.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDiesLustTaxGallon.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDiesWatEmulGallon.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDiesFuelTaxGallon.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDiesTaxEventGallon.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNoOfDiesGallonOth.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label166 brings back the numbered labels. label166 and label169 take text colour
                // and label168 takes a background, and nothing in the numbering tells which
                // property a label gets; only the assignment shows it.
                this.label166.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtReinsurancePremPaid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtReinsurancePremPaid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label168.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label169.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Boxes that get a fill set BackColor and BackColorDisabled to the same
                // FromArgb_245_244_247, so the fill stays the same when the box is disabled, and
                // it matches the page background. Boxes that get only the two border colours keep
                // the background they already have.
                this.txtForeignInsurTaxes.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtForeignInsurTaxes.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtForeignInsurTaxes.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtForeignInsurTaxes.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // In this insurance group, txtLifeInsuranPremPaid, txtReinsurancePremPaid above
                // and txtCasualtyInsurBonds below get borders only. txtForeignInsurTaxes, listed
                // between them, is the only one that also gets the fill.
                this.txtLifeInsuranPremPaid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLifeInsuranPremPaid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label172.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label173 and label174 both take text colour with no background-only label
                // between them. The caption-then-background pairing is a habit of the listing, not
                // a rule that every new label follows.
                this.label173.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label174.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtCasualtyInsurBonds.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCasualtyInsurBonds.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label176.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label177.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // ultraMaskedEdit28 gets BackColor but no BackColorDisabled, unlike every other
                // box given the fill in this method. While enabled it matches them. When disabled,
                // its fill comes from whatever BackColorDisabled it already carries, so it can
                // differ from the other disabled boxes.
                this.ultraMaskedEdit28.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.ultraMaskedEdit28.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit28.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label70.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtOthGasTaxSaleGallon gets borders only, and no lbl-named label shares its
                // suffix. By contrast, txtOthGasTaxableGallon, themed later, has the matching
                // lblOthGasTaxableGallon.
                this.txtOthGasTaxSaleGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOthGasTaxSaleGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtLiqFueOwnProgTax gets the fill, while txtLiqFueOwnProgGallon just after it
                // gets borders only. The same split, fill on the first box and borders only on the
                // Gallon box, holds for every box pair sharing a stem in this method. Examples are
                // txtLustTaxOthTax with txtLustTaxOthGallon, and txtDiesFuelTax with
                // txtDiesFuelTaxGallon.
                this.txtLiqFueOwnProgTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLiqFueOwnProgTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLiqFueOwnProgTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLiqFueOwnProgTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLiqFueOwnProgGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLiqFueOwnProgGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label161.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label162.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtTransportPropTax, txtTeletypeExchServTax and txtInterAirFaceTax are all
                // filled. Each box here with the Tax suffix gets the fill even where its
                // plain-named namesake, themed much later, does not.
                this.txtTransportPropTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTransportPropTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTransportPropTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTransportPropTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTeletypeExchServTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTeletypeExchServTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTeletypeExchServTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTeletypeExchServTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtInterAirFaceTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtInterAirFaceTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtInterAirFaceTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtInterAirFaceTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label155 and label153 both take text colour, one after the other. The numbered
                // labels are listed out of numeric order throughout, so a label's number gives no
                // guide to where in the method it is handled.
                this.label155.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label153.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtKerosTaxableGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKerosTaxableGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label154.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLustTaxOthTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLustTaxOthTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLustTaxOthTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLustTaxOthTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLustTaxOthGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLustTaxOthGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label151.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label152.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // From txtKerosLustNontax through txtRetailTax, eight filled boxes are themed back
                // to back with no label between them. Each gets the same four lines: BackColor,
                // BackColorDisabled, BorderColor and the mask-literal border. txtKerosLustNontax
                // is filled even though its name does not end in Tax.
                this.txtKerosLustNontax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKerosLustNontax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKerosLustNontax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKerosLustNontax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKerosCommerTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKerosCommerTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKerosCommerTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKerosCommerTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKerosAviatTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKerosAviatTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKerosAviatTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKerosAviatTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKerosTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKerosTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKerosTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKerosTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKerosLustTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKerosLustTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKerosLustTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKerosLustTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDiesLustTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDiesLustTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDiesLustTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDiesLustTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDiesWatFuelEmulTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDiesWatFuelEmulTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDiesWatFuelEmulTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDiesWatFuelEmulTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtRetailTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtRetailTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtRetailTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtRetailTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label135.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label134.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtOtherExciseObligTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOtherExciseObligTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOtherExciseObligTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherExciseObligTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtOtherExciseObligElrevan gets borders only, while txtOtherExciseObligTax above
                // also gets the fill. The same split holds for txtOtherExciseRemitElrevan and
                // txtOtherExciseRemitTax.
                this.txtOtherExciseObligElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherExciseObligElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label131.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label132.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label133.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtTransByWaterTax is filled, and txtTransByWaterNoPer just after it gets
                // borders only. The NoPer box is the one whose suffix lblTransByWaterNoPer shares.
                this.txtTransByWaterTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTransByWaterTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTransByWaterTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTransByWaterTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTransByWaterNoPer.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTransByWaterNoPer.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label126.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label127.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label123.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label121.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label119.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtCertIdingRedDevceCost, txtTractorsSalesPrice, txtTrailerSalesPrice and
                // txtTruckChassisSalesPrice each get the two border colours only. Each is listed
                // next to one label given only the background: label122, label120, label118 and
                // label117 in turn.
                this.txtCertIdingRedDevceCost.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCertIdingRedDevceCost.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label122.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTractorsSalesPrice.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTractorsSalesPrice.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label120.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label115.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtTrailerSalesPrice.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTrailerSalesPrice.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label118.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label116.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtTruckChassisSalesPrice.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTruckChassisSalesPrice.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label117.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Eight filled boxes follow in one run, from txtLiquefNaturalTax to
                // txtAviationGasTax. Seven of them, all but txtAviationGasTax, have a Gallon box
                // with the same stem further down that gets borders only.
                this.txtLiquefNaturalTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLiquefNaturalTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLiquefNaturalTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLiquefNaturalTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLiquidFuelBiomasTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLiquidFuelBiomasTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLiquidFuelBiomasTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLiquidFuelBiomasTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLiquidFuelCoalTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLiquidFuelCoalTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLiquidFuelCoalTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLiquidFuelCoalTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLiquefHydrogenTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLiquefHydrogenTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLiquefHydrogenTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLiquefHydrogenTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCompNatGasTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCompNatGasTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCompNatGasTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCompNatGasTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPseriesFuelTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtPseriesFuelTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtPseriesFuelTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPseriesFuelTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtLiquefPetrolGas lacks the Tax suffix that its neighbours in this run carry.
                // It is still themed exactly like them, with the fill for both states and both
                // borders.
                this.txtLiquefPetrolGas.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLiquefPetrolGas.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLiquefPetrolGas.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLiquefPetrolGas.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtAviationGasTax ends the run of filled fuel boxes. The Aviat boxes themed
                // later, txtNoOfAviatGallonOth and txtNoOfAviatGallonRece, both get borders only.
                this.txtAviationGasTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAviationGasTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAviationGasTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAviationGasTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label106.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The seven Gallon boxes from here to txtLiquefPetrolGasGallon each get borders
                // only. Each is followed by one label given a text colour and one given only the
                // background, in that order; for this box those are label104 and label105.
                this.txtLiquefNaturalGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLiquefNaturalGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label104.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label105.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLiquidFuelBiomasGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLiquidFuelBiomasGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label101.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label102.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLiquidFuelCoalGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLiquidFuelCoalGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label98.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label99.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLiquefHydrogenGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLiquefHydrogenGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label95.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCompNatGasGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCompNatGasGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label92.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label93.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtPseriesFuelGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPseriesFuelGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label89.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label90.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtLiquefPetrolGasGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLiquefPetrolGasGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label86.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label87.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label84.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label80.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Oth and Rece Gallon boxes come in pairs for four stems: Aviat, Gas, Keros and
                // Dies. All eight boxes get borders only, and only the Oth box of each pair has a
                // matching lbl-named label.
                this.txtNoOfAviatGallonOth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNoOfAviatGallonOth.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNoOfAviatGallonRece.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNoOfAviatGallonRece.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label82.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtOthFuelsTax is filled. The boxes listed around it, txtNoOfGasGallonOth,
                // txtOthGasTaxableGallon and txtNoOfGasGallonRece, get borders only.
                this.txtOthFuelsTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOthFuelsTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOthFuelsTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOthFuelsTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label71.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label72.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtNoOfGasGallonOth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNoOfGasGallonOth.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label74.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOthGasTaxableGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOthGasTaxableGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNoOfGasGallonRece.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNoOfGasGallonRece.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label77.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Unlike the other gallon boxes, txtOtherFuelGallon also receives the enabled and
                // disabled fill used on the boxes whose names end in Tax.
                this.txtOtherFuelGallon.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOtherFuelGallon.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOtherFuelGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherFuelGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtKerosLustNontaxGallon, txtKerosCommerGallon and txtKerosAviatGallon get
                // borders only. The boxes sharing their stems were filled in the earlier run of
                // eight.
                this.txtKerosLustNontaxGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKerosLustNontaxGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKerosCommerGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKerosCommerGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKerosAviatGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKerosAviatGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label61.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtNoOfKerosGallonOth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNoOfKerosGallonOth.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNoOfKerosGallonRece.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNoOfKerosGallonRece.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtKerosLustTaxGallon and txtDiesLustTaxGallon below are the Gallon boxes whose
                // stems match the filled txtKerosLustTax and txtDiesLustTax. Here they get the two
                // borders and no fill.
                this.txtKerosLustTaxGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKerosLustTaxGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDiesLustTaxGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDiesLustTaxGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtDiesWatEmulGallon gets borders only. The filled box with the closest name,
                // txtDiesWatFuelEmulTax, has Fuel in the middle, so a text search on one spelling
                // misses the other.
                this.txtDiesWatEmulGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDiesWatEmulGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtDiesFuelTax is the only filled box in this closing Dies group.
                // txtDiesFuelTaxGallon, txtNoOfDiesGallonOth, txtDiesTaxEventGallon and
                // txtNoOfDiesGallonRece around it get borders only.
                this.txtDiesFuelTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDiesFuelTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDiesFuelTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDiesFuelTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Six labels, label22 through label16, take text colour one after another. No box
                // and no background-only label is listed between them.
                this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDiesFuelTaxGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDiesFuelTaxGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNoOfDiesGallonOth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNoOfDiesGallonOth.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDiesTaxEventGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDiesTaxEventGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNoOfDiesGallonRece.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNoOfDiesGallonRece.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label55.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtInterAirFace gets the fill, while txtTransportProp and txtTeletypeExchServ
                // below get borders only.
                this.txtInterAirFace.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtInterAirFace.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtInterAirFace.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtInterAirFace.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTransportProp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTransportProp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label4 and then label51 down to label47 take text colour in an unbroken row,
                // just before the remaining button editors are themed.
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtImportProdTax and the five button editors after it get their button BackColor
                // here. Their button images are set at the top of the method, and the two lists
                // name the same editors.
                this.txtImportProdTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtImportProdTax.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtImportProdTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOzoneDepletChemical.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOzoneDepletChemical.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtOzoneDepletChemical.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTeletypeExchServ.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTeletypeExchServ.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // lblStateDeathTaxDed, lblTentTaxEstate, lblTentTotAllowDed and
                // lblTotalGrossEstate are the four lbl-named labels given only a background. Their
                // text colour is not set, and no txt box with a matching suffix is themed here.
                this.lblStateDeathTaxDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtTransportPers gets the fill, while txtTransportProp, themed just before, gets
                // borders only. The two are set independently, so changing one leaves the other as
                // it is.
                this.txtTransportPers.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTransportPers.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTransportPers.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTransportPers.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblTentTaxEstate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtImportPetrolTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtImportPetrolTax.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtImportPetrolTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTentTotAllowDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtDomesPetrolFundTax, txtImportPetrolFundTax and txtDomesPetrolTax are themed
                // back to back with no label between them. Each gets its box border, its button
                // fill and its mask-literal border, in that order.
                this.txtDomesPetrolFundTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDomesPetrolFundTax.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDomesPetrolFundTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtImportPetrolFundTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtImportPetrolFundTax.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtImportPetrolFundTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDomesPetrolTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDomesPetrolTax.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDomesPetrolTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label185 with label184, and then label188 with label187, keep the pattern of a
                // caption followed by a background-only label. lblLineInp1a, listed between them,
                // takes text colour, and no txt box with its suffix is themed here.
                this.label185.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label184.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label188.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLineInp1a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label187.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTotalGrossEstate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblHead is the only control given FromArgb_223_216_224, which sets it apart from
                // the labels and the page that use FromArgb_245_244_247. Its text keeps the shared
                // FromArgb_88_18_80.
                this.lblHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label190 and lblOtherExciseRemitElrevan take text colour ahead of the Remit
                // boxes. lblOtherExciseRemitElrevan shares its suffix with
                // txtOtherExciseRemitElrevan, which gets borders only.
                this.label190.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOtherExciseRemitElrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtOtherExciseRemitTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOtherExciseRemitTax.Appearance.BackColorDisabled = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOtherExciseRemitTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherExciseRemitTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherExciseRemitElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherExciseRemitElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label194 and label195 are the last caption and background-only pair. They are
                // the final controls themed before the page's own background.
                this.label194.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label195.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The page background is set last. In Windows Forms, BackColor is an ambient
                // property, so a child control whose own BackColor is not set takes this value
                // from the page. Labels given an explicit BackColor above are unaffected by it,
                // and editors given an Appearance.BackColor above use that value instead.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
