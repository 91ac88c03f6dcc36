namespace NorsaVo.ZentaNex.OBROLOR
{

    partial class OLTST1041NDTC
    {
        /// -------------------------------------------------------------------------------------------------
        /// <summary>   Applies the theme. </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNd38CredMobEmp.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNd38RenaissanceCdt.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNdMatntyPregncyCredit.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNd38CdtAngelFund.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNd38CdtContEndFun.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNd38ContElrevanFrmQec.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

                txtNd38QualiBusiCdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38QualiBusiCdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38SollavikInvestCdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38SollavikInvestCdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CrdBioSell.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CrdBioSell.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CrdBioSupp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CrdBioSupp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtEmpIntrnPgm.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtEmpIntrnPgm.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38TotCompPaid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38TotCompPaid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtRsrchExpPurchased.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtRsrchExpPurchased.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtRsrchExp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtRsrchExp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38NoOfEligIntrnsHired.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38WrkfrcRecCdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38WrkfrcRecCdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38TotCompPaidEmp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38TotCompPaidEmp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38NoOfEligEmpHired.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtEndowFundPass.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtEndowFundPass.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38GeoEnerDev.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38GeoEnerDev.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CredMobEmp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CredMobEmp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtAngFundInvs.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtAngFundInvs.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblNdCdtContEndFun.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNd38CdtHouFund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtHouFund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNd38DevInsDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNd38DevInsDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNd38DevInsDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboNd38DevInstMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNd38DevInstMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNd38DevInstMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboNd38DevInsYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNd38DevInsYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNd38DevInsYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtNd38RenaissanceCdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38RenaissanceCdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38TcAutTaxCdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38TcAutTaxCdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtPriSchl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtPriSchl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtHighSchl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtHighSchl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtColgCon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtColgCon.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38TcPtCounty.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNd38CdtContriFundK1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtContriFundK1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNd38CdtAutoTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtAutoTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtND38CdtDevDisMen.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtND38CdtDevDisMen.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNd38TotTaxCdtAlloc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38TotTaxCdtAlloc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label80.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNdApprenticeTaxCrdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNdApprenticeTaxCrdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNdTotCompPaidAprente.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNdTotCompPaidAprente.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label88.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNdEligibleApprentice.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNdMatntyPregncyCredit.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNdMatntyPregncyCredit.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtAngelFund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtAngelFund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtContEndFun.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38CdtContEndFun.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38ContElrevanFrmQec.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38ContElrevanFrmQec.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblNdCdtHouFund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblNdTotCompPaid.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblNdNoOfEligIntrnsHired.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label37.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblNdCdtRsrchExpPurchased.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label92.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label92.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label91.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label87.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label89.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label89.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label74.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label74.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label77.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label82.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label85.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label72.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label65.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label34.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNd38CdtAngelFundhead.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblNd1TcPtCounty.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblNd1TcPtClearanceInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblnote.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label84.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label86.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label81.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label83.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label57.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label61.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label75.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label79.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label79.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                dollNdCdtHouFund.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label78.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label78.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                dollNdCdtContEndFun.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                dollNdCdtAngFundInvs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label76.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label76.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblNdCdtAngFundInvs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label73.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label73.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label66.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label66.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label68.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label70.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label70.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label71.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label69.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label62.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label62.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label60.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label56.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label56.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label55.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label55.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label54.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblNdNoOfEligEmpHired.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label50.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label47.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
