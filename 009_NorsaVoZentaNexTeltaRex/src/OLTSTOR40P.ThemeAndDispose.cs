/*
 * Recolours the control's editors, labels, link and background, and sets one image on the first
 * right-hand button of six editors, whenever the shared theme name is anything but "DEFAULT".
 * Disposal releases the control's resources. ApplyTheme reads the static CurrentThemeColor once,
 * at entry. A null name also passes the test and gets the theme, and a change to the name during
 * the call has no effect on it. The method reads the designer fields directly, so it can only run
 * once they exist. Dispose releases the components container first and then hands over to the base
 * class, which releases the child controls.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR40P : UserControl
    {
        /// <summary>
        /// Apply Theme
        /// </summary>
        public void ApplyTheme()
        {
            // The theme is applied only when the current theme name differs from "DEFAULT". The
            // test is an exact, case-sensitive string comparison, so any other spelling counts as
            // a non-default theme. Nothing in this method restores the designer colours. Once a
            // theme has been applied, a later call under "DEFAULT" leaves the themed values in
            // place. Every assignment writes a fixed value, so calling this more than once gives
            // the same result as calling it once.
            if (global::NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtOrotherAdjSt)).ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtOrUnderpayment)).ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtOrPnFdLiability)).ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtOrPnExeCrd)).ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtOrWithheld)).ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtOrPnErnincCrd)).ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                // Each editor gets the same border colour on two appearances. Appearance covers
                // the box itself and MaskLiteralsAppearance covers the literal characters of its
                // input mask. Keep the two lines of each pair together when adding or removing a
                // field, or the field and its mask literals end up with different borders.
                this.txtOrIntInstallmentSales.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Every border assignment names the same static member of PribeNia, so there is no
                // per-field border colour here. To give one editor a different border, replace
                // that member on both of its lines, not on just one.
                this.txtOrIntInstallmentSales.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrCurrentYrPayment.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrCurrentYrPayment.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtOrFr10Penalty gets the border pair but no button image, unlike the six
                // editors whose ButtonsRight[0] was set at the top. Only those six are cast to
                // EditorButtonControlBase, so only they are assumed to carry a right-hand button.
                this.txtOrFr10Penalty.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFr10Penalty.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtOrNextYrPayment follows the same two-line rule. Its same-stem label,
                // lblOrNextYrPayment, gets the page shade later but no ForeColor, so that label
                // keeps its designer text colour while the editor border changes.
                this.txtOrNextYrPayment.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrNextYrPayment.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrStPassThroEntry.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrStPassThroEntry.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // LinkColor is the colour of the link at rest and ActiveLinkColor is its colour
                // while it is being clicked. The pressed colour is the same darker shade used for
                // heading text on this screen.
                this.llblAllocate.ActiveLinkColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The two link properties are independent, so their order does not matter. Setting
                // only one would leave a designer colour on the link either at rest or while
                // clicked. llblAllocate gets no BackColor in this method, so its background is not
                // changed here.
                this.llblAllocate.LinkColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_115_41_123;
                // txtOrotherAdjSt is one of the six editors whose first right-hand button got the
                // image above. That lookup runs before any border line, and the method has no
                // error handling. So if indexing ButtonsRight[0] throws for an editor without a
                // right-hand button, none of the colours after it are applied.
                this.txtOrotherAdjSt.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrotherAdjSt.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtOrUnderpayment also had its button image set. Its same-stem label,
                // lblOrUnderpayment, takes only the page shade further down.
                this.txtOrUnderpayment.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrUnderpayment.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtOrTaxFia40 and the two Fcg editors that follow each have a same-stem label
                // (lblOrTaxFia40, lblOrFcgNltcg, lblOrFcgGainFrm40N) coloured separately below.
                // The editor and its label are themed by separate lines that have to be kept in
                // step when a field is renamed or removed.
                this.txtOrTaxFia40.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrTaxFia40.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFcgNltcg.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFcgNltcg.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFcgGainFrm40N.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrFcgGainFrm40N.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtOrPnFdLiability and txtOrPnExeCrd are image editors too. Each of the six
                // editors given an image above also appears in this border list, so when an editor
                // with a button is added, it needs a line in both places.
                this.txtOrPnFdLiability.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrPnFdLiability.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrPnExeCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrPnExeCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtOrWithheld is another image editor. Its same-stem label, lblOrWithheld, gets
                // the page shade below without a ForeColor.
                this.txtOrWithheld.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrWithheld.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtOrotherAdjFed gets only the border pair, while txtOrotherAdjSt, with the same
                // stem, also had its button image set. Any button on this editor therefore keeps
                // its designer image.
                this.txtOrotherAdjFed.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrotherAdjFed.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrElrevanAppyPriorYrElrevan.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrElrevanAppyPriorYrElrevan.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtOrPnErnincCrd is the last of the six image editors. The link colours sit in
                // the middle of this run of border pairs, so a line's position in this method does
                // not mark a group.
                this.txtOrPnErnincCrd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrPnErnincCrd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Labels take the same page shade the control itself gets at the end, so they
                // blend with the background. Labels that also get a ForeColor take the darker text
                // shade used for headings on this screen. The other labels keep their designer
                // text colour.
                this.label27.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Setting BackColor explicitly fixes a label to this value. If the control's own
                // BackColor is changed later, these labels do not follow it the way inheriting
                // children do, so each of these lines has to be changed along with it.
                this.lblOrCurrentYrPayment.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txOrStWithholdNotRepo starts with txOr rather than txtOr, so a search for the
                // txtOr prefix misses it. It still takes the same border pair as the other
                // editors.
                this.txOrStWithholdNotRepo.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txOrStWithholdNotRepo.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The three Sp editors here and their plain counterparts, txtOrPerctAgi,
                // txtOrCrdIncPdPriorYr and txtOrTaxLiabPriorYr just below, are themed identically.
                // A change made to one set must be copied to the other, or the two sets stop
                // matching.
                this.txtOrPerctAgiSp.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrPerctAgiSp.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrCrdIncPdPriorYrSp.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrCrdIncPdPriorYrSp.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrTaxLiabPriorYrSp.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrTaxLiabPriorYrSp.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrPerctAgi.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrPerctAgi.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrCrdIncPdPriorYr.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrCrdIncPdPriorYr.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrTaxLiabPriorYr.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrTaxLiabPriorYr.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The three Pryr editors close the border pairs. After this block only labels,
                // background-only boxes and the control itself take colour, and no further border
                // lines follow.
                this.txtOrPryrFedLiab.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrPryrFedLiab.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrPryrIncSub.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrPryrIncSub.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrPryrTotSub.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrPryrTotSub.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrPryrTotAdd.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrPryrTotAdd.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // llblGeneralInfo gets only a background here, unlike llblAllocate, whose link
                // colours are set above. Its other colours stay as they were before the call.
                this.llblGeneralInfo.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblWarning takes the page shade but keeps its own text colour, so whatever text
                // colour it had before theming is left unchanged by this method.
                this.lblWarning.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The override message and the main heading use the darker band background rather
                // than the page shade. Their text colour is the same one the other headings use.
                this.lblFormOverrideMsg.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                // BackColor and ForeColor are set as a pair for the band labels, so both values
                // come from this method and none come from the designer.
                this.lblFormOverrideMsg.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // From here the labels often run as a named label, then numbered ones, one of
                // which also gets the heading text colour. The numbers are not in order, so find a
                // label by searching its name rather than by counting.
                this.lblOrStOtherAddition.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label4 is the first of this group to get both colours. Every ForeColor in this
                // method names the same heading shade, so there is no second text colour to choose
                // from.
                this.label4.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOrFedTaxliability.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOrFedTotItemized.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // lblOrIntInstallmentSales shares its stem with txtOrIntInstallmentSales, whose
                // border pair opens the editor list. The two are themed in different blocks, so
                // removing the field means removing lines in both places.
                this.lblOrIntInstallmentSales.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOrRetIncomeCdt.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOrWithheld.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label64 takes the heading text colour while label63 next to it does not. Each
                // line stands alone, so reordering lines in this method changes nothing in the
                // result.
                this.label64.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label64.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label63.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOrFr10Penalty.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOrUnderpayment.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOrNextYrPayment.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label50.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblOrOtherSubtraction and the numbered labels around it only change colour. No
                // line in this method sets text, size or visibility; it sets only colours and the
                // six button images.
                this.lblOrOtherSubtraction.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblHeadDesc1 takes the page shade with the heading text colour, not the darker
                // band given to lblMainHead. It therefore shows heading text on the page
                // background rather than on a band.
                this.lblHeadDesc1.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc1.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOrTaxFia40.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label82.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label79.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label79.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOrFcgNltcg.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOrFcgGainFrm40N.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The run from label72 to label85 sets only backgrounds. label78 is the one
                // exception and also gets the heading text colour.
                this.label72.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label75.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label78.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label78.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label80.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label81.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label84.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label85.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label103 through label56 are background-only lines. A label missing from this
                // method keeps its designer background under every theme.
                this.label103.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label92.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label89.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label66 to label60 again change only background. label69 and label71, which
                // follow, take both colours and close this run of labels before the
                // background-only boxes.
                this.label66.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label91.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label93.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label71.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label71.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // These boxes get only a background colour, the page shade, and not the border
                // pair given to the editors above. Their background therefore matches the
                // surrounding labels and the control itself.
                this.txtOrPnTotCrdtRecap.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label36 sits among the background-only boxes but also gets the heading text
                // colour. The block comment above applies to the boxes, not to the labels mixed in
                // with them.
                this.label36.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtOrTotSubFr and txtOrTotSubSt, like the other boxes in this block, are
                // coloured through BackColor and not through Appearance.BorderColor. They keep
                // their designer borders, and a change to the border member does not reach them.
                this.txtOrTotSubFr.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOrTotSubSt.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOrStOtherAddition.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOrFedOtherAddition.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label107.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label108.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtOrPnTotalCarryforward, txtOrPnTotalStandard and txtOrOtherDed follow the same
                // background-only rule. txtOrPnTotalRefundElrevan gets the same treatment further
                // down, outside this block.
                this.txtOrPnTotalCarryforward.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOrPnTotalStandard.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOrOtherDed.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOrPnItemizedDed.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // These four labels use the same band background and text pair as the main heading
                // and the override message.
                this.label98.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label98.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label31.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label29.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label16.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // After the four band labels the list returns to the page shade. Again, only the
                // labels with their own ForeColor line get the heading text colour.
                this.label23.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label96.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label96.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOrEic.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label83.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label83.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtOrPnTotalRefundElrevan is another box that takes only the page shade. It is
                // set here rather than in the box block above, and its place in the list has no
                // effect.
                this.txtOrPnTotalRefundElrevan.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbltotdonation.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label94.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label94.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label76.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label100.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblOrChildCareCdt, like lblOrEic above, takes only the page shade. Neither has a
                // same-stem editor themed in this method, so there is no matching border line to
                // keep in step.
                this.lblOrChildCareCdt.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblitmz.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblstd.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label118.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label114.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label114 is the last label line. A new label can be added anywhere in this
                // block, but it needs both a BackColor and a ForeColor line if it should show the
                // heading text colour.
                this.label114.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background gets the same page shade as most of the labels
                // above. Child controls whose BackColor was never set take their background from
                // this control, so they follow the theme through this line. Controls that carry
                // their own colour keep it unless they are listed above, so a new coloured control
                // needs its own line here.
                this.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only when the call comes through Dispose() and not from the
            // finalizer. Managed objects such as the components container are released only on
            // that path. components is null when no container was created, which is why it is
            // checked first.
            if (disposing && (components != null))
            {
                // Container.Dispose disposes each component held in the container. Child controls
                // are released by the base call below, not here.
                components.Dispose();
            }
            // The base call runs on both paths, after the container has been released. It releases
            // the control's handle and disposes its child controls, so it must stay in place when
            // more cleanup is added here.
            base.Dispose(disposing);
        }
    }
}
