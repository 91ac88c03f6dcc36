namespace NorsaVo.BelvaLor
{
    partial class ObteTro5471SchO : TalviRel.NorriLor
    {
        /// <summary>
        /// Apply theme color to some controls
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Frame
                this.cboF5471ParentSchoId.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471ParentSchoId.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471ParentSchoId.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboF5471ReOrgYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471ReOrgYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471ReOrgYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboF5471ReOrgDate.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471ReOrgDate.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471ReOrgDate.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboF5471ReOrgMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471ReOrgMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF5471ReOrgMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblDate1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.dgvTransferorInfo.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvTransferorInfo.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.dgvDispositionofStock.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvDispositionofStock.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.dgvAcquisitionOfStock.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvAcquisitionOfStock.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.label8.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvOffDirPart2SecB.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvOffDirPart2SecB.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvUSShareHolderInfo.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvUSShareHolderInfo.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvUSOffDirInfo.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvUSOffDirInfo.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblForm8923InfoHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblForm8923InfoHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvF5471SchOSummary.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvF5471SchOSummary.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                //Class
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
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
