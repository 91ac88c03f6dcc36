using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedF8865SchP
    {
        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblP12Head.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblP12Head.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                chkAcquisitFrgnAddrInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtAcquisitIdnumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAcquisitIdnumber.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtAcquisitName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblMakeVeh.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                cboForeignCountry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboForeignCountry.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboForeignCountry.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblForeignState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblForeignCountry.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblForeignZipCode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtForeignState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtForeignCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblForeignCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtForeignZipCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtForeignStaddr1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtForeignStaddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblForeignStaddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblCcorpStaddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtAcquisitUsaddr1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAcquisitUsaddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAcquisitUscity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAcquisitUszipext.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAcquisitUszip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAcquisitUsstate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAcquisitUsstate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAcquisitUsstate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblCcorpCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblScorpZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCcorpState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtDisposName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtPerIntafteracq.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPerIntafteracq.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPerBefrAcq.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPerBefrAcq.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtBasisInintAcq.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtBasisInintAcq.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtFmvIntacq.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtFmvIntacq.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                cboYearAcquisition.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboYearAcquisition.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboYearAcquisition.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboDayAcquisition.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboDayAcquisition.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboDayAcquisition.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboMonthAcquisition.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMonthAcquisition.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMonthAcquisition.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblDtAccDisp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblSchPpart.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblSchPpart.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
