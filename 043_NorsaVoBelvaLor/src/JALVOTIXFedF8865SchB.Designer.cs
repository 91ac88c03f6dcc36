using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo
{
    namespace BelvaLor
    {

        public partial class JALVOTIXFedF8865SchB : NorriLor
        {
            #region Methods
            public void ApplyTheme()
            {
                if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    txtOtherDedFrmTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                    txtCorpLongtermContracts.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                    txtCorpIncForecastMethod.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                    txtRetAllow.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtRetAllow.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtGrossSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtGrossSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtGrossProfit.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                    txtGrossProfit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtGrossProfit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtTotIncloss.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                    txtTotIncloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtTotIncloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtBadDebts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtBadDebts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtSalWagesInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtSalWagesInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtRepairMaint.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtRepairMaint.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtRentDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtRentDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtIntDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtIntDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtDepleDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtDepleDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtRetirePlans.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtRetirePlans.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtEmpBenPgms.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtEmpBenPgms.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtTotDeduct.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                    txtTotDeduct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtTotDeduct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtOrdBusIncloss.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                    txtOrdBusIncloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtOrdBusIncloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtGuarantePayments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtGuarantePayments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtGrossSalBal.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                    txtGrossSalBal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtGrossSalBal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtBalDepreciation.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                    txtBalDepreciation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtBalDepreciation.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMedicalInsurance.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtMedicalInsurance.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtOtherDedFrmTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtOtherDedFrmTot.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                    txtOtherDedFrmTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtCorpLongtermContracts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtCorpLongtermContracts.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                    txtCorpLongtermContracts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtCorpIncForecastMethod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtCorpIncForecastMethod.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                    txtCorpIncForecastMethod.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtTotGuarantePayments.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                    txtTotGuarantePayments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtTotGuarantePayments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtGoodsSoldCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtGoodsSoldCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtFrm4797NetGainloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtFrm4797NetGainloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtNetFarmProfitLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtNetFarmProfitLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtLessEmplCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtLessEmplCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtDepreNowerRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtDepreNowerRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtDepreciationDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtDepreciationDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    lblIncomeInfoHeader.BackColor = PribeNia.FromArgb_223_216_224;
                    lblIncomeInfoHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblGrossSales.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLineInp1a.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblRetAllow.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLineInp1b.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblGoodsSoldCost.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLineInp2.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblLineInp1c.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblGrossProfit.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLineInp3.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblFrm4797NetGainloss.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLine6.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblTotIncloss.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLine8.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblLine7.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblUndeLine3.BackColor = PribeNia.FromArgb_88_18_80;
                    lblDedInfoHeader.BackColor = PribeNia.FromArgb_223_216_224;
                    lblDedInfoHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblSalWages.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLine9.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblRepairMaint.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLine11.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblBadDebts.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLine13.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblRentDed.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLine12.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblLine14.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblIntDed.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLine15.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblDepriNowerRet.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLine16a.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblDepleDed.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLine17.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblRetirePlans.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLine18.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblEmpBenPgms.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLine19.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblLine20.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblTotDeduct.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLine21.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblOrdBusIncloss.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLine22.ForeColor = PribeNia.FromArgb_88_18_80;
                    label27.ForeColor = PribeNia.FromArgb_88_18_80;
                    label28.BackColor = PribeNia.FromArgb_245_244_247;
                    label30.ForeColor = PribeNia.FromArgb_88_18_80;
                    label31.BackColor = PribeNia.FromArgb_245_244_247;
                    label24.ForeColor = PribeNia.FromArgb_88_18_80;
                    label25.BackColor = PribeNia.FromArgb_245_244_247;
                    label21.ForeColor = PribeNia.FromArgb_88_18_80;
                    label22.BackColor = PribeNia.FromArgb_245_244_247;
                    label18.ForeColor = PribeNia.FromArgb_88_18_80;
                    label19.BackColor = PribeNia.FromArgb_245_244_247;
                    label13.ForeColor = PribeNia.FromArgb_88_18_80;
                    label11.BackColor = PribeNia.FromArgb_245_244_247;
                    cmdOtherDedSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                    cmdOtherDedSummary.BackColorInternal = PribeNia.FromArgb_223_216_224;
                    cmdTaxLicienseSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                    cmdTaxLicienseSummary.BackColorInternal = PribeNia.FromArgb_223_216_224;
                    cmdOtherIncSummay.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                    cmdOtherIncSummay.BackColorInternal = PribeNia.FromArgb_223_216_224;
                    cmdOthPartOrdIncSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                    cmdOthPartOrdIncSummary.BackColorInternal = PribeNia.FromArgb_223_216_224;
                    label10.BackColor = PribeNia.FromArgb_245_244_247;
                    label2.BackColor = PribeNia.FromArgb_245_244_247;
                    txtSalWages.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                    txtSalWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtSalWages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    label6.BackColor = PribeNia.FromArgb_245_244_247;
                    label7.BackColor = PribeNia.FromArgb_245_244_247;
                    label5.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLineC.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblDepreNowerRet.BackColor = PribeNia.FromArgb_245_244_247;
                    lblLine10.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblGuarantePayments.BackColor = PribeNia.FromArgb_245_244_247;
                    lblFrmothPartnerOrdInc.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblLine5.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblNetFarmProfitLoss.BackColor = PribeNia.FromArgb_245_244_247;
                    label15.BackColor = PribeNia.FromArgb_245_244_247;
                    lbl8865MainHead.BackColor = PribeNia.FromArgb_223_216_224;
                    lbl8865MainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                    dgvF8865SchBSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                    dgvF8865SchBSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                    label14.BackColor = PribeNia.FromArgb_223_216_224;
                    label14.ForeColor = PribeNia.FromArgb_88_18_80;
                    label32.BackColor = PribeNia.FromArgb_223_216_224;
                    label32.ForeColor = PribeNia.FromArgb_88_18_80;
                    label34.BackColor = PribeNia.FromArgb_88_18_80;

                    this.BackColor = PribeNia.FromArgb_245_244_247;
                }
            }
            #region Overrides
            protected override void Dispose(bool disposing)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            #endregion
            #endregion Methods
        }
    }
}
