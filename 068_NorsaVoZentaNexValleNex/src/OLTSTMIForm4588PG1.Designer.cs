namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMIForm4588PG1
    {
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

        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMi4588CrdMiscCrd.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMi4588CrdRecapCrd.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMi4588CorpIncTaxadj.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

                this.txtMi4588GrPreNotTake.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588GrPreNotTake.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588GrGrossDirPre.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588GrGrossDirPre.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588CrdMiscCrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588CrdMiscCrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588GrReceiSales.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588GrReceiSales.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588GrReturnPre.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588GrReturnPre.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588GrReinsurance.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588GrReinsurance.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588DisGrDirPre.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588DisGrDirPre.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588DisInsuraPre.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588DisInsuraPre.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588CrdLifeHealth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588CrdLifeHealth.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588CrdPropCasulty.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588CrdPropCasulty.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588CrdAutomobile.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588CrdAutomobile.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588CrdBasicProp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588CrdBasicProp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588CrdWorkComp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588CrdWorkComp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588CrdRecapCrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588CrdRecapCrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588CrdMiExamFee.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588CrdMiExamFee.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588CorpIncTaxadj.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4588CorpIncTaxadj.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                lblMi4588CorpIncTaxadj.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label50.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4588CrdMiExamFee.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label47.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4588CrdRecapCrd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label44.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4588CrdLifeHealth.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4588CrdPropCasulty.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4588CrdAutomobile.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label34.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label35.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4588CrdBasicProp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label38.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4588CrdWorkComp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label41.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4588DisGrDirPre.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4588DisInsuraPre.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4588GrReinsurance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4588GrReceiSales.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4588GrReturnPre.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label28.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4588GrPreNotTake.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4588GrGrossDirPre.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi4588CrdMiscCrd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
