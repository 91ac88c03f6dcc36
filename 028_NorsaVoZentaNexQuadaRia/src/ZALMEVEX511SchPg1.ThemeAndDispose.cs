/*
 * Restyles this Oklahoma-form page for a non-default theme and releases the control's
 * designer-held components on disposal. ApplyTheme reads PribeNia.CurrentThemeColor and, unless it
 * is "DEFAULT", writes colours and an image taken from PribeNia members onto the page's labels,
 * editors, combo boxes, a button and the control itself. The colours follow fixed roles:
 * FromArgb_245_244_247 for most backgrounds, FromArgb_88_18_80 for number and header text,
 * FromArgb_223_216_224 for header backgrounds, FromArgb_103_113_156 for editor borders, and
 * FromArgb_162_168_193 for combo buttons. Under "DEFAULT" nothing is written, so the designer's
 * look stays as it is. Dispose follows the standard designer pattern and can run independently of
 * theming.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OK
{
	public partial class ZALMEVEX511SchPg1 : UserControl
	{

		#region ''***UIUXMODERNIZED
        /// <summary>
        /// Only assigns properties and keeps no state of its own, so calling it again reassigns the
        /// same values as long as the PribeNia members are unchanged. Nothing here restores the
        /// designer's colours, so a page themed once keeps those colours even if it is later called
        /// while the setting is "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is the C# string operator, which is ordinal and case-sensitive:
            // "default" or a null setting does not equal "DEFAULT", so either one applies the full
            // theme.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each of these editors is indexed at ButtonsRight[0], which assumes the designer
                // gave it at least one right-side button. An editor without one would make its
                // line throw, and the rest of the theme would not be applied. These ten editors
                // receive the image read from PribeNia.ow; the other editors get border
                // colours only.
                txtOk511AUSRailrdBen.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOk511ACapGainDeduction.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOk511AIntUsGovObl.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOk511BLumpSumDist.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOk511BStMunBndInt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOk511AIncTaxRefund.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOk511ACivilService.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOkMilitaryRetElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOk511AFedGovRetTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // The last of the editors that receive the button image; its border colour is set
                // further down with the other editors.
                txtOk511AOtherRetInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Plain caption labels get only a background, the same value given to the
                // control's own BackColor at the end, and keep their designer text colour.
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                // Masked editors get the border colour in both Appearance and
                // MaskLiteralsAppearance; a new editor added to this page needs both lines to look
                // like the others.
                txtOk511ANetOpLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511ANetOpLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Number labels follow one pattern throughout: page background plus
                // FromArgb_88_18_80 text, which sets them apart from their plain description
                // labels.
                lblOk511ANetOpLossNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk511ANetOpLossNum.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOk511ANetOpLoss.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;

                txtOk511ADepletion.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511ADepletion.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblOk511ADepletionNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk511ADepletionNum.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOk511ADepletion.BackColor = PribeNia.FromArgb_245_244_247;

                lblOk511AFedGovRetTotNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk511AFedGovRetTotNum.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOk511AFedGovRetTot.BackColor = PribeNia.FromArgb_245_244_247;

                lblOkMilitaryRetNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblOkMilitaryRetNum.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOkMilitaryRet.BackColor = PribeNia.FromArgb_245_244_247;

                lblOk511ACivilServiceNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk511ACivilServiceNum.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOk511ACivilService.BackColor = PribeNia.FromArgb_245_244_247;

                // The page heading uses FromArgb_223_216_224 as its background instead of the page
                // background; label6 and lblFormOverrideHeadMsg later follow the same heading
                // pattern.
                lblOK511SCHPG1Head1.BackColor = PribeNia.FromArgb_223_216_224;
                lblOK511SCHPG1Head1.ForeColor = PribeNia.FromArgb_88_18_80;

                label8.BackColor = PribeNia.FromArgb_245_244_247;

                txtOk511AGnsGovObl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511AGnsGovObl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblOk511AGnsGovOblNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk511AGnsGovOblNum.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOk511AGnsGovObl.BackColor = PribeNia.FromArgb_245_244_247;

                label11.BackColor = PribeNia.FromArgb_245_244_247;

                txtOk511AExmRrblInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511AExmRrblInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblOk511AExmRrblIncNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk511AExmRrblIncNum.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOk511AExmRrblInc.BackColor = PribeNia.FromArgb_245_244_247;

                lblOk511AMiscOtSubNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk511AMiscOtSubNum.ForeColor = PribeNia.FromArgb_88_18_80;

                // label6 gets the heading colours (FromArgb_223_216_224 background,
                // FromArgb_88_18_80 text) rather than the plain-label background, matching the
                // page heading.
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOk511BOtherAddtionsNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk511BOtherAddtionsNum.ForeColor = PribeNia.FromArgb_88_18_80;

                label12.BackColor = PribeNia.FromArgb_245_244_247;

                txtOk511BCollgSavingPlan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511BCollgSavingPlan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblOk511BCollgSavingPlanNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk511BCollgSavingPlanNum.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOk511BCollgSavingPlan.BackColor = PribeNia.FromArgb_245_244_247;

                label19.BackColor = PribeNia.FromArgb_245_244_247;

                txtOk511BRecapDep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511BRecapDep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblOk511BRecapDepNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk511BRecapDepNum.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOk511BRecapDep.BackColor = PribeNia.FromArgb_245_244_247;

                label22.BackColor = PribeNia.FromArgb_245_244_247;

                txtOk511BFedNetOpLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511BFedNetOpLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblOk511BFedNetOpLossNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk511BFedNetOpLossNum.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOk511BFedNetOpLoss.BackColor = PribeNia.FromArgb_245_244_247;

                label25.BackColor = PribeNia.FromArgb_245_244_247;

                lblOk511BLumpSumDistNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk511BLumpSumDistNum.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOk511BLumpSumDist.BackColor = PribeNia.FromArgb_245_244_247;

                lblTotOutStLossDescNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotOutStLossDescNum.ForeColor = PribeNia.FromArgb_88_18_80;

                lblTotOutStLossDesc.BackColor = PribeNia.FromArgb_245_244_247;

                // Border colours for the image-bearing editors are set here, apart from their
                // image assignments, so changing one of those editors means touching both places.
                txtOk511AUSRailrdBen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511AUSRailrdBen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtOk511ACapGainDeduction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511ACapGainDeduction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511AIntUsGovObl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511AIntUsGovObl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // This year editor receives only Appearance.BorderColor; no MaskLiteralsAppearance
                // line is written for it here.
                txtOk511ANetOpLossYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label34.BackColor = PribeNia.FromArgb_245_244_247;

                // Combo boxes take the border colour in both BorderColor and BorderColor3DBase,
                // and their drop-down button gets the separate FromArgb_162_168_193 background;
                // only the two description combos are styled this way.
                cboOk511AOthSubDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOk511AOthSubDesc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOk511AOthSubDesc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtOk511AMiscOtSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511AMiscOtSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511BOtherAddtions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511BOtherAddtions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOk511BOthAddDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOk511BOthAddDesc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOk511BOthAddDesc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtOk511BLumpSumDist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511BLumpSumDist.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Label for taxed Social Security benefits; it gets the page background only,
                // while its Lno companion below also gets the number text colour.
                lblOk511ASSBenTaxed.BackColor = PribeNia.FromArgb_245_244_247;

                txtOk511BStMunBndInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511BStMunBndInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511AIncTaxRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511AIncTaxRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511ACivilService.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511ACivilService.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkMilitaryRetElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkMilitaryRetElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511AFedGovRetTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511AFedGovRetTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511AOtherRetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511AOtherRetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The two electing-distribution editors receive borders only and no button image,
                // unlike the ten editors at the top.
                txtOk511BLosDistElecValtavo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511BLosDistElecValtavo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511AIncDistElecValtavo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511AIncDistElecValtavo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label17.BackColor = PribeNia.FromArgb_245_244_247;

                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;

                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lblOkSubFrom511A.BackColor = PribeNia.FromArgb_245_244_247;

                lblOkSubFrom511ANum.BackColor = PribeNia.FromArgb_245_244_247;
                lblOkSubFrom511ANum.ForeColor = PribeNia.FromArgb_88_18_80;

                label24.BackColor = PribeNia.FromArgb_245_244_247;

                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;

                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;

                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;

                label16.BackColor = PribeNia.FromArgb_245_244_247;
                lblLn20Note.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;

                // The Dr, Lno and Desc labels beside a line follow the same split: Lno labels
                // carry the number text colour, the others only the page background.
                lblOk511AIncTaxRefundDr.BackColor = PribeNia.FromArgb_245_244_247;

                lblOk511AIncTaxRefundLno.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk511AIncTaxRefundLno.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOk511AIncTaxRefund.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotOutStLossDr.BackColor = PribeNia.FromArgb_245_244_247;

                lblOk511BStMunBndIntLno.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk511BStMunBndIntLno.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOk511BStMunBndIntDr.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk511ASSBenTaxedDesc.BackColor = PribeNia.FromArgb_245_244_247;

                lblOk511ASSBenTaxedLno.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk511ASSBenTaxedLno.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOk511ASSBenTaxedDr.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk511ANetOpLossYr.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;

                // In Infragistics appearances BackColor2 is the second colour of a gradient, so
                // this value shows only when the button's appearance uses a gradient style;
                // BackColorInternal receives the heading background.
                cmdOKOthLossSumm.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOKOthLossSumm.BackColorInternal = PribeNia.FromArgb_223_216_224;

                // The override message body uses the page background, while its heading uses the
                // heading pair below, the same as the page title.
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideHeadMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideHeadMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;

                // Bonus depreciation deduction editor; like the other masked editors it needs both
                // border lines.
                txtOk511ABonDepDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511ABonDepDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;

                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;

                txtOk511AQualEquInves.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511AQualEquInves.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label38.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk511BStMunBndInt.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;

                // Bonus depreciation addback editor, styled the same way as its deduction
                // counterpart above.
                txtOk511BBonDepAddback.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511BBonDepAddback.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;

                label41.BackColor = PribeNia.FromArgb_245_244_247;

                // The control's own background is set last. Standard WinForms child controls whose
                // BackColor was never set follow their parent's value, so they take this colour
                // too without being listed.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion

        /// <summary>
        /// Standard designer dispose: managed components are released only on an explicit dispose
        /// (disposing true), not when called from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			// The null check keeps disposal from throwing when the components container was never
			// created.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Always runs, whatever disposing is or whether components exist, so UserControl can
			// release its window handle and child controls.
			base.Dispose(disposing);
		}
    }
}
