/*
 * Recolours the VallaLin form's controls for any skin other than the default one. ApplyTheme reads
 * PribeNia.CurrentThemeColor once. Unless that value is exactly "DEFAULT", it writes fixed values
 * held on PribeNia into many masked editors, their right-side buttons, labels, two grids and
 * finally the form itself. No value depends on which non-default theme is chosen, so every
 * non-default theme gives the same look. The method only assigns properties. It returns nothing
 * and does not restore earlier colours, and every control field it touches must already be
 * assigned when it is called, because reading a property through a null field throws.
 */
using System.Drawing;
using NorsaVo.TalviRel;
using CdtF3800Class = NorsaVo.BelvaLor.VallaLin;

namespace NorsaVo.BelvaLor
{
	/// <summary>
	/// JALVOTIX Fed Cdt F3800
	///</summary>
	public partial class VallaLin : NorriLor
	{



        #region User Defined Functions

        /// <summary>
        /// Applies the current skin theme to the controls.
        /// </summary> 
        public void ApplyTheme()
        {
            // The string comparison is ordinal and case-sensitive, so "default" or "Default" still
            // enter the themed branch. A null CurrentThemeColor also differs from "DEFAULT" under
            // the string != operator, so null themes the form too. Only the exact text "DEFAULT"
            // skips every assignment below, and then each control keeps whatever colours it
            // already had, including colours set by an earlier themed call.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Index 0 is read directly, so each editor in this list must already have at least
                // one right-side button. An editor with an empty ButtonsRight would fail here, and
                // none of the later lines would run. Every button gets the same PribeNia.ow
                // value. These editors get their button background further down, so an editor
                // added here needs a matching ButtonsRight[0].Appearance.BackColor line below, and
                // the reverse.
                txtExcess25Per.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Only button 0 of each editor receives the image. Any further right-side buttons
                // an editor may have keep their own images, and the editor's own Appearance is not
                // touched in this run.
                txtTentMiniTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtFornTaxCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCdtsSumElrevanFr1040.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAlterMinTaxElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtRegTaxBefCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtPersonalUseCdt8911.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtPersonalUseCdt8910.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF5884AKatrinaRetentCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8834PlugBussCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF5884BHireRetentCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8847CommunCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8932EmployerDifferCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8931AgriculChemiCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8933CarbonDioxElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8923MineRescue.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8936PluginCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8910AlterMotorVehCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8911AltVehRefuelPropCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8909AddEngEffCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8908EngEffHomeCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8907NonconSourcefuelCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8906DistillSpiritCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8896LowSulfurCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8864BiodieselFuelCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8882ChildcareCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8881EmppensionCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8874MarketCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8820OrphanCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8845IndiaEmplCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8835ElectricityCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8826DisabAccCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8586HousingCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF6765ResearchCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8861WelWrkCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF3468InvestCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8941HealthInsurPrem.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtFrm8900QrrtmCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtFrm8846SsmtpCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtFrm8835Part2Cdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtFrm8586Part2Cdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtFrm6478AlcoholCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtFrm5884WorkCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtFrm3468Part2Cdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCdtFrm8844.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // txtQualElecVehCdt is the last editor given the image, but its border and button
                // background are set at the very end of the method, so a change to this editor
                // needs both places checked.
                txtQualElecVehCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Each editor group writes the same value to Appearance.BorderColor and
                // MaskLiteralsAppearance.BorderColor, so the mask literals draw with the same
                // border as the rest of the editor. Setting only one of the pair leaves the two
                // parts with different borders. The group's labels then get the shared light
                // background.
                txtSumLn3BoxbAllowed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSumLn3BoxbAllowed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label120 and label121 both get the light background, but only label121 is also
                // given the FromArgb_88_18_80 text colour, so label120 keeps its current text
                // colour.
                label120.BackColor = PribeNia.FromArgb_245_244_247;
                label121.BackColor = PribeNia.FromArgb_245_244_247;
                label121.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSumLn3BoxbAllowed.BackColor = PribeNia.FromArgb_245_244_247;

                // This group has the same shape as the one above: a border pair, two plain labels
                // with one recoloured text, and the editor's caption last.
                txtLn5BoxbLn6BoxfAllowed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLn5BoxbLn6BoxfAllowed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                label118.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLn5BoxbLn6BoxfAllowed.BackColor = PribeNia.FromArgb_245_244_247;

                // In this group label116 and label114 are set in descending number order, and
                // label114 gets the text colour. Order inside a group has no effect, because each
                // line is an independent property write.
                txtCorpElectResearchCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCorpElectResearchCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label114.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCorpElectResearchCdt.BackColor = PribeNia.FromArgb_245_244_247;

                // The txtPassiveActCredit group mirrors the txtCorpElectResearchCdt group above.
                // This editor has no right-side button, so nothing in this method reads its
                // ButtonsRight collection.
                txtPassiveActCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPassiveActCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                label112.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPassiveActCredit.BackColor = PribeNia.FromArgb_245_244_247;

                // Every label in this method that gets the FromArgb_223_216_224 background is also
                // given FromArgb_88_18_80 text, as label111 is here. The same pairing is used for
                // lblPartI, lblF3800Page1InfoHead and lblOthRltdHead. A new heading label should
                // get both lines.
                label111.BackColor = PribeNia.FromArgb_223_216_224;
                label111.ForeColor = PribeNia.FromArgb_88_18_80;

                // label103 and label104 only get the light background. Their text colour is left
                // as it was.
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label104.BackColor = PribeNia.FromArgb_245_244_247;

                // The carry-back and carry-forward groups for 4Z here and for 1Zz below are laid
                // out alike. Each has a border pair, light-background labels and one label in the
                // FromArgb_223_216_224 and FromArgb_88_18_80 heading pairing. Keep the four groups
                // in step when one changes.
                txtF3800CarryBack4Z.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF3800CarryBack4Z.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label106.BackColor = PribeNia.FromArgb_223_216_224;
                label106.ForeColor = PribeNia.FromArgb_88_18_80;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label108.BackColor = PribeNia.FromArgb_245_244_247;

                // Unlike the carry-back group above, this carry-forward group sets only two labels
                // after the border pair, label109 and the heading-paired label110.
                txtF3800CarryFwd4Z.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF3800CarryFwd4Z.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                label110.BackColor = PribeNia.FromArgb_223_216_224;
                label110.ForeColor = PribeNia.FromArgb_88_18_80;

                label102.BackColor = PribeNia.FromArgb_223_216_224;
                label102.ForeColor = PribeNia.FromArgb_88_18_80;

                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label95.BackColor = PribeNia.FromArgb_245_244_247;

                // This group repeats the 4Z carry-back layout for 1Zz, with label96 through
                // label99 in place of label105 through label108.
                txtF3800CarryBack1Zz.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF3800CarryBack1Zz.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label97.BackColor = PribeNia.FromArgb_223_216_224;
                label97.ForeColor = PribeNia.FromArgb_88_18_80;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;

                txtF3800CarryFwd1Zz.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF3800CarryFwd1Zz.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label101.BackColor = PribeNia.FromArgb_223_216_224;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;

                label93.BackColor = PribeNia.FromArgb_223_216_224;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;

                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label92.ForeColor = PribeNia.FromArgb_88_18_80;
                // For each grid only two style values change: the column header background and the
                // text colour of selected rows. Row backgrounds, selection backgrounds and other
                // cell styles keep their existing values.
                dgvEinElrevanSummary4z.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvEinElrevanSummary4z.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;


                // label9 sits with the 1zz grid in the same way label92 sits with the 4z grid.
                // Both get the light background and FromArgb_88_18_80 text.
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                // These are the same two settings as for dgvEinElrevanSummary4z, so the two grids look
                // alike. Change them together.
                dgvEinElrevanSummary1zz.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvEinElrevanSummary1zz.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // txtNettRegTaxElrevan is the only editor here whose own Appearance.BackColor is
                // written. It gets FromArgb_245_244_247, the same value the labels use and the
                // form receives at the end. The other editors keep their existing background.
                txtNettRegTaxElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtNettRegTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNettRegTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;

                // Editors with a right-side button get a third setting, the button background
                // FromArgb_162_168_193. This reads ButtonsRight[0] a second time, so the
                // at-least-one-button rule from the image run applies again here.
                txtExcess25Per.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtExcess25Per.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtExcess25Per.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;

                // The txtTentMiniTax group is longer than its editor alone. It also carries
                // lblAlterMinTaxElrevan and the label21 pair, which are laid out next to it on the
                // form.
                txtTentMiniTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTentMiniTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtTentMiniTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTentMiniTax.BackColor = PribeNia.FromArgb_245_244_247;
                // Groups are laid out by position on the form, not by name. lblAlterMinTaxElrevan is
                // coloured here with the txtTentMiniTax group, while txtAlterMinTaxElrevan comes
                // further down. Search for the label and editor names separately before moving or
                // removing a group.
                lblAlterMinTaxElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                // label21 belongs to the lines above by position only. Moving it into the
                // txtAlterMinTaxElrevan group would change nothing visible, because each
                // assignment stands alone.
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;

                // This group sets one label, label12, and no caption. lblFornTaxCdt is coloured
                // with the txtCdtsSumElrevanFr1040 group that follows.
                txtFornTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFornTaxCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtFornTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;

                // Here the button editor is followed by label14 with recoloured text, then
                // label17, then the caption of the previous editor.
                txtCdtsSumElrevanFr1040.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtsSumElrevanFr1040.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtCdtsSumElrevanFr1040.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                lblFornTaxCdt.BackColor = PribeNia.FromArgb_245_244_247;

                // txtAlterMinTaxElrevan gets its border pair and button background here. Its
                // caption was already set with the txtTentMiniTax group.
                txtAlterMinTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAlterMinTaxElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtAlterMinTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;

                // txtRegTaxBefCdt is one of the few editors whose caption, lblRegTaxBefCdt, is set
                // in the same group as the editor itself.
                txtRegTaxBefCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRegTaxBefCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtRegTaxBefCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                lblRegTaxBefCdt.BackColor = PribeNia.FromArgb_245_244_247;

                // label44 uses the heading pairing of background FromArgb_223_216_224 with
                // FromArgb_88_18_80 text.
                label44.BackColor = PribeNia.FromArgb_223_216_224;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblCdtsSumElrevanFr1040 is coloured here, away from txtCdtsSumElrevanFr1040 further up.
                // lblFornTaxCdt likewise sits in the txtCdtsSumElrevanFr1040 group rather than with
                // txtFornTaxCdt.
                lblCdtsSumElrevanFr1040.BackColor = PribeNia.FromArgb_245_244_247;

                // lblPartI and lblF3800Page1InfoHead both get the heading pairing. Each is set as
                // a background and text pair, so the two stay readable against each other.
                lblPartI.BackColor = PribeNia.FromArgb_223_216_224;
                lblPartI.ForeColor = PribeNia.FromArgb_88_18_80;

                lblF3800Page1InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblF3800Page1InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // label87 stands alone and gets only the light background.
                label87.BackColor = PribeNia.FromArgb_245_244_247;

                // The txtPersonalUseCdt8911 and txtPersonalUseCdt8910 groups each keep their
                // caption in the group, after one label with recoloured text.
                txtPersonalUseCdt8911.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPersonalUseCdt8911.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtPersonalUseCdt8911.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPersonalUseCdt8911.BackColor = PribeNia.FromArgb_245_244_247;

                txtPersonalUseCdt8910.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPersonalUseCdt8910.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtPersonalUseCdt8910.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPersonalUseCdt8910.BackColor = PribeNia.FromArgb_245_244_247;

                // lblQualElecVehCdt is the caption of txtQualElecVehCdt, whose border pair and
                // button colour are written only at the end of the method.
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                lblQualElecVehCdt.BackColor = PribeNia.FromArgb_245_244_247;
                // txtF8923 is a different field from txtF8923MineRescue. It gets only the border
                // pair and no button lines, so it need not have a right-side button. Its caption,
                // lblF8923, is set near the end.
                txtF8923.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8923.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // From here to txtF8923MineRescue the button editors are themed without any
                // labels. Their captions are coloured in the caption run that starts further down.
                txtF5884AKatrinaRetentCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5884AKatrinaRetentCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF5884AKatrinaRetentCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8834PlugBussCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8834PlugBussCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8834PlugBussCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF5884BHireRetentCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5884BHireRetentCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF5884BHireRetentCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8847CommunCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8847CommunCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8847CommunCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8932EmployerDifferCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8932EmployerDifferCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8932EmployerDifferCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8931AgriculChemiCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8931AgriculChemiCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8931AgriculChemiCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8933CarbonDioxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8933CarbonDioxElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8933CarbonDioxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8923MineRescue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8923MineRescue.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8923MineRescue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // These four editors, txtCarrybckToNxtyr, txtCarryfwdToThisyr,
                // txtPassiveCdtAllowed and txtPassiveActCdtsIncl, get borders only. They are not
                // in the image run, so giving one a button image would also call for a matching
                // button background line.
                txtCarrybckToNxtyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCarrybckToNxtyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCarryfwdToThisyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCarryfwdToThisyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtPassiveCdtAllowed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPassiveCdtAllowed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtPassiveActCdtsIncl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPassiveActCdtsIncl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The txtF8936PluginCdt, txtF8910AlterMotorVehCdt and txtF8911AltVehRefuelPropCdt
                // groups each follow the three-line button editor pattern. Their captions sit in
                // the later caption run next to lblLine1s and lblLine1t.
                txtF8936PluginCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8936PluginCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8936PluginCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8910AlterMotorVehCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8910AlterMotorVehCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8910AlterMotorVehCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8911AltVehRefuelPropCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8911AltVehRefuelPropCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8911AltVehRefuelPropCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // txtLargePartnerCdt breaks the run of button editors. It has borders only, and
                // its caption lblLargePartnerCdt is set beside lblLine1x further down.
                txtLargePartnerCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLargePartnerCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The button editors from txtF8909AddEngEffCrd to txtF8941HealthInsurPrem repeat
                // the same three lines with no labels in between.
                txtF8909AddEngEffCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8909AddEngEffCrd.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8909AddEngEffCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8908EngEffHomeCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8908EngEffHomeCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8908EngEffHomeCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8907NonconSourcefuelCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8907NonconSourcefuelCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8907NonconSourcefuelCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8906DistillSpiritCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8906DistillSpiritCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8906DistillSpiritCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8896LowSulfurCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8896LowSulfurCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8896LowSulfurCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8864BiodieselFuelCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8864BiodieselFuelCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8864BiodieselFuelCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // txtF8882ChildcareCdt and txtF8881EmppensionCdt are adjacent here. Their captions
                // also sit together further down, alongside lblLine1k and lblLine1j.
                txtF8882ChildcareCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8882ChildcareCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8882ChildcareCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8881EmppensionCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8881EmppensionCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8881EmppensionCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8874MarketCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8874MarketCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8874MarketCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8820OrphanCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8820OrphanCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8820OrphanCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8845IndiaEmplCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8845IndiaEmplCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8845IndiaEmplCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8835ElectricityCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8835ElectricityCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8835ElectricityCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8826DisabAccCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8826DisabAccCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8826DisabAccCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8586HousingCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8586HousingCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8586HousingCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // txtF6765ResearchCdt, txtF8861WelWrkCdt and txtF3468InvestCdt match a block of
                // captions near lblLine1f further down, where only backgrounds are written.
                txtF6765ResearchCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6765ResearchCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF6765ResearchCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8861WelWrkCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8861WelWrkCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8861WelWrkCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF3468InvestCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF3468InvestCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF3468InvestCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtF8941HealthInsurPrem.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8941HealthInsurPrem.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8941HealthInsurPrem.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // This group ends with lblOthRltdHead in the heading pairing and with
                // lblF8941HealthInsurPrem, the caption of the editor themed just before it.
                txtFrm8900QrrtmCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm8900QrrtmCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtFrm8900QrrtmCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8941HealthInsurPrem.BackColor = PribeNia.FromArgb_245_244_247;

                // lblFrm8900QrrtmCdt is the caption of txtFrm8900QrrtmCdt above. label37 is
                // coloured in the same block.
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label91.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFrm8900QrrtmCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;

                // lblLine1l and label75 through label71 are each written as a light-background and
                // FromArgb_88_18_80 text pair, with no editor between them.
                lblLine1l.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1l.ForeColor = PribeNia.FromArgb_88_18_80;

                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;

                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;

                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;

                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;

                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;

                // Each txtFrm editor from here to txtFrm3468Part2Cdt is followed by a pair of
                // plain labels. Only label57 in the last pair also gets the text colour.
                txtFrm8846SsmtpCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm8846SsmtpCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtFrm8846SsmtpCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;

                txtFrm8835Part2Cdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm8835Part2Cdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtFrm8835Part2Cdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;

                // txtFrm8586Part2Cdt and txtFrm8835Part2Cdt use the same button editor lines as
                // the credit editors above. Each still depends on having a button at index 0.
                txtFrm8586Part2Cdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm8586Part2Cdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtFrm8586Part2Cdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;

                txtFrm6478AlcoholCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm6478AlcoholCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtFrm6478AlcoholCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;

                txtFrm5884WorkCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm5884WorkCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtFrm5884WorkCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;

                // txtFrm3468Part2Cdt is followed by label56, label57 and then label59 on its own.
                // label58 is set much further down with the lblF8907NonconSourcefuelCdt captions.
                txtFrm3468Part2Cdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrm3468Part2Cdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtFrm3468Part2Cdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;

                label59.BackColor = PribeNia.FromArgb_245_244_247;

                // txtCdtFrm8844 is the last of the txtFrm-style editors. Its group also carries
                // lblF8834PlugBussCdt and label26, so the txtF8834PlugBussCdt caption lives here,
                // far from its editor.
                txtCdtFrm8844.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtFrm8844.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtCdtFrm8844.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8834PlugBussCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;

                // label89 and label88 both get the light background and FromArgb_88_18_80 text.
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label88.ForeColor = PribeNia.FromArgb_88_18_80;

                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;

                // Of label82 through label84 only label84 gets the text colour. label51, label50,
                // label48 and label45 that follow get the background only.
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;

                // lblLine1w and lblLine1v are both set as background and text pairs, like the
                // other lblLine captions.
                lblLine1w.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1w.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine1v.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1v.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                // From here on, captions of the credit editors themed above (for example
                // lblF8933CarbonDioxElrevan, lblF8923MineRescue, lblF5884AKatrinaRetentCdt) are
                // coloured apart from their editors. Removing an editor means removing its caption
                // line here as well, or this method will reference a missing field.
                lblF8933CarbonDioxElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                // label81 is the only label between these captions that gets recoloured text.
                // label80 gets the background only.
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8923MineRescue.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5884AKatrinaRetentCdt.BackColor = PribeNia.FromArgb_245_244_247;

                // label76 and label78 get the text colour, while label77, listed first, gets the
                // background only.
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label76.ForeColor = PribeNia.FromArgb_88_18_80;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;

                // Captions from lblLine7 down to lblLine3 are written in descending order, each
                // with the caption of its editor beside it. For example lblLine7 sits next to
                // lblCarrybckToNxtyr and lblLine5 next to lblPassiveCdtAllowed.
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine7.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCarrybckToNxtyr.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine6.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCarryfwdToThisyr.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine5.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPassiveCdtAllowed.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine3.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPassiveActCdtsIncl.BackColor = PribeNia.FromArgb_245_244_247;
                // lblF8936PluginCdt, lblF8910AlterMotorVehCdt and lblF8911AltVehRefuelPropCdt are
                // the captions of button editors themed earlier. Each appears near an lblLine1
                // caption written as a background and text pair.
                lblF8936PluginCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8910AlterMotorVehCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1s.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1s.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8911AltVehRefuelPropCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1t.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1t.ForeColor = PribeNia.FromArgb_88_18_80;

                // label15 and lblLargePartnerCdt come before lblLine1x, the last lblLine1 letter
                // set in this part of the run.
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                lblLargePartnerCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1x.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1x.ForeColor = PribeNia.FromArgb_88_18_80;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8909AddEngEffCrd.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1r.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1r.ForeColor = PribeNia.FromArgb_88_18_80;

                label62.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8908EngEffHomeCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1q.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1q.ForeColor = PribeNia.FromArgb_88_18_80;

                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8907NonconSourcefuelCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1p.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1p.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8906DistillSpiritCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1o.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1o.ForeColor = PribeNia.FromArgb_88_18_80;

                label43.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8896LowSulfurCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1n.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1n.ForeColor = PribeNia.FromArgb_88_18_80;

                label46.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8864BiodieselFuelCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1m.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1m.ForeColor = PribeNia.FromArgb_88_18_80;

                // From here the lblLine1 captions run backwards through the letters, k, j, i, h, g
                // and so on, each with the caption of the matching credit editor placed just
                // before it.
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8882ChildcareCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1k.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1k.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8881EmppensionCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1j.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1j.ForeColor = PribeNia.FromArgb_88_18_80;

                label28.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8874MarketCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1i.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1i.ForeColor = PribeNia.FromArgb_88_18_80;

                label25.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8820OrphanCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1h.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1h.ForeColor = PribeNia.FromArgb_88_18_80;

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8845IndiaEmplCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1g.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1g.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblF8835ElectricityCdt through lblF3468InvestCdt are written one after another
                // with backgrounds only. Only lblLine1f after them gets the text colour.
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8835ElectricityCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8826DisabAccCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8586HousingCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblF6765ResearchCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8861WelWrkCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblF3468InvestCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1f.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1f.ForeColor = PribeNia.FromArgb_88_18_80;

                label16.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1e.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1e.ForeColor = PribeNia.FromArgb_88_18_80;

                label10.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1d.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1d.ForeColor = PribeNia.FromArgb_88_18_80;

                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1c.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1c.ForeColor = PribeNia.FromArgb_88_18_80;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1b.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1b.ForeColor = PribeNia.FromArgb_88_18_80;

                // lblLine1a closes the lettered captions. The stray labels after it, lblDoller10,
                // lblF8923 and label18, get backgrounds only.
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1a.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1a.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDoller10.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8923.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                // lblLine1u is written here, after lblLine1a, rather than in the lettered run
                // above. It still gets the same background and text pair.
                lblLine1u.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1u.ForeColor = PribeNia.FromArgb_88_18_80;

                // txtQualElecVehCdt is themed last among the editors, though its image was set
                // first in the image run. Both places must change together.
                txtQualElecVehCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQualElecVehCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtQualElecVehCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // lblPassActCredit1040 gets only the light background.
                lblPassActCredit1040.BackColor = PribeNia.FromArgb_245_244_247;

                // The form's own background is written last and uses the same value as the labels.
                // Because the lines run in order, an exception on any earlier line, such as a
                // missing button at index 0, stops the method there. The form background then
                // stays unchanged, while the lines already run stay applied.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

    }
}
