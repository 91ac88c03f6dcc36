using Utilities = NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTORGeneralInfo
    {
        /// <summary>
        /// Applies the current non-default theme colours to the control.
        /// </summary>
        public void ApplyTheme()
        {
            if (Utilities.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //cboToYearSP
                this.cboToYearSP.Appearance.BorderColor = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboToYearSP.Appearance.BorderColor3DBase = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboToYearSP.ButtonAppearance.BackColor = Utilities.PribeNia.FromArgb_162_168_193;
                //cboToDaySP
                this.cboToDaySP.Appearance.BorderColor = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboToDaySP.Appearance.BorderColor3DBase = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboToDaySP.ButtonAppearance.BackColor = Utilities.PribeNia.FromArgb_162_168_193;
                //cboToMonthSP
                this.cboToMonthSP.Appearance.BorderColor = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboToMonthSP.Appearance.BorderColor3DBase = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboToMonthSP.ButtonAppearance.BackColor = Utilities.PribeNia.FromArgb_162_168_193;
                //cboFromYearSP
                this.cboFromYearSP.Appearance.BorderColor = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboFromYearSP.Appearance.BorderColor3DBase = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboFromYearSP.ButtonAppearance.BackColor = Utilities.PribeNia.FromArgb_162_168_193;
                //cboFromDaySP
                this.cboFromDaySP.Appearance.BorderColor = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboFromDaySP.Appearance.BorderColor3DBase = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboFromDaySP.ButtonAppearance.BackColor = Utilities.PribeNia.FromArgb_162_168_193;
                //cboFromMonthSP
                this.cboFromMonthSP.Appearance.BorderColor = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboFromMonthSP.Appearance.BorderColor3DBase = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboFromMonthSP.ButtonAppearance.BackColor = Utilities.PribeNia.FromArgb_162_168_193;
                //cboToYear
                this.cboToYear.Appearance.BorderColor = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboToYear.Appearance.BorderColor3DBase = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboToYear.ButtonAppearance.BackColor = Utilities.PribeNia.FromArgb_162_168_193;
                //cboToDay
                this.cboToDay.Appearance.BorderColor = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboToDay.Appearance.BorderColor3DBase = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboToDay.ButtonAppearance.BackColor = Utilities.PribeNia.FromArgb_162_168_193;
                //cboToMonth
                this.cboToMonth.Appearance.BorderColor = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboToMonth.Appearance.BorderColor3DBase = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboToMonth.ButtonAppearance.BackColor = Utilities.PribeNia.FromArgb_162_168_193;
                //cboFromYear
                this.cboFromYear.Appearance.BorderColor = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboFromYear.Appearance.BorderColor3DBase = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboFromYear.ButtonAppearance.BackColor = Utilities.PribeNia.FromArgb_162_168_193;
                //cboFromDay
                this.cboFromDay.Appearance.BorderColor = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboFromDay.Appearance.BorderColor3DBase = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboFromDay.ButtonAppearance.BackColor = Utilities.PribeNia.FromArgb_162_168_193;
                //cboFromMonth
                this.cboFromMonth.Appearance.BorderColor = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboFromMonth.Appearance.BorderColor3DBase = Utilities.PribeNia.FromArgb_103_113_156;
                this.cboFromMonth.ButtonAppearance.BackColor = Utilities.PribeNia.FromArgb_162_168_193;
                //txtOrFormPriIdNum
                this.txtOrFormPriIdNum.Appearance.BorderColor = Utilities.PribeNia.FromArgb_103_113_156;
                this.txtOrFormPriIdNum.MaskLiteralsAppearance.BorderColor = Utilities.PribeNia.FromArgb_103_113_156;
                //txtOrFormSpIdNum
                this.txtOrFormSpIdNum.Appearance.BorderColor = Utilities.PribeNia.FromArgb_103_113_156;
                this.txtOrFormSpIdNum.MaskLiteralsAppearance.BorderColor = Utilities.PribeNia.FromArgb_103_113_156;
                //------------------//------------------//------------------
                this.label33.BackColor = Utilities.PribeNia.FromArgb_223_216_224;
                this.label33.ForeColor = Utilities.PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = Utilities.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = Utilities.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = Utilities.PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = Utilities.PribeNia.FromArgb_88_18_80;
                this.dgvQualParentAnces1.ColumnHeadersDefaultCellStyle.BackColor = Utilities.PribeNia.FromArgb_121_91_134;
                this.dgvQualParentAnces1.RowsDefaultCellStyle.SelectionForeColor = Utilities.PribeNia.FromArgb_141_29_128;
                this.label9.BackColor = Utilities.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = Utilities.PribeNia.FromArgb_88_18_80;


                this.lblMainHead3.BackColor = Utilities.PribeNia.FromArgb_223_216_224;
                this.lblMainHead3.ForeColor = Utilities.PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = Utilities.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = Utilities.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = Utilities.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = Utilities.PribeNia.FromArgb_88_18_80;


                this.label6.BackColor = Utilities.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = Utilities.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = Utilities.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = Utilities.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = Utilities.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = Utilities.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = Utilities.PribeNia.FromArgb_245_244_247;

                this.lblZip.BackColor = Utilities.PribeNia.FromArgb_245_244_247;
                this.lblToSP.BackColor = Utilities.PribeNia.FromArgb_245_244_247;
                this.lblfrmSP.BackColor = Utilities.PribeNia.FromArgb_245_244_247;
                this.lblDatesSp.BackColor = Utilities.PribeNia.FromArgb_245_244_247;
                this.lblDatesSp.ForeColor = Utilities.PribeNia.FromArgb_88_18_80;
                this.lblTodate.BackColor = Utilities.PribeNia.FromArgb_245_244_247;
                this.lblFrom.BackColor = Utilities.PribeNia.FromArgb_245_244_247;
                this.lblDateinfo.BackColor = Utilities.PribeNia.FromArgb_245_244_247;
                this.lblDateinfo.ForeColor = Utilities.PribeNia.FromArgb_88_18_80;
                this.lblMainHead2.BackColor = Utilities.PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = Utilities.PribeNia.FromArgb_88_18_80;
                this.llblAllocate.ActiveLinkColor = Utilities.PribeNia.FromArgb_88_18_80;
                this.llblAllocate.LinkColor = Utilities.PribeNia.FromArgb_115_41_123;
                this.BackColor = Utilities.PribeNia.FromArgb_245_244_247;
            }
        }
        
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
