using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm3614 : System.Windows.Forms.UserControl
    {
        #region Theme Color Method
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtMi3614AsignorZip.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMi3614AsignorZip.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.lbl3614TotCrd.BackColor = Color.FromArgb(245, 244, 247);
                this.lblF3614TotCrd.BackColor = Color.FromArgb(245, 244, 247);
                this.label34.BackColor = Color.FromArgb(245, 244, 247);
                this.label34.ForeColor = Color.FromArgb(88, 18, 80);
                this.label33.BackColor = Color.FromArgb(245, 244, 247);
                this.label33.ForeColor = Color.FromArgb(88, 18, 80);
                this.label16.BackColor = Color.FromArgb(245, 244, 247);
                this.label16.ForeColor = Color.FromArgb(88, 18, 80);
                this.label18.BackColor = Color.FromArgb(245, 244, 247);
                this.label18.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtMi3614AsignorPrntname.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.lblMi3614AsignorPrntname.BackColor = Color.FromArgb(245, 244, 247);
                this.txtMi3614AsignorTitle.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.lblMi3614AsignorTitle.BackColor = Color.FromArgb(245, 244, 247);
                this.label25.BackColor = Color.FromArgb(223, 216, 224);
                this.label25.ForeColor = Color.FromArgb(88, 18, 80);
                this.label29.BackColor = Color.FromArgb(223, 216, 224);
                this.label29.ForeColor = Color.FromArgb(88, 18, 80);
                this.label22.BackColor = Color.FromArgb(245, 244, 247);
                this.label22.ForeColor = Color.FromArgb(88, 18, 80);
                this.label21.BackColor = Color.FromArgb(245, 244, 247);
                this.label21.ForeColor = Color.FromArgb(88, 18, 80);
                this.label20.BackColor = Color.FromArgb(245, 244, 247);
                this.label20.ForeColor = Color.FromArgb(88, 18, 80);
                this.label19.BackColor = Color.FromArgb(245, 244, 247);
                this.label19.ForeColor = Color.FromArgb(88, 18, 80);
                this.lblMi3614CountryCode.BackColor = Color.FromArgb(245, 244, 247);
                this.cboMi3614CountryCode.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.cboMi3614CountryCode.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
                this.cboMi3614CountryCode.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
                this.label10.BackColor = Color.FromArgb(245, 244, 247);
                this.label12.BackColor = Color.FromArgb(245, 244, 247);
                this.cboProjYear.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.cboProjYear.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
                this.cboProjYear.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
                this.cboProjDay.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.cboProjDay.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
                this.cboProjDay.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
                this.cboProjMonth.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.cboProjMonth.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
                this.cboProjMonth.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
                this.lblProjCertifiDate.BackColor = Color.FromArgb(245, 244, 247);
                this.txtMi3614ProjNumber.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.lblMi3614ProjNumber.BackColor = Color.FromArgb(245, 244, 247);
                this.txtMi3614Fein.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMi3614Fein.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.lblMi3614Fein.BackColor = Color.FromArgb(245, 244, 247);
                this.label23.BackColor = Color.FromArgb(245, 244, 247);
                this.label26.BackColor = Color.FromArgb(245, 244, 247);
                this.cboEndYear.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.cboEndYear.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
                this.cboEndYear.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
                this.cboEndDay.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.cboEndDay.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
                this.cboEndDay.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
                this.cboEndMonth.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.cboEndMonth.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
                this.cboEndMonth.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
                this.lblTYend.BackColor = Color.FromArgb(245, 244, 247);
                this.txtMi3614AsignorName.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.lblMi3614AsignorName.BackColor = Color.FromArgb(245, 244, 247);
                this.label24.BackColor = Color.FromArgb(245, 244, 247);
                this.label24.ForeColor = Color.FromArgb(88, 18, 80);
                this.lblMi3614AsignorState.BackColor = Color.FromArgb(245, 244, 247);
                this.cboMi3614AsignorState.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.cboMi3614AsignorState.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
                this.cboMi3614AsignorState.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
                this.lblMi3614AsignorZip.BackColor = Color.FromArgb(245, 244, 247);
                this.txtMi3614AsignorCity.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.lblMi3614AsignorCity.BackColor = Color.FromArgb(245, 244, 247);
                this.txtMi3614AsignorAddr.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.dgvP3SplCrd.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(121, 91, 134);
                this.dgvP3SplCrd.RowsDefaultCellStyle.SelectionForeColor = Color.FromArgb(141, 29, 128);
                this.lblMi3614AsignorAddr.BackColor = Color.FromArgb(245, 244, 247);
                this.dgvState.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(121, 91, 134);
                this.dgvState.RowsDefaultCellStyle.SelectionForeColor = Color.FromArgb(141, 29, 128);
                this.label4.BackColor = Color.FromArgb(223, 216, 224);
                this.label4.ForeColor = Color.FromArgb(88, 18, 80);
                this.lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
                this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
                this.BackColor = Color.FromArgb(245, 244, 247);
            }
        }
        #endregion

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
