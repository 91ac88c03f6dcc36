namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedIncF4797Info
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
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblFedMultiEntryHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFedMultiEntryHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWhoseProp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOriginRateCdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF4797IrsCode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIRSCode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblIRSCode.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF4255Ind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblF4255Ind.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF4797RecapCdtClaimInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF4797DeprAllow.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF4797GrSalPr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF4797DateSoldDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF4797PropTermInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF4797InheritInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF4797CostOthBas.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF4797DateAcq.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF4797DescPr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF4797DescPr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF4797DateAcqMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF4797DateAcqMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF4797DateAcqMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboF4797DateAcqDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF4797DateAcqDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF4797DateAcqDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboF4797DateAcqYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF4797DateAcqYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF4797DateAcqYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboF4797DateSoldMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF4797DateSoldMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF4797DateSoldMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboF4797DateSoldDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF4797DateSoldDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF4797DateSoldDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboF4797DateSoldYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF4797DateSoldYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF4797DateSoldYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblDollar1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF4797CostOthBasInp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF4797CostOthBasInp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF4797GrSalPr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF4797GrSalPr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF4797DeprAllow.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF4797DeprAllow.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF4797IrsCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF4797IrsCode.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF4797IrsCode.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOriginRateCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOriginRateCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF4797Sec1252YearInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF4797Sec1252LimitInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF4797Sec1252SoilExp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboF4797Sec1252YearInd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF4797Sec1252YearInd.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF4797Sec1252YearInd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF4797Sec1252SoilExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF4797Sec1252SoilExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF4797Sec1245AllowDepr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF4797Sec1245AllowDepr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF4797Sec1245AllowDepr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF4797Sec1250291Elrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF4797Sec1250Depr1969.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF4797Sec1250ApplPercent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF4797Sec1250ResiInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF4797Sec1250Depr1975.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF4797Sec1250Depr1975.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF4797Sec1250Depr1975.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF4797Sec1250Depr1969.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF4797Sec1250Depr1969.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDollor.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF4797Sec1250291ElrevanOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF4797Sec1250291ElrevanOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF4797Sec1250ApplPercent.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF4797Sec1250ApplPercent.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF4797Sec1254Devcost.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF4797Sec1254Devcost.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF4797Sec1254Devcost.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF4797Sec1255Sec126Elrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF4797Sec1255Sec126Elrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF4797Sec1255Sec126Elrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboF4797Sec1255Year.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF4797Sec1255Year.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF4797Sec1255Year.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblF4797Sec1255Year.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboAlocState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAlocState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAlocState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboAlocCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAlocCity.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAlocCity.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboAttachWith.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAttachWith.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAttachWith.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblF4797CostOthBasSoft.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF4797DeprecSoft.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboAttachWithQBI.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAttachWithQBI.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAttachWithQBI.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF4797DepreAllow.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblBeginYrBalElrevanLn.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblF4797Sec1250291Elrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
