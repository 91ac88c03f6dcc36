using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedOCdtF8933SchDInfo
    {
        public void ApplyTheme()
        {
            // When Adding a new control add this control's handle to this section for theming
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtGeologicDisSite.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGeologicDisSite.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                chkQualCarbonOxideInd.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                txtGeologicOwnerEinRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGeologicOwnerEinRecap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDisposalSiteOwnerRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_223_216_224;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                txtStoreCarbonRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStoreCarbonRecap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtMetricTonsStore.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMetricTonsStore.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                cboF8933PrevYearP2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8933PrevYearP2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8933PrevYearP2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvF8933CoRecapSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF8933CoRecapSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label24.BackColor = PribeNia.FromArgb_223_216_224;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                cboF8933PrevYearP1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8933PrevYearP1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8933PrevYearP1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblTaxYrBegin.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_223_216_224;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                chkGeologFrgnAddrInd.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                cboGeologicFrgnCntry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGeologicFrgnCntry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGeologicFrgnCntry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                txtGeologicFrgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGeologicFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                txtGeologicFrgnAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                txtGeologicFrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGeologicZipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                cboGeologicState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGeologicState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGeologicState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtGeologicZipcodeExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGeologicCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGeologicAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                lblPercent1.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1118SchCP1Head.BackColor = PribeNia.FromArgb_223_216_224;
                lblF1118SchCP1Head.ForeColor = PribeNia.FromArgb_88_18_80;
                txtGeologicOperaInter.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGeologicOperaInter.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                txtGeologicOwnerEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGeologicOwnerEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCcorpEin.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDisposalSiteOwner.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCcorpName.BackColor = PribeNia.FromArgb_245_244_247;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                label116.ForeColor = PribeNia.FromArgb_88_18_80;
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                txtQualiCoRecaptu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQualiCoRecaptu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMetricTonCoColf.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMetricTonCoColf.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                txtRateCarbonOxide.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRateCarbonOxide.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                lblP974SpecifiedMonth.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                cboF8933PrevYearP3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8933PrevYearP3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8933PrevYearP3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSupplierName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Windows_Generated_Code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
