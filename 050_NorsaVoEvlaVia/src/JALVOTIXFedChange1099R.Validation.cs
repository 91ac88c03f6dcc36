using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.BelvaLor;
using JALVOTIXTextControl;
namespace NorsaVo.EvlaVia
{	
    /// <summary>
    /// Class is used to handle Form 1099-R attributes and events.
    /// Class will inherit property and methods of UserControl Class
    /// </summary>
    public partial class JALVOTIXFedChange1099R : System.Windows.Forms.UserControl
    {
        #region Client-side validations for Income Section
        /// <summary>
        /// This function processes the User Inputs and validate whether they are as per tax rules.
        /// If the Validations are not satisfied corresponding message will be prompted
        /// to the end user through formErrorMessage.
        /// </summary>
        /// <returns></returns>
        private void ValidateInputs(string strCheckName)
        {
            // Collects every failure from this call in check order, one row per message. The
            // second column carries the "C" or "NC" tag that each check supplies to the error
            // dialog.
            System.Data.DataTable dtTable = new System.Data.DataTable(); //Data Table to store the error message
            dtTable.Columns.Add("ErrMessage"); //Defines the column for Error message
            dtTable.Columns.Add("ErrType"); //Defines the column for Error type
            // Reset on every call, so the flag reflects only the checks run by this call and never
            // a failure left over from an earlier field check.
            mblnErrFlag = false; //Initializes the error flag to false

            // "ALL" runs every check, which the Save path does. A control name runs only that
            // control's block. The state, withholding and IL checks further down do not test
            // strCheckName, so they run on every call.
            if (strCheckName == "ALL" || strCheckName == "txtPayerin")
            {
                txtPayerin.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txtPayerin, ""); //Sets the Error provider as empty

                //Checks whether the Payer EIN  text is not equal to blank space and null reference
                if (txtPayerin.Text.Trim() != "" || txtPayerin.Text.Trim().Length > 0)
                {
                    // Blank input skips this check, so an empty EIN passes. Any other trimmed
                    // value must be exactly 9 characters. For example, "123456789" passes and
                    // "12-3456789" (10 characters) fails.
                    if (txtPayerin.Text.Trim().Length != 9)
                    {
                        dtTable.Rows.Add(new object[] { BraneNo.getErrorMessage("FinErr"), "C" }); //Adds row in data table with the corresponding Error message
                        errproIncomeSec.SetError(txtPayerin, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                        txtPayerin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            ////Validation for PayrUSFrgnaddrs , Payeraddress , Payercity , Payerstate and Payerzip
            if (pnlPayrUSFrgaddrs.Visible)
            {
                // Check whether any fields content exist or not
                if (chk1099RPayerFrgnAddInd.Checked
                    && (txtR1099PayerFrgnAddress.Text.Length != 0 || txtR1099PayerFrgnCity.Text.Length != 0 || txtR1099PayerFrgnState.Text.Length != 0
                        || (cboR1099PayerFrgnCountry.SelectedIndex != -1 && cboR1099PayerFrgnCountry.SelectedIndex != 0)))
                {
                    ///Validate Foreign Payer Address
                    if (strCheckName == "ALL" || strCheckName == "txtR1099PayerFrgnAddress")
                    {
                        // The marker is cleared before re-checking, so a field that is now valid
                        // loses its earlier error colour and message.
                        txtR1099PayerFrgnAddress.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtR1099PayerFrgnAddress, ""); //Sets the Error provider as empty

                        //Checks whether the Payer Address text is equal to blank space and null reference
                        if (txtR1099PayerFrgnAddress.Text == "" || txtR1099PayerFrgnAddress.Text.Length == 0 ||
                         txtR1099PayerFrgnAddress.Text.Length < 4)
                        {
                            dtTable.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "NC" }); //Adds row in data table with the corresponding Error message
                            errproIncomeSec.SetError(txtR1099PayerFrgnAddress, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                            txtR1099PayerFrgnAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    //Validate Foreign Payer City
                    if (strCheckName == "ALL" || strCheckName == "txtR1099PayerFrgnCity")
                    {
                        txtR1099PayerFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproIncomeSec.SetError(txtR1099PayerFrgnCity, ""); //Sets the Error provider as empty

                        //Checks whether the Payer City text contains special characteres
                        if ((txtR1099PayerFrgnCity.Text != "" && txtR1099PayerFrgnCity.Text.Length < 3) || BraneNo.FmtName(txtR1099PayerFrgnCity.Text) == 0)
                        {
                            dtTable.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "NC" }); //Adds row in data table with the corresponding Error message
                            errproIncomeSec.SetError(txtR1099PayerFrgnCity, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                            txtR1099PayerFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    //Validate Foreign Payer State
                    if (strCheckName == "ALL" || strCheckName == "txtR1099PayerFrgnState")
                    {
                        txtR1099PayerFrgnState.Appearance.BackColor = System.Drawing.Color.White;
                        errproIncomeSec.SetError(txtR1099PayerFrgnState, ""); //Sets the Error provider as empty

                        //Checks whether the Payer State text is not empty and shorter than 4
                        if (txtR1099PayerFrgnState.Text != "" && txtR1099PayerFrgnState.Text.Length < 4)
                        {
                            dtTable.Rows.Add(new object[] { BraneNo.getErrorMessage("ForeignStateErr"), "NC" }); //Adds row in data table with the corresponding Error message
                            errproIncomeSec.SetError(txtR1099PayerFrgnState, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                            txtR1099PayerFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    //Validate Foreign Country code
                    if (strCheckName == "ALL" || strCheckName == "cboR1099PayerFrgnCountry")
                    {
                        cboR1099PayerFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
                        errproIncomeSec.SetError(cboR1099PayerFrgnCountry, "");

                        // Index 0 is treated the same as no selection (-1), so a country must be
                        // picked from position 1 onward.
                        if (cboR1099PayerFrgnCountry.SelectedIndex == -1 || cboR1099PayerFrgnCountry.SelectedIndex == 0)
                        {
                            dtTable.Rows.Add(new object[] { BraneNo.getErrorMessage("ForeignCountryErr"), "NC" }); //Adds row in data table with the corresponding Error message
                            errproIncomeSec.SetError(cboR1099PayerFrgnCountry, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                            cboR1099PayerFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                else
                {
                    // Check whether any fields content exist or not
                    if (txtPayeraddress.Text.Length != 0 || txtPayercity.Text.Length != 0 || txtPayerZipcode.Text.Length != 0
                        || (cboPayerState.SelectedIndex != -1 && cboPayerState.SelectedIndex != 0))
                    {
                        ///Validate Payer Address
                        if (strCheckName == "ALL" || strCheckName == "txtPayeraddress")
                        {
                            txtPayeraddress.Appearance.BackColor = Color.White;
                            errproIncomeSec.SetError(txtPayeraddress, ""); //Sets the Error provider as empty

                            //Checks whether the Payer Address text is equal to blank space and null reference
                            if (txtPayeraddress.Text == "" || txtPayeraddress.Text.Length == 0 ||
                             txtPayeraddress.Text.Length < 4 || txtPayeraddress.Text.Length > 70)
                            {
                                dtTable.Rows.Add(new object[] { "Enter valid Payer Address", "NC" }); //Adds row in data table with the corresponding Error message
                                errproIncomeSec.SetError(txtPayeraddress, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                                txtPayeraddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        //Validate Payer City
                        if (strCheckName == "ALL" || strCheckName == "txtPayercity")
                        {
                            txtPayercity.Appearance.BackColor = System.Drawing.Color.White;
                            errproIncomeSec.SetError(txtPayercity, ""); //Sets the Error provider as empty

                            //Checks whether the Payer City text contains special characteres
                            if (txtPayercity.Text == ""
                            || txtPayercity.Text.Length == 0
                            || txtPayercity.Text.Length < 3
                            || BraneNo.FmtNamesp(txtPayercity.Text) == 0)
                            {
                                dtTable.Rows.Add(new object[] { "Enter valid Payer city name (minimum 3 letters)", "NC" }); //Adds row in data table with the corresponding Error message
                                errproIncomeSec.SetError(txtPayercity, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                                txtPayercity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        //Validate Payer State
                        if (strCheckName == "ALL" || strCheckName == "cboPayerState")
                        {
                            cboPayerState.Appearance.BackColor = System.Drawing.Color.White;
                            errproIncomeSec.SetError(cboPayerState, "");

                            // As with the country, index 0 counts as no state selected.
                            if (cboPayerState.SelectedIndex == -1 || cboPayerState.SelectedIndex == 0)
                            {
                                dtTable.Rows.Add(new object[] { "Select a valid Payer State abbreviation", "NC" }); //Adds row in data table with the corresponding Error message
                                errproIncomeSec.SetError(cboPayerState, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                                cboPayerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        //Validate Payer ZipCode
                        if (strCheckName == "ALL" || strCheckName == "txtPayerZipcode")
                        {
                            txtPayerZipcode.Appearance.BackColor = System.Drawing.Color.White;
                            errproIncomeSec.SetError(txtPayerZipcode, "");

                            //Checks whether Payer ZipCode is null and less than 5 and not equal to numeric values
                            if (txtPayerZipcode.Text == "" || txtPayerZipcode.Text.Length == 0 || txtPayerZipcode.Text.Length < 5
                               || BraneNo.IsNumeric(txtPayerZipcode.Text.Trim()) == 0)
                            {
                                // This check marks the control only and adds no row to the table.
                                errproIncomeSec.SetError(txtPayerZipcode, BraneNo.getErrorMessage("ZipErr"));

                                txtPayerZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // This check runs only on Save. It clears the ZIP marker set just above,
                        // so on "ALL" the result of this block is the one the ZIP field keeps.
                        if (strCheckName == "ALL")
                        {
                            string sPayerZipcode = "";

                            //If the Length of ZipCode is equal to 10 or 5, then it is taken for the state check.
                            if (txtPayerZipcode.Text.Length == 10 || txtPayerZipcode.Text.Length == 5)
                            {
                                sPayerZipcode = txtPayerZipcode.Text.Trim();
                            }
                            txtPayerZipcode.Appearance.BackColor = System.Drawing.Color.White;
                            errproIncomeSec.SetError(txtPayerZipcode, ""); //Sets the Error provider as empty
                            //Checks whether a Payer state is selected and the zip code is a 5 digit number
                            if (cboPayerState.SelectedIndex != -1 && cboPayerState.SelectedIndex != 0 && sPayerZipcode != ""
                                && txtPayerZipcode.Text.Length == 5 && BraneNo.IsNumeric(txtPayerZipcode.Text.Trim()) == 1)
                            {
                                //Checks whether the Payer Zip text contains Valid ZipCodes
                                if (BraneNo.IsValidZip(cboPayerState.Value.ToString(), sPayerZipcode) == 0)
                                {
                                    dtTable.Rows.Add(new object[] { "Enter a valid Payer Zip Code (5 digit number) based on payer state", "NC" }); //Adds row in data table with the corresponding Error message
                                    errproIncomeSec.SetError(txtPayerZipcode, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                                    txtPayerZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            else
                            {
                                dtTable.Rows.Add(new object[] { "Enter a valid Payer Zip Code (5 digit number)", "NC" }); //Adds row in data table with the corresponding Error message
                                errproIncomeSec.SetError(txtPayerZipcode, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                                txtPayerZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        //Validate Payer ZipCodeExt
                        if (strCheckName == "ALL" || strCheckName == "txtPayerZipcodeExt")
                        {
                            txtPayerZipcodeExt.Appearance.BackColor = System.Drawing.Color.White;
                            errproIncomeSec.SetError(txtPayerZipcodeExt, "");
                            //Checks whether PayerZipcodeExt is not equal to blank space
                            if (txtPayerZipcodeExt.Text.Trim() != "")
                            {
                                //Checks whether PayerZipcodeExt is not equal to spaces and valid values
                                if (txtPayerZipcodeExt.Text.Length != 4 || BraneNo.IsNumeric(txtPayerZipcodeExt.Text.Trim()) == 0)
                                {
                                    dtTable.Rows.Add(new object[] { "Enter a valid Payer Zip ext code (4 digit number)", "NC" });
                                    errproIncomeSec.SetError(txtPayerZipcodeExt, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtPayerZipcodeExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }
            }
            // All three locality controls are cleared before the check, so only the path taken
            // below can leave a marker on one of them.
            if (strCheckName == "ALL" || strCheckName == "txtNameOfLoc" || strCheckName == "cboNameOfLoc" || strCheckName == "txtNameOfLocTxt")
            {
                cboNameOfLoc.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(cboNameOfLoc, "");
                txtNameOfLocTxt.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txtNameOfLocTxt, "");
                txtNameOfLoc.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txtNameOfLoc, "");

                // The result of switchLocVisibility picks the path. On true, the locality comes
                // from the city-list combo. Otherwise the free-text box is checked.
                if (JALVOTIXFedChange1099G.switchLocVisibility(pnlNameOfLoc, txtNameOfLoc))
                {
                    //Checks the locality selected from the city list
                    if (LanriTorAllocation.isValidStateCity(cboPayerSt.Value.ToString()) && cboNameOfLoc.SelectedIndex == -1
                        && (cboPayerSt.SelectedIndex != 0 || cboPayerSt.SelectedIndex != -1))
                    {
                        if (cboNameOfLoc.Value != null && BraneNo.FmtNamesp(cboNameOfLoc.Value.ToString().Trim()) == 0)
                        {
                            dtTable.Rows.Add(new object[] { "Enter the valid Name of Locality on Box 14 one", "NC" }); //Adds row in data table with the corresponding Error message
                            errproIncomeSec.SetError(cboNameOfLoc, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                            cboNameOfLoc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if (LanriTorAllocation.isValidStateCity(cboPayerSt.Value.ToString()) && cboNameOfLoc.Value != null
                        && cboNameOfLoc.Value.ToString() == "NOL" && txtNameOfLocTxt.Text != ""
                        && BraneNo.IsAlphaNumericsp(txtNameOfLocTxt.Text.Trim()) == 0)
                    {
                        dtTable.Rows.Add(new object[] { "Enter the valid Name of Locality on Box 14 one", "NC" }); //Adds row in data table with the corresponding Error message
                        errproIncomeSec.SetError(txtNameOfLocTxt, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                        txtNameOfLocTxt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (cboPayerSt.Value != null && cboPayerSt.Value.ToString() == "IN")
                {
                    if ((txtNameOfLoc.Text != "" && BraneNo.IsAlphaNumericsp(txtNameOfLoc.Text.Trim()) == 0)
                        || (txtNameOfLoc.Text.ToUpper() == "VARIOUS" || txtNameOfLoc.Text.ToUpper() == "TOTAL"))
                    {
                        dtTable.Rows.Add(new object[] { "Enter the valid Name of Locality on Box 14 one", "C" }); //Adds row in data table with the corresponding Error message
                        errproIncomeSec.SetError(txtNameOfLoc, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                        txtNameOfLoc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (BraneNo.FormatAmount(txtLocTaxWithheld.Text) > 0
                        && (BraneNo.IsAlphaNumericsp(txtNameOfLoc.Text.Trim()) == 0 || txtNameOfLoc.Text == ""
                            || txtNameOfLoc.Text.ToUpper() == "VARIOUS" || txtNameOfLoc.Text.ToUpper() == "TOTAL"))
                    {
                        dtTable.Rows.Add(new object[] { "Enter the valid Name of Locality on Box 14 one", "C" }); //Adds row in data table with the corresponding Error message
                        errproIncomeSec.SetError(txtNameOfLoc, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                        txtNameOfLoc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (strCheckName == "ALL" || strCheckName == "txtNameOfLoc")
                {
                    if (txtNameOfLoc.Text != "" && BraneNo.IsAlphaNumericsp(txtNameOfLoc.Text.Trim()) == 0)
                    {
                        dtTable.Rows.Add(new object[] { "Enter the valid Name of Locality on Box 14 one", "C" }); //Adds row in data table with the corresponding Error message
                        errproIncomeSec.SetError(txtNameOfLoc, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                        txtNameOfLoc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The same rules apply to the second locality row, using the second state combo and
            // withholding box.
            if (strCheckName == "ALL" || strCheckName == "txtNameOfLoc1" || strCheckName == "cboNameOfLoc1")
            {
                cboNameOfLoc1.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(cboNameOfLoc1, "");
                txtNameOfLoc1Txt.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txtNameOfLoc1Txt, "");
                txtNameOfLoc1.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txtNameOfLoc1, "");

                if (JALVOTIXFedChange1099G.switchLocVisibility(pnlNameOfLoc1, txtNameOfLoc1))
                {
                    //Checks the locality selected from the city list
                    if (LanriTorAllocation.isValidStateCity(cboPayerSt1.Value.ToString()) && cboNameOfLoc1.SelectedIndex == -1
                        && (cboPayerSt1.SelectedIndex != 0 || cboPayerSt1.SelectedIndex != -1))
                    {
                        if (cboNameOfLoc1.Value != null && BraneNo.FmtNamesp(cboNameOfLoc1.Value.ToString().Trim()) == 0)
                        {
                            dtTable.Rows.Add(new object[] { "Enter the valid Name of Locality on Box 14 two", "NC" }); //Adds row in data table with the corresponding Error message
                            errproIncomeSec.SetError(cboNameOfLoc1, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                            cboNameOfLoc1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if (LanriTorAllocation.isValidStateCity(cboPayerSt1.Value.ToString()) && cboNameOfLoc1.Value != null
                        && cboNameOfLoc1.Value.ToString() == "NOL" && txtNameOfLoc1Txt.Text != ""
                        && BraneNo.IsAlphaNumericsp(txtNameOfLoc1Txt.Text.Trim()) == 0)
                    {
                        dtTable.Rows.Add(new object[] { "Enter the valid Name of Locality on Box 14 two", "NC" }); //Adds row in data table with the corresponding Error message
                        errproIncomeSec.SetError(txtNameOfLoc1Txt, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                        txtNameOfLoc1Txt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (cboPayerSt1.Value != null && cboPayerSt1.Value.ToString() == "IN")
                {
                    if ((txtNameOfLoc1.Text != "" && BraneNo.IsAlphaNumericsp(txtNameOfLoc1.Text.Trim()) == 0)
                        || (txtNameOfLoc1.Text.ToUpper() == "VARIOUS" || txtNameOfLoc1.Text.ToUpper() == "TOTAL"))
                    {
                        dtTable.Rows.Add(new object[] { "Enter the valid Name of Locality on Box 14 two", "C" }); //Adds row in data table with the corresponding Error message
                        errproIncomeSec.SetError(txtNameOfLoc1, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                        txtNameOfLoc1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (BraneNo.FormatAmount(txtLocTaxWithheld1.Text) > 0
                        && (txtNameOfLoc1.Text == "" || txtNameOfLoc1.Text.ToUpper() == "VARIOUS" || txtNameOfLoc1.Text.ToUpper() == "TOTAL"))
                    {
                        dtTable.Rows.Add(new object[] { "Enter the valid Name of Locality on Box 14 two", "C" }); //Adds row in data table with the corresponding Error message
                        errproIncomeSec.SetError(txtNameOfLoc1, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                        txtNameOfLoc1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (strCheckName == "ALL" || strCheckName == "txtNameOfLoc1")
                {
                    if (txtNameOfLoc1.Text != "" && BraneNo.IsAlphaNumericsp(txtNameOfLoc1.Text.Trim()) == 0)
                    {
                        dtTable.Rows.Add(new object[] { "Enter the valid Name of Locality on Box 14 two", "C" }); //Adds row in data table with the corresponding Error message
                        errproIncomeSec.SetError(txtNameOfLoc1, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                        txtNameOfLoc1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //Validation for txtGrossDist & chkDistCode2(14 omitted)
            if (strCheckName == "ALL" || strCheckName == "txtGrossDist" || strCheckName == "cboDistCode2")
            {
                txtStTaxWithheld.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txtStTaxWithheld, ""); //Sets the Error provider as empty             

                // State withholding may be at most half of mdblGrossDist. For example, with gross
                // 1000, 500 passes and 500.01 fails.
                if (BraneNo.FormatAmount(txtStTaxWithheld.Text) > (mdblGrossDist / 2))
                {
                    dtTable.Rows.Add(new object[] { "Your State income tax withheld cannot be greater than 50% of your Gross Distribution", "NC" }); //Adds row in data table with the corresponding Error message
                    errproIncomeSec.SetError(txtStTaxWithheld, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                    txtStTaxWithheld.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            //Validation for  cboPayerSt11, txtStTaxWithheld11 and txtPayerStNo11
            if (cboPayerSt.SelectedIndex != -1 && cboPayerSt.SelectedIndex != 0)
            {
                if (cboPayerSt.Value.ToString() != "" || txtStTaxWithheld.Text != "" || txtPayerStNo.Text != "" || txtStDist.Text != "")
                {
                    txtPayerStNo.Appearance.BackColor = System.Drawing.Color.White;
                    errproIncomeSec.SetError(txtPayerStNo, ""); //Sets the Error provider as empty

                    //Checks whether Payer state is MN and state Withheld is not equal to blank space and PayerStNo is null then error msg.
                    if (cboPayerSt.Value.ToString() == "MN" &&
                        txtStTaxWithheld.Text != ""
                        && txtPayerStNo.Text == "" && txtPayerStNo.Text.Length == 0 && BraneNo.IsNumeric(txtPayerStNo.Text.Trim()) == 0)
                    {
                        dtTable.Rows.Add(new object[] { "Box 11 state one : Payer state number is an invalid one. Please enter a valid payer state number", "NC" });
                        errproIncomeSec.SetError(txtPayerStNo, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPayerStNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //Validation for cboPayerSt12, txtStTaxWithheld12 and txtPayerStNo12
            cboPayerSt1.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(cboPayerSt1, "");
            //Checks whether existing Payer state is IL or not
            if ((cboPayerSt.SelectedIndex != -1 && cboPayerSt.SelectedIndex != 0) && (cboPayerSt1.SelectedIndex != -1 && cboPayerSt1.SelectedIndex != 0))
            {
                // Only one IL state row is allowed.
                if (cboPayerSt.Value.ToString() == "IL" && cboPayerSt1.Value.ToString() == "IL")
                {
                    dtTable.Rows.Add(new object[] { "Do not enter more than one IL State Distribution", "C" }); //Adds row in data table with the corresponding Error message
                    errproIncomeSec.SetError(cboPayerSt1, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                    cboPayerSt1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Index above 0 is relied on here to mean Value is set before ToString is called.
            if (cboPayerSt1.SelectedIndex != -1 && cboPayerSt1.SelectedIndex != 0)
            {
                //Checks whether cbopayerst2,TxtStTaxWithheld2 and TxtPayerStNo12 is not equal to empty
                if (cboPayerSt1.Value.ToString() != "" || txtStTaxWithheld1.Text != "" || txtPayerStNo1.Text != "" || txtStDist1.Text != "")
                {
                    txtPayerStNo1.Appearance.BackColor = System.Drawing.Color.White;
                    errproIncomeSec.SetError(txtPayerStNo1, ""); //Sets the Error provider as empty

                    //Checks whether Payer state is MN and state Withheld is not equal to blank space and PayerStNo is null then error msg.
                    if (cboPayerSt1.Value.ToString() == "MN" &&
                        txtStTaxWithheld1.Text != ""
                        && txtPayerStNo1.Text == "" && txtPayerStNo1.Text.Length == 0 && BraneNo.IsNumeric(txtPayerStNo1.Text.Trim()) == 0)
                    {
                        dtTable.Rows.Add(new object[] { "Box 11 state two : Payer state number is an invalid one. Please enter a valid payer state number", "NC" }); //Adds row in data table with the corresponding Error message
                        errproIncomeSec.SetError(txtPayerStNo1, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                        txtPayerStNo1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // When both rows name the same state, the two withholding amounts are tested together
            // against the same 50% limit. For example, with gross 1000, 300 + 250 = 550 fails even
            // though each amount alone passes.
            if (cboPayerSt.SelectedIndex != -1 && cboPayerSt.SelectedIndex != 0 && cboPayerSt1.SelectedIndex != -1 && cboPayerSt1.SelectedIndex != 0)
            {
                if (cboPayerSt.Value.ToString() == cboPayerSt1.Value.ToString())
                {
                    //Checks whether the State income tax withheld Amount is greater than the 50 percent of gross dist
                    txtStTaxWithheld.Appearance.BackColor = System.Drawing.Color.White;
                    // Clearing here removes any marker left by the single-amount check above. A
                    // row that check added to the table stays in the table.
                    errproIncomeSec.SetError(txtStTaxWithheld, "");
                    txtStTaxWithheld1.Appearance.BackColor = System.Drawing.Color.White;
                    errproIncomeSec.SetError(txtStTaxWithheld1, "");
                    // Both boxes are marked with the same message so the user sees which pair
                    // exceeds the limit.
                    if (BraneNo.FormatAmount(txtStTaxWithheld.Text) + BraneNo.FormatAmount(txtStTaxWithheld1.Text) > (mdblGrossDist / 2))
                    {
                        dtTable.Rows.Add(new object[] { "Your State income tax withheld cannot be greater than 50% of your Gross Distribution", "NC" }); //Adds row in data table with the corresponding Error message
                        errproIncomeSec.SetError(txtStTaxWithheld, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                        txtStTaxWithheld.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        errproIncomeSec.SetError(txtStTaxWithheld1, dtTable.Rows[dtTable.Rows.Count - 1]["ErrMessage"].ToString()); //Sets the Error provider message

                        txtStTaxWithheld1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //Checks whether the Error flag is true and Datatable row count is greater than zero then function call goes to form error message class for show error         
            //It occurs only when the user clicks on Save button.
            if (mblnErrFlag && dtTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                //Flag to check if Tab needs to be changed forcefully
                mblnIsBlockValidation = false;

                // The dialog receives the whole table, in the order the checks added their rows.
                valvaNix objErrMsg = new valvaNix("FED", "Form 1099-R", dtTable);
                objErrMsg.ShowDialog();
                // When the user chooses to continue despite the errors, every error marker on the
                // form is cleared.
                if (objErrMsg.mblnContinueWithErrors == true)
                    this.ResetAllErrProMsgs();
            }
        }
        #endregion
    }
}
