using System.Windows.Forms;
using Functions = NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANPIT5
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public void ApplyTheme()
        {
            if (Functions.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Function ApplyTheme for each control - Begin
                txtNmPit5PriorYears.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;

                lblMainHead.BackColor = Functions.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = Functions.PribeNia.FromArgb_88_18_80;
                label11.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                nm_pit5_credit_year.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                nm_pit5_credit_year.Appearance.BorderColor3DBase = Functions.PribeNia.FromArgb_103_113_156;
                nm_pit5_credit_year.ButtonAppearance.BackColor = Functions.PribeNia.FromArgb_162_168_193;
                label13.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                nm_pit5_credit_date.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                nm_pit5_credit_date.Appearance.BorderColor3DBase = Functions.PribeNia.FromArgb_103_113_156;
                nm_pit5_credit_date.ButtonAppearance.BackColor = Functions.PribeNia.FromArgb_162_168_193;
                nm_pit5_credit_month.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                nm_pit5_credit_month.Appearance.BorderColor3DBase = Functions.PribeNia.FromArgb_103_113_156;
                nm_pit5_credit_month.ButtonAppearance.BackColor = Functions.PribeNia.FromArgb_162_168_193;
                label30.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                label35.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                nm_pit5_project_year.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                nm_pit5_project_year.Appearance.BorderColor3DBase = Functions.PribeNia.FromArgb_103_113_156;
                nm_pit5_project_year.ButtonAppearance.BackColor = Functions.PribeNia.FromArgb_162_168_193;
                nm_pit5_project_date.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                nm_pit5_project_date.Appearance.BorderColor3DBase = Functions.PribeNia.FromArgb_103_113_156;
                nm_pit5_project_date.ButtonAppearance.BackColor = Functions.PribeNia.FromArgb_162_168_193;
                nm_pit5_project_month.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                nm_pit5_project_month.Appearance.BorderColor3DBase = Functions.PribeNia.FromArgb_103_113_156;
                nm_pit5_project_month.ButtonAppearance.BackColor = Functions.PribeNia.FromArgb_162_168_193;
                dgvPIT5SchA.ColumnHeadersDefaultCellStyle.BackColor = Functions.PribeNia.FromArgb_121_91_134;
                dgvPIT5SchA.RowsDefaultCellStyle.SelectionForeColor = Functions.PribeNia.FromArgb_141_29_128;
                label10.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                lblNmPit5CurrentAppamt.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                txtNmPit5PriApprvElrevan.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                txtNmPit5PriApprvElrevan.MaskLiteralsAppearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                label8.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                lblNmPit5PriApprvElrevan.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                txtNmPit5CurApprvElrevan.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                txtNmPit5CurApprvElrevan.MaskLiteralsAppearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                label7.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                lblNmPit5CurApprvElrevan.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                label9.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                label6.BackColor = Functions.PribeNia.FromArgb_223_216_224;
                label6.ForeColor = Functions.PribeNia.FromArgb_88_18_80;
                gbxNMRehabilitation.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                txtNmPit5PhyZip.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                cboNmPit5PhyState.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                cboNmPit5PhyState.Appearance.BorderColor3DBase = Functions.PribeNia.FromArgb_103_113_156;
                cboNmPit5PhyState.ButtonAppearance.BackColor = Functions.PribeNia.FromArgb_162_168_193;
                txtNmPit5PhyZipext.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                txtNmPit5PhyZipext.MaskLiteralsAppearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                txtNmPit5PhyCity.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                txtNmPit5PhyAddr2.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                txtNmPit5PhyAddr1.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                lblNmPit5PhyAddr2.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                lblNmPit5PhyAddr1.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                lblNmPit5PhyStZip.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                lblNmPit5PhyCity.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                txtNmPit5CreditAppElrevan.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                txtNmPit5CreditAppElrevan.MaskLiteralsAppearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                txtNmPit5AppNo.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                lblNmPit5AppNo.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                txtNmPit5ClaimntPryrcdt.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                txtNmPit5ClaimntPryrcdt.MaskLiteralsAppearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                label12.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                lblNmPit5ClaimntPryrcdt.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                txtNmPit5CurrentAppamt.Appearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                txtNmPit5CurrentAppamt.MaskLiteralsAppearance.BorderColor = Functions.PribeNia.FromArgb_103_113_156;
                label5.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                lblNmPit5CreditAppElrevan.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                lblNmPit5Part2ApprvDate.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                lblNmPit5Part1ApprvDate.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                lblNmPit4PhyAddLine1.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                this.BackColor = Functions.PribeNia.FromArgb_245_244_247;
                //Function ApplyTheme for each control - End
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
