/*
 * Recolors the controls of this partial form class using colors and one image taken from members
 * of PribeNia, and does so only when PribeNia.CurrentThemeColor is anything other than the exact
 * string "DEFAULT". ApplyTheme is one straight run of property assignments: it reads no control
 * state and has no loops or branches after the first test. Calling it twice gives the same result,
 * and calling it under "DEFAULT" changes nothing at all. The controls are fields of this same
 * partial class, so they must already exist when it runs. A handful of palette members are reused
 * across masked editors, labels, data grids and the form itself.
 */
#region

using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF6765 : NorriLor
    {
        /// <summary>
        /// Applies the current color scheme across the current page.
        /// </summary>
        public void ApplyTheme()
        {
            // C# string inequality is ordinal and case-sensitive, so only "DEFAULT" skips the
            // block. For example, "default" or "DEFAULT " still applies the full palette. A null
            // CurrentThemeColor does not equal "DEFAULT", so it also applies the palette without
            // throwing. There is no else branch, so this method never restores colors that an
            // earlier call already set.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each of these four editors is read at ButtonsRight[0], so each must have at
                // least one right-hand button. If one has none, the indexer fails and every later
                // assignment in the block is skipped. The border and button background for these
                // same four editors are set further down, after the first grid.
                txtAppPerCont.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtRentLeasComp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCostSupp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWagQualSer.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Every masked editor gets the same border member on both Appearance and
                // MaskLiteralsAppearance. Setting only one of the pair would leave the editor's
                // mask-literal appearance with a border that differs from the rest of the editor.
                txtConsortiaElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtConsortiaElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBasResPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBasResPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrgBasPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrgBasPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWagQualSerInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWagQualSerInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCostSuppInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCostSuppInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRentLeasCompInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRentLeasCompInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAppPerContInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAppPerContInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The pairing continues editor by editor. Each editor added to this theme needs
                // both of its lines, or one of its two appearances keeps its earlier border.
                txtAnnGrossRecp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAnnGrossRecp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFixBasPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFixBasPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPryrUnallowCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPryrUnallowCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotQualExpPast3Years.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotQualExpPast3Years.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The F6765-prefixed editors follow the same two-line pattern with the same border
                // member, so all masked inputs on the page share one border color.
                txtF6765EstateTrustInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6765EstateTrustInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6765DifferWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6765DifferWages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6765GenBusCrdtCaryfwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6765GenBusCrdtCaryfwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6765PayrollTaxCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6765PayrollTaxCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6765CarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6765CarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6765CarryFwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6765CarryFwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6765OfficerWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6765OfficerWages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6765AppendixCElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6765AppendixCElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6765AmtofBasicPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6765AmtofBasicPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Heading labels use FromArgb_223_216_224 as background and FromArgb_88_18_80 as
                // text. The same pair appears later on lblSubHead1, lblSubHead2, label101,
                // label12, label27 and label14.
                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIncResActCredit.BackColor = PribeNia.FromArgb_223_216_224;
                lblIncResActCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                // Most body labels get FromArgb_245_244_247. The last line of the block assigns
                // this same member to the form's own BackColor, so these labels blend into the
                // form instead of showing a separate panel color.
                lblCurrAltCdt.BackColor = PribeNia.FromArgb_245_244_247;
                rdoCurrAltCdt.BackColor = PribeNia.FromArgb_245_244_247;
                // The radio control has both BackColor and BackColorInternal set to the same
                // member. A change to this background has to touch both lines to keep them equal.
                rdoCurrAltCdt.BackColorInternal = PribeNia.FromArgb_245_244_247;
                lblConsortiaElrevanPaid.BackColor = PribeNia.FromArgb_245_244_247;
                lblBasResPay.BackColor = PribeNia.FromArgb_245_244_247;
                lblWagQualSer.BackColor = PribeNia.FromArgb_245_244_247;
                lblOrgBasPer.BackColor = PribeNia.FromArgb_245_244_247;
                lblCostSupp.BackColor = PribeNia.FromArgb_245_244_247;
                lblRentLeasComp.BackColor = PribeNia.FromArgb_245_244_247;
                lblAppPerCont.BackColor = PribeNia.FromArgb_245_244_247;
                // label15 is styled like the neighboring description labels: background only, with
                // no text color.
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                lblAnnGrossRecp.BackColor = PribeNia.FromArgb_245_244_247;
                lblFixBasPer.BackColor = PribeNia.FromArgb_245_244_247;
                // Section and line labels take FromArgb_88_18_80 as text color on top of the
                // shared background. This sets them apart from plain description labels, which get
                // a background only and keep their current text color.
                lblSection.BackColor = PribeNia.FromArgb_245_244_247;
                lblSection.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSectionA.BackColor = PribeNia.FromArgb_245_244_247;
                lblSectionA.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblHR takes FromArgb_88_18_80, the member used elsewhere for text, as its
                // background. label10 and label23 further down are treated the same way.
                lblHR.BackColor = PribeNia.FromArgb_88_18_80;
                lblSectionB.BackColor = PribeNia.FromArgb_245_244_247;
                lblSectionB.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine1.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine18.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine18.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine2.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine19.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine19.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine3.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine20.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine20.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine10.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine29.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine29.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine11.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine11.ForeColor = PribeNia.FromArgb_88_18_80;
                // label1 through label7 receive only a background. Their ForeColor stays at
                // whatever value it had before this method ran.
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                // Second heading of the page, using the same background and text pair as
                // lblOthRltdHead.
                lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblActPartInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8582CrWkshInd.BackColor = PribeNia.FromArgb_245_244_247;
                lbld4.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPryrUnallowCdts.BackColor = PribeNia.FromArgb_245_244_247;
                lblDedElrevanDesc.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                // label10 gets the dark text member as its background, like lblHR, and no text
                // color.
                label10.BackColor = PribeNia.FromArgb_88_18_80;
                lblTotQualExpPast3Years.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                // lblF6765DifferWages and lblF6765EstateTrustInp sit beside the masked editors of
                // the same names themed above. Here they get only the panel background.
                lblF6765DifferWages.BackColor = PribeNia.FromArgb_245_244_247;
                lblF6765EstateTrustInp.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPassThrCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                // Only two properties of each summary grid are themed: the column header
                // background and the selected row's text color. Row backgrounds, header text and
                // selection background keep their current values.
                dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCryFwdOverSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // These four editors had their button image set at the top of the block. Here they
                // get the border pair plus FromArgb_162_168_193 on the same ButtonsRight[0]
                // button, so the at-least-one-button requirement applies again.
                txtAppPerCont.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAppPerCont.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtAppPerCont.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRentLeasComp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRentLeasComp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtRentLeasComp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCostSupp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCostSupp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtCostSupp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWagQualSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWagQualSer.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtWagQualSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From here the block returns to labels. Labels with a text color get
                // FromArgb_88_18_80, and the rest get only the panel background.
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                // label101 is styled as a heading, with the same background and text pair as the
                // other heading labels.
                label101.BackColor = PribeNia.FromArgb_223_216_224;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtF6765NumOfQre is the one masked editor styled after the button editors. It
                // uses the same paired border assignment as all the others.
                txtF6765NumOfQre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF6765NumOfQre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                // The payroll-tax and carryforward labels get only the background; their editors
                // were bordered near the top of the block.
                lblF6765PayrollTaxCredit.BackColor = PribeNia.FromArgb_245_244_247;
                lblF6765GenBusCrdtCaryfwd.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                // Second summary grid, with the same two properties as dgvCryFwdOverSummary and
                // the same palette members.
                dgvlBusiInfoSummay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvlBusiInfoSummay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                // Line labels 24 to 27 follow the earlier line-label rule: shared background plus
                // the dark text member.
                lblLine24.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine24.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine25.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine25.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine26.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine26.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine27.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine27.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblF4626CntrlGrpInd is styled as a plain description label, with background
                // only.
                lblF4626CntrlGrpInd.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblF6765CreditFromSk1Auto.BackColor = PribeNia.FromArgb_245_244_247;
                // Third summary grid, again limited to the header background and the selected-row
                // text color.
                dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // label12 is a heading. label11 right below is a section-style label: it shares
                // the text color but uses the lighter panel background.
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                // label61 through label64 are plain labels and get background only. label65
                // through label68 also get the dark text color.
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                // label19 to label21 and label16 to label18 get only the panel background. label27
                // and label14 among them are styled as headings.
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_223_216_224;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form's own background is set last. Because every line is an independent
                // property assignment, their order does not change the final look. However, if any
                // control field above were null, the NullReferenceException would skip this line
                // and everything after the failing one, leaving the page partly recolored.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
