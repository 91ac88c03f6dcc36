using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANPITCR : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Function to apply Color outside of Theme
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNmCultPropPresCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmCultPropPresCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmQualBusiFacRehCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmQualBusiFacRehCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmRuralJobTaxCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmRuralJobTaxCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmCredElecIdCardReader.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmCredElecIdCardReader.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmJobMentTaxCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmJobMentTaxCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmLandConsIncenCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmLandConsIncenCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmAffordHouseTaxCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmAffordHouseTaxCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmSolarMktTaxCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmSolarMktTaxCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmSustBuildingTaxCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmSustBuildingTaxCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmAngelInvestmentCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmAngelInvestmentCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmRuralHealthCareCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmRuralHealthCareCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmAdvnEnergyTaxCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmAdvnEnergyTaxCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmGeoHeatpumpTaxCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmGeoHeatpumpTaxCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmSollavikBiomassTaxCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmSollavikBiomassTaxCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmVeteranEmpTaxCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmVeteranEmpTaxCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmTechJobTaxCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmTechJobTaxCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmFilmProductTaxCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmFilmProductTaxCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmFilmProductRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmFilmProductRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmTechJobTaxRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmTechJobTaxRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmRenewEngyRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmRenewEngyRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmRenewEngyTaxCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmRenewEngyTaxCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.llbSCHRPD41227.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_223_216_224;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_223_216_224;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_223_216_224;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_223_216_224;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.llbSCHRPD41228.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmFilmProductTaxCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.llbSCHRPD41386.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.llbSCHRPD41320.BackColor = PribeNia.FromArgb_245_244_247;
                this.llbSCHRPD41326.BackColor = PribeNia.FromArgb_245_244_247;
                this.llbSCHRPD41329.BackColor = PribeNia.FromArgb_245_244_247;
                this.llbSCHRPD41246.BackColor = PribeNia.FromArgb_245_244_247;
                this.llbSCHRPD41281.BackColor = PribeNia.FromArgb_245_244_247;
                this.llbSCHRPD41282.BackColor = PribeNia.FromArgb_245_244_247;
                this.llbSCHRPD41301.BackColor = PribeNia.FromArgb_245_244_247;
                this.llbSCHRPD41317.BackColor = PribeNia.FromArgb_245_244_247;
                this.llbSCHRPD41334.BackColor = PribeNia.FromArgb_245_244_247;
                this.llbSCHRPD41346.BackColor = PribeNia.FromArgb_245_244_247;
                this.llbSCHRPD41361.BackColor = PribeNia.FromArgb_245_244_247;
                this.llbSCHRPD41372.BackColor = PribeNia.FromArgb_245_244_247;
                this.llblFormPIT4.BackColor = PribeNia.FromArgb_245_244_247;
                this.llblFormPIT5.BackColor = PribeNia.FromArgb_245_244_247;
                this.llblSCHRPD41243.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmVeteranEmpTaxCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmSollavikBiomassTaxCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmGeoHeatpumpTaxCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmAdvnEnergyTaxCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl16.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmAdvnEnergyTaxCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl15.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDNmRuralHealthCareCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmRuralHealthCareCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmAngelInvestmentCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl13.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmAngelInvestmentCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmSustBuildingTaxCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl12.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmSustBuildingTaxCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl11.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDNmSolarMktTaxCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmSolarMktTaxCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmAffordHouseTaxCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmAffordHouseTaxCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmLandConsIncenCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmLandConsIncenCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmJobMentTaxCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmJobMentTaxCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmCredElecIdCardReader.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmCredElecIdCardReader.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDNmRuralJobTaxCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmRuralJobTaxCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDNmQualBusiFacRehCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmQualBusiFacRehCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmCultPropPresCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNmCultPropPresCred.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNMPitCRWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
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
