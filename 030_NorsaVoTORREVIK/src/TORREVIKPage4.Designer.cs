namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKPage4 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Designer generated code
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblKerosLustTaxAviatGallonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblKerosAviatTax219GallonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblKerosNontax244GalonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblKerosCommer219AviatGalonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblKerosCommerAviatGallonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblKerosNontax219GallonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblKerosNontaxGallonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblKerosExportGallonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblKerosFarmPurGallonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblKerosCertInterGallonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblKerosTypeOfUseGallonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblUndyediesExportGallonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblUndyediesFarmPurGallonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblUndyediesCertInterGallonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblUndyediesTrainUseGallonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNontaxTypeOfUseGallonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNontaxAviatLusttaxGalonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNontaxAviatExportGalonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOthNontaxTypeGalonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCommercialAviatGalonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblExportedGallonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblGasolineGallonRt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNontaxAviatClaimEndPrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNontaxAviatClaimEndPrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtUndyediesFuelEndPrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtUndyediesFuelEndPrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKerosAviatEndPrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKerosAviatEndPrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKerosFuelEndPrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKerosFuelEndPrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label79.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label78.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNontaxClaimEndPrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNontaxClaimEndPrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKerosNontaxTypeUse.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKerosNontaxTypeUse.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKerosNontaxTypeUse.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboKerosNontaxtypeOfUse.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKerosNontaxtypeOfUse.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKerosNontaxtypeOfUse.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNontaxTypeOfUse.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNontaxTypeOfUse.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNontaxTypeOfUse.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOthNontaxTypeUse.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboOthNontaxTypeUse.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboOthNontaxTypeUse.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboKerosAviatTax219TypeUse.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKerosAviatTax219TypeUse.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKerosAviatTax219TypeUse.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboKerosNontax244TypeUse.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKerosNontax244TypeUse.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKerosNontax244TypeUse.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtKerosLustTaxAviatGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKerosLustTaxAviatGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label62.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtKerosAviatTax219Gallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKerosAviatTax219Gallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label65.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtKerosNontax244Galon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKerosNontax244Galon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label68.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtKerosCommer219AviatGalon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKerosCommer219AviatGalon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label71.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtKerosCommerAviatGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKerosCommerAviatGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label74.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label77.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtKerosAviatPeriod.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKerosAviatPeriod.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKerosNontax219TypeUse.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKerosNontax219TypeUse.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKerosNontax219TypeUse.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtKerosNontax219Gallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKerosNontax219Gallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtKerosNontaxGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKerosNontaxGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtKerosExportGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKerosExportGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtKerosFarmPurGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKerosFarmPurGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtKerosCertInterGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKerosCertInterGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtKerosTypeOfUseGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKerosTypeOfUseGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtKerosFuelPeriod.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKerosFuelPeriod.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtUndyediesExportGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtUndyediesExportGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtUndyediesFarmPurGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtUndyediesFarmPurGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtUndyediesCertInterGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtUndyediesCertInterGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtUndyediesTrainUseGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtUndyediesTrainUseGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNontaxTypeOfUseGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNontaxTypeOfUseGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtUndyediesFuelPeriod.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtUndyediesFuelPeriod.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNontaxAviatLusttaxGalon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNontaxAviatLusttaxGalon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNontaxAviatExportGalon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNontaxAviatExportGalon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOthNontaxTypeGalon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOthNontaxTypeGalon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCommercialAviatGalon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCommercialAviatGalon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNontaxAviatClaimPeriod.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNontaxAviatClaimPeriod.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtExportedGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtExportedGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtGasolineGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtGasolineGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblLineInp1a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNontaxClaimPeriod.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNontaxClaimPeriod.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblPartnershipName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboGasolineTypeOfUse.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboGasolineTypeOfUse.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboGasolineTypeOfUse.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lbl720Head.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lbl720Head.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
