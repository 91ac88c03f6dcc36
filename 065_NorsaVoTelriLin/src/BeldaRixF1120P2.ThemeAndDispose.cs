/*
 * Restyles the form's editors and labels when a theme other than the default is active, and
 * releases the form's component container when it is disposed. ApplyTheme reads the current theme
 * name and a set of shared colours and one image from the static members of PribeNia. It then
 * assigns them property by property to fields of this partial class. When the theme name is
 * "DEFAULT" it does nothing, so the appearance set elsewhere stays as it is. Dispose follows the
 * usual Windows Forms pattern: it frees the container only on an explicit dispose, then always
 * hands off to the base class.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.TelriLin
{
	public partial class BeldaRixF1120P2 : NorsaVo.TalviRel.NorriLor
	{
        /// <summary>
        /// Makes one straight pass of fixed assignments with no loops or lookups, so calling it
        /// twice gives the same result as calling it once. It has no else branch, so calling it
        /// again after the theme name becomes "DEFAULT" leaves the last applied colours in place
        /// rather than restoring earlier ones.
        /// </summary>
        public void ApplyTheme()
		{
            // This is an ordinal, case-sensitive string comparison. A name of "default" in lower
            // case, or a null name, is not equal to "DEFAULT", so in those cases the whole restyle
            // still runs.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
                // Seven editors get the shared image on their first right-side button here, and
                // each of them also gets a button background colour further down. Indexing
                // ButtonsRight[0] needs each editor to have at least one right button. If one has
                // none, the indexer fails and the method stops part-way, leaving earlier controls
                // restyled and later ones untouched.
                this.txtIncCtrlFrgnCorpCola.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtTotincDistbnFrm8621.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtF1120Sec250DedElrevanColc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtF1120GlbIntangLowCola.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtF1120OthIncluCfcCola.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtF1120HybridTierCorpCola.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtF1120LowTierFrgnCorpCola.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // Each masked editor in this block gets the same border colour on two appearances:
                // its main Appearance and its MaskLiteralsAppearance. Every editor styled in this
                // method gets that pair, so keep both lines together when adding a field.
                this.txtDiv20PerLessFscCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDiv20PerLessFscCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDivDebtStockDomesColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDivDebtStockDomesColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDiv20PerMogarmeRelCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDiv20PerMogarmeRelCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDiv20PerLessPublicCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDiv20PerLessPublicCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDivDebtStockDomesCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDivDebtStockDomesCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDiv20PerLessDomesCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDiv20PerLessDomesCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDiv20PerMoreDomesCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDiv20PerMoreDomesCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDivAffiliateGrpmemCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDivAffiliateGrpmemCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDivSmallBusiDomesCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDivSmallBusiDomesCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDiv20PerMoreFscCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDiv20PerMoreFscCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDivOwnFrgnSubsidyCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDivOwnFrgnSubsidyCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPaidDivDedColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPaidDivDedColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherDivCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherDivCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFrgnDivGrossCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFrgnDivGrossCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIcdiscFormerDiscCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIcdiscFormerDiscCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDivCertainFscCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDivCertainFscCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
    
                // These three total editors, and txtDivFrgnCorpCola further down, are the only
                // editors given a background colour as well as the border pair. That sets them
                // apart from the input editors around them, which keep their existing background.
                // The background uses the same shade later applied to the form itself.
                this.txtTotalDivCola.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTotalDivCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotalDivCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotalSplDedColc.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTotalSplDedColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotalSplDedColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotalLn9Colc.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTotalLn9Colc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotalLn9Colc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Editors that carry a right-side button get three settings: the border pair on
                // the two appearances, plus FromArgb_162_168_193 as the background of
                // ButtonsRight[0]. The button image for these editors was set at the top of the
                // branch, so a new button editor needs entries in both places.
                this.txtIncCtrlFrgnCorpCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIncCtrlFrgnCorpCola.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtIncCtrlFrgnCorpCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDivFrgncorpInp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDivFrgncorpInp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotincDistbnFrm8621.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotincDistbnFrm8621.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtTotincDistbnFrm8621.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120Sec250DedElrevanColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120Sec250DedElrevanColc.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF1120Sec250DedElrevanColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // These editors have no button access in this method and receive only the border
                // pair. Adding a ButtonsRight line for one of them would require it to have at
                // least one right button.
                this.txtF1120GrossFrgnTaxCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120GrossFrgnTaxCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120FrgnSourceCorpCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120FrgnSourceCorpCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120Sec965AFrgnCorpCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120Sec965AFrgnCorpCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120Sec965AFrgnCorpColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120Sec965AFrgnCorpColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                
                // The labels here come in eight pairs that share a suffix. The field starting with
                // lbll gets the foreground colour FromArgb_88_18_80, and the field starting with
                // lbl gets the background FromArgb_245_244_247. The pairs are matched by name
                // only, so renaming one side breaks the match silently.
                this.lbllF1120Sec925AFrgnCorpColc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1120Sec925AFrgnCorpColc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbllF1120Sec925AFrgnCorpCola.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1120Sec925AFrgnCorpCola.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbllF1120FrgnSourceCorpCola.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1120FrgnSourceCorpCola.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbllF1120GrossFrgnTaxCola.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1120GrossFrgnTaxCola.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbllF1120GlbIntangLowCola.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1120GlbIntangLowCola.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbllF1120OthIncluCfcCola.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1120OthIncluCfcCola.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbllF1120HybridTierCorpCola.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1120HybridTierCorpCola.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbllF1120LowTierFrgnCorpCola.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1120LowTierFrgnCorpCola.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // These are the remaining four button editors from the image list at the top,
                // styled the same three ways as the earlier group. After this block, all seven
                // editors that got the image also have a button background.
                this.txtF1120GlbIntangLowCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120GlbIntangLowCola.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF1120GlbIntangLowCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120OthIncluCfcCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120OthIncluCfcCola.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF1120OthIncluCfcCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120HybridTierCorpCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120HybridTierCorpCola.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF1120HybridTierCorpCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LowTierFrgnCorpCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LowTierFrgnCorpCola.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF1120LowTierFrgnCorpCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;



                // The numbered labels follow the same two roles as the named pairs above. Some
                // take only the foreground colour FromArgb_88_18_80, others only the background
                // FromArgb_245_244_247. The role is fixed per field, not by any numbering rule;
                // label13 and label109 both take the background. So a label added here must be
                // given the right role by hand.
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label109.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // This editor is styled like the three totals above: background colour plus the
                // border pair, but no button settings.
                this.txtDivFrgnCorpCola.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDivFrgnCorpCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDivFrgnCorpCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label111.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label103.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label104.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label55.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label68.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label71.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label75.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label80.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label83.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label84.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The line and amount labels in this run follow the same split. Fields whose names
                // start with lblLineInp take the foreground colour, and the labels holding amounts
                // take the background shade.
                this.lblLineInp3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblGrossProfit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblGrossSalBal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLineInp1c.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLineInp2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLineInp1b.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblRetAllow.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLineInp1a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblGrossSales.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // These five labels are the only controls given both a background and a foreground
                // colour. They are also the only place FromArgb_223_216_224 is used, so changing
                // that shade affects just them.
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The form's own background is set last. Under Windows Forms ambient properties,
                // child controls with no explicit BackColor of their own show the parent's
                // background, so they pick up this shade. The labels and editors given an explicit
                // colour above keep theirs.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
		}

        /// <summary>
        /// Follows the standard dispose pattern. A disposing value of true comes from an explicit
        /// Dispose call, and in that case the managed component container is released. A value of
        /// false comes from finalization, where only the base class cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
            // The null check covers a form whose designer code never created a container. The
            // disposing check keeps the container from being touched during finalization, when its
            // objects may already have been collected.
            if (disposing && this.components != null)
			{
                // Disposing the container disposes each component that was added to it, so those
                // components must not be used after this point.
                this.components.Dispose();
            }
            // This call sits outside the if so the base class releases its own resources for both
            // values of disposing. It comes after the container is freed, so the components go
            // first and the base cleanup runs last.
            base.Dispose(disposing);
		}
	}
}
