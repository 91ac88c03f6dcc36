namespace NorsaVo.ZentaNex.WV {
    partial class SOLVELIOScheduleH {
        public void ApplyTheme() {
            // System Colors
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
            lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.txtPhysicianFeinPr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtPhysicanNamePr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtPhysicanAddPr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboPhysicanStatePr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboPhysicanStatePr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            this.cboPhysicanStatePr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtPhysicanCityPr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtDisabledNamePr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboPhysicianYearPr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboPhysicianYearPr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            this.cboPhysicianYearPr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboPhysicianDayPr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboPhysicianDayPr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            this.cboPhysicianDayPr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboPhysicianMonthPr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboPhysicianMonthPr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            this.cboPhysicianMonthPr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboPhysicianYearSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboPhysicianYearSp.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            this.cboPhysicianYearSp.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboPhysicianDaySp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboPhysicianDaySp.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            this.cboPhysicianDaySp.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboPhysicianMonthSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboPhysicianMonthSp.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            this.cboPhysicianMonthSp.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtPhysicianFeinSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtPhysicanNameSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtPhysicanAddSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboPhysicanStateSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboPhysicanStateSp.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            this.cboPhysicanStateSp.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtPhysicanCitySp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtDisabledSsnSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtDisabledNameSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtPhysicanZipPr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtPhysicanZipPr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtDisabledSsnPr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtPhysicanZipSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtPhysicanZipSp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.lblPhysicianFeinPr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblPhysicanNamePr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblPhysicanAddPr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblPhysicanCityPr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblPhysicanStatePr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblPhysicanZipPr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblWvSchedulehInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblWvSchedulehInd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.lblDisabledNamePr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblDisabledSsnPr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblWvSchedulehIndSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblWvSchedulehIndSp.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.lblDate2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblDate1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblPhysicanYearPr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblPhysicanDayPr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblPhysicanMonthPr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblDate4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblDate3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblPhysicanYearSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblPhysicanDaySp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblPhysicanMonthSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblPhysicianFeinSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblPhysicanAddSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblPhysicanCitySp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblPhysicanStateSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblPhysicanZipSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblPhysicanNameSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblDisabledSsnSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblDisabledNameSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
