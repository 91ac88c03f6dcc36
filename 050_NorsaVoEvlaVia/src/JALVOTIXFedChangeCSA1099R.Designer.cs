using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia
{
    partial class JALVOTIXFedChangeCSA1099R
    {
        /// <summary>
        /// Applies the current theme colors to the control.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFedWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                lblGrossAnnuityTot.BackColor = PribeNia.FromArgb_245_244_247;
                lblSummaryTotAmount.BackColor = PribeNia.FromArgb_245_244_247;

                dgvCSA1099RSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCSA1099RSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblCSA1099RInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblCSA1099RInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblHR.BackColor = PribeNia.FromArgb_88_18_80;
                lblPayerin.BackColor = PribeNia.FromArgb_245_244_247;
                lblSsnNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblBox3.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblRetirementClaimNo.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_88_18_80;
                lblPayerName.BackColor = PribeNia.FromArgb_245_244_247;
                lblSsnNumberlb.BackColor = PribeNia.FromArgb_245_244_247;
                lblRecipientaddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblStrRecipientaddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblRecipientCityState.BackColor = PribeNia.FromArgb_245_244_247;
                lblRecipientZipcode.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1099R.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_88_18_80;
                lblFedIncWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                lblGrossDist.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_88_18_80;
                lblPayersStandStNo.BackColor = PribeNia.FromArgb_245_244_247;

                cboState1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboState1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboState1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtCsa99St1PayerNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCsa99St1WagesTips.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCsa99St1WagesTips.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label21.BackColor = PribeNia.FromArgb_245_244_247;
                lblCsa99St1WagesTips.BackColor = PribeNia.FromArgb_245_244_247;

                txtState1Withheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtState1Withheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblState1Withheld.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_88_18_80;
                lblCsa99St1PayerNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblState2.BackColor = PribeNia.FromArgb_245_244_247;

                cboState2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboState2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboState2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtCsa99St2PayerNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCsa99St2WagesTips.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCsa99St2WagesTips.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label29.BackColor = PribeNia.FromArgb_245_244_247;
                lblCsa99St2WagesTips.BackColor = PribeNia.FromArgb_245_244_247;

                txtState2Withheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtState2Withheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label27.BackColor = PribeNia.FromArgb_245_244_247;
                lblState2Withheld.BackColor = PribeNia.FromArgb_245_244_247;
                lblCsa99St2PayerNo.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                lblHealthInsurance.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                lblOriginalContribution.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_88_18_80;
                lblDistCodes.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxableAnnuityInp.BackColor = PribeNia.FromArgb_245_244_247;
                lblWhoseCSA1099R.BackColor = PribeNia.FromArgb_245_244_247;
                lblAptNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblAlocState.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_88_18_80;
                lblWhoseCSA1099RValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblAlocStateValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedIncWithheldValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblGrossDistValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblOriginalContributionValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblHealthInsuranceValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblRetirementClaimNoValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblDistCodesValue1.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerinValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxableAnnuityInpValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblStrRecipientaddressValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblAptNoValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblRecipientCityValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblRollOverDist.BackColor = PribeNia.FromArgb_223_216_224;
                lblRollOverDist.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRolloverTypeInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblRolloverAmount.BackColor = PribeNia.FromArgb_245_244_247;
                txtPayerin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPayerin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDistCodesValue2.BackColor = PribeNia.FromArgb_245_244_247;
                lblRolloverTaxElrevanDollar.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRecipientZipcodeValue.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRecipientStateValue.BackColor = PribeNia.FromArgb_245_244_247;
                txtPayername.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPayeraddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboPayerState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboPayerState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboPayerState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtPayercity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPayerZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPayerZipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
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
