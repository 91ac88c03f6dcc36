/*
 * Checks the payer and recipient fields on this details form and, when every check passes, writes
 * them to the nm_RPD41285 table and sets nm_RPD41285_ind on nm_pit1. VerifyAndSaveCustomerInfo
 * first runs ValidateInputs with "ALL". ValidateInputs clears mblnErrFlag, then sets it again for
 * any field that fails, marking that control through errproSTNM and the JALVOTIXErrColor back
 * color. The save builds and runs its two UPDATE statements through XMLFormConnect.XMLQuery only
 * while the flag stays false. The two foreign address check boxes decide both which address fields
 * are validated and which are stored or blanked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Summary description for frmGALREVANRPD41285Details.
    /// </summary>
    public partial class frmGALREVANRPD41285Details : System.Windows.Forms.Form
    {

        /// <summary>
        /// Runs full validation, then saves the form in one pass. Nothing is written while any
        /// field is in error; the error markers set by ValidateInputs are left on screen for the
        /// user to correct.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" makes every field check run, including the state and ZIP cross checks,
            // which run for no other argument.
            ValidateInputs(strCheckName: "ALL");

            // mblnErrFlag is set inside ValidateInputs, so it must be read right after that call
            // and before anything else can change it.
            if (!mblnErrFlag)
            {

                // The region name is set before the try block so that the error report built in
                // the catch block can tell which step failed.
                BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    string strSQL = "";



                    // Text columns are wrapped in single quotes after passing through
                    // BraneNo.FixText; each later clause starts with a comma, so this first
                    // assignment must stay without one.
                    strSQL =  "Update nm_RPD41285 set ";
                    strSQL = strSQL +"nm_payer_fed_id = '" + BraneNo.FixText(txtNMPayerFedId.Text.ToString()) + "'";
                    strSQL = strSQL+ ",nm_payer_first_name = '" + BraneNo.FixText(txtNMPayerFirstName.Text.ToString()) + "'";
                    strSQL = strSQL+ ",nm_payer_mid_name = '" + BraneNo.FixText(txtNMPayerMidName.Text.ToString()) + "'";
                    strSQL = strSQL+ ",nm_payer_last_name = '" + BraneNo.FixText(txtNMPayerLastName.Text.ToString()) + "'";
                    strSQL = strSQL+ ",nm_payer_addr = '" + BraneNo.FixText(txtNMPayerAddr.Text.ToString()) + "'";
                    strSQL = strSQL+ ",nm_payer_city = '" + BraneNo.FixText(txtNMPayerCity.Text.ToString()) + "'";
                    strSQL = strSQL + ",nm_payer_zip = '" + BraneNo.FixText(txtNMPayerZip.Text.ToString()) + "'";
                    strSQL = strSQL+ ",nm_payer_zipext = '" + BraneNo.FixText(txtNMPayerZipext.Text.ToString()) + "'";
                    strSQL = strSQL+ ",nm_payer_phone = '" + BraneNo.FixText(txtNMPayerPhone.Text) + "'";
                    strSQL = strSQL+ ",nm_payer_CRS_id = '" + BraneNo.FixText(txtNMPayerCrsId.Text) + "'";

                    // Recipient columns follow the same pattern as the payer ones. The ZIP and ZIP
                    // extension are written even for a foreign address, although they are
                    // validated only for a domestic one.
                    strSQL = strSQL+ ",nm_reci_id = '" + BraneNo.FixText(txtNMReciId.Text.ToString()) + "'";
                    strSQL = strSQL + ",nm_reci_first_name = '" + BraneNo.FixText(txtNMReciFirstName.Text.ToString()) + "'";
                    strSQL = strSQL + ",nm_reci_mid_name = '" + BraneNo.FixText(txtNMReciMidName.Text.ToString()) + "'";
                    strSQL = strSQL + ",nm_reci_last_name = '" + BraneNo.FixText(txtNMReciLastName.Text.ToString()) + "'";
                    strSQL = strSQL + ",nm_reci_addr = '" + BraneNo.FixText(txtNMReciAddr.Text.ToString()) + "'";
                    strSQL = strSQL + ",nm_reci_city = '" + BraneNo.FixText(txtNMReciCity.Text.ToString()) + "'";
                    strSQL = strSQL + ",nm_reci_zip = '" + BraneNo.FixText(txtNMReciZip.Text.ToString()) + "'";
                    strSQL = strSQL + ",nm_reci_zipext = '" + BraneNo.FixText(txtNMReciZipext.Text.ToString()) + "'";

                    

                    // Amounts are added without quotes, so the text returned by
                    // BraneNo.FormatAmount goes straight into the statement as a number.
                    strSQL = strSQL+ ",nm_gross_oil_gas = " + BraneNo.FormatAmount(txtNMGrossOilGas.Text);
                    strSQL = strSQL+ ",nm_st_tax_withheld = " + BraneNo.FormatAmount(txtNMStTaxWithheld.Text);


                    // The first radio option is stored as '1', and any other option, or none, as
                    // '0'. For example, CheckedIndex 1 or -1 both give '0'.
                    if (rdoNmPayerFedIdInd.CheckedIndex == 0)
                    {
                        strSQL = strSQL + ",nm_payer_fed_id_ind = '1'";
                    }
                    else
                    {
                        strSQL = strSQL + ",nm_payer_fed_id_ind = '0'";
                    }

                    // Same mapping for the recipient: CheckedIndex 0 gives '1', anything else
                    // gives '0'.
                    if (rdoNmReciFedIdInd.CheckedIndex == 0)
                    {
                        strSQL = strSQL + ",nm_reci_fed_id_ind = '1'";
                    }
                    else
                    {
                        strSQL = strSQL + ",nm_reci_fed_id_ind = '0'";
                    }

                   
                    // A checked foreign address box stores the foreign state, the country text and
                    // the country code, and blanks the domestic state. Only one address form is
                    // kept on the row.
                    if (chkNmPayerFrgnAddrInd.Checked)
                    {
                        strSQL = strSQL + ",nm_payer_frgn_addr_ind = '1'";
                        strSQL = strSQL + ",nm_payer_state = ''";
                        strSQL = strSQL + ",nm_payer_foreign_state='" + BraneNo.FixText(txtNmPayForeignState.Text) + "'";
                        strSQL = strSQL + ",nm_payer_foreign_country='" + BraneNo.FixText(cboNmPayForeignCountry.Text.Trim()) + "'";
                        // The country code comes from the combo's Value, while the country name
                        // comes from its trimmed display text.
                        strSQL = strSQL + ",nm_payer_frgn_country_cd='" + BraneNo.FixText(Convert.ToString(cboNmPayForeignCountry.Value)) + "'";                        
                    }
                    else
                    {
                        strSQL = strSQL + ",nm_payer_frgn_addr_ind = '0'";
                        // For a domestic address the state comes from the combo's Value, and the
                        // three foreign columns are blanked so no stale foreign data is left
                        // behind.
                        strSQL = strSQL + ",nm_payer_state = '" + BraneNo.FixText(cboNMPayerState.Value.ToString()) + "'";
                        strSQL = strSQL + ",nm_payer_foreign_state=''";
                        strSQL = strSQL + ",nm_payer_foreign_country=''";
                        strSQL = strSQL + ",nm_payer_frgn_country_cd=''";

                    }




                    // Recipient address follows the same rule: the check box decides whether the
                    // domestic state or the foreign fields are stored.
                    if (chkNmReciFrgnAddrInd.Checked)
                    {

                        strSQL = strSQL + ",nm_reci_frgn_addr_ind = '1'";
                        strSQL = strSQL + ",nm_reci_state = ''";
                        strSQL = strSQL + ",nm_reci_foreign_state='" + BraneNo.FixText(txtNmReciForeignState.Text) + "'";
                        strSQL = strSQL + ",nm_reci_foreign_country='" + BraneNo.FixText(cboNmReciForeignCountry.Text.Trim()) + "'";
                        strSQL = strSQL + ",nm_reci_frgn_country_cd='" + BraneNo.FixText(Convert.ToString(cboNmReciForeignCountry.Value)) + "'";

                    }
                    else
                    {
                        strSQL = strSQL + ",nm_reci_frgn_addr_ind = '0'";
                        strSQL = strSQL + ",nm_reci_state = '" + BraneNo.FixText(cboNMReciState.Value.ToString()) + "'";
                        strSQL = strSQL + ",nm_reci_foreign_state=''";
                        strSQL = strSQL + ",nm_reci_foreign_country=''";
                        strSQL = strSQL + ",nm_reci_frgn_country_cd=''";


                    }
                                      
                    // The main record is written first. If this call throws, the indicator update
                    // below and the recalculation flag are skipped.
                    XMLFormConnect.XMLQuery(strSQL);

                    // Marks on nm_pit1 that nm_RPD41285 data has been saved, by setting
                    // nm_RPD41285_ind to '1'.
                    strSQL = "Update nm_pit1 set ";
                    strSQL = strSQL + "nm_RPD41285_ind = '1'";
                    XMLFormConnect.XMLQuery(strSQL);
                    // Raised only after both updates succeed, so recalculation is requested only
                    // for a completed save.
                    gblnNeedToCallCalculation = true;

                }
                catch (System.Exception err)
                {
                   
                    // The report dialog is given the control name, the region name set above, the
                    // current file name and the exception message.
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    // After the modal report is dismissed the form closes, so a failed save never
                    // leaves the form open.
                    this.Close();

                }
            }
        }

        /*******************************************************************************************************************
        Function Name:			ValidateInputs
        Function Description:	Validates user inputs
        *******************************************************************************************************************/

        private void ValidateInputs(string strCheckName)
        {
            

            // Resetting the flag first lets any single failing check below decide the result. No
            // later step sets it back to false.
            mblnErrFlag = false;

            // Runs before any checks, on every call, including calls for a single control.
            ClearAllErrorFlags();


            // strCheckName is either "ALL" or the name of one control, and each block runs only
            // for its own control name or for "ALL".
            if (strCheckName == "ALL" || strCheckName == "txtNMPayerFedId")
            {

                // In effect the rule is at least nine characters and BraneNo.IsNumeric returning
                // 1. For example, "12345678" has eight characters and fails.
                if ((txtNMPayerFedId.Text == "" || txtNMPayerFedId.Text.Length == 0 ||(txtNMPayerFedId.Text.Length <9) || BraneNo.IsNumeric(txtNMPayerFedId.Text) != 1))
                {
                    errproSTNM.SetError(txtNMPayerFedId, "Please enter a valid Payer Federal ID Number");
                    txtNMPayerFedId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }


            if (strCheckName == "ALL" || strCheckName == "txtNMPayerFirstName")
            {

                // Any non-empty text passes, even a single space, because only the length is
                // tested. The same rule holds for the last name, address and city checks below.
                if ((txtNMPayerFirstName.Text == "" || txtNMPayerFirstName.Text.Length == 0 || (txtNMPayerFirstName.Text.Length<1)))
                {
                    errproSTNM.SetError(txtNMPayerFirstName, BraneNo.getErrorMessage("FirstNameErr"));
                    txtNMPayerFirstName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }


            if (strCheckName == "ALL" || strCheckName == "txtNMPayerLastName")
            {

                if ((txtNMPayerLastName.Text == "" || txtNMPayerLastName.Text.Length == 0 || (txtNMPayerLastName.Text.Length < 1)))
                {
                    errproSTNM.SetError(txtNMPayerLastName, BraneNo.getErrorMessage("LastNameErr"));
                    txtNMPayerLastName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }


            if (strCheckName == "ALL" || strCheckName == "txtNMPayerAddr")
            {

                if ((txtNMPayerAddr.Text == "" || txtNMPayerAddr.Text.Length == 0 || (txtNMPayerAddr.Text.Length < 1)))
                {
                    errproSTNM.SetError(txtNMPayerAddr, BraneNo.getErrorMessage("AddrErr"));
                    txtNMPayerAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtNMPayerCity")
            {

                if ((txtNMPayerCity.Text == "" || txtNMPayerCity.Text.Length == 0 || (txtNMPayerCity.Text.Length < 1)))
                {
                    errproSTNM.SetError(txtNMPayerCity, BraneNo.getErrorMessage("CityErr"));
                    txtNMPayerCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtNMPayerPhone")
            {

                // && binds tighter than ||, so this reads as (non-empty and shorter than ten) or
                // IsNumeric not 1. For example, "555123" fails on length. A ten-digit entry still
                // depends on BraneNo.IsNumeric, and so does an empty one.
                if ((txtNMPayerPhone.Text != "" || txtNMPayerPhone.Text.Length>0) && txtNMPayerPhone.Text.Length < 10 || BraneNo.IsNumeric(txtNMPayerPhone.Text) != 1 )
                {
                    errproSTNM.SetError(txtNMPayerPhone, BraneNo.getErrorMessage("ArPhErr"));
                    txtNMPayerPhone.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtNMPayerCrsId")
            {

                // The CRS ID must be non-empty and numeric according to BraneNo.IsNumeric; unlike
                // the federal ID there is no minimum length.
                if ((txtNMPayerCrsId.Text == "" || txtNMPayerCrsId.Text.Length < 1 || BraneNo.IsNumeric(txtNMPayerCrsId.Text) != 1))
                {
                    errproSTNM.SetError(txtNMPayerCrsId, "Please enter a valid Payer CRS ID");
                    txtNMPayerCrsId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }



            // Domestic ZIP, ZIP extension and state are checked only when the payer foreign
            // address box is clear, matching what the save writes.
            if (!chkNmPayerFrgnAddrInd.Checked)
            {

                if (strCheckName == "ALL" || strCheckName == "txtNMPayerZip")
                {

                    // The ZIP must be exactly five characters and numeric. For example, "1234" and
                    // "123456" both fail.
                    if ((txtNMPayerZip.Text == "" || txtNMPayerZip.Text.Length == 0 || txtNMPayerZip.Text.Length != 5 || BraneNo.IsNumeric(txtNMPayerZip.Text) != 1))
                    {
                        errproSTNM.SetError(txtNMPayerZip, BraneNo.getErrorMessage("ZipErr"));
                        txtNMPayerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }


                if (strCheckName == "ALL" || strCheckName == "txtNMPayerZipext")
                {

                    // The grouping is as for the phone: a non-empty extension that is not four
                    // characters fails, such as "12". Whether an empty one passes depends on
                    // BraneNo.IsNumeric.
                    if ((txtNMPayerZipext.Text != "" || txtNMPayerZipext.Text.Length > 0) && txtNMPayerZipext.Text.Length != 4 || BraneNo.IsNumeric(txtNMPayerZipext.Text) != 1)
                    {
                        errproSTNM.SetError(txtNMPayerZipext, BraneNo.getErrorMessage("ZipextErr"));
                        txtNMPayerZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

                if (strCheckName == "ALL" || strCheckName == "cboNMPayerState")
                {

                    // Index 0 is rejected the same way as no selection (-1), so a valid state
                    // needs index 1 or higher.
                    if (cboNMPayerState.SelectedIndex == -1 || cboNMPayerState.SelectedIndex == 0)
                    {
                        errproSTNM.SetError(cboNMPayerState, BraneNo.getErrorMessage("StateErr"));
                        cboNMPayerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }


                }

                // The state against ZIP cross check touches two controls, so it runs only for
                // "ALL" and not for a single field check.
                if (strCheckName == "ALL")
                {

                    if (cboNMPayerState.SelectedIndex != -1 && cboNMPayerState.SelectedIndex != 0)
                    {
                        // Only the first five characters are handed to BraneNo.IsValidZip. A ZIP
                        // shorter than five is flagged directly, without calling it.
                        if (txtNMPayerZip.Text.Length >= 5)
                        {

                            // A result of 0 from BraneNo.IsValidZip marks the ZIP as not matching
                            // the chosen state; the error goes on the ZIP box, not on the state
                            // combo.
                            if (BraneNo.IsValidZip(cboNMPayerState.Value.ToString(), txtNMPayerZip.Text.Substring(0, 5)) == 0)
                            {
                                errproSTNM.SetError(txtNMPayerZip, BraneNo.getErrorMessage("ZipErr"));
                                txtNMPayerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;

                            }
                        }
                        else if (txtNMPayerZip.Text.Length < 5)
                        {
                            errproSTNM.SetError(txtNMPayerZip, BraneNo.getErrorMessage("ZipErr"));
                            txtNMPayerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }



                }
               


            }
         

            // The foreign field checks reset their own back color and error text before testing,
            // so a field corrected since the last check is shown as clean again.
            if (chkNmPayerFrgnAddrInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtNmPayForeignState")
                {
                    txtNmPayForeignState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(txtNmPayForeignState, "");

                    // A result of 0 from BraneNo.FmtNamesp1 counts as a failing foreign state.
                    if (BraneNo.FmtNamesp1(txtNmPayForeignState.Text) == 0)
                    {
                        errproSTNM.SetError(txtNmPayForeignState, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtNmPayForeignState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNmPayForeignCountry")
                {

                    cboNmPayForeignCountry.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(cboNmPayForeignCountry, "");

                    // SelectedIndex below 1 covers both no selection (-1) and index 0, which is
                    // treated as no country chosen.
                    if (cboNmPayForeignCountry.SelectedIndex < 1 )
                    {
                        errproSTNM.SetError(cboNmPayForeignCountry, "Please Select country name.");
                        cboNmPayForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }



            if (strCheckName == "ALL" || strCheckName == "txtNMReciId")
            {

                // The recipient ID only has to be non-empty and numeric; there is no
                // nine-character minimum like the payer federal ID.
                if ((txtNMReciId.Text == "" || txtNMReciId.Text.Length < 1 || BraneNo.IsNumeric(txtNMReciId.Text) != 1))
                {
                    errproSTNM.SetError(txtNMReciId, "Please enter a valid Recipient's ID");
                    txtNMReciId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }


            if (strCheckName == "ALL" || strCheckName == "txtNMReciFirstName")
            {

                if ((txtNMReciFirstName.Text == "" || txtNMReciFirstName.Text.Length == 0 || (txtNMReciFirstName.Text.Length < 1)))
                {
                    errproSTNM.SetError(txtNMReciFirstName, BraneNo.getErrorMessage("FirstNameErr"));
                    txtNMReciFirstName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }


            if (strCheckName == "ALL" || strCheckName == "txtNMReciLastName")
            {

                if ((txtNMReciLastName.Text == "" || txtNMReciLastName.Text.Length == 0 || (txtNMReciLastName.Text.Length < 1)))
                {
                    errproSTNM.SetError(txtNMReciLastName, BraneNo.getErrorMessage("LastNameErr"));
                    txtNMReciLastName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }


            if (strCheckName == "ALL" || strCheckName == "txtNMReciAddr")
            {

                if ((txtNMReciAddr.Text == "" || txtNMReciAddr.Text.Length == 0 || (txtNMReciAddr.Text.Length < 1)))
                {
                    errproSTNM.SetError(txtNMReciAddr, BraneNo.getErrorMessage("AddrErr"));
                    txtNMReciAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtNMReciCity")
            {

                if ((txtNMReciCity.Text == "" || txtNMReciCity.Text.Length == 0 || (txtNMReciCity.Text.Length < 1)))
                {
                    errproSTNM.SetError(txtNMReciCity, BraneNo.getErrorMessage("CityErr"));
                    txtNMReciCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            // Recipient domestic checks mirror the payer ones and apply only while the recipient
            // foreign address box is clear.
            if (!chkNmReciFrgnAddrInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtNMReciZip")
                {

                    // Same five-character numeric rule as the payer ZIP. For example, "90210"
                    // passes this step, and "9021A" fails if BraneNo.IsNumeric rejects it.
                    if ((txtNMReciZip.Text == "" || txtNMReciZip.Text.Length == 0 || txtNMReciZip.Text.Length != 5 || BraneNo.IsNumeric(txtNMReciZip.Text) != 1))
                    {
                        errproSTNM.SetError(txtNMReciZip, BraneNo.getErrorMessage("ZipErr"));
                        txtNMReciZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }


                if (strCheckName == "ALL" || strCheckName == "txtNMReciZipext")
                {

                    // Same grouping as the payer extension: (non-empty and not four characters) or
                    // IsNumeric not 1.
                    if ((txtNMReciZipext.Text != "" || txtNMReciZipext.Text.Length > 0) && txtNMReciZipext.Text.Length != 4 || BraneNo.IsNumeric(txtNMReciZipext.Text) != 1)
                    {
                        errproSTNM.SetError(txtNMReciZipext, BraneNo.getErrorMessage("ZipextErr"));
                        txtNMReciZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

                if (strCheckName == "ALL" || strCheckName == "cboNMReciState")
                {

                    // Index 0 or -1 both count as no recipient state selected.
                    if (cboNMReciState.SelectedIndex == -1 || cboNMReciState.SelectedIndex == 0)
                    {
                        errproSTNM.SetError(cboNMReciState, BraneNo.getErrorMessage("StateErr"));
                        cboNMReciState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }


                }

                // As for the payer, the recipient state and ZIP cross check runs only for "ALL",
                // after the single field ZIP check above.
                if (strCheckName == "ALL")
                {

                    if (cboNMReciState.SelectedIndex != -1 && cboNMReciState.SelectedIndex != 0)
                    {
                        if (txtNMReciZip.Text.Length >= 5)
                        {

                            // The first five ZIP characters are checked against the selected
                            // state's Value; 0 means they do not match.
                            if (BraneNo.IsValidZip(cboNMReciState.Value.ToString(), txtNMReciZip.Text.Substring(0, 5)) == 0)
                            {
                                errproSTNM.SetError(txtNMReciZip, BraneNo.getErrorMessage("ZipErr"));
                                txtNMReciZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                                // Returning here skips nothing further, since the block that
                                // follows runs only for a foreign recipient address.
                                return;

                            }
                        }
                        else if (txtNMReciZip.Text.Length < 5)
                        {
                            errproSTNM.SetError(txtNMReciZip, BraneNo.getErrorMessage("ZipErr"));
                            txtNMReciZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                            return;
                        }

                    }



                }
            }

            // Foreign recipient checks apply only while the box is checked, matching the foreign
            // columns the save writes.
            if (chkNmReciFrgnAddrInd.Checked)
            {

                if (strCheckName == "ALL" || strCheckName == "txtNmReciForeignState")
                {
                    // Clears this control's own marker first, so only a failure found now leaves
                    // it marked.
                    txtNmReciForeignState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(txtNmReciForeignState, "");

                    if (BraneNo.FmtNamesp1(txtNmReciForeignState.Text) == 0)
                    {
                        errproSTNM.SetError(txtNmReciForeignState, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtNmReciForeignState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                if (strCheckName == "ALL" || strCheckName == "cboNmReciForeignCountry")
                {

                    cboNmReciForeignCountry.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(cboNmReciForeignCountry, "");

                    // As for the payer country, SelectedIndex -1 and 0 both fail, so a country at
                    // index 1 or higher is required.
                    if (cboNmReciForeignCountry.SelectedIndex < 1)
                    {
                        errproSTNM.SetError(cboNmReciForeignCountry, "Please Select country name.");
                        cboNmReciForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }




            }





           
        }



        
    }
}
