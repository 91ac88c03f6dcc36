/*
 * Restyles the controls of this user control for a non-default theme and releases the control's
 * components when it is disposed. ApplyTheme reads one shared setting,
 * TalviRel.PribeNia.CurrentThemeColor, and when it is anything other than "DEFAULT" it copies
 * colors and one image from TalviRel.PribeNia onto labels, date combos, editors and the control
 * itself. Nothing here reads theme state back or keeps any state of its own, so the result depends
 * only on that setting and on the current PribeNia values at the moment of the call. Dispose
 * follows the standard WinForms pattern: it disposes the components container first and then calls
 * the base class.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class DORRELIO1120XPage1 : UserControl
    {

        /// <summary>
        /// Writes theme colors straight into each control's properties. It needs every referenced
        /// child control to exist already, because each field is dereferenced directly and a null
        /// one throws NullReferenceException partway through, leaving the form half themed. Nothing
        /// here is undone on a later call: if the theme is switched back to "DEFAULT" and this runs
        /// again, the colors set by an earlier non-default call stay in place. The order of
        /// assignments inside the branch does not matter, apart from the control's own BackColor
        /// being set last.
        /// </summary>
        public void ApplyTheme()
        {
            // The string comparison is ordinal and case-sensitive, so only the exact text
            // "DEFAULT" skips theming. A value such as "default" still applies the theme, and so
            // does a null CurrentThemeColor, because null != "DEFAULT" is true.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each of these thirteen override editors has the PribeNia.ow image put on its
                // first right-side button. Index 0 is read without a check, so every editor listed
                // must have at least one button in ButtonsRight. When adding a new override
                // editor, add it here as well as to the border block further down.
                txtCt1120OverpaymtOrgOveride.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtCt1120PaidEstiOrgOveride.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtCt1120AppfracSchbOrgOveride.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtCt1120PaidExtOrgOveride.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtCt1120ApportFractOrgOveride.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtCt1120OplosCryovrOrgOveride.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtCt1120ValtavoCdtOrgOveride.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtCt1120MinTaxbaseOrgOveride.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtCt1120NetIncomeOrgOveride.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtCt1120TaxcdtsKOrgOveride.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtCt1120RecapTaxcdtOrgOveride.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtCt1120TaxOrgOveride.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtCt1120SurtaxOrgOveride.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

                // Most labels only get FromArgb_245_244_247 as their BackColor, so they sit on the
                // same background that the control itself receives at the end of this branch.
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // On each date combo both BorderColor and BorderColor3DBase get the same value, so
                // the border is drawn in one color whichever of the two the current border style
                // uses.
                cboCt1120XIrsDateMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCt1120XIrsDateMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;

                // The drop-down button of each date combo gets its own back color through
                // ButtonAppearance, which is separate from the combo's Appearance set just above.
                cboCt1120XIrsDateMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboCt1120XIrsDateYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCt1120XIrsDateYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;

                cboCt1120XIrsDateYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboCt1120XIrsDateDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCt1120XIrsDateDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;

                cboCt1120XIrsDateDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;


                // label94 gets FromArgb_88_18_80 for both BackColor and ForeColor, unlike the
                // other labels, which pair a FromArgb_245_244_247 background with that foreground.
                label94.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label94.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Masked editors get the same border color on both Appearance and
                // MaskLiteralsAppearance, so the two appearances carry one value. This pattern
                // repeats for every masked editor below.
                txtCt1120Interest.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120Interest.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Labels that also get FromArgb_88_18_80 as their ForeColor form the second label
                // style in this method. Labels given only a BackColor keep whatever ForeColor they
                // already had.
                label64.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                label68.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label61.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCt1120EstimateTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120EstimateTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label57.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;



                label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // This editor is the Orig one, separate from the paired Org and OrgOveride editors
                // further down, and it is styled like them.
                txtCt1120OverpaymtOrig.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120OverpaymtOrig.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // Only the Appearance border is set on this editor. No MaskLiteralsAppearance
                // value is assigned, unlike the masked editors around it.
                txtCt1120XOtherExplain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;




                label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label49.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label37.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label78.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label78.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label79.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtCt1120TaxPaidOrg and txtCt1120TaxPaid further down get identical border
                // settings, so the two look alike after theming.
                txtCt1120TaxPaidOrg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120TaxPaidOrg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label80.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label58.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label59.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                label62.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCt1120TaxPaid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120TaxPaid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label66.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblEstimatePay.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label74.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                label76.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label77.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label77.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label45.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label52.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblTaxNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblTaxNo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;



                // This run of labels gets a background only. Their text color is left as it was
                // before the call.
                label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label55.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label56.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblTotalTax.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label29.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblAddition.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblFAGI.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                // label47 gets a background only, like the plain labels above it.
                label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;





                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // The heading uses FromArgb_223_216_224 as its background, a different value from
                // the body labels, paired with the FromArgb_88_18_80 text color.
                // lblFormOverrideMsg at the end of the branch uses the same pair.
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // From here to the end of the override block, fourteen OrgOveride editors get
                // border colors. txtCt1120NumMonthsOrgOveride is the only one among them that is
                // not in the button-image list at the top of this branch.
                txtCt1120NumMonthsOrgOveride.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120NumMonthsOrgOveride.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtCt1120OverpaymtOrgOveride.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120OverpaymtOrgOveride.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // Labels placed between the override editors get the plain FromArgb_245_244_247
                // background, matching the rest of the body labels.
                label93.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCt1120PaidEstiOrgOveride.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120PaidEstiOrgOveride.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtCt1120AppfracSchbOrgOveride.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120AppfracSchbOrgOveride.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtCt1120PaidExtOrgOveride.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120PaidExtOrgOveride.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtCt1120ApportFractOrgOveride.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120ApportFractOrgOveride.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label89.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label90.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCt1120OplosCryovrOrgOveride.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120OplosCryovrOrgOveride.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtCt1120ValtavoCdtOrgOveride.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120ValtavoCdtOrgOveride.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtCt1120MinTaxbaseOrgOveride.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120MinTaxbaseOrgOveride.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // Two labels are set back to back here before the next editor pair. Both get only
                // the background.
                label83.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label91.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCt1120NetIncomeOrgOveride.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120NetIncomeOrgOveride.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label84.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtCt1120TaxcdtsKOrgOveride.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120TaxcdtsKOrgOveride.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label71.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtCt1120RecapTaxcdtOrgOveride.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120RecapTaxcdtOrgOveride.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label81.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label85.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtCt1120TaxOrgOveride.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120TaxOrgOveride.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label88.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label87.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCt1120SurtaxOrgOveride.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120SurtaxOrgOveride.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label86.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // From here down, the fourteen Org editors mirror the fourteen OrgOveride editors
                // above, one for one (NumMonths, NetIncome, OplosCryovr, MinTaxbase, Tax, Surtax,
                // AppfracSchb, RecapTaxcdt, ApportFract, TaxcdtsK, ValtavoCdt, PaidExt, PaidEsti,
                // Overpaymt). Any editor added to one group needs a matching entry in the other to
                // keep the two looking alike.
                txtCt1120NumMonthsOrg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120NumMonthsOrg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtCt1120NetIncomeOrg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120NetIncomeOrg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCt1120OplosCryovrOrg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120OplosCryovrOrg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCt1120MinTaxbaseOrg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120MinTaxbaseOrg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // txtCt1120TaxOrg and txtCt1120SurtaxOrg follow the same two-property border
                // pattern as the rest of the Org group.
                txtCt1120TaxOrg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120TaxOrg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCt1120SurtaxOrg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120SurtaxOrg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtCt1120AppfracSchbOrg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120AppfracSchbOrg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCt1120RecapTaxcdtOrg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120RecapTaxcdtOrg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtCt1120ApportFractOrg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120ApportFractOrg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtCt1120TaxcdtsKOrg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120TaxcdtsKOrg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label75.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtCt1120ValtavoCdtOrg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120ValtavoCdtOrg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtCt1120PaidExtOrg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120PaidExtOrg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtCt1120PaidEstiOrg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120PaidEstiOrg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtCt1120OverpaymtOrg.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120OverpaymtOrg.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;





                // These last labels, lblWarning included, get only the shared background. Their
                // text colors are left alone.
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // The override message label uses the same background and text pair as
                // lblMainHead.
                lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // This sets the user control's own BackColor. In WinForms BackColor is an ambient
                // property, so any child control without an explicit BackColor of its own takes
                // this value from its parent. Labels given a value above keep that value.
                BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary>
        /// Only one Dispose(bool) may exist across all parts of this partial class, so no other
        /// part may declare it again. When disposing is false, the call comes from a finalizer and
        /// managed objects such as the components container are not touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null when no designer-managed component was ever added, so the check
            // avoids a NullReferenceException in that case.
            if (disposing && components != null)
            {
                // Disposing the container also disposes every component that was added to it.
                components.Dispose();
            }
            // The base call must always run, whether disposing is true or false, so that
            // UserControl releases its own window handle and resources. Skipping it would leak
            // them.
            base.Dispose(disposing);
        }
    }
}
