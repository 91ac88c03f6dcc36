using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.JalriLio
{
    partial class ZALVETRAAddInfo
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNh1120StateRegNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNh1120StateRegNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                dgvBusiLocInNH.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvBusiLocInNH.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvBusiLocInNH.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                cboNh1120IRS52EndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNh1120IRS52EndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNh1120IRS52EndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNh1120IRS52EndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNh1120IRS52EndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNh1120IRS52EndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNh1120IRS52EndMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNh1120IRS52EndMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNh1120IRS52EndMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                cboNh1120IRS52BegYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNh1120IRS52BegYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNh1120IRS52BegYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNh1120IRS52BegDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNh1120IRS52BegDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNh1120IRS52BegDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNh1120IRS52BegMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNh1120IRS52BegMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNh1120IRS52BegMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNh1120IncchangeDet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtNh1120FirstretFileyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNh1120FirstretFileyear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtNh1120AffiliEfin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNh1120AffiliEfin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNh1120AffiliName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScorpName.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_223_216_224;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                cboNh1120OrgDomiciled.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNh1120OrgDomiciled.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNh1120OrgDomiciled.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                dgvBusiLocoutNH.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvBusiLocoutNH.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvBusiLocoutNH.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                cboNh1120StateIncorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNh1120StateIncorp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNh1120StateIncorp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNh1120RecLoczipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNh1120RecLoczipcode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScorpCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblScorpState.BackColor = PribeNia.FromArgb_245_244_247;
                lblScorpZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboNh1120RecLocstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNh1120RecLocstate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNh1120RecLocstate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNh1120RecLoccity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNh1120RecLoccountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScorpStaddr.BackColor = PribeNia.FromArgb_245_244_247;
                txtNh1120SecstateRegyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNh1120SecstateRegyear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtNh1120PrinBusiacti.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_223_216_224;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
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
