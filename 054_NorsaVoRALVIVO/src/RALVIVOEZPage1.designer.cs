using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using System.Xml.Xsl;
using System.Xml.XPath;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
	public partial class RALVIVOEZPage1: NorriLor
	{
		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// This method apply Theme to controls.
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
                txtF5500PlanNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEffectPlanYYYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEffectPlanYYYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEffectPlanYYYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				cboEffectPlanDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboEffectPlanDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboEffectPlanDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboEffectPlanMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEffectPlanMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEffectPlanMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtF5500PlanName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotPlanLiabEoy.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
                txtTotPlanLiabEoy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotPlanAssetsEoy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotPlanAssetsEoy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotPlanLiabBoy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotPlanLiabBoy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotPlanAssetsBoy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotPlanAssetsBoy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotPartEndPlanYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotPartEndPlanYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotPartBegPlanYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotPartBegPlanYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtPlanAdminName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPlanAdminCareName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPlanAdminStreetAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPlanAdminCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboPlanAdminState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboPlanAdminState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboPlanAdminState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtPlanAdminZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPlanAdminZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtPlanFrgnSuite.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtPlanFrgnProvState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtPlanFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtPlanFrgnPostCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				cboPlanAdminFrgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboPlanAdminFrgnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboPlanAdminFrgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtPlanFrgnStrAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPlanAdminEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPlanAdminEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPlanAdminTelePh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPlanAdminTelePh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSponsorName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSpnsorPn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSpnsorPn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSponsorEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSponsorEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				lblParTermEmpDurPlanYr.BackColor = PribeNia.FromArgb_245_244_247;
				lblTotActPartEndPlanYr.BackColor = PribeNia.FromArgb_245_244_247;
				label27.BackColor = PribeNia.FromArgb_245_244_247;
				lblTotActPartBegPlanYr.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
				label62.BackColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_88_18_80;
				label53.BackColor = PribeNia.FromArgb_88_18_80;
				label52.BackColor = PribeNia.FromArgb_88_18_80;
				label59.BackColor = PribeNia.FromArgb_245_244_247;
				label59.ForeColor = PribeNia.FromArgb_88_18_80;
				label58.BackColor = PribeNia.FromArgb_245_244_247;
				label58.ForeColor = PribeNia.FromArgb_88_18_80;
				label51.BackColor = PribeNia.FromArgb_88_18_80;
				label61.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
				label70.ForeColor = PribeNia.FromArgb_88_18_80;
				label71.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
				label55.ForeColor = PribeNia.FromArgb_88_18_80;
				label60.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;

				txtParTermEmpDurPlanYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtParTermEmpDurPlanYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTotActPartEndPlanYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTotActPartEndPlanYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTotActPartBegPlanYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTotActPartBegPlanYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				label6.ForeColor = PribeNia.FromArgb_88_18_80;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label33.ForeColor = PribeNia.FromArgb_88_18_80;
				label38.BackColor = PribeNia.FromArgb_245_244_247;
				label34.BackColor = PribeNia.FromArgb_245_244_247;
				txtPlanAdminStreetAddr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
				label36.BackColor = PribeNia.FromArgb_245_244_247;
				label37.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label16.BackColor = PribeNia.FromArgb_245_244_247;


				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label24.BackColor = PribeNia.FromArgb_245_244_247;

				txtPlanFrgnStrAddr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label26.BackColor = PribeNia.FromArgb_245_244_247;

				label12.BackColor = PribeNia.FromArgb_245_244_247;		
				llblHead.BackColor = PribeNia.FromArgb_223_216_224;
				llblHead.ForeColor = PribeNia.FromArgb_88_18_80;

				label1.BackColor = PribeNia.FromArgb_245_244_247;

				label29.BackColor = PribeNia.FromArgb_223_216_224;
				label29.ForeColor = PribeNia.FromArgb_88_18_80;

				label39.BackColor = PribeNia.FromArgb_245_244_247;
				label40.ForeColor = PribeNia.FromArgb_88_18_80;
				label41.BackColor = PribeNia.FromArgb_245_244_247;
				label42.BackColor = PribeNia.FromArgb_245_244_247;
				label43.ForeColor = PribeNia.FromArgb_88_18_80;
				label44.ForeColor = PribeNia.FromArgb_88_18_80;
				label20.ForeColor = PribeNia.FromArgb_88_18_80;
				label19.ForeColor = PribeNia.FromArgb_88_18_80;
				label18.BackColor = PribeNia.FromArgb_223_216_224;
				label18.ForeColor = PribeNia.FromArgb_88_18_80;
				lblPartnerNumber.BackColor = PribeNia.FromArgb_245_244_247;
				lblBusiStart.BackColor = PribeNia.FromArgb_245_244_247;
				lblLineInpE.ForeColor = PribeNia.FromArgb_88_18_80;

				lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
				lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
				lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		#endregion Dispose
	}

}
