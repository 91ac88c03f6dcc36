/*
 * Checks the donation, acquisition, donee address, vehicle and related entry fields of this form.
 * Each bad field gets an error-provider message and the error color, and the blnErrFlag field is
 * raised. The file also opens help dialogs and maps context-menu commands onto the save and back
 * handlers. ValidateInputs takes either "ALL" or one control's name. Each field block first clears
 * that field's old error and color, then sets them again only if its rule fails, so a single-field
 * call refreshes just that field. A static helper reduces free text to upper-case letters, digits,
 * a few symbols and single spaces.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class jalriFenFrm8283NonCashSecAInfo : System.Windows.Forms.Form
    {

        /// <summary>
        /// Pass "ALL" to check every field, or a control's name to run only that control's rules;
        /// any other string runs no check and leaves blnErrFlag false. The flag is reset first, so
        /// afterwards it reflects only the checks run in this call, not marks left on other fields
        /// by earlier calls.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;
           

            // Date parts default to 0, and a part whose combo has no choice is passed to
            // IsValidDate as 0.
            int intDay = 0, intMonth = 0, intYear = 0;

            if (strCheckName == "ALL" || strCheckName == "cboDayContrib")
            {
                cboDayContrib.Appearance.BackColor = Color.White;
                errproDeductionSec.SetError(cboDayContrib, "");



                // Both -1 (nothing selected) and index 0 count as no choice, so the first list
                // entry never satisfies this check; the required combos below use the same rule.
                if (cboDayContrib.SelectedIndex == -1 || cboDayContrib.SelectedIndex == 0)
                {
                    errproDeductionSec.SetError(cboDayContrib, BraneNo.getErrorMessage("DayErr"));
                    cboDayContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "cboMnthContrib")
            {
                cboMnthContrib.Appearance.BackColor = Color.White;
                errproDeductionSec.SetError(cboMnthContrib, "");



                if (cboMnthContrib.SelectedIndex == -1 || cboMnthContrib.SelectedIndex == 0)
                {
                    errproDeductionSec.SetError(cboMnthContrib, BraneNo.getErrorMessage("MonthErr"));
                    cboMnthContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboYrContrib")
            {
                cboYrContrib.Appearance.BackColor = Color.White;
                errproDeductionSec.SetError(cboYrContrib, "");



                if (cboYrContrib.SelectedIndex == -1 || cboYrContrib.SelectedIndex == 0)
                {
                    errproDeductionSec.SetError(cboYrContrib, BraneNo.getErrorMessage("YearErr"));
                    cboYrContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The how-acquired text and the acquisition date are checked only when FormatAmount of
            // the fair market value text is above 500. Their clearing steps sit inside this block
            // too, so at 500 or below a mark set by an earlier call stays visible.
            if (BraneNo.FormatAmount(txtFairMktVal.JALVOTIXText) > 500)
            {

                if (strCheckName == "ALL" || strCheckName == "txtHowAcq")
                {
                    txtHowAcq.txtData.BackColor = Color.White;
                    errproDeductionSec.SetError(txtHowAcq, "");
                    txtHowAcq.JALVOTIXErrorFlag = 0;
                    // Fails when the text is empty, or when it is non-empty and
                    // IsAlphaNumericNumsp returns 0; txtDescripProp, txtAddr1Donee and
                    // txtNameDonee are made required by the same pattern.
                    if ((txtHowAcq.JALVOTIXText.Length > 0 && BraneNo.IsAlphaNumericNumsp(txtHowAcq.JALVOTIXText) == 0) || (txtHowAcq.JALVOTIXText == "" || txtHowAcq.JALVOTIXText.Length == 0))
                    {
                        errproDeductionSec.SetError(txtHowAcq, BraneNo.getErrorMessage("DescErr"));
                        txtHowAcq.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtHowAcq.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                // When chkNoncashVarInd is checked, all three acquisition-date combos are skipped,
                // including the combined date check.
                if (chkNoncashVarInd.Checked == false)
                {

                    if (strCheckName == "ALL" || strCheckName == "cboMnthAcq")
                    {
                        cboMnthAcq.Appearance.BackColor = Color.White;
                        errproDeductionSec.SetError(cboMnthAcq, "");



                        if (cboMnthAcq.SelectedIndex == -1 || cboMnthAcq.SelectedIndex == 0)
                        {
                            errproDeductionSec.SetError(cboMnthAcq, BraneNo.getErrorMessage("MonthErr"));
                            cboMnthAcq.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboYrAcq")
                    {
                        cboYrAcq.Appearance.BackColor = Color.White;
                        errproDeductionSec.SetError(cboYrAcq, "");



                        if (cboYrAcq.SelectedIndex == -1 || cboYrAcq.SelectedIndex == 0)
                        {
                            errproDeductionSec.SetError(cboYrAcq, BraneNo.getErrorMessage("YearErr"));
                            cboYrAcq.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }

                    if (strCheckName == "ALL" || strCheckName == "cboDayAcq")
                    {
                        cboDayAcq.Appearance.BackColor = Color.White;
                        errproDeductionSec.SetError(cboDayAcq, "");



                        if (cboDayAcq.SelectedIndex == -1 || cboDayAcq.SelectedIndex == 0)
                        {
                            errproDeductionSec.SetError(cboDayAcq, BraneNo.getErrorMessage("DayErr"));
                            cboDayAcq.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    // The combined date check runs only for "ALL", so a single-combo call never
                    // reports an impossible day, month and year combination.
                    if (strCheckName == "ALL")
                    {

                        intDay = 0; intMonth = 0; intYear = 0;

                        if (cboDayAcq.SelectedIndex != -1 && cboDayAcq.SelectedIndex != 0)
                        {
                            intDay = BraneNo.FormatInt(cboDayAcq.Value.ToString());
                        }

                        if (cboMnthAcq.SelectedIndex != -1 && cboMnthAcq.SelectedIndex != 0)
                        {
                            intMonth = BraneNo.FormatInt(cboMnthAcq.Value.ToString());
                        }

                        if (cboYrAcq.SelectedIndex != -1 && cboYrAcq.SelectedIndex != 0)
                        {
                            intYear = BraneNo.FormatInt(cboYrAcq.Value.ToString());
                        }




                        // If IsValidDate returns 0, the message goes on the year combo: YearErr
                        // when no year is chosen, otherwise DateErr, replacing any message the
                        // year already had. All three combos get the error color even if only one
                        // part is at fault. For example, with no year chosen intYear stays 0, and
                        // if this call returns 0 the year combo shows YearErr rather than DateErr.
                        if (BraneNo.IsValidDate((int)intYear, (int)intMonth, (int)intDay) == 0)
                        {
                            if (cboYrAcq.SelectedIndex == -1 || cboYrAcq.SelectedIndex == 0)
                            {
                                errproDeductionSec.SetError(cboYrAcq, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproDeductionSec.SetError(cboYrAcq, BraneNo.getErrorMessage("DateErr"));
                            }

                            cboDayAcq.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMnthAcq.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYrAcq.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtDescripProp")
            {
                txtDescripProp.txtData.BackColor = Color.White;
                errproDeductionSec.SetError(txtDescripProp, "");
                txtDescripProp.JALVOTIXErrorFlag = 0;
                if ((txtDescripProp.JALVOTIXText.Length > 0 && BraneNo.IsAlphaNumericNumsp(txtDescripProp.JALVOTIXText) == 0) || (txtDescripProp.JALVOTIXText == "" || txtDescripProp.JALVOTIXText.Length == 0))
                {
                    errproDeductionSec.SetError(txtDescripProp, "Please enter valid description. It should not contains any special charecters and cannot be empty.");
                    txtDescripProp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDescripProp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // A checked chkF8283FrgnAddrInd selects the foreign donee fields; otherwise the
            // domestic ZIP, street, apartment, city and state rules apply. The branch not taken is
            // neither checked nor cleared.
            if (chkF8283FrgnAddrInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtFrgnAddrDonee")
                {
                    txtFrgnAddrDonee.txtData.BackColor = Color.White;
                    errproDeductionSec.SetError(txtFrgnAddrDonee, "");
                    txtFrgnAddrDonee.JALVOTIXErrorFlag = 0;
                    // Any address shorter than 4 characters fails, which already covers empty
                    // text.
                    if (txtFrgnAddrDonee.JALVOTIXText == "" || txtFrgnAddrDonee.JALVOTIXText.Length == 0 || txtFrgnAddrDonee.JALVOTIXText.Length < 4)
                    {
                        errproDeductionSec.SetError(txtFrgnAddrDonee, BraneNo.getErrorMessage("AddrErr"));
                        txtFrgnAddrDonee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtFrgnAddrDonee.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboFrgnCountryDonee")
                {
                    cboFrgnCountryDonee.Appearance.BackColor = Color.White;
                    errproDeductionSec.SetError(cboFrgnCountryDonee, "");


                    if (cboFrgnCountryDonee.SelectedIndex == -1 || cboFrgnCountryDonee.SelectedIndex == 0)
                    {
                        errproDeductionSec.SetError(cboFrgnCountryDonee, BraneNo.getErrorMessage("ForeignCountryErr"));
                        cboFrgnCountryDonee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtFrgnCityDonee")
                {
                    txtFrgnCityDonee.txtData.BackColor = Color.White;
                    errproDeductionSec.SetError(txtFrgnCityDonee, "");
                    txtFrgnCityDonee.JALVOTIXErrorFlag = 0;
                    // City text of 1 or 2 characters fails; empty text passes the length test but
                    // still fails if FmtNamesp returns 0 for it.
                    if ((txtFrgnCityDonee.JALVOTIXText != "" && txtFrgnCityDonee.JALVOTIXText.Length < 3) || BraneNo.FmtNamesp(txtFrgnCityDonee.JALVOTIXText) == 0)
                    {
                        errproDeductionSec.SetError(txtFrgnCityDonee, BraneNo.getErrorMessage("CityErr"));
                        txtFrgnCityDonee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtFrgnCityDonee.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtFrgnStDonee")
                {
                     txtFrgnStDonee.txtData.BackColor = Color.White;
                     errproDeductionSec.SetError(txtFrgnStDonee, "");
                     txtFrgnStDonee.JALVOTIXErrorFlag = 0;

                    // The foreign state is optional: empty text passes, and only 1 to 3 characters
                    // fail.
                    if (txtFrgnStDonee.JALVOTIXText != "" && txtFrgnStDonee.JALVOTIXText.Length < 4)
                    {
                        errproDeductionSec.SetError(txtFrgnStDonee, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtFrgnStDonee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtFrgnStDonee.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtZipDonee")
                {
                    txtZipDonee.txtData.BackColor = Color.White;
                    errproDeductionSec.SetError(txtZipDonee, "");
                    txtZipDonee.JALVOTIXErrorFlag = 0;
                    // The ZIP must be exactly 5 characters; no digit check is made here, so
                    // "12a45" passes this step.
                    if (txtZipDonee.JALVOTIXText == "" || txtZipDonee.JALVOTIXText.Length == 0 || txtZipDonee.JALVOTIXText.Length != 5)
                    {
                        errproDeductionSec.SetError(txtZipDonee, BraneNo.getErrorMessage("ZipErr"));
                        txtZipDonee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtZipDonee.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (strCheckName == "txtZipDonee")
                    {
                        System.Data.DataTable dtZips = BraneNo.AutoPopulateByZipCode(txtZipDonee.JALVOTIXText.Trim());
                        // When the lookup returns no rows, the city and state are left unchanged.
                        if (dtZips.Rows.Count > 0)
                        {
                            if (dtZips.Rows.Count > 1)
                            {
                                // With several matching rows, the user picks in the modal elraLin
                                // dialog, and a non-empty ZipValue is written to the city field;
                                // an empty ZipValue leaves the city text as it was.
                                elraLin frmCityStateZip = new elraLin(dtZips, txtZipDonee.JALVOTIXText.ToString(), txtCityDonee.JALVOTIXText.Trim());
                                frmCityStateZip.ShowDialog();
                                if (frmCityStateZip.ZipValue != "")
                                {
                                    txtCityDonee.JALVOTIXText = frmCityStateZip.ZipValue.ToString();
                                }

                            }
                            else
                            {
                                txtCityDonee.JALVOTIXText = dtZips.Rows[0]["city"].ToString();
                            }
                            txtCityDonee.txtData.BackColor = Color.White;

                            errproDeductionSec.SetError(txtCityDonee, "");
                            txtCityDonee.JALVOTIXErrorFlag = 0;

                            // The state comes from the first row whether one row matched or the
                            // user picked from several; the city and state marks are cleared along
                            // with it.
                            cboStDonee.Value = dtZips.Rows[0]["state"].ToString();
                            cboStDonee.Appearance.BackColor = Color.White;
                            errproDeductionSec.SetError(cboStDonee, "");
                        }
                    }
                }

                // The street line and its dependent fields are checked only on "ALL"; calls naming
                // those fields alone run none of these rules.
                if (strCheckName == "ALL")
                {
                    txtAddr1Donee.txtData.BackColor = Color.White;
                    errproDeductionSec.SetError(txtAddr1Donee, "");
                    txtAddr1Donee.JALVOTIXErrorFlag = 0;
                    if ((txtAddr1Donee.JALVOTIXText.Length > 0 && BraneNo.IsAlphaNumericNumsp(txtAddr1Donee.JALVOTIXText) == 0) || (txtAddr1Donee.JALVOTIXText == "" || txtAddr1Donee.JALVOTIXText.Length == 0))
                    {
                        errproDeductionSec.SetError(txtAddr1Donee, BraneNo.getErrorMessage("AddrErr"));
                        txtAddr1Donee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAddr1Donee.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    // Apartment, city, state and the ZIP-to-state match are checked only when the
                    // first street line has non-blank text; with a blank street line they keep
                    // whatever marks they had.
                    if (txtAddr1Donee.JALVOTIXText.Trim() != "")
                    {
                        txtApartment.txtData.BackColor = Color.White;
                        errproDeductionSec.SetError(txtApartment, "");
                        txtApartment.JALVOTIXErrorFlag = 0;
                        // The apartment is optional: its characters are checked only when it has
                        // text.
                        if (txtApartment.JALVOTIXText != "" || txtApartment.JALVOTIXText.Length > 0)
                        {
                            if (BraneNo.IsAlphaNumericNumsp(txtApartment.JALVOTIXText) == 0)
                            {
                                errproDeductionSec.SetError(txtApartment, BraneNo.getErrorMessage("AptnoErr"));
                                txtApartment.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtApartment.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }

                        txtCityDonee.txtData.BackColor = Color.White;
                        errproDeductionSec.SetError(txtCityDonee, "");
                        txtCityDonee.JALVOTIXErrorFlag = 0;

                        // The domestic city gets only a length check, at least 3 characters, so
                        // empty text fails; there is no character check as on the foreign city.
                        if (txtCityDonee.JALVOTIXText.Length < 3)
                        {
                            errproDeductionSec.SetError(txtCityDonee, BraneNo.getErrorMessage("CityErr"));
                            txtCityDonee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtCityDonee.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                        // The state combo's color is set on the combo's own BackColor here, not
                        // through Appearance as on the other combos.
                        cboStDonee.BackColor = Color.White;
                        errproDeductionSec.SetError(cboStDonee, "");
                        if (cboStDonee.SelectedIndex == -1 || cboStDonee.SelectedIndex == 0)
                        {
                            errproDeductionSec.SetError(cboStDonee, BraneNo.getErrorMessage("StateErr"));
                            cboStDonee.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        // A 5-character ZIP has its mark cleared again before the state
                        // cross-check, so the only ZIP mark left on it is the mismatch set below.
                        if (txtZipDonee.JALVOTIXText.Length == 5)
                        {
                            txtZipDonee.txtData.BackColor = Color.White;
                            errproDeductionSec.SetError(txtZipDonee, "");
                        }
                        // Example: a chosen state and the ZIP "12345" are passed to IsValidZip; a
                        // result of 0 marks the ZIP with ZipErr, while the state combo stays
                        // unmarked.
                        if (cboStDonee.SelectedIndex != -1 && cboStDonee.SelectedIndex != 0 && txtZipDonee.JALVOTIXText.Length == 5 && BraneNo.IsValidZip(cboStDonee.Value.ToString(), txtZipDonee.JALVOTIXText) == 0)
                        {
                            errproDeductionSec.SetError(txtZipDonee, BraneNo.getErrorMessage("ZipErr"));
                            txtZipDonee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }
                }
            }
            // The remaining checks run only on "ALL": donee name, vehicle, qualified-conservation
            // explanation, method, contribution date and allocation city.
            if (strCheckName == "ALL")
            {
                txtNameDonee.txtData.BackColor = Color.White;
                errproDeductionSec.SetError(txtNameDonee, "");
                txtNameDonee.JALVOTIXErrorFlag = 0;
                if ((txtNameDonee.JALVOTIXText.Length > 0 && BraneNo.IsAlphaNumericNumsp(txtNameDonee.JALVOTIXText) == 0) || (txtNameDonee.JALVOTIXText == "" || txtNameDonee.JALVOTIXText.Length == 0))
                {
                    errproDeductionSec.SetError(txtNameDonee, BraneNo.getErrorMessage("NameErr"));
                    txtNameDonee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNameDonee.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                if (strCheckName == "ALL" && chkVehicleInd.Checked == true)
                {
                    txtVehicleIn.txtData.BackColor = Color.White;
                    errproDeductionSec.SetError(txtVehicleIn, "");
                    // The VIN fails if empty, if IsValidVIN or IsAlphaNumericNumsp returns 0 for
                    // the trimmed text, or if the untrimmed text contains a period.
                    if (txtVehicleIn.JALVOTIXText == "" || txtVehicleIn.JALVOTIXText.Length == 0 || BraneNo.IsValidVIN(txtVehicleIn.JALVOTIXText.Trim()) == 0 || BraneNo.IsAlphaNumericNumsp(txtVehicleIn.JALVOTIXText.Trim()) == 0 || txtVehicleIn.JALVOTIXText.Contains(".") == true)
                    {
                        errproDeductionSec.SetError(txtVehicleIn, "VIN is invalid.Enter a valid VIN. Only alpha-numeric characters (e.g. asdf1234) are allowed except I, O, Q.");
                        txtVehicleIn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    txtContempWrAckDesc.BackColor = Color.White;
                    // The error icon for the description is attached to lblContempWrAckDesc rather
                    // than to the text box, while the error color goes on the text box itself.
                    errproDeductionSec.SetError(lblContempWrAckDesc, "");

                    // Whitespace-only text fails, since the trimmed text is compared with the
                    // empty string.
                    if (txtContempWrAckDesc.Text.Trim().ToString() == "" || txtContempWrAckDesc.Text.Length == 0)
                    {
                        errproDeductionSec.SetError(lblContempWrAckDesc, "Please enter the description.");
                        txtContempWrAckDesc.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (chkQualConsFMVContInd.Checked == true)
                {
                    txtQualConsFMVContExpl.BackColor = Color.White;
                    errproDeductionSec.SetError(txtQualConsFMVContExpl, "");
                    // Only emptiness is checked here; any non-blank text passes, and the message
                    // shown is AlphaNumErr.
                    if (txtQualConsFMVContExpl.Text == "" || txtQualConsFMVContExpl.Text.Trim().Length == 0)
                    {
                        errproDeductionSec.SetError(txtQualConsFMVContExpl, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtQualConsFMVContExpl.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }


                txtMethodToDet.txtData.BackColor = Color.White;
                errproDeductionSec.SetError(txtMethodToDet, "");
                txtMethodToDet.JALVOTIXErrorFlag = 0;
                // The method text is optional; only non-empty text that IsAlphaNumericNumsp
                // rejects fails.
                if ((txtMethodToDet.JALVOTIXText.Length > 0 && BraneNo.IsAlphaNumericNumsp(txtMethodToDet.JALVOTIXText) == 0))
                {
                    errproDeductionSec.SetError(txtMethodToDet, BraneNo.getErrorMessage("DescErr"));
                    txtMethodToDet.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMethodToDet.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }


                // The parts used for the acquisition date are reset, and the contribution date is
                // rebuilt from its own combos the same way, with unchosen parts left at 0.
                intDay = 0; intMonth = 0; intYear = 0;

                if (cboDayContrib.SelectedIndex != -1 && cboDayContrib.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(cboDayContrib.Value.ToString());
                }

                if (cboMnthContrib.SelectedIndex != -1 && cboMnthContrib.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(cboMnthContrib.Value.ToString());
                }

                if (cboYrContrib.SelectedIndex != -1 && cboYrContrib.SelectedIndex != 0)
                {
                    intYear = BraneNo.FormatInt(cboYrContrib.Value.ToString());
                }




                // Same rule as for the acquisition date: YearErr when no year is chosen, otherwise
                // DateErr, and all three contribution combos take the error color.
                if (BraneNo.IsValidDate((int)intYear, (int)intMonth, (int)intDay) == 0)
                {
                    if (cboYrContrib.SelectedIndex == -1 || cboYrContrib.SelectedIndex == 0)
                    {
                        errproDeductionSec.SetError(cboYrContrib, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproDeductionSec.SetError(cboYrContrib, BraneNo.getErrorMessage("DateErr"));
                    }

                    cboDayContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMnthContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboYrContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


                if (strCheckName == "ALL" || strCheckName == "cboAlocCity")
                {
                    cboAlocCity.Appearance.BackColor = Color.White;
                    errproDeductionSec.SetError(cboAlocCity, "");

                    // An error is set only when isValidStateCity returns true for the allocation
                    // state, the city combo has nothing selected (-1 only, since index 0 counts as
                    // chosen here), and the combo is enabled. Convert.ToString turns a null state
                    // value into an empty string.
                    if (LanriTorAllocation.isValidStateCity(Convert.ToString(cboAlocState.Value)) && cboAlocCity.SelectedIndex == -1 && cboAlocCity.Enabled == true)
                    {
                        errproDeductionSec.SetError(cboAlocCity, "Please select a valid city");
                        cboAlocCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        /// <summary>
        /// Opens modal help for the focused control. Its Tag holds one help-file name or several
        /// joined by '#'; when the control itself has no usable tag, the parent's tag is used.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCtrlTagArry = "";

            // The focused control's Parent is dereferenced directly, so this assumes that it has
            // a parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control with a non-null Tag uses its own tag; if that tag trims to
                // empty, no dialog opens and the parent's tag is not tried.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strCtrlTagArry = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCtrlTagArry = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strCtrlTagArry != "")
                {
                    System.Data.DataTable dtFAQAndHelp = new System.Data.DataTable();
                    dtFAQAndHelp.Columns.Add("FileName");



                    if (strCtrlTagArry.IndexOf('#') != -1)
                    {
                        // Each piece becomes one FileName row: "a#b" gives rows "a" and "b", and
                        // "a#" gives "a" plus an empty row.
                        string[] strArryFileNames = strCtrlTagArry.Split('#');

                        for (int j = 0; j < strArryFileNames.Length; j++)
                        {
                            dtFAQAndHelp.Rows.Add(strArryFileNames[j]);
                        }
                    }
                    else
                    {
                        dtFAQAndHelp.Rows.Add(strCtrlTagArry);
                    }

                    // The dialog gets the "FED" code and the table, and ShowDialog blocks until
                    // the user closes it.
                    frmHelpShow displayHelp = new frmHelpShow("FED", dtFAQAndHelp);

                    displayHelp.ShowDialog();

                }
            }

        }
        /// <summary>
        /// Lets the context menu trigger save-and-continue by passing the same sender and arguments
        /// to that button's handler.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Same forwarding for the back command.
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }
        /// <summary>
        /// Shows the general help for this form, passing the table from getAllFAQInfo and "i8283"
        /// as a separate argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow displayHelp = new frmHelpShow("FED", getAllFAQInfo(), "i8283");
            displayHelp.ShowDialog();
        }

        /// <summary>
        /// Builds the help table in the same one-column FileName shape that
        /// JALVOTIXHelp_ContextMenu builds; it holds two rows, the second one empty.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtHelpFiles = new System.Data.DataTable();
            dtHelpFiles.Columns.Add("FileName");

            dtHelpFiles.Rows.Add("i8283");

            dtHelpFiles.Rows.Add("");


            return dtHelpFiles; ;
        }

        /// <summary>
        /// Cleans free text into upper case by replacing '#', ',', '&amp;', '`' and the apostrophe
        /// with spaces, dropping every character outside the kept set, and collapsing whitespace.
        /// Null content throws on the first Replace. Trace for "a#b,  c" followed by CR LF: the
        /// replacements give "a b  c" plus CR LF, upper case gives "A B  C", CR and LF each become
        /// a space, and the final regex leaves "A B C " with one trailing space.
        /// </summary>
        private static string FormatdescriptionF8283(string content)
        {
            string formattedContent = "";


            content = content.Replace("#", " ");
            content = content.Replace(",", " ");
            content = content.Replace("&", " ");
            content = content.Replace("`", " ");
            content = content.Replace("'", " ");
            // This is a single pass: three spaces shrink to two, so runs of spaces are fully
            // collapsed only by the regex at the end.
            content = content.Replace("  ", " ");
            // Upper-casing first lets lower-case letters pass the ASCII filter below in their
            // upper-case form; letters whose upper-case form lies outside A to Z are dropped.
            content = content.ToUpper();

            int chrasci;
            int length = content.Length;

            for (int i = 0; i < length; i++)
            {
                // The kept codes are A to Z (65-90), 0 to 9 (48-57), the symbols ( ) * + , - . /
                // (40-47), space (32), '$', '@' (64), and LF (10) and CR (13), which are written
                // as spaces. Commas were already replaced, so none reach the result; tabs and
                // every other character are dropped.
                chrasci = Convert.ToInt16(content[i]);
                //for Uppercase alphabets, Numerals, @,$ save the content
                //to the formattedContent
                if ((chrasci >= 65 && chrasci <= 90) || (chrasci >= 48 && chrasci <= 57) || (chrasci >= 40 && chrasci <= 47) || (chrasci == 32) || (content[i] == '$') || (chrasci == 10) || (chrasci == 13) || (chrasci == 64))
                {
                    if (chrasci == 10 || chrasci == 13)
                    {
                        formattedContent += " ";
                    }
                    else
                    {
                        formattedContent += content[i].ToString();
                    }

                }



            }

            //here to replace the string "WHERE" to "[:#WRE#:]"
            formattedContent = formattedContent.Replace("WHERE", "[:#WRE#:]");

            //Finally to replace carriagereturn,linefeed,sapce and tab with a single space
            formattedContent = System.Text.RegularExpressions.Regex.Replace(formattedContent, @"\s+", " ");

            // The result can keep one leading or trailing space, because the regex only shortens
            // whitespace runs and nothing trims them.
            return formattedContent;
        }
    }
}
