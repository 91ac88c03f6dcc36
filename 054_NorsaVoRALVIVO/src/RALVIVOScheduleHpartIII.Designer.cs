namespace NorsaVo.RALVIVO
{
  public partial class RALVIVOScheduleHpartIII : TalviRel.NorriLor
  {

    #region Dispose
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion
    public void ApplyTheme()
    {
      if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
      {

        this.label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label106.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.label105.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.lblRequiredNoticeLno.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.lblRequiredNotice.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.label90.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.label89.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.txtFedilityBondElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.txtFedilityBondElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.label93.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.label92.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.txtNoncashNotknwElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.txtNoncashNotknwElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

        this.txtLossByfraudElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.txtLossByfraudElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.label98.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label99.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.label96.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.label95.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.txtAsetvalNotknwElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.txtAsetvalNotknwElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.label78.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.label77.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.txtEmplrFailtransmtElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.txtEmplrFailtransmtElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.label104.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.label103.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label126.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label125.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.label112.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label113.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.dgvPlanSummary.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;

        this.dgvPlanSummary.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
        this.label109.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.txtAssetRevertedElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.txtAssetRevertedElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.label108.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label101.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.label102.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.txtPlanFailBenefElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.txtPlanFailBenefElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.txtNonexmptTransElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.txtNonexmptTransElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.label86.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label87.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.txtLeasesByplanElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.txtLeasesByplanElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.label83.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label84.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.txtLoanByplanElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.txtLoanByplanElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.label80.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label81.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.label74.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label75.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label10.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
		this.label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.txtAccontantEin.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.txtAccontantEin.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.txtAccontantName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
        this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.lblNameDonee.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.label32.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.lblF5500OutstandSec133Ind.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
        this.lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
        this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
        this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
        this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
      }
    }

  }
}
