/*
 * Validates the contribution form's donee, donor, contribution, sale, acquisition and vehicle
 * fields, either all at once ("ALL") or one control by name. Failures are shown through the
 * errproDedSec error provider and the BraneNo error colour, and recorded in each text control's
 * JALVOTIXErrorFlag and in the shared blnErrFlag. Two checkboxes choose whether foreign or
 * domestic address fields are checked, and the state combo's index 1 switches the zip rule. A
 * single-field call on the donee number or on either zip also looks data up through BraneNo and
 * overwrites other fields, sometimes after a modal elraLin choice.
 */
#region Namespace(s)

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class jalriFenFedForm1098C : Form
    {
        #region Private Methods

        /// <summary>
        /// Validates either every field (strCheckName "ALL") or only the control whose name is
        /// passed. Each field block first clears its error text, colour and JALVOTIXErrorFlag, then
        /// marks the field again if it fails. A single-field call therefore leaves other fields'
        /// marks alone. blnErrFlag reflects only the checks that ran in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The sale and acquisition day, month and year integers are filled only inside the
            // full-mode date blocks, from the combo values via BraneNo.FormatInt, and are then
            // passed to BraneNo.IsValidDate. On every other path they stay at zero and are not
            // read.
            int intSaleDay = 0; int intSaleMonth = 0; int intSaleYear = 0;
            int intC1098AcqDay = 0; int intC1098AcqMonth = 0; int intC1098AcqYear = 0;

            blnErrFlag = false;
            // Each block runs when strCheckName is "ALL" or equals the control name in its test. A
            // name that matches no block leaves every mark as it was. Steps with no name test,
            // such as the donor address rewrite further down, still run on every call.
            if (strCheckName == "ALL" || strCheckName == "txtDoneeIn")
            {
                txtDoneeIn.txtData.BackColor = Color.White;
                errproDedSec.SetError(txtDoneeIn, "");
                txtDoneeIn.JALVOTIXErrorFlag = 0;
                // The three tests reduce to a length of exactly 10, because empty text also fails
                // that length. So "12-3456789" passes and "123456789" (9 characters) fails. No
                // character content is checked here.
                if (txtDoneeIn.JALVOTIXText == "" || txtDoneeIn.JALVOTIXText.Length == 0 || txtDoneeIn.JALVOTIXText.Length != 10)
                {
                    errproDedSec.SetError(txtDoneeIn, BraneNo.getErrorMessage("FinErr"));
                    txtDoneeIn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDoneeIn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                // The lookup runs only in single-field mode and only when the number has just
                // passed. Hyphens are stripped first, so "12-3456789" is looked up as "123456789".
                // The first row overwrites name, address, city, state and zip even if the user
                // typed them. Those fields are not rechecked in this call, so their marks stay
                // until they are validated.
                if (strCheckName == "txtDoneeIn" && txtDoneeIn.JALVOTIXErrorFlag == 0)
                {
                    DataTable dt = BraneNo.AutoPopulateByEin(txtDoneeIn.JALVOTIXText.Trim().Replace("-", ""));
                    if (dt.Rows.Count > 0)
                    {
                        txtDoneeName.JALVOTIXText = dt.Rows[0]["Emp_Name"].ToString().Trim();
                        txtDoneeAddress.JALVOTIXText = dt.Rows[0]["Emp_Addr"].ToString().Trim();
                        txtDoneeCity.JALVOTIXText = dt.Rows[0]["Emp_City"].ToString().Trim();
                        cboDoneeState.Value = dt.Rows[0]["Emp_State"].ToString().Trim();
                        // The zip is joined only when an extension exists: Emp_Zip "12345" with
                        // Emp_Zip_Ext "6789" gives "12345-6789", and an empty extension gives
                        // "12345".
                        if (dt.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "")
                        {
                            txtDoneeZip.JALVOTIXText = dt.Rows[0]["Emp_Zip"].ToString().Trim() + "-" + dt.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                        }
                        else
                        {
                            txtDoneeZip.JALVOTIXText = dt.Rows[0]["Emp_Zip"].ToString().Trim();
                        }
                    }
                    // blnIsUpdate is set to true only when the lookup returns no row. Nothing in
                    // this method sets it back to false, so it stays true after a later lookup
                    // that does find a row.
                    if (dt.Rows.Count == 0)
                    {
                        blnIsUpdate = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtDoneeName")
            {
                txtDoneeName.txtData.BackColor = Color.White;
                errproDedSec.SetError(txtDoneeName, "");
                txtDoneeName.JALVOTIXErrorFlag = 0;
                // The trimmed text must be non-empty and the untrimmed length at least 2. So "A"
                // fails, while " A" passes because its leading space counts toward the length.
                if (txtDoneeName.JALVOTIXText.Trim() == "" || txtDoneeName.JALVOTIXText.Length == 0 || txtDoneeName.JALVOTIXText.Length < 2)
                {
                    errproDedSec.SetError(txtDoneeName, "Enter valid Donee Name");
                    txtDoneeName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDoneeName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }


            
                // This checkbox decides which donee address set is checked. When it is checked,
                // the domestic address, city, state and zip blocks do not run and keep their
                // earlier marks. When it is unchecked, the foreign blocks are skipped in the same
                // way.
                if (chkC1098PayerFrgnAddInd.Checked) //External Validation For Foreign Address
                {
                    if (strCheckName == "ALL" || strCheckName == "txtC1098PayerFrgnAddress")
                    {
                        txtC1098PayerFrgnAddress.txtData.BackColor = Color.White;
                        errproDedSec.SetError(txtC1098PayerFrgnAddress, "");
                        txtC1098PayerFrgnAddress.JALVOTIXErrorFlag = 0;
                        // A foreign address needs at least 4 characters. Unlike the domestic
                        // address, no upper limit is applied.
                        if (txtC1098PayerFrgnAddress.JALVOTIXText == "" || txtC1098PayerFrgnAddress.JALVOTIXText.Length == 0 || txtC1098PayerFrgnAddress.JALVOTIXText.Length < 4)
                        {
                            errproDedSec.SetError(txtC1098PayerFrgnAddress, BraneNo.getErrorMessage("AddrErr"));
                            txtC1098PayerFrgnAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtC1098PayerFrgnAddress.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboC1098PayerFrgnCountry")
                    {
                        // Combo boxes are marked only through Appearance.BackColor and the error
                        // provider. No JALVOTIXErrorFlag is set for them, so for a failed combo
                        // the error text, the colour and blnErrFlag are the only record.
                        cboC1098PayerFrgnCountry.Appearance.BackColor = Color.White;
                        errproDedSec.SetError(cboC1098PayerFrgnCountry, "");
                        // Index 0 is treated like no selection (-1), so the first list entry never
                        // passes.
                        if (cboC1098PayerFrgnCountry.SelectedIndex == -1 || cboC1098PayerFrgnCountry.SelectedIndex == 0)
                        {
                            errproDedSec.SetError(cboC1098PayerFrgnCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
                            cboC1098PayerFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtC1098PayerFrgnCity")
                    {
                        txtC1098PayerFrgnCity.txtData.BackColor = Color.White;
                        errproDedSec.SetError(txtC1098PayerFrgnCity, "");
                        txtC1098PayerFrgnCity.JALVOTIXErrorFlag = 0;
                        // A non-empty city shorter than 3 characters fails, and so does any text
                        // for which BraneNo.FmtNamesp returns 0. Empty text escapes the length
                        // test but is still passed to FmtNamesp, so that call alone decides
                        // whether an empty foreign city is accepted.
                        if ((txtC1098PayerFrgnCity.JALVOTIXText != "" && txtC1098PayerFrgnCity.JALVOTIXText.Length < 3) || BraneNo.FmtNamesp(txtC1098PayerFrgnCity.JALVOTIXText) == 0)
                        {
                            errproDedSec.SetError(txtC1098PayerFrgnCity, BraneNo.getErrorMessage("CityErr"));
                            txtC1098PayerFrgnCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtC1098PayerFrgnCity.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtC1098PayerFrgnState")
                    {
                        txtC1098PayerFrgnState.txtData.BackColor = Color.White;
                        errproDedSec.SetError(txtC1098PayerFrgnState, "");
                        txtC1098PayerFrgnState.JALVOTIXErrorFlag = 0;
                        // The foreign state is optional: empty text passes and only 1 to 3
                        // characters fail. There is no upper limit and no character check.
                        if (txtC1098PayerFrgnState.JALVOTIXText != "" && txtC1098PayerFrgnState.JALVOTIXText.Length < 4)
                        {
                            errproDedSec.SetError(txtC1098PayerFrgnState, BraneNo.getErrorMessage("ForeignStateErr"));
                            txtC1098PayerFrgnState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtC1098PayerFrgnState.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                else
                {
                    if (strCheckName == "ALL" || strCheckName == "txtDoneeAddress")
                    {
                        txtDoneeAddress.JALVOTIXErrorFlag = 0;
                        txtDoneeAddress.txtData.BackColor = Color.White;
                        errproDedSec.SetError(txtDoneeAddress, "");
                        // The domestic donee address must be 4 to 70 characters inclusive. "1
                        // Main" (6 characters) passes, and "1 A" (3 characters) fails.
                        if (txtDoneeAddress.JALVOTIXText == "" || txtDoneeAddress.JALVOTIXText.Length == 0 || txtDoneeAddress.JALVOTIXText.Length < 4 ||
                                                                        txtDoneeAddress.JALVOTIXText.Length > 70)
                        {
                            errproDedSec.SetError(txtDoneeAddress, "Enter valid Donee Address");
                            txtDoneeAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtDoneeAddress.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtDoneeCity")
                    {
                        txtDoneeCity.txtData.BackColor = Color.White;
                        errproDedSec.SetError(txtDoneeCity, "");
                        txtDoneeCity.JALVOTIXErrorFlag = 0;
                        if (txtDoneeCity.JALVOTIXText == "" || txtDoneeCity.JALVOTIXText.Length == 0 || txtDoneeCity.JALVOTIXText.Length < 3
                            || BraneNo.FmtNamesp(txtDoneeCity.JALVOTIXText) == 0)
                        {
                            errproDedSec.SetError(txtDoneeCity, "Enter valid Donee city name (minimum 3 letters)");
                            txtDoneeCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtDoneeCity.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    // This block runs for "ALL" or for the name "cboPayerstate", while the control
                    // it checks and marks is cboDoneeState. A single-field call that passes
                    // "cboDoneeState" does not reach it.
                    if (strCheckName == "ALL" || strCheckName == "cboPayerstate")
                    {
                        cboDoneeState.Appearance.BackColor = Color.White;
                        errproDedSec.SetError(cboDoneeState, "");
                        if (cboDoneeState.SelectedIndex == -1 || cboDoneeState.SelectedIndex == 0)
                        {
                            errproDedSec.SetError(cboDoneeState, "Select a valid Donee State abbreviation");
                            cboDoneeState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    // The zip rules split on the state combo's index. Any index other than 1,
                    // including -1 and 0, gets the five-character rules and the state match. Index
                    // 1 gets only the alphanumeric test below. The two conditions are
                    // complementary, so exactly one branch runs.
                    if (cboDoneeState.SelectedIndex != 1)
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtDoneeZip")
                        {
                            txtDoneeZip.txtData.BackColor = Color.White;
                            errproDedSec.SetError(txtDoneeZip, "");
                            txtDoneeZip.JALVOTIXErrorFlag = 0;
                            // Only length is tested here, at least 5 characters. Digits are not
                            // checked, so "ABCDE" passes this step.
                            if (txtDoneeZip.JALVOTIXText == "" || txtDoneeZip.JALVOTIXText.Length == 0 || txtDoneeZip.JALVOTIXText.Length < 5)
                            {
                                errproDedSec.SetError(txtDoneeZip, "Enter a valid Payer Zip Code (5 digit number)");
                                txtDoneeZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtDoneeZip.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            // The zip lookup runs only in single-field mode and only when the zip
                            // just passed the length test. The whole trimmed text, including any
                            // "-6789" part, is sent to BraneNo.AutoPopulateByZipCode. No rows
                            // means no change.
                            if (txtDoneeZip.JALVOTIXText.Length >= 5 && strCheckName == "txtDoneeZip")
                            {
                                DataTable dtCRUD = BraneNo.AutoPopulateByZipCode(txtDoneeZip.JALVOTIXText.Trim());
                                if (dtCRUD.Rows.Count > 0)
                                {
                                    // When more than one row comes back, the modal elraLin dialog
                                    // gets the rows, the zip and the current city. A non-empty
                                    // ZipValue becomes the city, and an empty one leaves the city
                                    // as typed. A single row fills the city directly.
                                    if (dtCRUD.Rows.Count > 1)
                                    {
                                        elraLin dlg2 = new elraLin(dtCRUD, txtDoneeZip.JALVOTIXText.ToString(), txtDoneeCity.JALVOTIXText.Trim());
                                        dlg2.ShowDialog();
                                        if (dlg2.ZipValue != "")
                                        {
                                            txtDoneeCity.JALVOTIXText = dlg2.ZipValue.ToString();
                                        }
                                    }
                                    else
                                    {
                                        txtDoneeCity.JALVOTIXText = dtCRUD.Rows[0]["city"].ToString();
                                    }
                                    // After any match, the city and state marks are cleared
                                    // without rechecking those fields. The state is always taken
                                    // from the first row, even when the dialog chose a city from
                                    // another row.
                                    txtDoneeCity.txtData.BackColor = Color.White;
                                    errproDedSec.SetError(txtDoneeCity, "");
                                    txtDoneeCity.JALVOTIXErrorFlag = 0;
                                    cboDoneeState.Value = dtCRUD.Rows[0]["state"].ToString();
                                    cboDoneeState.Appearance.BackColor = Color.White;
                                    errproDedSec.SetError(cboDoneeState, "");
                                }

                            }

                        }
                        // Full mode rechecks the zip after the block above has already run in the
                        // same call. This block clears and replaces those marks, so in "ALL" mode
                        // the donee zip ends with this block's result and message.
                        if (strCheckName == "ALL")
                        {
                            string strZip = "";
                            // strZip holds the whole trimmed text when its trimmed length is at
                            // least 5, and stays empty otherwise. It is used only as a non-empty
                            // test below.
                            if (txtDoneeZip.JALVOTIXText.Trim().Length >= 5)
                            {
                                strZip = txtDoneeZip.JALVOTIXText.Trim();
                            }
                            txtDoneeZip.txtData.BackColor = Color.White;
                            errproDedSec.SetError(txtDoneeZip, "");
                            txtDoneeZip.JALVOTIXErrorFlag = 0;
                            // The length test uses the untrimmed text, while strZip uses the
                            // trimmed text. For example, "1234 " has length 5 and passes here, but
                            // trims to "1234", so strZip stays empty and the else branch marks it
                            // invalid.
                            if (txtDoneeZip.JALVOTIXText == "" || txtDoneeZip.JALVOTIXText.Length == 0 || txtDoneeZip.JALVOTIXText.Length < 5)
                            {
                                errproDedSec.SetError(txtDoneeZip, BraneNo.getErrorMessage("ZipErr"));
                                txtDoneeZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtDoneeZip.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            else
                            {
                                // IsValidZip runs only when a state is chosen (index neither -1
                                // nor 0). A missing state therefore also marks the zip box itself,
                                // with the same message. A return of 0 from IsValidZip counts as
                                // failure.
                                if (cboDoneeState.SelectedIndex != -1 && cboDoneeState.SelectedIndex != 0 && (strZip!= ""))
                                {
                                    // Only the first five characters of the trimmed donee zip are
                                    // passed, so "12345-6789" is checked as "12345", as in the
                                    // donor check.
                                    if (BraneNo.IsValidZip(cboDoneeState.Value.ToString(), (txtDoneeZip.JALVOTIXText.Trim().Substring(0, 5))) == 0)
                                    {
                                            errproDedSec.SetError(txtDoneeZip, "Enter a valid Payer Zip Code (5 digit number)");
                                            txtDoneeZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                            txtDoneeZip.JALVOTIXErrorFlag = 1;
                                            blnErrFlag = true;
                                    }
                                }
                                else
                                {
                                    errproDedSec.SetError(txtDoneeZip, "Enter a valid Payer Zip Code (5 digit number)");
                                    txtDoneeZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtDoneeZip.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true; 
                                    
                                }
                            }
                        }
                    }

                    if (cboDoneeState.SelectedIndex == 1)
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtDoneeZip")
                        {
                            txtDoneeZip.txtData.BackColor = Color.White;
                            errproDedSec.SetError(txtDoneeZip, "");
                            txtDoneeZip.JALVOTIXErrorFlag = 0;
                            // With state index 1 the zip is optional. Empty text passes, and
                            // non-empty text fails only when BraneNo.IsAlphaNumeric returns 0 for
                            // its trimmed form. Length is not checked.
                            if (txtDoneeZip.JALVOTIXText != "" && BraneNo.IsAlphaNumeric(txtDoneeZip.JALVOTIXText.Trim()) == 0)
                                {
                                errproDedSec.SetError(txtDoneeZip, "Enter a valid Payer Zip Code");
                                txtDoneeZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtDoneeZip.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    } 
                }

                // The area code and phone are checked only when at least one of them has text.
                // When both are empty, neither is checked nor cleared, and a single-field call for
                // either does nothing.
                if (txtDoneAreaCode.JALVOTIXText != "" || txtDoneePhone.JALVOTIXText != "")
                {
                    if (strCheckName == "ALL" || strCheckName == "txtDoneAreaCode")
                    {
                        txtDoneAreaCode.txtData.BackColor = Color.White;
                        errproDedSec.SetError(txtDoneAreaCode, "");
                        txtDoneAreaCode.JALVOTIXErrorFlag = 0;
                        // The area code must be exactly 3 characters and BraneNo.IsValidAreaCode
                        // must return true. Both conditions must hold, since failing either marks
                        // the box.
                        if (txtDoneAreaCode.JALVOTIXText.Length != 3 || !BraneNo.IsValidAreaCode(txtDoneAreaCode.JALVOTIXText))
                        {
                            errproDedSec.SetError(txtDoneAreaCode, BraneNo.getErrorMessage("AreaCodeErr"));
                            txtDoneAreaCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtDoneAreaCode.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtDoneePhone")
                    {
                        txtDoneePhone.txtData.BackColor = Color.White;
                        errproDedSec.SetError(txtDoneePhone, "");
                        txtDoneePhone.JALVOTIXErrorFlag = 0;
                        // The phone must be exactly 7 characters and pass BraneNo.IsValidPhoneNum.
                        // "555-1234" is 8 characters, so it fails before the helper is called.
                        if (txtDoneePhone.JALVOTIXText.Length != 7 || !BraneNo.IsValidPhoneNum(txtDoneePhone.JALVOTIXText))
                        {
                            errproDedSec.SetError(txtDoneePhone, BraneNo.getErrorMessage("PhoneErr"));
                            txtDoneePhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtDoneePhone.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

            //  Start 1098-C RECIPIENT/DONOR info validation

            if (chkC1098RecipFrgnAddInd.Checked)
            {
                // The donor foreign block uses the same rules and getErrorMessage keys as the
                // donee foreign block: address at least 4 characters, a country other than index
                // 0, an optional city judged by length and FmtNamesp, and an optional state of 4
                // or more characters.
                if (strCheckName == "ALL" || strCheckName == "txtC1098RecipFrgnAddress")
                {
                    txtC1098RecipFrgnAddress.txtData.BackColor = Color.White;
                    errproDedSec.SetError(txtC1098RecipFrgnAddress, "");
                    txtC1098RecipFrgnAddress.JALVOTIXErrorFlag = 0;
                    if (txtC1098RecipFrgnAddress.JALVOTIXText == "" || txtC1098RecipFrgnAddress.JALVOTIXText.Length == 0 || txtC1098RecipFrgnAddress.JALVOTIXText.Length < 4)
                    {
                        errproDedSec.SetError(txtC1098RecipFrgnAddress, BraneNo.getErrorMessage("AddrErr"));
                        txtC1098RecipFrgnAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtC1098RecipFrgnAddress.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboC1098RecipFrgnCountry")
                {
                    cboC1098RecipFrgnCountry.Appearance.BackColor = Color.White;
                    errproDedSec.SetError(cboC1098RecipFrgnCountry, "");
                    if (cboC1098RecipFrgnCountry.SelectedIndex == -1 || cboC1098RecipFrgnCountry.SelectedIndex == 0)
                    {
                        errproDedSec.SetError(cboC1098RecipFrgnCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
                        cboC1098RecipFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtC1098RecipFrgnCity")
                {
                    txtC1098RecipFrgnCity.txtData.BackColor = Color.White;
                    errproDedSec.SetError(txtC1098RecipFrgnCity, "");
                    txtC1098RecipFrgnCity.JALVOTIXErrorFlag = 0;
                    // As on the donee side, an empty foreign donor city skips the length test, and
                    // FmtNamesp's result alone decides it.
                    if ((txtC1098RecipFrgnCity.JALVOTIXText != "" && txtC1098RecipFrgnCity.JALVOTIXText.Length < 3) || BraneNo.FmtNamesp(txtC1098RecipFrgnCity.JALVOTIXText) == 0)
                    {
                        errproDedSec.SetError(txtC1098RecipFrgnCity, BraneNo.getErrorMessage("CityErr"));
                        txtC1098RecipFrgnCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtC1098RecipFrgnCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtC1098RecipFrgnState")
                {
                    txtC1098RecipFrgnState.txtData.BackColor = Color.White;
                    errproDedSec.SetError(txtC1098RecipFrgnState, "");
                    txtC1098RecipFrgnState.JALVOTIXErrorFlag = 0;
                    if (txtC1098RecipFrgnState.JALVOTIXText != "" && txtC1098RecipFrgnState.JALVOTIXText.Length < 4)
                    {
                        errproDedSec.SetError(txtC1098RecipFrgnState, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtC1098RecipFrgnState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtC1098RecipFrgnState.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            else
            {
                // This rewrite runs on every call while the donor foreign checkbox is unchecked,
                // whatever strCheckName is. Each replace is a single pass, so four spaces become
                // two. The "&" replace runs second and can create new double spaces: "12  Main &
                // Oak" becomes "12 Main   Oak". Those are only collapsed by a later call.
                txtDonorAddress.JALVOTIXText = txtDonorAddress.JALVOTIXText.Replace("  ", " ");
                txtDonorAddress.JALVOTIXText = txtDonorAddress.JALVOTIXText.Replace("&", " ");

                if (strCheckName == "ALL" || strCheckName == "txtDonorAddress")
                {
                    txtDonorAddress.txtData.BackColor = Color.White;
                    errproDedSec.SetError(txtDonorAddress, "");
                    txtDonorAddress.JALVOTIXErrorFlag = 0;
                    // The length limits below are checked on the rewritten text, so a replaced "&"
                    // still counts as one character toward the range of 4 to 70.
                    if (txtDonorAddress.JALVOTIXText == "" || txtDonorAddress.JALVOTIXText.Length == 0 || txtDonorAddress.JALVOTIXText.Length < 4 ||
                                                                    txtDonorAddress.JALVOTIXText.Length > 70)
                    {
                        errproDedSec.SetError(txtDonorAddress, "Enter a valid Donor Address");
                        txtDonorAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDonorAddress.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtDonorCity")
                {
                    txtDonorCity.txtData.BackColor = Color.White;
                    errproDedSec.SetError(txtDonorCity, "");
                    txtDonorCity.JALVOTIXErrorFlag = 0;
                    // The donor city needs at least 3 characters (untrimmed) and a non-zero
                    // BraneNo.FmtNamesp result. Unlike the foreign city, empty text fails on its
                    // own here.
                    if (txtDonorCity.JALVOTIXText == "" || txtDonorCity.JALVOTIXText.Length == 0 || txtDonorCity.JALVOTIXText.Length < 3
                        || BraneNo.FmtNamesp(txtDonorCity.JALVOTIXText) == 0)
                    {
                        errproDedSec.SetError(txtDonorCity, "Enter valid Donor city name (minimum 3 letters)");
                        txtDonorCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDonorCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // Unlike the donee state block, this block's name test matches the control it
                // marks, so a single-field call with "cboDonorState" reaches it.
                if (strCheckName == "ALL" || strCheckName == "cboDonorState")
                {
                    cboDonorState.Appearance.BackColor = Color.White;
                    errproDedSec.SetError(cboDonorState, "");
                    if (cboDonorState.SelectedIndex == -1 || cboDonorState.SelectedIndex == 0)
                    {
                        errproDedSec.SetError(cboDonorState, "Select a valid Donor state abbreviation");
                        cboDonorState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // The donor zip follows the same split as the donee zip: any index other than 1
                // uses the five-character rules and the state match, and index 1 uses only the
                // alphanumeric test. The messages are literal text here.
                if (cboDonorState.SelectedIndex != 1)
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtDonorZip")
                        {
                            txtDonorZip.txtData.BackColor = Color.White;
                            errproDedSec.SetError(txtDonorZip, "");
                            txtDonorZip.JALVOTIXErrorFlag = 0;
                            if (txtDonorZip.JALVOTIXText == "" || txtDonorZip.JALVOTIXText.Length == 0 || txtDonorZip.JALVOTIXText.Length < 5)
                            {
                                errproDedSec.SetError(txtDonorZip, "Enter a valid Donor Zip code (5 digit number)");
                                txtDonorZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtDonorZip.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            // The donor zip lookup works like the donee one. It runs only in
                            // single-field mode after the length test passes, with the whole
                            // trimmed text sent. When there are several rows, a non-empty ZipValue
                            // from the elraLin dialog becomes the donor city.
                            if (txtDonorZip.JALVOTIXText.Length >= 5 && strCheckName == "txtDonorZip")
                            {
                                DataTable dtCRUD = BraneNo.AutoPopulateByZipCode(txtDonorZip.JALVOTIXText.Trim());
                                if (dtCRUD.Rows.Count > 0)
                                {
                                    if (dtCRUD.Rows.Count > 1)
                                    {
                                        elraLin dlg2 = new elraLin(dtCRUD, txtDonorZip.JALVOTIXText.ToString(), txtDonorCity.JALVOTIXText.Trim());
                                        dlg2.ShowDialog();
                                        if (dlg2.ZipValue != "")
                                        {
                                            txtDonorCity.JALVOTIXText = dlg2.ZipValue.ToString();
                                        }
                                    }
                                    else
                                    {
                                        txtDonorCity.JALVOTIXText = dtCRUD.Rows[0]["city"].ToString();
                                    }
                                    // The donor city and state marks are cleared without
                                    // rechecking. The state comes from the first row whatever city
                                    // the dialog returned.
                                    txtDonorCity.txtData.BackColor = Color.White;
                                    errproDedSec.SetError(txtDonorCity, "");
                                    txtDonorCity.JALVOTIXErrorFlag = 0;
                                    cboDonorState.Value = dtCRUD.Rows[0]["state"].ToString();
                                    cboDonorState.Appearance.BackColor = Color.White;
                                    errproDedSec.SetError(cboDonorState, "");
                                }

                            }

                        }
                        // In full mode this block overrides the donor zip marks just set by the
                        // block above, as on the donee side.
                        if (strCheckName == "ALL")
                        {
                            string strZip = "";
                            if (txtDonorZip.JALVOTIXText.Trim().Length >= 5)
                            {
                                // Here strZip keeps only the first five characters, so
                                // "12345-6789" gives "12345". It still serves only as a non-empty
                                // test before IsValidZip.
                                strZip = txtDonorZip.JALVOTIXText.Trim().Substring(0, 5);
                            }
                            txtDonorZip.txtData.BackColor = Color.White;
                            errproDedSec.SetError(txtDonorZip, "");
                            txtDonorZip.JALVOTIXErrorFlag = 0;
                            // As on the donee side, an untrimmed length test lets "1234 " through
                            // here, but its trimmed length of 4 leaves strZip empty, so the else
                            // branch marks it.
                            if (txtDonorZip.JALVOTIXText == "" || txtDonorZip.JALVOTIXText.Length == 0 || txtDonorZip.JALVOTIXText.Length < 5)
                            {
                                errproDedSec.SetError(txtDonorZip, "Enter a valid Donor Zip code (5 digit number)");
                                txtDonorZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtDonorZip.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            else
                            {
                                // A donor state at index -1 or 0 makes the zip fail as well.
                                // Otherwise the first five characters of the trimmed zip and the
                                // state value go to IsValidZip, and a return of 0 fails.
                                if (cboDonorState.SelectedIndex != -1 && cboDonorState.SelectedIndex != 0 && (strZip != ""))
                                {
                                    if (BraneNo.IsValidZip(cboDonorState.Value.ToString(), (txtDonorZip.JALVOTIXText.Trim().Substring(0, 5))) == 0)
                                    {
                                        errproDedSec.SetError(txtDonorZip, "Enter a valid Donor Zip code (5 digit number)");
                                        txtDonorZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                        txtDonorZip.JALVOTIXErrorFlag = 1;
                                        blnErrFlag = true;
                                    }
                                }
                                else
                                {
                                    errproDedSec.SetError(txtDonorZip, "Enter a valid Donor Zip code (5 digit number)");
                                    txtDonorZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtDonorZip.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                    
                                }
                            }
                        }
                    }

                    if (cboDonorState.SelectedIndex == 1)
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtDonorZip")
                        {
                            txtDonorZip.txtData.BackColor = Color.White;
                            errproDedSec.SetError(txtDonorZip, "");
                            txtDonorZip.JALVOTIXErrorFlag = 0;
                            // With donor state index 1 the zip is optional and must satisfy
                            // BraneNo.IsAlphaNumeric once trimmed. Length is not tested.
                            if (txtDonorZip.JALVOTIXText != "" && BraneNo.IsAlphaNumeric(txtDonorZip.JALVOTIXText.Trim()) == 0)
                                {
                                errproDedSec.SetError(txtDonorZip, "Enter a valid Donor Zip ext code (4 digit number)");
                                txtDonorZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtDonorZip.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    } 
            }

                // The vehicle year is checked only in full mode, and only index -1 fails. Index 0
                // is accepted here, unlike the other combos in this method.
                if (strCheckName == "ALL")
                {
                    cboVehicleYear.Appearance.BackColor = Color.White;
                    errproDedSec.SetError(cboVehicleYear, "");
                    if (cboVehicleYear.SelectedIndex == -1)
                    {
                        errproDedSec.SetError(cboVehicleYear, "Enter a valid Date of contribution day");
                        cboVehicleYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }

                // The contribution date is checked only in full mode. Day, month and year are each
                // required, and index 0 or -1 fails. Each combo is marked separately, and no
                // BraneNo.IsValidDate check is made on the combination.
                if (strCheckName == "ALL")
                {
                    cboContriDay.Appearance.BackColor = Color.White;
                    errproDedSec.SetError(cboContriDay, "");
                    cboContriMonth.Appearance.BackColor = Color.White;
                    errproDedSec.SetError(cboContriMonth, "");
                    cboContriYear.Appearance.BackColor = Color.White;
                    errproDedSec.SetError(cboContriYear, "");
                    if (cboContriDay.SelectedIndex == 0 || cboContriDay.SelectedIndex == -1)
                    {
                        errproDedSec.SetError(cboContriDay, "Enter a valid Date of contribution day");
                        cboContriDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (cboContriMonth.SelectedIndex == 0 || cboContriMonth.SelectedIndex == -1)
                    {
                        errproDedSec.SetError(cboContriMonth, "Enter a valid Date of contribution month");
                        cboContriMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (cboContriYear.SelectedIndex == 0 || cboContriYear.SelectedIndex == -1)
                    {
                        errproDedSec.SetError(cboContriYear, "Enter a valid Date of contribution year");
                        cboContriYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // The sale date is optional and checked only in full mode. With all three combos
                // at index 0 or -1, nothing is marked.
                if (strCheckName == "ALL")
                {
                    cboVehicleSaleDay.Appearance.BackColor = Color.White;
                    errproDedSec.SetError(cboVehicleSaleDay, "");
                    cboVehicleSaleMonth.Appearance.BackColor = Color.White;
                    errproDedSec.SetError(cboVehicleSaleMonth, "");
                    cboVehicleSaleYear.Appearance.BackColor = Color.White;
                    errproDedSec.SetError(cboVehicleSaleYear, "");


                    // Once any part is chosen, all three are required. For example, a chosen day
                    // with month and year at index 0 marks month and year, but not the day.
                    if (cboVehicleSaleDay.SelectedIndex > 0 || cboVehicleSaleMonth.SelectedIndex > 0 || cboVehicleSaleYear.SelectedIndex > 0)
                    {
                        if (cboVehicleSaleDay.SelectedIndex == 0 || cboVehicleSaleDay.SelectedIndex == -1)
                        {
                            errproDedSec.SetError(cboVehicleSaleDay, "Enter a valid Date of contribution day");
                            cboVehicleSaleDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        if (cboVehicleSaleMonth.SelectedIndex == 0 || cboVehicleSaleMonth.SelectedIndex == -1)
                        {
                            errproDedSec.SetError(cboVehicleSaleMonth, "Enter a valid Date of contribution month");
                            cboVehicleSaleMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        if (cboVehicleSaleYear.SelectedIndex == 0 || cboVehicleSaleYear.SelectedIndex == -1)
                        {
                            errproDedSec.SetError(cboVehicleSaleYear, "Enter a valid Date of contribution year");
                            cboVehicleSaleYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // Only when all three parts are chosen are their values converted with
                    // BraneNo.FormatInt and passed to IsValidDate in year, month, day order.
                    if (cboVehicleSaleDay.SelectedIndex > 0 && cboVehicleSaleMonth.SelectedIndex > 0 && cboVehicleSaleYear.SelectedIndex > 0)
                    {
                        intSaleDay = 0; intSaleMonth = 0; intSaleYear = 0;
                        if (cboVehicleSaleDay.SelectedIndex > 0)
                        {
                            intSaleDay = BraneNo.FormatInt(cboVehicleSaleDay.Value.ToString());
                        }
                        if (cboVehicleSaleMonth.SelectedIndex > 0)
                        {
                            intSaleMonth = BraneNo.FormatInt(cboVehicleSaleMonth.Value.ToString());
                        }
                        if (cboVehicleSaleYear.SelectedIndex > 0)
                        {
                            intSaleYear = BraneNo.FormatInt(cboVehicleSaleYear.Value.ToString());
                        }

                        cboVehicleSaleYear.Appearance.BackColor = Color.White;
                        errproDedSec.SetError(cboVehicleSaleYear, "");
                        cboVehicleSaleMonth.Appearance.BackColor = Color.White;
                        errproDedSec.SetError(cboVehicleSaleMonth, "");
                        cboVehicleSaleDay.Appearance.BackColor = Color.White;
                        errproDedSec.SetError(cboVehicleSaleDay, "");
                        // A return of 0 colours all three combos, but the error text is set only
                        // on the year box. Hovering the day or month therefore shows no message.
                        if (BraneNo.IsValidDate(intSaleYear, intSaleMonth, intSaleDay) == 0)
                        {
                            if (cboVehicleSaleYear.SelectedIndex == -1 || cboVehicleSaleYear.SelectedIndex == 0)
                            {
                                errproDedSec.SetError(cboVehicleSaleYear, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproDedSec.SetError(cboVehicleSaleYear, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboVehicleSaleDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboVehicleSaleMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboVehicleSaleYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                // The acquisition date is checked only in full mode and only while
                // chkC1098AcqVarInd is unchecked. While that box is checked, marks left by an
                // earlier full run stay on the acquisition combos. The rules otherwise match the
                // sale date: optional, all three parts once any is chosen, then IsValidDate.
                if (strCheckName == "ALL" && (!chkC1098AcqVarInd.Checked))
                {
                    cboC1098AcqDay.Appearance.BackColor = Color.White;
                    errproDedSec.SetError(cboC1098AcqDay, "");
                    cboC1098AcqMonth.Appearance.BackColor = Color.White;
                    errproDedSec.SetError(cboC1098AcqMonth, "");
                    cboC1098AcqYear.Appearance.BackColor = Color.White;
                    errproDedSec.SetError(cboC1098AcqYear, "");


                    if (cboC1098AcqDay.SelectedIndex > 0 || cboC1098AcqMonth.SelectedIndex > 0 || cboC1098AcqYear.SelectedIndex > 0)
                    {
                        if (cboC1098AcqDay.SelectedIndex == 0 || cboC1098AcqDay.SelectedIndex == -1)
                        {
                            errproDedSec.SetError(cboC1098AcqDay, "Enter a valid Date of contribution day");
                            cboC1098AcqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        if (cboC1098AcqMonth.SelectedIndex == 0 || cboC1098AcqMonth.SelectedIndex == -1)
                        {
                            errproDedSec.SetError(cboC1098AcqMonth, "Enter a valid Date of contribution month");
                            cboC1098AcqMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        if (cboC1098AcqYear.SelectedIndex == 0 || cboC1098AcqYear.SelectedIndex == -1)
                        {
                            errproDedSec.SetError(cboC1098AcqYear, "Enter a valid Date of contribution year");
                            cboC1098AcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (cboC1098AcqDay.SelectedIndex > 0 && cboC1098AcqMonth.SelectedIndex > 0 && cboC1098AcqYear.SelectedIndex > 0)
                    {
                        intC1098AcqDay = 0; intC1098AcqMonth = 0; intC1098AcqYear = 0;
                        if (cboC1098AcqDay.SelectedIndex > 0)
                        {
                            intC1098AcqDay = BraneNo.FormatInt(cboC1098AcqDay.Value.ToString());
                        }
                        if (cboC1098AcqMonth.SelectedIndex > 0)
                        {
                            intC1098AcqMonth = BraneNo.FormatInt(cboC1098AcqMonth.Value.ToString());
                        }
                        if (cboC1098AcqYear.SelectedIndex > 0)
                        {
                            intC1098AcqYear = BraneNo.FormatInt(cboC1098AcqYear.Value.ToString());
                        }

                        cboC1098AcqYear.Appearance.BackColor = Color.White;
                        errproDedSec.SetError(cboC1098AcqYear, "");
                        cboC1098AcqMonth.Appearance.BackColor = Color.White;
                        errproDedSec.SetError(cboC1098AcqMonth, "");
                        cboC1098AcqDay.Appearance.BackColor = Color.White;
                        errproDedSec.SetError(cboC1098AcqDay, "");
                        if (BraneNo.IsValidDate(intC1098AcqYear, intC1098AcqMonth, intC1098AcqDay) == 0)
                        {
                            if (cboC1098AcqYear.SelectedIndex == -1 || cboC1098AcqYear.SelectedIndex == 0)
                            {
                                errproDedSec.SetError(cboC1098AcqYear, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproDedSec.SetError(cboC1098AcqYear, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboC1098AcqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboC1098AcqMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboC1098AcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtVehicleId")
                {
                    txtVehicleId.txtData.BackColor = Color.White;
                    errproDedSec.SetError(txtVehicleId, "");
                    txtVehicleId.JALVOTIXErrorFlag = 0;
                    // The VIN fails on empty or whitespace-only text, on a 0 from
                    // IsAlphaNumericNumsp or IsValidVIN (both given trimmed text), or on any "."
                    // in the untrimmed text. The tests are joined with ||, so they stop at the
                    // first failure: empty text never reaches IsValidVIN.
                    if (txtVehicleId.JALVOTIXText == "" || txtVehicleId.JALVOTIXText.Trim().Length == 0 || BraneNo.IsAlphaNumericNumsp(txtVehicleId.JALVOTIXText.Trim()) == 0 || BraneNo.IsValidVIN(txtVehicleId.JALVOTIXText.Trim()) == 0 || txtVehicleId.JALVOTIXText.Contains(".") == true )
                    {
                        errproDedSec.SetError(txtVehicleId, "VIN is invalid.Enter a valid VIN. Only alpha-numeric characters (e.g. asdf1234) are allowed except I, O, Q.");
                        txtVehicleId.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVehicleId.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
        }

    #endregion 
    }

}
