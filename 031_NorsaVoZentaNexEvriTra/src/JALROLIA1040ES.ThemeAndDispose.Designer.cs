using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIA1040ES : UserControl
    {
        public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.NeESBankInfoInd.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblBankind.BackColor = PribeNia.FromArgb_245_244_247;
				this.label29.BackColor = PribeNia.FromArgb_223_216_224;
				this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtJanAccountHldrName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label9.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblJanAccountNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtJanAccountNbrRetype .Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblJanAccountNbr.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblJanRoutingNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtJanRoutingNbrRetype .Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblJanRoutingNbr.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblJanAccountType.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblJanIATIndicator.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtJanAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtJanRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblJanDueDate.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblJanDueDate.ForeColor = PribeNia.FromArgb_88_18_80;

				this.txtSeptAccountHldrName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label8.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblSeptAccountNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtSeptAccountNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblSeptAccountNbr.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblSeptRoutingNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtSeptRoutingNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblSeptRoutingNbr.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblSeptAccountType.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblSeptIATIndicator.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtSeptAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtSeptRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblSepDueDate.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblSepDueDate.ForeColor = PribeNia.FromArgb_88_18_80;

				this.txtJuneAccountHldrName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label7.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblJuneAccountNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtJuneAccountNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblJuneAccountNbr.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblJunRoutingNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtJunRoutingNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblJunRoutingNbr.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblJuneAccountType.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblJuneIATIndicator.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtJuneAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtJunRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblJuneDueDate.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblJuneDueDate.ForeColor = PribeNia.FromArgb_88_18_80;

				this.txtAprAccountHldrName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblInBankAccHldrName.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblAprAccountNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtAprAccountNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblAprAccountNbr.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblAprRoutingNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtAprRoutingNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblAprRoutingNbr.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblAprAccountType.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblAprIATIndicator.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtAprAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtAprRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblAprilDueDate.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblAprilDueDate.ForeColor = PribeNia.FromArgb_88_18_80;

				this.txtInQ4SpCntyTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtInQ4SpCntyTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblInQ4SpCntyTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ4SpCntyTax.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ4SpCntyTaxLn.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ4SpCntyTaxLn.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtInQ4PriCntyTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtInQ4PriCntyTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblInQ4PriCntyTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ4PriCntyTax.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ4PriCntyTaxLn.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ4PriCntyTaxLn.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtInQ4StateTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtInQ4StateTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblInQ4StateTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ4StateTax.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ4StateTaxLn.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ4StateTaxLn.ForeColor = PribeNia.FromArgb_88_18_80;

				this.lblSubHeadQ4.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblSubHeadQ4.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblEst4ThQuarterElrevan.BackColor = PribeNia.FromArgb_245_244_247;

				this.txtInQ3SpCntyTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtInQ3SpCntyTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblInQ3SpCntyTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ3SpCntyTax.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ3SpCntyTaxLn.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ3SpCntyTaxLn.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtInQ3PriCntyTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtInQ3PriCntyTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblInQ3PriCntyTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ3PriCntyTax.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ3PriCntyTaxLn.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ3PriCntyTaxLn.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtInQ3StateTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtInQ3StateTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblInQ3StateTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ3StateTax.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ3StateTaxLn.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ3StateTaxLn.ForeColor = PribeNia.FromArgb_88_18_80;

				this.lblSubHeadQ3.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblSubHeadQ3.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblEst3RdQuarterElrevan.BackColor = PribeNia.FromArgb_245_244_247;

				this.txtInQ2SpCntyTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtInQ2SpCntyTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblInQ2SpCntyTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ2SpCntyTax.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ2SpCntyTaxLn.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ2SpCntyTaxLn.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtInQ2PriCntyTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtInQ2PriCntyTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblInQ2PriCntyTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ2PriCntyTax.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ2PriCntyTaxLn.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ2PriCntyTaxLn.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtInQ2StateTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtInQ2StateTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblInQ2StateTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ2StateTax.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ2StateTaxLn.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ2StateTaxLn.ForeColor = PribeNia.FromArgb_88_18_80;

				this.lblSubHeadQ2.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblSubHeadQ2.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblEst2NdQuarterElrevan.BackColor = PribeNia.FromArgb_245_244_247;

				this.txtInQ1SpCntyTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtInQ1SpCntyTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblInQ1SpCntyTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ1SpCntyTax.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ1SpCntyTaxLn.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ1SpCntyTaxLn.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtInQ1PriCntyTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtInQ1PriCntyTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblInQ1PriCntyTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ1PriCntyTax.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ1PriCntyTaxLn.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ1PriCntyTaxLn.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtInQ1StateTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtInQ1StateTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblInQ1StateTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ1StateTax.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ1StateTaxLn.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblInQ1StateTaxLn.ForeColor = PribeNia.FromArgb_88_18_80;

				this.cboInEstSpCnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboInEstSpCnty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboInEstSpCnty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.lblInEstSpCnty.BackColor = PribeNia.FromArgb_245_244_247;
				this.cboInEstPriCnty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboInEstPriCnty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboInEstPriCnty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.lblInEstPriCnty.BackColor = PribeNia.FromArgb_245_244_247;

				this.lblSubHeadQ1.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblSubHeadQ1.ForeColor = PribeNia.FromArgb_88_18_80;

				this.cboInEstYearQuarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboInEstYearQuarter4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboInEstYearQuarter4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboInEstDayQuarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboInEstDayQuarter4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboInEstDayQuarter4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboInEstMonQuarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboInEstMonQuarter4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboInEstMonQuarter4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboInEstYearQuarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboInEstYearQuarter3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboInEstYearQuarter3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboInEstDayQuarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboInEstDayQuarter3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboInEstDayQuarter3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboInEstMonQuarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboInEstMonQuarter3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboInEstMonQuarter3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboInEstYearQuarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboInEstYearQuarter2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboInEstYearQuarter2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboInEstDayQuarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboInEstDayQuarter2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboInEstDayQuarter2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboInEstMonQuarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboInEstMonQuarter2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboInEstMonQuarter2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboInEstYearQuarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboInEstYearQuarter1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboInEstYearQuarter1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboInEstDayQuarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboInEstDayQuarter1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboInEstDayQuarter1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboInEstMonQuarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboInEstMonQuarter1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboInEstMonQuarter1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.lblEst1StQuarterElrevan.BackColor = PribeNia.FromArgb_245_244_247;

				this.lblHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
				this.BackColor = PribeNia.FromArgb_245_244_247;
            }
		}
        // UserControl overrides dispose to clean up the component list.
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
