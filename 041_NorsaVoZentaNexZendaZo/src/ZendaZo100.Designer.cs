#pragma warning disable 0108
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public partial class ZendaZo100: System.Windows.Forms.UserControl
    {
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtca_capital_gain.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtca_schD_capital_gain.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtca_schA_tax_deducted.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtca_schA_foreign_tax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtca_net_income_loss.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtca_additional_depric.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtca_depric_amort.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtca_NOL_deduction.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtSOSNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFTBDiscussPreparer.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtca_schH_deduction.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_schH_deduction.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_divid_deduction.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_divid_deduction.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                llblRemoveBandDet.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                txtca_use_tax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_use_tax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_capital_gain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_capital_gain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_schD_capital_gain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_schD_capital_gain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_schA_tax_deducted.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_schA_tax_deducted.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_schA_foreign_tax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_schA_foreign_tax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_net_income_loss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_net_income_loss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtBankName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                chkpay_credit_ind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                chkpay_credit_ind.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAccountType.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRoutingNumberRetype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRoutingNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAccountNumberRetype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAccountNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAccountNumberRetype.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAccountNumber.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblBankName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblRoutingNumberRetype.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl41b.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl41b.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtca_penalty_interest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_penalty_interest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_ext_elrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_ext_elrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_esti_tax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_esti_tax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_withholding.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_withholding.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_esti_payments.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_esti_payments.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_prior_overpay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_prior_overpay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblCASCorpPenaltyElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCASCorpExtElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCASCorpEstiPayments.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl41a.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl41a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCASCorpUseTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCASCorpEstiTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCASCorpWithholding.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldoll41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbldoll34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbldoll38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldoll32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldoll33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCASCorpPriorOverpay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbldoll31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cboCACCorpType.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboCACCorpType.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboCACCorpType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblCASCorpType.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtca_disaster_loss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_disaster_loss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_NOL_net_loss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_NOL_net_loss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_schR_net_income.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_schR_net_income.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_other_deduction.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_other_deduction.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_additional_depric.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_additional_depric.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_contribution.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_contribution.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_other_additions.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_other_additions.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_net_corp_income.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_net_corp_income.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_depric_amort.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_depric_amort.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_govt_oblig_interest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_govt_oblig_interest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblCASCorpCarryoverDedu.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCASCorpDisasLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCASCorpNetLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbldoll19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbldoll20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldoll18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCASCorpNetIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbldoll16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCASCorpInterDedu.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCASCorpOtherAddi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCASCorpOtherDedu.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl07.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl07.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbldoll12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldoll07.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldoll13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCASCorpWaterDedu.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCASCorpDepriAdj.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCASCorpContribution.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCASCorpPortfolInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl05.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl05.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl06.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl06.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbldoll10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldoll05.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldoll11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldoll06.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCASCorpGovInterest.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCASCorpDividDedu.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCASCorpCapGain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl09.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl09.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl03.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl03.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl04.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl04.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbldoll09.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldoll03.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldoll04.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtPMBNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPMBNumber.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblPMBNumber.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCorpNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCorpNumber.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblCorpNumber.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCASCorpOrdiIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCASCorpForeignTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl01.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl01.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl02.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl02.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbldoll01.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldoll02.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ttmSTCA.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtca_NOL_deduction.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_NOL_deduction.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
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
