namespace NorsaVo.ZentaNex.WelneNo {
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.Misc;
    using NorsaVo;
    using NorsaVo.TalviRel;

    partial class WelneNoGeneralInfo: System.Windows.Forms.UserControl {

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboCt1120AmdFinalDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCt1120AmdFinalDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCt1120AmdFinalDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCt1120AmdFinalMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCt1120AmdFinalMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCt1120AmdFinalMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCt1120AmdFinalYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCt1120AmdFinalYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCt1120AmdFinalYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtCt1120AmdStOthReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120RdReqCrdElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120RdReqCrdElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120CUTaxregNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCT1120CURegNo.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120TaxRegNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead4.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNote.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTCcorpBankName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                cboCCorpEwday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCCorpEwday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCCorpEwday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCCorpEwmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCCorpEwmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCCorpEwmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                cboCCorpEwyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCCorpEwyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCCorpEwyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTCcorpRetypeAccNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTCcorpRetypeRouNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTCcorpRetypeRouNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTCcorpRouNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTCcorpRouNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTCcorpAccNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTNAICSCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTNAICSCode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120ParentcoName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120FedothSpec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCtCcorpBankInfoInd.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120BusiZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120BusiZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCT1120BusiState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCT1120BusiState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCT1120BusiState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtCT1120BusiCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                cboCT1120StateIncorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCT1120StateIncorp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCT1120StateIncorp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCT1120BusibeganDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCT1120BusibeganDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCT1120BusibeganDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCT1120BusibeganMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCT1120BusibeganMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCT1120BusibeganMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                cboCT1120BusibeganYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCT1120BusibeganYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCT1120BusibeganYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                cboCT1120QualDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCT1120QualDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCT1120QualDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCT1120QualMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCT1120QualMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCT1120QualMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                cboCT1120QualYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCT1120QualYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCT1120QualYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                cboCT1120OrgDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCT1120OrgDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCT1120OrgDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCT1120OrgMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCT1120OrgMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCT1120OrgMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                cboCT1120OrgYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCT1120OrgYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCT1120OrgYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120BusiAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120ParentcoFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120ParentcoFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedRetFiled.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCT1120SurvTaxregNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120SurvTaxregNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                txtCT1120StuLoanCrdElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCT1120StuLoanCrdElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


        #region Component Designer generated code
        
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
        #endregion

    }
}
