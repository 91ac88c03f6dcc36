namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P4 : NorsaVo.TalviRel.NorriLor
    {
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.txtTaxExmptReceFrmtot.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtPryrNolCarryElrevanOverRide.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                this.chkParentcompEinreasIndNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.chkParentcompEinreasIndYes.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF5471Lnb1EinreasonInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDividentPayInd2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDividentPayInd1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF1120CParentTaxIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120CParentTaxIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label88.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label89.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF1120CParentOwnPercent.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120CParentOwnPercent.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF1120CParentOwnPercent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label91.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCorpSubsidiaryInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtParentCompName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtParentCompEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtParentCompEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblParentCompEin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblParentCompName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLnCorpSubsidiaryInd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSchkCashInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLnSchkCashInd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label81.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboIncorpYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboIncorpYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboIncorpYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblLineInp1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboIncorpDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboIncorpDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboIncorpDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboIncorpMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboIncorpMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboIncorpMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label82.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtOthAccMthdDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label84.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtOthAccMthdPatronDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblLnSchkBusiActivityCode.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSchkBusiActivityCode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtSchkBusiActivityCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblSchkBusiActivityName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtSchkBusiActivityName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblLnSchkBusiActivityName.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSchkBusiPdctService.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label85.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtSchkBusiPdctService.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblLnSchkBusiPdctService.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label86.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTaxExmptReceived.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTaxExmptReceived.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTaxExmptReceived.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label90.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTaxExmptReceivedInp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTaxExmptReceivedInp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTaxExmptReceFrmtot.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTaxExmptReceFrmtot.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtTaxExmptReceFrmtot.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblLnPryrNolCarryElrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblPryrNolCarryElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLnNolCarryBackPeriodInd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLnShrholdNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblShrholdNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtShrholdNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtShrholdNum.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblLnTaxExmptReceived.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTaxExmptReceived.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label77.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtFrm5472AttachCount.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtFrm5472AttachCount.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFrm5472AttachCount.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblFrm5472AttachCount.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLnFrm5472AttachCount.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboFrgnPersonCountry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFrgnPersonCountry.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFrgnPersonCountry.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblFrgnPersonCountry.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLnFrgnPersonCountry.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtFrgnPersonOwnPercent.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFrgnPersonOwnPercent.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblFrgnPersonOwnPercent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLnFrgnPersonOwnPercent.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFrgnPersonOwnInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLnFrgnPersonOwnInd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDividentPayInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLnDividentPayInd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPshipIndivVoteInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLnPshipIndivVoteInd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblYesDomes.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDomesCorpVoteStockInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLnDomesCorpVoteStockInd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSchKHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSchKHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtPryrNolCarryElrevanDI.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPryrNolCarryElrevanDI.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPryrNolCarryElrevanOverRide.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPryrNolCarryElrevanOverRide.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtPryrNolCarryElrevanOverRide.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;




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
