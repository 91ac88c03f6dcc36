using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8907 : NorsaVo.TalviRel.NorriLor
    {
        #region Component Designer generated code

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtF8907CreditFromSk1Auto).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtPassThroughEntityCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPassThroughEntityCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8907CreditFromSk1Auto.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)txtF8907CreditFromSk1Auto).ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF8907CreditFromSk1Auto.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAlocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAlocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAlocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblAlocState.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtPhaseoutAdjOther.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPhaseoutAdjOther.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPhaseoutAdjOther.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFour.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFour.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_88_18_80;
                this.lblHR.BackColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF8907EstateTrustInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8907EstateTrustInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRecapturedPortionLn11.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRecapturedPortionLn11.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtReductionF8830Cdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtReductionF8830Cdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRecapturedPortionLn9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRecapturedPortionLn9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtReductDuetoEnergyCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtReductDuetoEnergyCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTotAddCapitalAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTotAddCapitalAcc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGovtMoniesSubsidies.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGovtMoniesSubsidies.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblB.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblB.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8907EstateTrustInp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPassThroughEntityCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRecapturedPortionLn11.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblReductionF8830Cdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRecapturedPortionLn9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblReductDuetoEnergyCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTotAddCapitalAcc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGovtMoniesSubsidies.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtInflaAdjFactOther.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInflaAdjFactOther.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtInflaAdjFactCoke.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInflaAdjFactCoke.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtBoeOther.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBoeOther.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBoeCoke.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBoeCoke.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSubHead5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead4.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblInflaAdjFactCoke.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBoeCoke.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblQualFuelType.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSeven.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSeven.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSix.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSix.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbleleven.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbleleven.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTwo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTwo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblA.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblA.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8907CreditFromSk1Auto.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8907CarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8907CarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_223_216_224;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8907CarryFwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8907CarryFwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_223_216_224;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label32.BackColor = PribeNia.FromArgb_223_216_224;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8907PryrUnallowCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8907PryrUnallowCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSimpMethodWksh.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSimpMethodWksh.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_223_216_224;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
