/*
 * Recolors this user control for any theme except the default, using colors and one image read
 * from static members of PribeNia. ApplyTheme checks PribeNia.CurrentThemeColor once. For anything
 * other than the exact string "DEFAULT", it assigns values to a fixed set of child controls;
 * otherwise it returns without changing anything. Masked editors and combo boxes get border
 * colors, labels and some value displays get background and sometimes text colors, and several
 * editors get an image on their first right-side button. No state is kept here, so the theme must
 * already be chosen in PribeNia before this runs.
 */
#region Using directives

using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

#endregion

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR40 : UserControl
    {
        /// <summary>
        /// Assigns each themed property directly, with no loop and no error handling. It must run
        /// after the control fields have been created. A null field or a missing button throws
        /// partway through and leaves the earlier assignments in place. Every call writes the same
        /// values, so calling it again is harmless. It never restores designer colors: after the
        /// control has been themed, calling it again under "DEFAULT" leaves the themed colors as
        /// they are.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an ordinal, case-sensitive string comparison. Only the exact text "DEFAULT"
            // skips the block. "Default" or a null value both enter it and apply the themed
            // colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // ButtonsRight[0] indexes the editor's first right-side button. Each editor in
                // this group must have at least one right button configured, or the indexer throws
                // before any later line runs. The same PribeNia.ow value is assigned to every one
                // of them.
                txtOrSsBenefits.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOrUnderpayment.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOrFedTaxliability.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOrTaxRefund.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOrWithheld.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // These two editors get the same button image as the five above, so all seven
                // button-bearing editors look alike.
                txtOrPnExeCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOrEic.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Each masked editor gets the same border color on two objects: Appearance and
                // MaskLiteralsAppearance. The mask literals have their own appearance, so setting
                // only one leaves the two parts of the editor with different borders. Every editor
                // below follows this pair pattern.
                txtOrIntInstallmentSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrIntInstallmentSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;               
                // A label between editors takes the panel background member, so it blends into the
                // surface that this.BackColor gets at the end.
                lblOrChildCareCdt.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrCurrentYrPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrCurrentYrPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFr10Penalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFr10Penalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrNextYrPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrNextYrPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// The editors that received a button image above also get the paired border here,
				// so their frames match the editors that have no button.
				txtOrSsBenefits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrSsBenefits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrUnderpayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrUnderpayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrTaxFia40.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrTaxFia40.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFcgNltcg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFcgNltcg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFcgGainFrm40N.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFcgGainFrm40N.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFedTaxliability.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFedTaxliability.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrTaxRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrTaxRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // For combo editors, both BorderColor and BorderColor3DBase take the border member
                // so every border style draws the same color. The drop-down button gets a separate
                // background member through ButtonAppearance rather than Appearance.
                cboOrPolitContPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrPolitContPri.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrPolitContPri.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // This is the same three-property treatment as the combo above. Both combos must
                // change together, or one drop-down button keeps its old color beside the other.
                cboOrPolitContSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrPolitContSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrPolitContSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // These paired fields, and the six prior-year and percentage editors after them,
                // use the same two border assignments as the earlier editors.
                txtOrPacSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrPacSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrPacPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrPacPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrElrevanAppyPriorYrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrElrevanAppyPriorYrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txOrStWithholdNotRepo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txOrStWithholdNotRepo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrPnExeCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrPnExeCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrEic.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrEic.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // A label in the middle of the editor group. It gets the panel background member
                // like the other labels, not a border.
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrStPassThroEntry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrStPassThroEntry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrPerctAgiSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrPerctAgiSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrCrdIncPdPriorYrSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrCrdIncPdPriorYrSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrTaxLiabPriorYrSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrTaxLiabPriorYrSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrPerctAgi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrPerctAgi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrCrdIncPdPriorYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrCrdIncPdPriorYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrTaxLiabPriorYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrTaxLiabPriorYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From here on most labels take the panel background member. Many label pairs also
                // get the accent text member as ForeColor. Labels without a ForeColor line keep
                // whatever text color they already had.
                llblGeneralInfo.BackColor = PribeNia.FromArgb_245_244_247;
                // The override message uses the heading background member instead of the panel
                // background, with the accent text color on top. This matches the main heading two
                // lines below.
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                // The main heading uses the heading background member plus the accent text member,
                // the same combination as the override message above. Other headings use it
                // further down.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each field label below, such as lblOrFedAdincome, is followed by two numbered
                // labels. Usually the second of these also gets the accent ForeColor. The pattern
                // is only visual: which labels get text color is decided line by line, not by a
                // rule in code.
                lblOrFedAdincome.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOrTotalAddition.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOrFedTaxliability.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOrSsBenefits.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOrTaxRefund.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOrOtherSubtraction.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOrFedTotItemized.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOrIntInstallmentSales.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOrRetIncomeCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblOrPac.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOrWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label125.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                label126.BackColor = PribeNia.FromArgb_245_244_247;
                lblOrCurrentYrPayment.BackColor = PribeNia.FromArgb_245_244_247;
                label127.BackColor = PribeNia.FromArgb_245_244_247;
                label127.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                lblOrFr10Penalty.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOrUnderpayment.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                lblOrNextYrPayment.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                lblOrTaxFia40.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOrFcgNltcg.BackColor = PribeNia.FromArgb_245_244_247;
				// These two labels are indented with tabs unlike their neighbours. They still get
				// the ordinary panel background, the same as every other field label here.
				lblstd.BackColor = PribeNia.FromArgb_245_244_247;
				lblitmz.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                lblOrFcgGainFrm40N.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label97.ForeColor = PribeNia.FromArgb_88_18_80;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label94.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInOutOfState.BackColor = PribeNia.FromArgb_245_244_247;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                label110.ForeColor = PribeNia.FromArgb_88_18_80;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                label111.ForeColor = PribeNia.FromArgb_88_18_80;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label113.ForeColor = PribeNia.FromArgb_88_18_80;
                label115.BackColor = PribeNia.FromArgb_245_244_247;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label114.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label123.BackColor = PribeNia.FromArgb_245_244_247;
                lbltotdonation.BackColor = PribeNia.FromArgb_245_244_247;

                // A text field gets the panel background via BackColor instead of a border pair.
                // This lets it sit flush with the surrounding labels, the same as the totals
                // assigned a few lines below.
                txtOrTotalRefundElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                // label57 and label30, like label6 further down, are headings. They use the
                // heading background and accent text combination rather than the panel background.
                label57.BackColor = PribeNia.FromArgb_223_216_224;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_223_216_224;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                // These totals and value displays take the panel background like the labels, so
                // they look like labels rather than bordered editors. lblvalOrFedTotItemized is a
                // label in the same group.
                txtOrTotalAddition.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrFedAdincome.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrOtherSubtraction.BackColor = PribeNia.FromArgb_245_244_247;
                lblvalOrFedTotItemized.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrTotalStandard.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrTotalCarryforward.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrTotCrdtRecap.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                lblOrFedPenSubElrevanTot.BackColor = PribeNia.FromArgb_245_244_247;
                // Another heading that uses the heading background member and accent text,
                // matching lblMainHead and label57.
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOrEic.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                
                // A single label between blank lines. It gets the same panel background as its
                // neighbours.
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                 
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label86.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label85.ForeColor = PribeNia.FromArgb_88_18_80;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                // Prior-year editors mixed in among labels still get both border assignments, each
                // followed by the label that sits beside it.
                txtOrPryrTotSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrPryrTotSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrPryrTotAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrPryrTotAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrPryrFedLiab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrPryrFedLiab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrPryrIncSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrPryrIncSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last. In Windows Forms, child controls whose
                // BackColor was never set explicitly inherit it from the parent. Controls that got
                // a background above keep their own value, so moving this line earlier would not
                // change any of them.
                this.BackColor = PribeNia.FromArgb_245_244_247;


            }
        }
    }
}
