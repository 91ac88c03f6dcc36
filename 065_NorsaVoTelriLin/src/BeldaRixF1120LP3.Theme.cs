/*
 * Recolors the controls of BeldaRixF1120LP3 whenever the current theme is anything other than
 * DEFAULT. ApplyTheme reads PribeNia.CurrentThemeColor once. If the theme is not DEFAULT, it
 * copies a fixed set of color members from PribeNia into named text editors, labels and the
 * containing control itself. No state is kept here: every value comes from PribeNia and goes
 * straight into a control property, so the method can be called again at any time and simply
 * rewrites the same values. Every referenced field must already hold a constructed control before
 * the call.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP3 : NorriLor
    {
         
        /// <summary>
        /// Applies the non-default palette as one flat run of property assignments, with no loop,
        /// lookup or return value. A control changes only if it is listed here by name, so a new
        /// control needs its own lines. When the theme is DEFAULT nothing is undone, so a control
        /// recolored by an earlier call keeps those colors until something else sets them. If any
        /// field read below is null, the NullReferenceException stops the method partway. Lines
        /// before it stay applied, and everything after it is skipped, including the containing
        /// control's back color at the end.
        /// </summary>
        public void ApplyTheme()
        {

            // The C# string != operator compares ordinally and case-sensitively, so only the exact
            // value "DEFAULT" skips the block. "Default" or "default" would still apply the
            // palette. A null CurrentThemeColor also applies it, because null != "DEFAULT" is
            // true. The property is read once, so a theme change made while this runs takes effect
            // only on the next call.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Editors here fall into two groups. This one gets only its borders recolored and
                // keeps whatever back color it already had. Others, starting with
                // txtF1120LPolcyhldrShrPer, also take FromArgb_245_244_247 as back color. Both the
                // Appearance border and the MaskLiteralsAppearance border get
                // FromArgb_103_113_156, so the editor's two appearance objects show the same
                // border.
                txtF1120LTaxExeptInterPoly.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTaxExeptInterPoly.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels given FromArgb_245_244_247 as back color match the value the containing
                // control receives as the last step, so they show the same background as the area
                // around them.
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                // From here to txtF1120LCompyShareNetInc, each editor gets the same three
                // assignments: back color FromArgb_245_244_247, and border FromArgb_103_113_156 on
                // both Appearance and MaskLiteralsAppearance. An editor added to this group needs
                // all three lines. Leaving out the MaskLiteralsAppearance line would leave that
                // border on its previous color while the main border changes.
                txtF1120LPolcyhldrShrPer.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LPolcyhldrShrPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LPolcyhldrShrPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LCompnyShrPercent.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LCompnyShrPercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LCompnyShrPercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LPolcyhldrTaxExe.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LPolcyhldrTaxExe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LPolcyhldrTaxExe.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LNetIncReserve.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LNetIncReserve.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LNetIncReserve.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LNetInvestIncElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LNetInvestIncElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LNetInvestIncElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LPolicyShareElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LPolicyShareElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LPolicyShareElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LPolcyIntrstFrm10F.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LPolcyIntrstFrm10F.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LPolcyIntrstFrm10F.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LInvestPortionDiv.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LInvestPortionDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LInvestPortionDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LSubLn23FrmLn18E.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LSubLn23FrmLn18E.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LSubLn23FrmLn18E.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LPolicySharFrmLn27.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LPolicySharFrmLn27.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LPolicySharFrmLn27.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LAddLn19ToLn22.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LAddLn19ToLn22.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LAddLn19ToLn22.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LCompyShareNetInc.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LCompyShareNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LCompyShareNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // A run of plain labels that only get the shared back color. Their fore color is
                // not touched, so the text keeps whatever color it had before the call.
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LPolcyIntrstFrm10F.BackColor = PribeNia.FromArgb_245_244_247;
                label120.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LSubLn23FrmLn18E.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LInvestPortionDiv.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LAddLn19ToLn22.BackColor = PribeNia.FromArgb_245_244_247;
                // txtF1120LDedPremMorCharge, like txtF1120LDedDivAnnunity a few lines down,
                // belongs to the border-only group. Its back color is left as it was.
                txtF1120LDedPremMorCharge.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LDedPremMorCharge.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                // Every label whose name starts with llbl receives FromArgb_88_18_80 as fore color
                // somewhere in this method. Most also take the shared back color in the same
                // place, so text and background change in the same call.
                llblF1120LPolcyIntrstFrm10F.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LPolcyIntrstFrm10F.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF1120LDedDivAnnunity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LDedDivAnnunity.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                llblF1120LSubLn23FrmLn18E.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LSubLn23FrmLn18E.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LInvestPortionDiv.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LInvestPortionDiv.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LAddLn19ToLn22.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LAddLn19ToLn22.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LDedPremMorCharge.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LDedPremMorCharge.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF1120LDedEmpPensonFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LDedEmpPensonFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                llblF1120LDedDivAnnunity.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LDedDivAnnunity.ForeColor = PribeNia.FromArgb_88_18_80;
                // The lbl-prefixed partners of the llbl labels take only the shared back color.
                // Their fore color stays as it was.
                lblF1120LDedPremMorCharge.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LDedDivAnnunity.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LDedEmpPensonFund.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LDedEmpPensonFund.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LDedEmpPensonFund.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LDedExcsInterLn10B.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LDedExcsInterLn10B.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LDedExcsInterLn10B.BackColor = PribeNia.FromArgb_245_244_247;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LDedPolicyDivElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LDedPolicyDivElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LDedPolicyDivElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                // txtF1120LExpRateRefudElrevan, txtF1120LPremiumAdjElrevan,
                // txtF1120LExcessInterstElrevan and, further down, txtF1120LPolicyDivPaid are
                // border-only editors. Each gets the two FromArgb_103_113_156 border lines and no
                // back color.
                txtF1120LExpRateRefudElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LExpRateRefudElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LPremiumAdjElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LPremiumAdjElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LExpRateRefudElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LExpRateRefudElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF1120LExcessInterstElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LExcessInterstElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                llblF1120LPremiumAdjElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LPremiumAdjElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LExpRateRefudElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LPremiumAdjElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LExcessInterstElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LExcessInterstElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LExcessInterstElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LPolicyDivPaid.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LPolicyDivPaid.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LPolicyDivPaid.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LPolicyDivPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LPolicyDivPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                // llblF1120LLifeInsurGrsInc and llblF1120LTaxExemptIntrst take only the fore
                // color. Their back color stays whatever it held before. If it was never set,
                // WinForms lets it follow the parent's BackColor, which is assigned at the end of
                // this method.
                llblF1120LLifeInsurGrsInc.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LTaxExemptIntrst.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LTaxExemptIntrst.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LAddLn12ToLn13.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LSubLn15Frmln14.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LIncrReserveLn8.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LInvestIncRatio.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LSubLn10FFrmLn9.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LReqIntResSec807.BackColor = PribeNia.FromArgb_245_244_247;
                // From here to txtF1120LTotReserveCola, the editors, apart from the labels in
                // between, get the full set of three properties: shared back color plus both
                // borders.
                txtF1120LSubLn10FFrmLn9.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LSubLn10FFrmLn9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LSubLn10FFrmLn9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTotPolicyInter.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LTotPolicyInter.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTotPolicyInter.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LGrosInvstIncElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LGrosInvstIncElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LGrosInvstIncElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LIncrResSec807.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LIncrResSec807.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LIncrResSec807.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Another run of plain labels that take only the shared back color. Their fore
                // color is not touched.
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LIncrResSec807.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LIncrResSec807.ForeColor = PribeNia.FromArgb_88_18_80;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                // label61 and label73 take FromArgb_88_18_80 as back color rather than fore color,
                // so their whole area shows that color instead of text on the light background.
                // label76, label64, label67, label70, label55, label54, label27 and lblUndeLine1
                // below are handled the same way.
                label61.BackColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_88_18_80;
                txtF1120LDedExcsInterLn10B.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LDedExcsInterLn10B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LDedExcsInterLn10B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LDedPolicyDivElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LDedPolicyDivElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LDedPolicyDivElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LInvestIncRatio.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LInvestIncRatio.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LInvestIncRatio.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LSubLn15Frmln14.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LSubLn15Frmln14.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LSubLn15Frmln14.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LIncrReserveLn8.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LIncrReserveLn8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LIncrReserveLn8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LAddLn12ToLn13.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LAddLn12ToLn13.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LAddLn12ToLn13.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTotReserveColb.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LTotReserveColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTotReserveColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTotReserveCola.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LTotReserveCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LTotReserveCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // For the Cola labels, the lbl names take the shared back color and the llbl names
                // take only the fore color. The lines are interleaved, but none reads a value
                // another writes, so their order does not change the final colors.
                lblF1120LTotReserveCola.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LDivAccumtionCola.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LSuppContractCola.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LTotReserveCola.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LDivAccumtionCola.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LSpeclContResCola.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LSuppContractCola.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LUnearnPremimCola.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LSpeclContResCola.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LAdvPremiumCola.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LUnearnPremimCola.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LAdvPremiumCola.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LLifeInsurResCola.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LLifeInsurResCola.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblNetSub and lblNetAdd only take the shared back color, like the other plain
                // labels.
                lblNetSub.BackColor = PribeNia.FromArgb_245_244_247;
                lblNetAdd.BackColor = PribeNia.FromArgb_245_244_247;
                // A second group of labels that use FromArgb_88_18_80 as background, with label74
                // right after going back to the light shared color.
                label76.BackColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_88_18_80;
                label67.BackColor = PribeNia.FromArgb_88_18_80;
                label70.BackColor = PribeNia.FromArgb_88_18_80;
                // label74 and label71 return to the light shared back color used by most labels in
                // the method.
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LNetIncReserve.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LNetIncReserve.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LNetIncReserve.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LPolcyhldrTaxExe.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LPolcyhldrTaxExe.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LPolcyhldrTaxExe.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LPolcyhldrShrPer.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LPolcyhldrShrPer.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LCompyShareNetInc.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LCompyShareNetInc.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LPolicySharFrmLn27.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LPolicySharFrmLn27.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LPolcyhldrShrPer.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LCompyShareNetInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LPolicySharFrmLn27.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LCompnyShrPercent.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LCompnyShrPercent.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LCompnyShrPercent.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LNetInvestIncElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LNetInvestIncElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LNetInvestIncElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LPolicyShareElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LPolicyShareElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LPolicyShareElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                // label55, label54 and label27 take the dark color as background, matching label61
                // and label73 earlier. label24 after them uses the light shared color.
                label55.BackColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LTotPolicyInter.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LTotPolicyInter.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LTotPolicyInter.BackColor = PribeNia.FromArgb_245_244_247;
                // From txtF1120LLifeInsurGrsInc through txtF1120LDedExcesInterst, the editors get
                // borders only. Their neighbouring llbl and lbl labels get the usual fore and back
                // colors.
                txtF1120LLifeInsurGrsInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LLifeInsurGrsInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LDedIntElrevanDeposit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LDedIntElrevanDeposit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LDedElrevanDefAnnuty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LDedElrevanDefAnnuty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LDedIntElrevanDeposit.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LDedIntElrevanDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF1120LDedElrevanEmpPension.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LDedElrevanEmpPension.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF1120LLifeInsurGrsInc.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LDedElrevanDefAnnuty.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LDedElrevanDefAnnuty.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LDedIntElrevanDeposit.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120LDedElrevanDefAnnuty.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LDedElrevanEmpPension.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LDedElrevanEmpPension.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LDedElrevanEmpPension.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LDedExcesInterst.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LDedExcesInterst.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LDedExcesInterst.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1120LDedExcesInterst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LDedExcesInterst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LAddLn12ToLn13.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LAddLn12ToLn13.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LSubLn15Frmln14.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LSubLn15Frmln14.ForeColor = PribeNia.FromArgb_88_18_80;
                llblF1120LIncrReserveLn8.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LIncrReserveLn8.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LInvestIncRatio.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LInvestIncRatio.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtF1120LReqIntResSec807 is a border-only editor, while its lbl partner earlier
                // got the shared back color.
                txtF1120LReqIntResSec807.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LReqIntResSec807.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                llblF1120LSubLn10FFrmLn9.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LSubLn10FFrmLn9.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LReqIntResSec807.BackColor = PribeNia.FromArgb_245_244_247;
                llblF1120LReqIntResSec807.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                // lblLineInp9 takes both the shared back color and the FromArgb_88_18_80 fore
                // color. Most lbl-named labels take only the back color, so this one's text
                // matches the llbl labels.
                lblLineInp9.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineInp9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LGrosInvstIncElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                // Twelve Cola and Colb reserve editors follow, and all of them get borders only.
                // txtF1120LTotReserveCola and txtF1120LTotReserveColb, set earlier, are the ones
                // in this family that also take the shared back color.
                txtF1120LSpeclContResColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LSpeclContResColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LAdvPremiumColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LAdvPremiumColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LDivAccumtionColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LDivAccumtionColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LSuppContractColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LSuppContractColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LUnearnPremimColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LUnearnPremimColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LLifeInsurResColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LLifeInsurResColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LSpeclContResCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LSpeclContResCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LAdvPremiumCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LAdvPremiumCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LDivAccumtionCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LDivAccumtionCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LSuppContractCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LSuppContractCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LUnearnPremimCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LUnearnPremimCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LLifeInsurResCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LLifeInsurResCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblUndeLine1 is another label whose background, not its text, takes
                // FromArgb_88_18_80.
                lblUndeLine1.BackColor = PribeNia.FromArgb_88_18_80;
                // label1 and lbSchPHInfoHead are the only controls given FromArgb_223_216_224,
                // used as back color behind FromArgb_88_18_80 text. This sets them apart from the
                // labels on the lighter FromArgb_245_244_247 background.
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lbSchPHInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lbSchPHInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120LIncrResSec807.BackColor = PribeNia.FromArgb_245_244_247;
                // txtF1120LIncSec264FPolicyElrevan is border-only, so its back color is left
                // untouched.
                txtF1120LIncSec264FPolicyElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120LIncSec264FPolicyElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                // label4 gets only its fore color. Its background is not assigned here.
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                // The containing control's own BackColor is set last. In WinForms, child controls
                // such as plain labels whose BackColor was never set take the parent's value, so
                // labels not listed above also end up on FromArgb_245_244_247. Labels set
                // explicitly to that value already match it, while those given other back colors
                // keep them.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }

        }
    }
}
