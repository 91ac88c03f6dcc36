namespace NorsaVo.BelvaLor {
    public partial class jalriFenFedF965SchBSchC : TalviRel.jalriFenPreDefWindowsClass {
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
               ultraMaskedEdit1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF5471SchOElrevanPaid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF5471SchOElrevanPaid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblF5471SchOElrevanPaid.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblLineInpI.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                chkForeignAddrInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtF5471SchOClassOfStock.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF5471SchOName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF5471SchOShareholderName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF5471SchOAcqMethod.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5471AcqYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5471AcqYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5471AcqYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboF5471AcqDate.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5471AcqDate.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5471AcqDate.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboF5471AcqMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5471AcqMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5471AcqMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblDate1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboF5471SchOForeignCountry.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5471SchOForeignCountry.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5471SchOForeignCountry.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblForeignState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblForeignCountry.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblForeignZipCode.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtForeignState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtForeignCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblForeignCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtForeignZipCode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtForeignStaddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblForeignStaddr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblF990EZStaddr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtF5471Staddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF5471City.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF5471Zipext.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5471State.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5471State.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5471State.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblF990EZZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblF990EZState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblF990EZCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtF5471Zip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                lblF965SchBSchCHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblF965SchBSchCHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                 
                 lblF965SchbNovEpFuncCuryElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtF965SchbNovPyTaxEpCurElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF965SchbNovPyTaxEpCurElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF965SchbDecEpFuncCuryElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF965SchbDecEpFuncCuryElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF965SchbDecPyTaxEpCurElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF965SchbDecPyTaxEpCurElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF965SchbNovEpToEciCurElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF965SchbNovEpToEciCurElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF965SchbDecEpToEciCurElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF965SchbDecEpToEciCurElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                 lblF965SchbEpAlterMethodInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                                lblF965SchcNovP1986FuncPyElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
               
                 txtF965SchcProRataShareElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF965SchcProRataShareElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF965SchbNovEpFuncCuryElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF965SchbNovEpFuncCuryElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                
                txtF965SchbFrgnCorpRefid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF965SchbFrgnCorpName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF965SchbFrgnCorpEin.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF965SchbFrgnCorpEin.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtF965SchcNovP1986FuncPyElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF965SchcNovP1986FuncPyElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                 lbllF965SchbNovEpFuncCuryElrevan.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label38.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblF965SchbNovPyTaxEpCurElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
               label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblF965SchbDecEpToEciCurElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblF965SchbFrgnCorpEin.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblF965SchbDecPyTaxEpCurElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblF965SchbFrgnCorpName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblF965SchbDecEpFuncCuryElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbllF965SchbDecPyTaxEpCurElrevan.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lbllF965SchbDecEpToEciCurElrevan.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lbllF965SchbDecEpFuncCuryElrevan.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lbl8aP1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lbllF965SchbFrgnCorpEin.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                                 lblF965SchbNovEpToEciCurElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblF965SchbFrgnCorpRefid.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbllF965SchbFrgnCorpRefid.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                 lbllF965SchbEpAlterMethodInd.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                txtF965SchcDecSpotRatePyElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF965SchcDecSpotRatePyElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                
                lblF965SchcDivColbBycolcElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbllF965SchcNovP1986FuncPyElrevan.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
               lbllF965SchcDivColbBycolcElrevan.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label34.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblF965SchcDecSpotRatePyElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
              
                BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            }
           
        }
       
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
