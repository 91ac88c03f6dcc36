/*
 * Recolors the Schedule A screen's grids, heading labels, caption labels, masked text boxes and
 * combo boxes. Every color comes from static members of PribeNia, and the recoloring happens only
 * when PribeNia.CurrentThemeColor is anything other than the exact string "DEFAULT". ApplyTheme
 * keeps no state of its own and writes only appearance properties, so calling it again with
 * unchanged PribeNia values leaves the same result. It dereferences every control by name, so it
 * must run after those controls exist. In the default case nothing is touched, and each control
 * keeps whatever colors it already had.
 */
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleA : NorriLor
    {
        #region Apply Theme and Resource
        /// <summary>
        /// Intialize the Control colours and fonts
        /// </summary>
        public void ApplyTheme()
        {
            // This uses the C# string equality operator, which is ordinal and case-sensitive.
            // "default" or "Default" therefore counts as a non-default theme and applies every
            // color below. A null CurrentThemeColor also differs from "DEFAULT" and applies them.
            // There is no else branch: if the theme later becomes "DEFAULT" and this runs again,
            // the colors set by an earlier call stay in place and are not reset.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each of the two data grids gets the same pair of settings: column header
                // background FromArgb_121_91_134 and selected-row text color FromArgb_141_29_128.
                // Only the selection foreground is themed. The selection background and ordinary
                // row colors are not assigned here. dgvSchAagentSummary repeats this pair further
                // down.
                dgvScheduleASummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvScheduleASummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Headings follow one pattern: background FromArgb_223_216_224 with text
                // FromArgb_88_18_80. The same pairing is used again for label35, lblPart3Head,
                // lblPart2Head and lblPartOne, so a heading added later needs both properties set
                // to match the others.
                lblScheduleCSummaryHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblScheduleCSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Numbered caption labels get only a foreground color, FromArgb_88_18_80, and
                // their background is left alone. label53 and label44 just below are the opposite
                // case.
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                // label53 and label44 get only the light background FromArgb_245_244_247. That is
                // the same color given to the lbl-prefixed row labels, to several total boxes and,
                // on the final line, to this instance's own BackColor.
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                // label35 is a numbered label that still takes the full heading pair rather than
                // text color alone.
                label35.BackColor = PribeNia.FromArgb_223_216_224;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                // Masked text boxes are themed through two appearance objects: Appearance for the
                // box border and MaskLiteralsAppearance for the mask-literal border. Both get
                // FromArgb_103_113_156. Setting only one of them leaves the other at whatever
                // color it had before.
                txtF5500PersonCoveredNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500PersonCoveredNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This run of numbered labels, from label159 to label103, shares the heading text
                // color and receives nothing else.
                label159.ForeColor = PribeNia.FromArgb_88_18_80;
                label120.ForeColor = PribeNia.FromArgb_88_18_80;
                label154.ForeColor = PribeNia.FromArgb_88_18_80;
                label136.ForeColor = PribeNia.FromArgb_88_18_80;
                label99.ForeColor = PribeNia.FromArgb_88_18_80;
                label119.ForeColor = PribeNia.FromArgb_88_18_80;
                label100.ForeColor = PribeNia.FromArgb_88_18_80;
                label165.ForeColor = PribeNia.FromArgb_88_18_80;
                label118.ForeColor = PribeNia.FromArgb_88_18_80;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                label164.ForeColor = PribeNia.FromArgb_88_18_80;
                label117.ForeColor = PribeNia.FromArgb_88_18_80;
                label102.ForeColor = PribeNia.FromArgb_88_18_80;
                label163.ForeColor = PribeNia.FromArgb_88_18_80;
                label116.ForeColor = PribeNia.FromArgb_88_18_80;
                label148.ForeColor = PribeNia.FromArgb_88_18_80;
                label138.ForeColor = PribeNia.FromArgb_88_18_80;
                label147.ForeColor = PribeNia.FromArgb_88_18_80;
                label129.ForeColor = PribeNia.FromArgb_88_18_80;
                label146.ForeColor = PribeNia.FromArgb_88_18_80;
                label135.ForeColor = PribeNia.FromArgb_88_18_80;
                label145.ForeColor = PribeNia.FromArgb_88_18_80;
                label132.ForeColor = PribeNia.FromArgb_88_18_80;
                label103.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each amount box from here to txtF5500PremiumReceived receives the same two
                // border assignments. None of them gets a fill color, unlike the total boxes
                // further down, whose interiors are also set.
                txtF5500OthReserve.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500OthReserve.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500ClaimReserve.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500ClaimReserve.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500BenefitReserve.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500BenefitReserve.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500PremiumUnpaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500PremiumUnpaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500BenefitCharged.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500BenefitCharged.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500PremiumReserve.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500PremiumReserve.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500BenefRetire.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500BenefRetire.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500BenefitPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500BenefitPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500OthExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500OthExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500RiskContingen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500RiskContingen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500AdminService.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500AdminService.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500RetroactRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500RetroactRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500OthRetention.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500OthRetention.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500OthAcquis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500OthAcquis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500RetentionTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500RetentionTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500Commission.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500Commission.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500PremiumReceived.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500PremiumReceived.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // These row labels for the amount fields get only a background assignment,
                // FromArgb_245_244_247, and keep their existing text color.
                lblpolicyholder.BackColor = PribeNia.FromArgb_245_244_247;
                lblBenefit.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500BenefitCharged.BackColor = PribeNia.FromArgb_245_244_247;
                lblDividend.BackColor = PribeNia.FromArgb_245_244_247;
                lblRetention.BackColor = PribeNia.FromArgb_245_244_247;
                lblPremium.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500OthReserve.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500BenefitIncurred.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500PremiumEarned.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500ClaimReserve.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500BenefitReserve.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500PremiumReserve.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500BenefRetire.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500BenefitPaid.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500PremiumUnpaid.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500TotRetention.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500OthExp.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500RiskContingen.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500AdminService.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500OthRetention.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500OthAcquis.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500RetentionTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500Commission.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500PremiumReceived.BackColor = PribeNia.FromArgb_245_244_247;
                // Another run of numbered caption labels, label95 through label86, receives
                // FromArgb_88_18_80 as its text color and no background.
                label95.ForeColor = PribeNia.FromArgb_88_18_80;
                label91.ForeColor = PribeNia.FromArgb_88_18_80;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                label94.ForeColor = PribeNia.FromArgb_88_18_80;
                label90.ForeColor = PribeNia.FromArgb_88_18_80;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label92.ForeColor = PribeNia.FromArgb_88_18_80;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                label85.ForeColor = PribeNia.FromArgb_88_18_80;
                label126.ForeColor = PribeNia.FromArgb_88_18_80;
                label173.ForeColor = PribeNia.FromArgb_88_18_80;
                label110.ForeColor = PribeNia.FromArgb_88_18_80;
                label86.ForeColor = PribeNia.FromArgb_88_18_80;
                // The controls from lblRemainder to lblPart3HeadText are background-only and use
                // the same light color as the other row labels.
                lblRemainder.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500OthOrganSpecify.BackColor = PribeNia.FromArgb_245_244_247;
                lblNonExperience.BackColor = PribeNia.FromArgb_245_244_247;
                lblExperienceRated.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine7.BackColor = PribeNia.FromArgb_245_244_247;
                lblPart3HeadText.BackColor = PribeNia.FromArgb_245_244_247;
                // lblPart3Head is the only label in this stretch that takes the heading pair:
                // background FromArgb_223_216_224 and text FromArgb_88_18_80.
                lblPart3Head.BackColor = PribeNia.FromArgb_223_216_224;
                lblPart3Head.ForeColor = PribeNia.FromArgb_88_18_80;
                // The numbered labels from label18 to label22 again get text color only, matching
                // the earlier caption runs.
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label157.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label156.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label178.ForeColor = PribeNia.FromArgb_88_18_80;
                label175.ForeColor = PribeNia.FromArgb_88_18_80;
                label170.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblLineInp2 gets a text color rather than a background, even though it carries
                // the lbl prefix. In this respect it behaves like the numbered caption labels
                // around it.
                lblLineInp2.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtF5500SpecificCost uses the same two-border pattern as the earlier amount
                // boxes: Appearance plus MaskLiteralsAppearance, both FromArgb_103_113_156.
                txtF5500SpecificCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500SpecificCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Besides the two borders, txtF5500BenefitIncurred gets Appearance.BackColor set
                // to FromArgb_245_244_247, so its interior matches the row label background. The
                // same extra fill goes to txtF5500TotRetention, txtF5500PremiumEarned,
                // txtF5500BalanceCurr, txtF5500TotBalanceAdd, txtF5500TotDeduction and
                // txtF5500TotAdditions, which makes seven filled boxes in all. Boxes without such
                // a line keep their existing fill.
                txtF5500BenefitIncurred.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5500BenefitIncurred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500BenefitIncurred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtF5500BalancePrev sits between filled boxes but gets only the two border
                // colors, so its interior is not changed.
                txtF5500BalancePrev.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500BalancePrev.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500TotRetention.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5500TotRetention.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500TotRetention.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500PremiumEarned.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5500PremiumEarned.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500PremiumEarned.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500BalanceCurr.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5500BalanceCurr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500BalanceCurr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500TotBalanceAdd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5500TotBalanceAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500TotBalanceAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500TotDeduction.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5500TotDeduction.Appearance.BorderColor = PribeNia.FromArgb_245_244_247;
                txtF5500TotDeduction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500TotAdditions.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5500TotAdditions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500TotAdditions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From txtF5500OthDeduction down to txtF5500InterestGenAcc, each box receives only
                // the two border colors and no fill. Each box is a self-contained pair of lines,
                // so reordering or adding pairs does not affect the others.
                txtF5500OthDeduction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500OthDeduction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500OthAdditions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500OthAdditions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500TransferFromSep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500TransferFromSep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500AdminCharge.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500AdminCharge.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500DivCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500DivCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500TransferToSep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500TransferToSep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500IntCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500IntCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500DidbursFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500DidbursFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500ContrDeposit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500ContrDeposit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500PremiumDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500PremiumDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500InterestSepAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500InterestSepAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500OthOrganCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500OthOrganCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500SubscripCharge.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500SubscripCharge.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500RetroactDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500RetroactDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500PremiumCarrier.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500PremiumCarrier.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500InterestGenAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500InterestGenAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The row labels for these fields, including lblLine5, lblLine6 and the numbered
                // label50, label45 and label155, share the light background and no text color.
                lblF5500NatureCost.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500ContractPurchInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeduction.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddition.BackColor = PribeNia.FromArgb_245_244_247;
                label155.BackColor = PribeNia.FromArgb_245_244_247;
                lblContactType.BackColor = PribeNia.FromArgb_245_244_247;
                lblTypeOfConduct.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500TotDeduction.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine6.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500TotAdditions.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500OthDeduction.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine5.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500OthAdditions.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500BalanceCurr.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500SpecificCost.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500TotBalanceAdd.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500TransferFromSep.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500TransferToSep.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500BalancePrev.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500AdminCharge.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500IntCredit.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500DidbursFund.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500DivCredit.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500ContrDeposit.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500PremiumDue.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500InterestSepAcc.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500OthOrganCost.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500SubscripCharge.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500RetroactDue.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500BasisPremiumRates.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500PremiumCarrier.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500InterestGenAcc.BackColor = PribeNia.FromArgb_245_244_247;
                // The Part 2 and Part One headings complete the heading pattern that started with
                // lblScheduleCSummaryHead: the same background and text pair.
                lblPart2Head.BackColor = PribeNia.FromArgb_223_216_224;
                lblPart2Head.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPartOne.BackColor = PribeNia.FromArgb_223_216_224;
                lblPartOne.ForeColor = PribeNia.FromArgb_88_18_80;
                // These are the same two grid settings given to dgvScheduleASummary, so both grids
                // show selected rows with identical text color.
                dgvSchAagentSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSchAagentSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // This is a chained assignment. The inner assignment evaluates to
                // FromArgb_103_113_156, and that value is then stored in BorderColor as well, so
                // the flat border and the 3D border base end up equal here.
                cboF5500PolicyEndYear.Appearance.BorderColor =
                    cboF5500PolicyEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Each combo's drop-down button gets FromArgb_162_168_193 as its background. This
                // color is used only for the six combo buttons in this method.
                cboF5500PolicyEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // cboF5500PolicyEndDate, cboF5500PolicyBeginYear, cboF5500PolicyEndMon,
                // cboF5500PolicyBeginDate and cboF5500PolicyBeginMon repeat the same three
                // settings. Each uses the chained border assignment followed by the button color.
                cboF5500PolicyEndDate.Appearance.BorderColor =
                    cboF5500PolicyEndDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF5500PolicyEndDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboF5500PolicyBeginYear.Appearance.BorderColor =
                    cboF5500PolicyBeginYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF5500PolicyBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboF5500PolicyEndMon.Appearance.BorderColor =
                    cboF5500PolicyEndMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF5500PolicyEndMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboF5500PolicyBeginDate.Appearance.BorderColor =
                    cboF5500PolicyBeginDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF5500PolicyBeginDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboF5500PolicyBeginMon.Appearance.BorderColor =
                    cboF5500PolicyBeginMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF5500PolicyBeginMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // txtF5500InsuranceNaic sets only its Appearance border and has no
                // MaskLiteralsAppearance line, whereas txtF5500InsuranceEin below sets both.
                txtF5500InsuranceNaic.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The three policy row labels take the light background and no text color,
                // matching the other row labels.
                lblF5500PolicyEnd.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500Policy.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500PolicyBegin.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5500InsuranceEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500InsuranceEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF5500InsuranceNaic.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500InsuranceEin.BackColor = PribeNia.FromArgb_245_244_247;
                // The numbered caption labels for this part, plus lblLineInpG, take text color
                // only.
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLineInpG.ForeColor = PribeNia.FromArgb_88_18_80;
                // The text boxes from txtF5500ContratNo to txtF5500InsuranceName set only
                // Appearance.BorderColor. No mask-literal border or fill is assigned to them.
                txtF5500ContratNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500OthBenifitSpecify.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500OthDedSpecify.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500OthAddSpecify.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500OthUnallocSpecify.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500OtherTypeSpecify.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500NatureCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500BasisPremiumRates.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500InsuranceName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The last row labels take the light background, the same color this instance
                // receives on the next line.
                lblPart2HeadText.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500PersonCoveredNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500ContratNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500InsuranceName.BackColor = PribeNia.FromArgb_245_244_247;
                lblPart1Line2Head.BackColor = PribeNia.FromArgb_245_244_247;
                lblPart1Line1Head.BackColor = PribeNia.FromArgb_245_244_247;
                // The unqualified BackColor is this instance's own property. It gets
                // FromArgb_245_244_247, the same color already given to the row labels and to the
                // seven filled total boxes.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
