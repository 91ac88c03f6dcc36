using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8933SchB
    {
        #region Component Designer generated code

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

        #endregion

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblF8933MainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblF8933MainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvF8933SchBSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                
                this.dgvF8933SchBSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                
                this.txtOthCompanyName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboCoBegunDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboCoBegunDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboCoBegunDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgv8933SBLn10Summay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                
                this.dgv8933SBLn10Summay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgv8933SBLn9Summay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                
                this.dgv8933SBLn9Summay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_223_216_224;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMrvPlanUrl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboCoBegunYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboCoBegunYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboCoBegunYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboCoBegunMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboCoBegunMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboCoBegunMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtGeologicEggrtNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtGeologicIrsRegNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLineInpI.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtOthCompanyPurpose.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOperatorEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOperatorEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblCcorpEin.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOperatorName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboGeologSiteLocSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGeologSiteLocSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGeologSiteLocSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGeologSiteLocCntry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGeologicSiteName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblCcorpName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgv8933SBLn1Summay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                
                this.dgv8933SBLn1Summay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                
                this.lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboFormParent8933Id.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFormParent8933Id.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFormParent8933Id.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
