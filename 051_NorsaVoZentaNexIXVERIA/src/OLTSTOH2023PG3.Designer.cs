using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IXVERIA
{
    public partial class OLTSTOH2023PG3 : UserControl
    {
             #region ApplyTheme
        public void ApplyTheme()
        {   
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtTuitionTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTuitionTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label76.ForeColor = PribeNia.FromArgb_88_18_80;
                
                txtTuitionOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTuitionOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtOhSchaAdjTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhSchaAdjTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtOhSchaAdjOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhSchaAdjOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtStdloanTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStdloanTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                
                txtStdloanOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStdloanOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOhSchaAdjTot.BackColor = PribeNia.FromArgb_245_244_247;
                
                
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_223_216_224;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtAlimonyPdTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAlimonyPdTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtAlimonyPdOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAlimonyPdOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtEduExpenTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEduExpenTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtEduExpenOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEduExpenOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtOtherIncomeTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherIncomeTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtOtherIncomeOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherIncomeOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtTaxSsbTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxSsbTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtTaxSsbOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxSsbOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtCapGainTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCapGainTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtCapGainOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCapGainOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label40.BackColor = PribeNia.FromArgb_245_244_247;

                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtdivtot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdivtot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtdivoh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdivoh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtInttot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInttot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtIntoh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIntoh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtOhNonbusiRc5747Tot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhNonbusiRc5747Tot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtOhUnempComSsbTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhUnempComSsbTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               
                txtOhMovExpTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhMovExpTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtOhPenAnnuiIraTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhPenAnnuiIraTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOhPenDrawSavTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhPenDrawSavTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtOhAlimRecdTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhAlimRecdTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOhHsaTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhHsaTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtOhStatLocRefTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhStatLocRefTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOhIraDeductTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhIraDeductTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtOhWagSalTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhWagSalTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                
                txtOhMovExpOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhMovExpOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOhNonbusiRc5747Oh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhNonbusiRc5747Oh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOhPenDrawSavOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhPenDrawSavOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOhUnempComSsbOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhUnempComSsbOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhHsaOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhHsaOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOhPenAnnuiIraOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhPenAnnuiIraOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOhIraDeductOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhIraDeductOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOhAlimRecdOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhAlimRecdOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtOhStatLocRefOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhStatLocRefOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhWagSalOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhWagSalOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                
                lblOhNonbusiRc5747Tot.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                
                lblOhUnempComSsbTot.BackColor = PribeNia.FromArgb_245_244_247;
                
                lblOhMovExpTot.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                
                lblOhPenAnnuiIraTot.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhPenDrawSavTot.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                
                lblOhAlimRecdTot.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhHsaTot.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                
                lblOhStatLocRefTot.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhIraDeductTot.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                
                lblOhWagSalTot.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                
                txtBusiExpTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBusiExpTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtBusiExpOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBusiExpOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtSelfEmpTxTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelfEmpTxTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtSelfEmpTxOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelfEmpTxOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label88.ForeColor = PribeNia.FromArgb_88_18_80;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtSSQullifyTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSSQullifyTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtSSQullifyOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSSQullifyOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label92.ForeColor = PribeNia.FromArgb_88_18_80;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtHealthInsTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHealthInsTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtHealthInsOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHealthInsOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtDomProdTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDomProdTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtDomProdOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDomProdOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label100.ForeColor = PribeNia.FromArgb_88_18_80;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtOthrDeductTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrDeductTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtOthrDeductOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrDeductOh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label104.ForeColor = PribeNia.FromArgb_88_18_80;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
