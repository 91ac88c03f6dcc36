using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP8 : TalviRel.NorriLor
    {
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
    this.lblCorpSafehbrSec59Ln.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label46.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.lblCorpSafehbrSec59Ind.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblCorpSec59CurYrLn.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label52.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.lblCorpSec59CurYrInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblCorpSec59PriYrLn.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label53.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.lblCorpSec59PriYrInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label56.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.lblCorpAltMinTx.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label41.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label38.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtF1120LTotDisallowDedElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LTotDisallowDedElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
    this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label32.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            this.cboF1120LStateAnnualTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboF1120LStateAnnualTax.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboF1120LStateAnnualTax.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
            this.cboF1120LCorpStateDomicile.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboF1120LCorpStateDomicile.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboF1120LCorpStateDomicile.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
    this.lblF1120LOldCaryovrPrevyr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblF1120LCorpStateDomicile.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label88.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblF1120LCorpVoteStockInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblCorpSubsidiaryInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtF1120LOldCaryovrPrevyr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LOldCaryovrPrevyr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LDosmCorp50PerElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LDosmCorp50PerElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LCorpVoteStockName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LCorpSubsiAffName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LDosmCorp50PerName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
    this.label90.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label45.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label36.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.lblLnCorpSubsidiaryInd.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label44.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label89.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            this.txtF1120LCorpVoteStockPer.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LCorpVoteStockPer.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LDosmCorp50PerPer.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LDosmCorp50PerPer.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
    this.label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblF1120LDosmCorp50PerPer.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label42.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label33.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label29.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.lblF1120LDosmCorp50PerElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtF1120LCorpVoteStockEin.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LCorpVoteStockEin.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
    this.lblF1120LCorpVoteStockEin.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtF1120LCorpSubsiAffEin.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LCorpSubsiAffEin.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
    this.lblF1120LCorpSubsiAffEin.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblF1120LCorpVoteStockName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtF1120LDosmCorp50PerEin.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LDosmCorp50PerEin.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
    this.lblF1120LCorpSubsiAffName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblF1120LDosmCorp50PerEin.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblF1120LDosmCorp50PerName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label25.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label63.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label51.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label62.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label50.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblSchkCashInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.lblLnSchkCashInd.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.lblLineInp1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label47.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            this.txtF1120LOtherMethodDesc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LUnpaidAdjPrevyr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LUnpaidAdjPrevyr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LUnpaidLossPrevyr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LUnpaidLossPrevyr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LUnpaidAdjCuryr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LUnpaidAdjCuryr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LUnpaidLossCurryr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LUnpaidLossCurryr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
    this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblF1120LCorpSec810B3Ind.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblScheduleRallarenInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label65.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.lblF1120LAnnualStPrepInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label66.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.lblLnTotRecipAssetInd.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label49.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.lblLnShrholdNum.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtF1120LFrm5472AttchCount.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtF1120LFrm5472AttchCount.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LFrm5472AttchCount.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
    this.lblF1120LFrm5472AttchCount.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblLnFrm5472AttachCount.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            this.cboF1120LFrgnPersonCountry.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboF1120LFrgnPersonCountry.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboF1120LFrgnPersonCountry.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
    this.label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblF1120LStateAnnualTax.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblF1120LUnpaidAdjPrevyr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblScheduleRallarenNote.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblF1120LUnpaidLossPrevyr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblF1120LFrgnPersonCountry.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblLnFrgnPersonCountry.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label70.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblF1120LUnpaidAdjCuryr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtF1120LPerTotCorpInsur.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LPerTotCorpInsur.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
    this.lblF1120LUnpaidLossCurryr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtF1120LFrgnPersonOwnPer.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtF1120LFrgnPersonOwnPer.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
    this.lblF1120LFrgnPersonOwnPer.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblLnFrgnPersonOwnPercent.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label68.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.lblF1120LFrgnPersonOwnInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.lblLnFrgnPersonOwnInd.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label9.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
    this.label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.lblSchKHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
    this.lblSchKHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.label67.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
    this.label71.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
    this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
