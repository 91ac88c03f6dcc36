namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8844 : NorsaVo.TalviRel.NorriLor
    {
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

        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtF8844CreditFromSk1Auto.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtF3800EmployerDifferCdt.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvCryFwdOverSummary.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblCryFwdOverHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblCryFwdOverHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtQualEmpowWage.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtQualEmpowWage.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8844CreditFromSk1Auto.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.label24.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtCarrybEzecdtNexyr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCarrybEzecdtNexyr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8844PatronsEstate.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8844PatronsEstate.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtCarryfEzecdtCuryr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCarryfEzecdtCuryr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF8582CrWkshInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbld9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtPryrUnallowCdts.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPryrUnallowCdts.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblSubHead2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSubHead2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblPryrUnallowCdts.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblActPartInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSubHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFrm8844.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFrm8844.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF8844CreditFromSk1Auto.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8844CreditFromSk1Auto.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF8844CreditFromSk1Auto.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8861CreditFromSk1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtEzeCdtLn5.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEzeCdtLn5.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtEzeCdtLn3.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEzeCdtLn3.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSix.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSix.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFour.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFour.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblThree.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblThree.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF3800EmployerDifferCdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF3800EmployerDifferCdt.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF3800EmployerDifferCdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtPassactCdtCuryr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPassactCdtCuryr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtQualRenewWage.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtQualRenewWage.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblOthRltdHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblOthRltdHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSeven.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSeven.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFive.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFive.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTwo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTwo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOne.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
