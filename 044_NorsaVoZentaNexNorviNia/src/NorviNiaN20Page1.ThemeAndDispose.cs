/*
 * Releases the control's component container on disposal, and recolors the page's masked text
 * boxes, their first right-hand buttons and its labels when a non-default theme is active.
 * ApplyTheme reads NorsaVo.TalviRel.PribeNia.CurrentThemeColor once. If that value is anything
 * other than the exact string "DEFAULT", it copies shared image and color members of PribeNia onto
 * named child controls, one assignment at a time. Nothing is reset when the theme is "DEFAULT", so
 * controls keep whatever appearance they already have, including colors left by an earlier themed
 * call. Every control field it touches must already hold an object; otherwise a
 * NullReferenceException stops the run part way, leaving earlier controls themed and later ones
 * not.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.NorviNia
{
    public partial class NorviNiaN20Page1 : UserControl
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the managed path. When disposing is false, the call
            // comes from a finalizer, and other managed objects may already have been finalized.
            // The null check covers the case where components was never assigned.
            if (disposing && (components != null))
            {
                // Disposing the container releases the components registered in it, so those
                // components need no separate cleanup in this method.
                components.Dispose();
            }
            // The base UserControl disposal runs on both the managed and the finalizer path, and
            // it runs after the container. Leaving it out would skip the control's own cleanup.
            base.Dispose(disposing);
        }

        /// <summary>
        /// ApplyTheme can be called more than once. Each call reassigns the same members, so
        /// repeated calls with an unchanged theme leave the page as it was. Switching back to
        /// "DEFAULT" and calling again changes nothing.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is ordinal and case-sensitive. A value of "default" or "Default"
            // therefore counts as a non-default theme, and every assignment below runs. A null
            // CurrentThemeColor also differs from "DEFAULT", so it takes the themed branch rather
            // than throwing here.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // These thirteen text boxes get the ow image on their first right-hand button.
                // Indexing with [0] requires each of them to have at least one such button. An
                // empty ButtonsRight collection would throw before any color is set.
                txtHiN20EstiTaxPntly.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtHiN20EstN288A.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtHiN20SchNpCdt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtHiOtherAdditions.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // This block and the later button back colors cover the same thirteen text boxes,
                // so the image and the background stay paired on each first button.
                txtHiNetGainLossSchD1.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtHiTotalDed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtHiOtherIncome.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtHiNetFarmProfit.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtHiRetAllowed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtHiOrdIncFrmPartner.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtHiGrossSales.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtHiNetGainLoss.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtHiCostGoods.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;


                // Each text box is styled with three steps: a border color, the first button's
                // back color where it has an image above, and a mask-literal border. Both borders
                // use the FromArgb_103_113_156 member, so changing one of them without the other
                // makes the two frames differ.
                txtHiN20EstiTaxPntly.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiN20EstiTaxPntly.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtHiN20EstiTaxPntly.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Every label except label8 and lblMainHead takes the FromArgb_245_244_247 member
                // as its back color, the same member given to the page itself at the end.
                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Only some labels are given the FromArgb_88_18_80 foreground. The others keep
                // their current text color under every theme.
                label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtHiN20EstN288A
                txtHiN20EstN288A.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtHiN20EstN288A repeats the three-step text box pattern. Its button image was
                // already set in the first block.
                txtHiN20EstN288A.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtHiN20EstN288A.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label55
                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label56
                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label57
                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label52
                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtHiN20EstLn22B
                txtHiN20EstLn22B.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtHiN20EstLn22B is styled without any ButtonsRight access. So are
                // txtHiN20EstLn22A, txtHiPshipPayElrevan, txtHiPayWithExt, txtHiN20EstN201V,
                // txtHiIntDueUndr and the last four text boxes. These assignments therefore do not
                // depend on those controls having a right-hand button.
                txtHiN20EstLn22B.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label53
                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label54
                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label48
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtHiN20EstLn22A
                txtHiN20EstLn22A.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiN20EstLn22A.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label50
                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label51
                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtHiN20SchNpCdt is one of the thirteen text boxes with an image, so it also
                // takes the FromArgb_162_168_193 button back color.
                txtHiN20SchNpCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiN20SchNpCdt.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtHiN20SchNpCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lbl follows the same label pattern as the numbered labels: the shared back color
                // plus the FromArgb_88_18_80 text color.
                lbl.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label38
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtHiPshipPayElrevan
                txtHiPshipPayElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiPshipPayElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label45
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label46
                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtHiPayWithExt and txtHiN20EstN201V get only the two border assignments, with
                // no label changes between them.
                txtHiPayWithExt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiPayWithExt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiN20EstN201V.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiN20EstN201V.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label36 takes only the back color, while label37 and label40 below also take the
                // foreground member.
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label37
                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label40
                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label41
                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label42
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label43
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label44
                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label39
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // From txtHiOtherAdditions through txtHiCostGoods, every text box that got an
                // image earlier also gets its button back color. txtHiIntDueUndr sits among them
                // with borders only.
                txtHiOtherAdditions.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiOtherAdditions.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtHiOtherAdditions.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiNetGainLossSchD1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiNetGainLossSchD1.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtHiNetGainLossSchD1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtHiIntDueUndr has no image assignment in the first block, so it is styled on
                // its two borders alone.
                txtHiIntDueUndr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiIntDueUndr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtHiTotalDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiTotalDed.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtHiTotalDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label7, label6 and label4 follow the same pattern: all three take the back
                // color, and only label6 changes its text color.
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtHiOtherIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiOtherIncome.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtHiOtherIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiNetFarmProfit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiNetFarmProfit.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtHiNetFarmProfit.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiRetAllowed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiRetAllowed.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtHiRetAllowed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiOrdIncFrmPartner.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiOrdIncFrmPartner.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtHiOrdIncFrmPartner.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiGrossSales.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiGrossSales.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtHiGrossSales.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiNetGainLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiNetGainLoss.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtHiNetGainLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiCostGoods.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiCostGoods.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtHiCostGoods.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The last four text boxes, txtHiOtherDeductions through txtHiDedAllowable, get
                // only border colors. After them, the remaining labels are listed with no text box
                // in between.
                txtHiOtherDeductions.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiOtherDeductions.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiFederalEmpCrdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiFederalEmpCrdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiPortionJobsCrdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiPortionJobsCrdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiDedAllowable.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiDedAllowable.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // From here on, only labels are assigned. Each one gets the shared back color, and
                // some also get the FromArgb_88_18_80 foreground.
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // lblUseTax and the labels that follow through label20 change only their back
                // color. Their text color stays as it was.
                lblUseTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label87.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label84.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // This run of labels, from label86 through lblTen, sets both back and text colors,
                // so none of them keeps its old foreground under a theme.
                label86.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label86.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label83.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblTwel.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblTwel.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label63.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblTen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblTen.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label85.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblOthCrd, lblCrdChild and the numbered labels after them change only their back
                // color, up to label26.
                lblOthCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCrdChild.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCrdPaidOthDt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // lblKsTaxDist takes only the back color. label5 next to it also takes the
                // foreground member.
                lblKsTaxDist.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label8 and lblMainHead are the only controls given the FromArgb_223_216_224 back
                // color. This sets them apart from the other labels, while they share the same
                // FromArgb_88_18_80 text color.
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The page background is set last, to the same member used for the labels. In
                // Windows Forms, a child whose BackColor was never set explicitly shows its
                // parent's value. Any such child not assigned above therefore takes this color
                // too.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
