namespace NorsaVo.ZentaNex.MD
{
  public partial class OLTSTMD502cr : System.Windows.Forms.UserControl
  {
    public void ApplyTheme()
    {
      if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
      {
        lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
        lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
        label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
        label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        dgvMDOtherstatecredit.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
        dgvMDOtherstatecredit.ColumnHeadersDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
        dgvMDOtherstatecredit.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
        label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        lblHeadDesc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        lblHeadDesc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        lblOne.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        lblOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        txtMdTutionCreditsp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdTutionCreditsp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        txtMdTutionCredit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdTutionCredit.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        txtMdTutionReimburmentsp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdTutionReimburmentsp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        txtMdTutionReimburment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdTutionReimburment.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
        label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        txtMdCreditAquaculture.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdCreditAquaculture.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
        label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        dgvMDLongcareins.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
        dgvMDLongcareins.ColumnHeadersDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
        dgvMDLongcareins.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
        label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
        label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
        label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
        label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        txtMdNeighbourCredit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdNeighbourCredit.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        txtMdClaimRightcredit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdClaimRightcredit.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMdTutionInstitution)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMdTutionPubSchool)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMdTutionPubSchoolSp)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        txtMdCurrentyeDonation.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdCurrentyeDonation.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        txtMdCreditEasmentamt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdCreditEasmentamt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        txtMdHeritageCredit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdHeritageCredit.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdCurrentyeDonationSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdCurrentyeDonationSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdCreditEasmentamtSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdCreditEasmentamtSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdElrevanLine24Fr502Sp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdElrevanLine24Fr502Sp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdElrevanLine24Fr502Pr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdElrevanLine24Fr502Pr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdExcessCitcCarryOver.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdExcessCitcCarryOver.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdElrevanApprovedContri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdElrevanApprovedContri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdElrevanApprvDonEndFund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdElrevanApprvDonEndFund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdExcEndTaxCdtPrvYr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdExcEndTaxCdtPrvYr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdNurPracPreTaxCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdNurPracPreTaxCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdPhyPreTaxCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdPhyPreTaxCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMDIndLivTaxCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMDIndLivTaxCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMDEndHistBlkColCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMDEndHistBlkColCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdPhyAsstTaxCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdPhyAsstTaxCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdRecapStuLoanCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdRecapStuLoanCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdVevDonDeerNbr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdVevDonDeerNbr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdVenDonTaxCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdVenDonTaxCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdCatHistCompCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdCatHistCompCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdCatHistPhaseCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        txtMdCatHistPhaseCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
        label103.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label104.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label104.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label105.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label100.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label101.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label101.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label102.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label89.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label89.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label90.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label85.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label87.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label99.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
        label99.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label84.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
        label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label97.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label97.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label98.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label93.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label94.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label94.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label95.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label86.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label88.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label88.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label91.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label92.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
        label92.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label81.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
        label83.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label75.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label78.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
        label80.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label72.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label68.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
        label70.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label65.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label61.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
        label63.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        lblMdElrevanLine24Fr502Pr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
      }
    }
    private void OthStateDelCondn()
    {
      if (dgvMDOtherstatecredit.SelectedRows.Count == 1)
      {
        string stateName = "";
        string stateAbbr = "";

        stateName = dgvMDOtherstatecredit.SelectedRows[0].Cells["State"].Value.ToString();
        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr where state_abbr='" + stateName.Replace("'", "''") + "'");
        if (dtResData.Rows.Count > 0)
          stateAbbr = dtResData.Rows[0]["state_abbr"].ToString();
        strQueryClause = "select ind_State_otherStateCredtID from ind_State_otherStateCredt where state_osc_abbr ='MD' and state_abbr = '" + stateAbbr.Replace("'", "''") + "'";
        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
        if (dtResData.Rows.Count == 0)
          OtherStateDelCondn = 0;
        else
          OtherStateDelCondn = 1;
      }
    }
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
