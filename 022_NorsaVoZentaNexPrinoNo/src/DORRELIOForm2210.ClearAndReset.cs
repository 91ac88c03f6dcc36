namespace NorsaVo.ZentaNex.PrinoNo
{
    partial class DORRELIOForm2210
#pragma warning restore CS1591
    {
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;

        private void ClearInputScreen()
        {
            chkCtIncVariedInd.Checked = false;
            chkCtAnnualPayInd.Checked = false;
            chkCtIntLowerInd.Checked = false;
            chkCtFarmerFisherInd.Checked = false;
            chkCtPriorYeartaxInd.Checked = false;
            chkCtTaxLiabilityInd.Checked = false;
            chkCtPartYearResiInd.Checked = false;
            txtCtCurYearTax.Text = txtCtCurYearTax.NullText;
            txtCtTaxWithheld.Text = txtCtTaxWithheld.NullText;
            txtCtPeEntyTaxCdt.Text = txtCtPeEntyTaxCdt.NullText;
            txtCtPastYearTax.Text = txtCtPastYearTax.NullText;
            txtCt2210MulBylinsCola.Text = txtCt2210MulBylinsCola.NullText;
            txtCt2210MulBylinsColb.Text = txtCt2210MulBylinsColb.NullText;
            txtCt2210MulBylinsColc.Text = txtCt2210MulBylinsColc.NullText;
            txtCt2210MulBylinsCold.Text = txtCt2210MulBylinsCold.NullText;
            txtCtEstiTaxpayCola.Text = txtCtEstiTaxpayCola.NullText;
            txtCtEstiTaxpayColb.Text = txtCtEstiTaxpayColb.NullText;
            txtCtEstiTaxpayColc.Text = txtCtEstiTaxpayColc.NullText;
            txtCtEstiTaxpayCold.Text = txtCtEstiTaxpayCold.NullText;
            txtCtAdjuGrossincCola.Text = txtCtAdjuGrossincCola.NullText;
            txtCtAdjuGrossincColb.Text = txtCtAdjuGrossincColb.NullText;
            txtCtAdjuGrossincColc.Text = txtCtAdjuGrossincColc.NullText;
            txtCtAdjuGrossincCold.Text = txtCtAdjuGrossincCold.NullText;
            txtCtAnnualSrc1stinstColb.Text = txtCtAnnualSrc1stinstColb.NullText;
            txtCtAnnualSrc2ndinstColb.Text = txtCtAnnualSrc2ndinstColb.NullText;
            txtCtAnnualSrc3rdinstColb.Text = txtCtAnnualSrc3rdinstColb.NullText;
            txtCtAnnualSrc4thinstColb.Text = txtCtAnnualSrc4thinstColb.NullText;
            txtCtTaxpaidOtherstCola.Text = txtCtTaxpaidOtherstCola.NullText;
            txtCtTaxpaidOtherstColb.Text = txtCtTaxpaidOtherstColb.NullText;
            txtCtTaxpaidOtherstColc.Text = txtCtTaxpaidOtherstColc.NullText;
            txtCtTaxpaidOtherstCold.Text = txtCtTaxpaidOtherstCold.NullText;
            txtCtAlterMintaxCola.Text = txtCtAlterMintaxCola.NullText;
            txtCtAlterMintaxColb.Text = txtCtAlterMintaxColb.NullText;
            txtCtAlterMintaxColc.Text = txtCtAlterMintaxColc.NullText;
            txtCtAlterMintaxCold.Text = txtCtAlterMintaxCold.NullText;
            txtCtPropertyTaxCola.Text = txtCtPropertyTaxCola.NullText;
            txtCtPropertyTaxColb.Text = txtCtPropertyTaxColb.NullText;
            txtCtPropertyTaxColc.Text = txtCtPropertyTaxColc.NullText;
            txtCtPropertyTaxCold.Text = txtCtPropertyTaxCold.NullText;
            txtCtAdjusTaxcreditCola.Text = txtCtAdjusTaxcreditCola.NullText;
            txtCtAdjusTaxcreditColb.Text = txtCtAdjusTaxcreditColb.NullText;
            txtCtAdjusTaxcreditColc.Text = txtCtAdjusTaxcreditColc.NullText;
            txtCtAdjusTaxcreditCold.Text = txtCtAdjusTaxcreditCold.NullText;

            txtCtWkshaLatepayElrevan1.Text = txtCtWkshaLatepayElrevan1.NullText;
            txtCtWkshaLatepayElrevan2.Text = txtCtWkshaLatepayElrevan2.NullText;
            txtCtWkshbLatepayElrevan1.Text = txtCtWkshbLatepayElrevan1.NullText;
            txtCtWkshbLatepayElrevan2.Text = txtCtWkshbLatepayElrevan2.NullText;
            txtCtWkshbLatepayElrevan3.Text = txtCtWkshbLatepayElrevan3.NullText;
            txtCtWkshcLatepayElrevan1.Text = txtCtWkshcLatepayElrevan1.NullText;
            txtCtWkshcLatepayElrevan2.Text = txtCtWkshcLatepayElrevan2.NullText;
            txtCtWkshcLatepayElrevan3.Text = txtCtWkshcLatepayElrevan3.NullText;
            txtCtWkshcLatepayElrevan4.Text = txtCtWkshcLatepayElrevan4.NullText;
            txtCtWkshdLatepayElrevan1.Text = txtCtWkshdLatepayElrevan1.NullText;
            txtCtWkshdLatepayElrevan2.Text = txtCtWkshdLatepayElrevan2.NullText;
            txtCtWkshdLatepayElrevan3.Text = txtCtWkshdLatepayElrevan3.NullText;
            txtCtPeTaxCola.Text = txtCtPeTaxCola.NullText;
            txtCtPeTaxColb.Text = txtCtPeTaxColb.NullText;
            txtCtPeTaxColc.Text = txtCtPeTaxColc.NullText;
            txtCtPeTaxCold.Text = txtCtPeTaxCold.NullText;

            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #region Control Objects

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtWkshcLatepayElrevan4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtWkshcLatepayElrevan3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtWkshcLatepayElrevan2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtWkshcLatepayElrevan1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtWkshbLatepayElrevan3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtWkshbLatepayElrevan2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtWkshaLatepayElrevan2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtWkshbLatepayElrevan1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtWkshaLatepayElrevan1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtEstiTaxpayColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtEstiTaxpayColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtEstiTaxpayCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtWkshdLatepayElrevan3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtWkshdLatepayElrevan2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtWkshdLatepayElrevan1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtEstiTaxpayCold;
        private System.Windows.Forms.CheckBox chkCtIntLowerInd;
        private System.Windows.Forms.CheckBox chkCtAnnualPayInd;
        private System.Windows.Forms.CheckBox chkCtIncVariedInd;
        private System.Windows.Forms.CheckBox chkCtFarmerFisherInd;
        private System.Windows.Forms.CheckBox chkCtPartYearResiInd;
        private System.Windows.Forms.CheckBox chkCtTaxLiabilityInd;
        private System.Windows.Forms.CheckBox chkCtPriorYeartaxInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt2210MulBylinsCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt2210MulBylinsColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt2210MulBylinsColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt2210MulBylinsCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTaxWithheld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtCurYearTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPastYearTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAdjuGrossincCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAdjuGrossincColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAdjuGrossincColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAdjuGrossincCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAlterMintaxCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAnnualSrc4thinstColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAnnualSrc3rdinstColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAnnualSrc2ndinstColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAnnualSrc1stinstColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAlterMintaxColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPropertyTaxCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPropertyTaxCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPropertyTaxColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPropertyTaxColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTaxpaidOtherstCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTaxpaidOtherstColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTaxpaidOtherstColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTaxpaidOtherstCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAlterMintaxColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAlterMintaxCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAdjusTaxcreditCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAdjusTaxcreditColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAdjusTaxcreditCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAdjusTaxcreditColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPeEntyTaxCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPeTaxCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPeTaxColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPeTaxColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPeTaxCola;
        #endregion Control Objects
    }
}
