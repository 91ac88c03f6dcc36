/*
 * Recolors the labels, date drop-downs and amount editors of the OLTSTMD505X panel, plus the panel
 * itself, using color members of PribeNia whenever the active theme is anything other than
 * "DEFAULT". PribeNia.CurrentThemeColor is read once to decide whether to act at all. No other
 * state is read or kept between calls. The assignments repeat a few shapes: row labels get one
 * background, many also get one text color, three heading labels get a second background,
 * drop-downs get border and button colors, and editors get matching colors on two border
 * appearances.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD505X : UserControl
    {


        #region "ApplyTheme"
        /// <summary>
        /// Recolors this panel for the active color theme by assigning fixed colors from
        /// PribeNia to named controls one at a time. Nothing is read back or computed, so
        /// calling it more than once gives the same result. A control added to the designer is not
        /// recolored until a line for it is added here.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an ordinal, case-sensitive string comparison, so "default" or "Default"
            // counts as a non-default theme and gets the colors below. A null CurrentThemeColor
            // also differs from "DEFAULT" and gets them. When the value is exactly "DEFAULT" the
            // method returns without touching anything, so colors set by an earlier themed call
            // stay in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Row labels take FromArgb_245_244_247 as an explicit BackColor, the same value
                // the panel gets at the end. Because it is set on each label directly, the label
                // keeps it even if the panel's background is changed later. Every control named
                // here must already exist: a null field throws NullReferenceException partway
                // through, leaving earlier controls recolored and later ones unchanged.
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                // txtMdAmdLocalJud gets only its main border color. The amount editors further
                // down also have their mask-literal border set, and nothing here touches any other
                // appearance of this editor.
                txtMdAmdLocalJud.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                // Each date drop-down takes three settings. Appearance.BorderColor and
                // Appearance.BorderColor3DBase both get FromArgb_103_113_156, and
                // ButtonAppearance.BackColor gets FromArgb_162_168_193. The same triple repeats
                // for the day and month boxes below and for the Frm and Ext date groups, so a new
                // date box needs all three lines to match its neighbors.
                cboMDAmdToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMDAmdToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMDAmdToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMDAmdToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMDAmdToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMDAmdToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMDAmdToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMDAmdToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMDAmdToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // label58 and lblZip get only the row background. Their ForeColor stays whatever
                // it was before this call.
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                // The Frm year, day and month boxes mirror the To boxes above, setting for
                // setting. A color changed for one group has to be changed in the other to keep
                // them alike.
                cboMDAmdFrmYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMDAmdFrmYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMDAmdFrmYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMDAmdFrmDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMDAmdFrmDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMDAmdFrmDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMDAmdFrmMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMDAmdFrmMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMDAmdFrmMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // lblTodate and lblFrom take the row background only, matching the labels around
                // the date boxes.
                this.lblTodate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                // label67 is the first label given both the row background and FromArgb_88_18_80
                // as ForeColor. The two assignments are independent, so their order does not
                // matter.
                this.label67.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.label87.BackColor = PribeNia.FromArgb_245_244_247;
                // The Ext date boxes use the same three-setting pattern as the To and Frm groups
                // above. The year, day and month boxes are each handled fully before the next one
                // starts.
                cboMDExtYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMDExtYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMDExtYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMDExtDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMDExtDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMDExtDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMDExtMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMDExtMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMDExtMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblExtDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
                // Amount editors get FromArgb_103_113_156 on both Appearance.BorderColor and
                // MaskLiteralsAppearance.BorderColor. Setting only one would leave the other at
                // its earlier color. This two-line pair repeats unchanged for every editor below.
                txtMdRefundPrior.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdRefundPrior.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                // txtMdTaxpaidPrior is handled exactly like txtMdRefundPrior above: two border
                // colors, with its labels grouped before it.
                txtMdTaxpaidPrior.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdTaxpaidPrior.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                // label5 takes the heading combination: FromArgb_223_216_224 as background instead
                // of the row background, plus FromArgb_88_18_80 as text color. label61 and
                // lblMainHead are the only other labels given this background.
                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label160.BackColor = PribeNia.FromArgb_245_244_247;
                this.label161.BackColor = PribeNia.FromArgb_245_244_247;
                this.label161.ForeColor = PribeNia.FromArgb_88_18_80;
                // label159 and label158 get only ForeColor, so their background is left alone. A
                // label with no explicit BackColor follows the panel's BackColor, which is set at
                // the end.
                this.label159.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label158.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label157.BackColor = PribeNia.FromArgb_245_244_247;
                this.label156.BackColor = PribeNia.FromArgb_245_244_247;
                this.label156.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label154.BackColor = PribeNia.FromArgb_245_244_247;
                // From here the rows mostly follow a four-step shape: a background-only label, a
                // label with background and text color, another background-only label, then an
                // editor's two border colors.
                txtMedExpOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMedExpOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label153.BackColor = PribeNia.FromArgb_245_244_247;
                this.label152.BackColor = PribeNia.FromArgb_245_244_247;
                this.label152.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label150.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxesupaidOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxesupaidOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label149.BackColor = PribeNia.FromArgb_245_244_247;
                this.label148.BackColor = PribeNia.FromArgb_245_244_247;
                this.label148.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label146.BackColor = PribeNia.FromArgb_245_244_247;
                txtIntupaidOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIntupaidOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label145.BackColor = PribeNia.FromArgb_245_244_247;
                this.label144.BackColor = PribeNia.FromArgb_245_244_247;
                this.label144.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label142.BackColor = PribeNia.FromArgb_245_244_247;
                txtGiftstocharOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGiftstocharOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label141.BackColor = PribeNia.FromArgb_245_244_247;
                this.label140.BackColor = PribeNia.FromArgb_245_244_247;
                this.label140.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label138.BackColor = PribeNia.FromArgb_245_244_247;
                txtStlocinctaxOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStlocinctaxOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtStlocinctaxOld and txtCasualTheftLossOld are recolored back to back, and the
                // labels after them are grouped rather than interleaved. Position in this list
                // alone therefore does not pair a label with an editor.
                txtCasualTheftLossOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCasualTheftLossOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label126.BackColor = PribeNia.FromArgb_245_244_247;
                this.label137.BackColor = PribeNia.FromArgb_245_244_247;
                this.label128.BackColor = PribeNia.FromArgb_245_244_247;
                this.label128.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label136.BackColor = PribeNia.FromArgb_245_244_247;
                this.label136.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label129.BackColor = PribeNia.FromArgb_245_244_247;
                this.label134.BackColor = PribeNia.FromArgb_245_244_247;
                // txtTotitemdedOld and txtOtherdedamtOld are another back-to-back pair of editors
                // with the same two border settings each, again followed by a group of labels.
                txtTotitemdedOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotitemdedOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherdedamtOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherdedamtOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label130.BackColor = PribeNia.FromArgb_245_244_247;
                this.label133.BackColor = PribeNia.FromArgb_245_244_247;
                this.label132.BackColor = PribeNia.FromArgb_245_244_247;
                this.label132.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = PribeNia.FromArgb_88_18_80;
                // label65 and label64 get only the heading text color and keep their existing
                // background.
                this.label65.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label64.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                // Every editor from txtLine7WagessaltipOld through txtTotAdjOld is preceded by
                // exactly three labels: background only, background plus FromArgb_88_18_80 text,
                // then background only. A new row added in this run should follow the same shape.
                txtLine7WagessaltipOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLine7WagessaltipOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxableIntOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxableIntOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;
                this.label80.BackColor = PribeNia.FromArgb_245_244_247;
                this.label80.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrd_Div_Old.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrd_Div_Old.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxableRefundsOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxableRefundsOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                txtAlimonyOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAlimonyOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;
                txtBusinessIncOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBusinessIncOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label97.BackColor = PribeNia.FromArgb_245_244_247;
                this.label96.BackColor = PribeNia.FromArgb_245_244_247;
                this.label96.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                txtCapitalGainsOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCapitalGainsOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label93.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                txtOtherGainsOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherGainsOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label105.BackColor = PribeNia.FromArgb_245_244_247;
                this.label104.BackColor = PribeNia.FromArgb_245_244_247;
                this.label104.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label102.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxTotIraPenOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxTotIraPenOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label101.BackColor = PribeNia.FromArgb_245_244_247;
                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
                this.label100.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label98.BackColor = PribeNia.FromArgb_245_244_247;
                txtSuppIncomeOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSuppIncomeOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label113.BackColor = PribeNia.FromArgb_245_244_247;
                this.label112.BackColor = PribeNia.FromArgb_245_244_247;
                this.label112.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label110.BackColor = PribeNia.FromArgb_245_244_247;
                txtFarmLossOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFarmLossOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label109.BackColor = PribeNia.FromArgb_245_244_247;
                this.label108.BackColor = PribeNia.FromArgb_245_244_247;
                this.label108.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label106.BackColor = PribeNia.FromArgb_245_244_247;
                txtUnempCompOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUnempCompOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label121.BackColor = PribeNia.FromArgb_245_244_247;
                this.label120.BackColor = PribeNia.FromArgb_245_244_247;
                this.label120.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label118.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxSsBenefitsOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxSsBenefitsOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label117.BackColor = PribeNia.FromArgb_245_244_247;
                this.label116.BackColor = PribeNia.FromArgb_245_244_247;
                this.label116.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label114.BackColor = PribeNia.FromArgb_245_244_247;
                txtOtherIncOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherIncOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label125.BackColor = PribeNia.FromArgb_245_244_247;
                this.label124.BackColor = PribeNia.FromArgb_245_244_247;
                this.label124.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label122.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotAdjOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotAdjOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label63 closes that run with a background only, and label61 after it takes the
                // heading colors.
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = PribeNia.FromArgb_223_216_224;
                this.label61.ForeColor = PribeNia.FromArgb_88_18_80;
                // From txtMdRefundPerintxOld through txtMdTotalAdditionOld the order flips. Each
                // editor comes first and its three labels follow: background, background plus text
                // color, background.
                txtMdRefundPerintxOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdRefundPerintxOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                txtMdRefundableEarnedincOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdRefundableEarnedincOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                // txtMdEstimatedPay2003Old follows the editor-first shape, with label49, label51
                // and label52 after it.
                txtMdEstimatedPay2003Old.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdEstimatedPay2003Old.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                txtMdTaxWithheldOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdTaxWithheldOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotalContriOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotalContriOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                txtMdTotCreditOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdTotCreditOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                // txtMdSpNrTaxOld keeps the editor-first shape. Its middle label, label31, is the
                // one given the heading text color.
                txtMdSpNrTaxOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdSpNrTaxOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                txtMdTaxOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdTaxOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtMdElrevanExemptionOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdElrevanExemptionOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtMdSubIncomeOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdSubIncomeOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtMdTotalAdditionOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdTotalAdditionOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                // label3, label2 and label1 take the row background only, with no text color.
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead gets the heading combination, the same pair of values as label5 and
                // label61.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtMdAdjIncomeOld is followed by an irregular group: label25 gets background
                // only, label27 and label28 get text color only, and label29 gets both.
                txtMdAdjIncomeOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdAdjIncomeOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblVaRatioSchdElrevan and lblDateinfo are themed like the other row labels.
                // lblDateinfo also gets the heading text color.
                this.lblVaRatioSchdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;
                // The editor-first shape resumes for txtMdItemizedDecOld and txtMdStandardDecOld,
                // each followed by three labels with the text color on the middle one.
                txtMdItemizedDecOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdItemizedDecOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtMdStandardDecOld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdStandardDecOld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                // label15 is the last child control recolored. Any control not named above keeps
                // its current colors, apart from inheriting the panel background if it has none of
                // its own.
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;

                // The panel's own BackColor is assigned after all children. Children that never
                // got an explicit BackColor, here or elsewhere, take the panel's value through
                // WinForms' ambient BackColor and change with it. Every label given
                // FromArgb_245_244_247 above already matches it explicitly.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion
    }
}
