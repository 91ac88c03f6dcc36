using System;

namespace NorsaVo.ZentaNex.TeldaVio
{
    partial class OLTSTVACorpGeneralInfo
    {
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtFrm502NonresOwnWith.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtFrm502NonresOwner.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtFrm502TotOwner.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboVaFrm502AmendCode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaFrm502AmendCode.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaFrm502AmendCode.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label17.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.cboVaFrm502YearForm.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaFrm502YearForm.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaFrm502YearForm.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboVaFrm502DayForm.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaFrm502DayForm.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaFrm502DayForm.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboVaFrm502MonthForm.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaFrm502MonthForm.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaFrm502MonthForm.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboF502StIncorporteCountry.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF502StIncorporteCountry.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF502StIncorporteCountry.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboF502StIncorporteState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF502StIncorporteState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF502StIncorporteState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblFrm502StCountry.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtFrm502VaAccNo.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFrm502NonresOwnWith.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtFrm502NonresOwnWith.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFrm502NonresOwnWith.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFrm502WithExemCode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFrm502WithExemCode.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFrm502WithExemCode.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblFrm502WithExemCode.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblFrm502MonthBegan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.cboFrm502YearBegan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFrm502YearBegan.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFrm502YearBegan.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboFrm502DateBegan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFrm502DateBegan.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFrm502DateBegan.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboFrm502MonthBegan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFrm502MonthBegan.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFrm502MonthBegan.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtFrm502Naics.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFrm502Naics.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblLineInp1b.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLineInp1a.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblFrm502NonresOwner.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtFrm502NonresOwner.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFrm502NonresOwner.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label4.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblFrm502TotOwner.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtFrm502TotOwner.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFrm502TotOwner.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
               
                this.cboFrm502EntityType.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFrm502EntityType.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFrm502EntityType.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblFrm502EntityType.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFrm502Naics.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtFrmPtetNoIneligOwner.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFrmPtetNoIneligOwner.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtFrmPtetNonresCorOwnr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFrmPtetNonresCorOwnr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        private void cboVaFrm502AmendCode_ValueChanged(object sender, EventArgs e)
        {
            if (this.cboVaFrm502AmendCode.Enabled && cboVaFrm502AmendCode.Value != null && cboVaFrm502AmendCode.Value.ToString().Trim() == "30")
            {
                label11.Enabled = true;
                txtVaFrm502AmendExpl.Enabled = true;
            }
            else
            {
                label11.Enabled = false;
                txtVaFrm502AmendExpl.Enabled = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	}
}
