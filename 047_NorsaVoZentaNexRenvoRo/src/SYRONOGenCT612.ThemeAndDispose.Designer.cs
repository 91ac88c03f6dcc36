namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenCT612 : System.Windows.Forms.UserControl
    {
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNyCt612FixMinTax.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtNyCt612TaxDue.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

                label44.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label44.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label43.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label42.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label42.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                txtNyCt612BrRfndElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt612BrRfndElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                txtNyCt612FixMinTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt612FixMinTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt612TaxDue.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt612TaxDue.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label36.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtNyCt612TaxCrtClm.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt612TaxCrtClm.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label39.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label33.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboNyCt612ExeBcaYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612ExeBcaYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612ExeBcaYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt612ExeBcaDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612ExeBcaDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612ExeBcaDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt612ExeBcaMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612ExeBcaMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612ExeBcaMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblFrom.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt612BrZipExt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt612BrZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612BrState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612BrState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612BrState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt612BrCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt612BrAdr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt612BrSiteCode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label85.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label86.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboNyCt612BrTrnsfYr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612BrTrnsfYr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612BrTrnsfYr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt612BrTrnsfDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612BrTrnsfDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612BrTrnsfDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt612BrTrnsfMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612BrTrnsfMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612BrTrnsfMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label45.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label45.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                dgvCT612SchE.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvCT612SchE.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                label23.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtNyCt612BrRecapElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt612BrRecapElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt612EmpPropTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt612EmpPropTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label18.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtNyCt612EmpDec.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt612EmpDec.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt612EmpSep.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt612EmpSep.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt612EmpJun.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt612EmpJun.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt612EmpMar.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt612EmpMar.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblLivingQuaInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboNyCt612BrCocYr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612BrCocYr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612BrCocYr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt612BrCocDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612BrCocDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612BrCocDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt612BrCocMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612BrCocMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt612BrCocMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt612BrRgnName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt612BrCounty.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt612BrMncpName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt612BrSiteName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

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
