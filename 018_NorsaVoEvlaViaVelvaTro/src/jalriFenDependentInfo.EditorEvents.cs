/*
 * Validates inputs when text and combo editors lose focus, and handles the save-and-continue
 * button of the dependent form. Both focus handlers do nothing while BraneNo.gblnIsReturnClosing
 * is true. The save handler runs VerifyAndSaveCustomerInfo first and goes on only if blnErrFlag
 * stays false, then closes the form and may open the earned-income form.
 */
namespace NorsaVo.EvlaVia.VelvaTro
{
    using System;
	using System.Windows.Forms;
	using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
	using NorsaVo.EvlaVia.BriviNo;

    public partial class jalriFenDependentInfo : System.Windows.Forms.Form
    {
        /// <summary>
        /// This function activated when text boxes get exited.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox tx = (TextBox)sender;
                // The SSN box is the one text box this handler never validates.
                if (tx.Name != "txtDepSSN")
                {
                    // Text boxes validate by their parent's name, while combos use their own name.
                    ValidateInputs(tx.Parent.Name);
                }
            }
        }

        /// <summary>
        /// This function activated when combo boxes get exited.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor uc = (UltraComboEditor)sender;
                ValidateInputs(uc.Name);
            }
        }

        /// <summary>
        /// This function used when save and continue button is clicked.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.blnErrFlag == false)
            {
                int intAge = 0;
                // With nothing past the first entry selected, intAge stays 0, which still counts
                // as under 17.
                if (this.cboDepBirthYear.SelectedIndex > 0)
                    intAge = BraneNo.TaxYear - Convert.ToInt32(cboDepBirthYear.Value);
                if (mstrStimulusEconomyImptInd != "1")
                {
                    // The earned-income form opens if rdoDepEIC is "1" or "0", or for a qualifying
                    // child under 17 with a valid ITIN or a W7 request.
                    if (rdoDepEIC.Value.ToString() == "1" || rdoDepEIC.Value.ToString() == "0" ||
                        (intAge < 17 && rdoChildTaxCredInd.CheckedIndex == 0 && rdoDepResident.CheckedIndex == 0
                         && rdoDepDependent.CheckedIndex == 0 && intDepInd == 1 &&
                         (BraneNo.IsValidITIN(BraneNo.FormatDouble(BraneNo.FormatSSN(txtDepSSN.JALVOTIXText.Replace("-", "").Trim()))) || chkDeptCreateW7Ind.Checked)))
                    {
                        gblnNeedToCallCalculation = true;
                        // The form is closed as Continue, and the earned-income form opens
                        // modally after it.
                        blnIsContinueClicked = true;
                        Close();
                        // It receives the same action, record id and head-of-household values as
                        // this form.
                        jalriFenDependentEICInfo frmEIC = new jalriFenDependentEICInfo(gstrAction, gdecRecordID, gstrHohDependent);
                        frmEIC.ShowDialog();
                        return;
                    }
                }
                // Every other saved case closes as Continue without opening the earned-income
                // form.
                gblnNeedToCallCalculation = true;
                blnIsContinueClicked = true;
                Close();
            }
        }
    }
}
