/*
 * Validates the noncash charitable contribution deduction section of the form, either the whole
 * section when given "ALL" or a single control when given that control's name. Each check first
 * resets its control to a white background and an empty error-provider message. If the input
 * fails, it then marks the control with the error color and a message and sets mblnErrFlag, so the
 * flag is true after the call exactly when some check run in that call failed. Some groups are
 * gated: acquisition fields by a fair market value above 500, second-donee fields by
 * chkPartIIDiffDoneeInd, and vehicle fields by chkVehicleInd. The donee name and address, the
 * date-combination checks and the vehicle checks run only in "ALL" mode, while a valid
 * five-character ZIP checked on its own also fills in city and state from a lookup.
 */
using System;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedDedF8283NonCashSecA : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// strCheckName picks the scope. With "ALL" every applicable check runs; with a control
        /// name only the blocks whose condition names that control run. For example,
        /// "cboDayContrib" checks only the contribution day combo, so mblnErrFlag then reflects
        /// that one control and every other control keeps its current marker.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is cleared once here and only ever set to true below. A caller reading it
            // afterwards therefore sees the result of this call alone, not of earlier calls.
            mblnErrFlag = false;
            // These date parts are reused by both date-combination checks, the acquisition date
            // and the contribution date. Each check zeroes them before reading its own combos, so
            // values from the first check never leak into the second.
            int dayval=0, monthval=0, yearval=0;
            if ((strCheckName == "ALL" || strCheckName == "cboDayContrib"))
            {
                cboDayContrib.Appearance.BackColor = Color.White;
                errproDeductionSec.SetError(cboDayContrib, "");
                // SelectedIndex -1 (nothing chosen) and 0 (the first entry) both count as no
                // selection. The same test is used for every combo in this method, so index 0 is
                // treated as a placeholder rather than a real value.
                if (cboDayContrib.SelectedIndex == -1 || cboDayContrib.SelectedIndex == 0)
                {
                    this.errproDeductionSec.SetError(this.cboDayContrib, BraneNo.getErrorMessage("DayErr"));
                    cboDayContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL" || strCheckName == "cboMnthContrib"))
            {
                cboMnthContrib.Appearance.BackColor = Color.White;
                errproDeductionSec.SetError(cboMnthContrib, "");
                if (cboMnthContrib.SelectedIndex == -1 || cboMnthContrib.SelectedIndex == 0)
                {
                    this.errproDeductionSec.SetError(this.cboMnthContrib, BraneNo.getErrorMessage("MonthErr"));
                    cboMnthContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL" || strCheckName == "cboYrContrib"))
            {
                cboYrContrib.Appearance.BackColor = Color.White;
                errproDeductionSec.SetError(cboYrContrib, "");
                if (cboYrContrib.SelectedIndex == -1 || cboYrContrib.SelectedIndex == 0)
                {
                    this.errproDeductionSec.SetError(this.cboYrContrib, BraneNo.getErrorMessage("YearErr"));
                    cboYrContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The acquisition group runs only when the amount parsed from txtFairMktVal exceeds
            // 500. At 500 or below, these controls are neither checked nor cleared, so any marker
            // they already carry stays in place.
            if (BraneNo.FormatAmount(txtFairMktVal.Text) > 500)
            {
                //** Section A-4 **
                if ((strCheckName == "ALL" || strCheckName == "txtHowAcq"))
                {
                    txtHowAcq.Appearance.BackColor = Color.White;
                    errproDeductionSec.SetError(txtHowAcq, "");
                    // This field is required. Empty text fails, and non-empty text fails when
                    // IsAlphaNumericNumsp returns 0. The same pattern recurs for the description,
                    // donee name and address fields below.
                    if ((txtHowAcq.Text.Length > 0 && BraneNo.IsAlphaNumericNumsp(txtHowAcq.Text) == 0) || (txtHowAcq.Text == "" || txtHowAcq.Text.Length == 0))
                    {
                        errproDeductionSec.SetError(txtHowAcq, BraneNo.getErrorMessage("DescErr"));
                        txtHowAcq.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The acquisition month, year and day are required only while chkNoncashVarInd is
                // unchecked. When it is checked, these combos are skipped entirely.
                if (chkNoncashVarInd.Checked == false)
                {
                    if ((strCheckName == "ALL" || strCheckName == "cboMnthAcq"))
                    {
                        cboMnthAcq.Appearance.BackColor = Color.White;
                        errproDeductionSec.SetError(cboMnthAcq, "");
                        if (cboMnthAcq.SelectedIndex == -1 || cboMnthAcq.SelectedIndex == 0)
                        {
                            this.errproDeductionSec.SetError(this.cboMnthAcq, BraneNo.getErrorMessage("MonthErr"));
                            cboMnthAcq.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL" || strCheckName == "cboYrAcq"))
                    {
                        cboYrAcq.Appearance.BackColor = Color.White;
                        errproDeductionSec.SetError(cboYrAcq, "");
                        if (cboYrAcq.SelectedIndex == -1 || cboYrAcq.SelectedIndex == 0)
                        {
                            this.errproDeductionSec.SetError(this.cboYrAcq, BraneNo.getErrorMessage("YearErr"));
                            cboYrAcq.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL" || strCheckName == "cboDayAcq"))
                    {
                        cboDayAcq.Appearance.BackColor = Color.White;
                        errproDeductionSec.SetError(cboDayAcq, "");
                        if (cboDayAcq.SelectedIndex == -1 || cboDayAcq.SelectedIndex == 0)
                        {
                            this.errproDeductionSec.SetError(this.cboDayAcq, BraneNo.getErrorMessage("DayErr"));
                            cboDayAcq.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The combined date check needs all three combos at once, so it runs only in
                    // "ALL" mode and never when a single acquisition combo is validated.
                    if (strCheckName == "ALL")
                    {
                        dayval = 0;
                        monthval = 0;
                        yearval = 0;
                        // An unselected part stays 0, so IsValidDate receives a zero for each
                        // missing piece rather than a stale value.
                        if (cboDayAcq.SelectedIndex != -1 && cboDayAcq.SelectedIndex != 0)
                        {
                            dayval = BraneNo.FormatInt(cboDayAcq.Value.ToString());
                        }
                        if (cboMnthAcq.SelectedIndex != -1 && cboMnthAcq.SelectedIndex != 0)
                        {
                            monthval = BraneNo.FormatInt(cboMnthAcq.Value.ToString());
                        }
                        if (cboYrAcq.SelectedIndex != -1 && cboYrAcq.SelectedIndex != 0)
                        {
                            yearval = BraneNo.FormatInt(cboYrAcq.Value.ToString());
                        }
                        // When the combined date is rejected, the message goes on the year combo
                        // only, but all three combos are colored. The message is YearErr if no
                        // year is chosen and DateErr otherwise. For example, with a year chosen
                        // but no month, the year combo shows DateErr while the month combo keeps
                        // its own MonthErr from the check above.
                        if (BraneNo.IsValidDate(yearval, monthval, dayval) == 0)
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
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            //* Section B-5 **
            if ((strCheckName == "ALL" || strCheckName == "txtDescripProp"))
            {
                // The property description is checked whatever the fair market value is. Its
                // message is a literal string rather than a getErrorMessage key.
                txtDescripProp.Appearance.BackColor = Color.White;
                errproDeductionSec.SetError(txtDescripProp, "");
                if ((txtDescripProp.Text.Length > 0 && BraneNo.IsAlphaNumericNumsp(txtDescripProp.Text) == 0) || (txtDescripProp.Text == "" || txtDescripProp.Text.Length == 0))
                {
                    errproDeductionSec.SetError(txtDescripProp, "Please enter valid description. It should not contains any special charecters and cannot be empty.");
                    txtDescripProp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //** Section B-6 **
            if ((strCheckName == "ALL" || strCheckName == "txtZipDonee"))
            {
                txtZipDonee.Appearance.BackColor = Color.White;
                errproDeductionSec.SetError(txtZipDonee, "");
                // Any ZIP whose length is not exactly 5 fails. For example, "1234" and "123456"
                // both fail, and an empty field fails through the length test too.
                if (txtZipDonee.Text == "" || txtZipDonee.Text.Length == 0 || txtZipDonee.Text.Length != 5)
                {
                    errproDeductionSec.SetError(txtZipDonee, BraneNo.getErrorMessage("ZipErr"));
                    txtZipDonee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strCheckName == "txtZipDonee")
                {
                    // If the lookup returns no rows, the city and state are left as typed and
                    // their markers are untouched.
                    System.Data.DataTable dtZipDoneeInfo = BraneNo.AutoPopulateByZipCode(txtZipDonee.Text.Trim());
                    if (dtZipDoneeInfo.Rows.Count > 0)
                    {
                        // More than one row means the ZIP maps to several cities. A dialog built
                        // from the rows, the ZIP and the current city lets the user choose, and
                        // the city is replaced only when the dialog's ZipValue is non-empty.
                        if (dtZipDoneeInfo.Rows.Count > 1)
                        {
                            elraLin frmDonee = new elraLin(dtZipDoneeInfo, txtZipDonee.Text.ToString(), txtCityDonee.Text.Trim());
                            frmDonee.ShowDialog();
                            if (frmDonee.ZipValue != "")
                            {
                                txtCityDonee.Text = frmDonee.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            // With exactly one row, its city column is copied in directly.
                            txtCityDonee.Text = dtZipDoneeInfo.Rows[0]["city"].ToString();
                        }
                        // The city and state markers are cleared here because both were just
                        // filled from the lookup.
                        txtCityDonee.Appearance.BackColor = Color.White;
                        errproDeductionSec.SetError(txtCityDonee, "");

                        //** Update state based on the City containing the zip code **
                        cboStDonee.Value = dtZipDoneeInfo.Rows[0]["state"].ToString();
                        cboStDonee.Appearance.BackColor = Color.White;
                        errproDeductionSec.SetError(cboStDonee, "");
                    }

                }

            }
            //** END Section B-6 **

            if ((strCheckName == "ALL"))
            {
                // The donee name, address, city, state and ZIP agreement, consent explanation,
                // method and contribution date checks all sit inside this "ALL" block. Validating
                // any of these controls by name alone does nothing.
                txtNameDonee.Appearance.BackColor = Color.White;
                errproDeductionSec.SetError(txtNameDonee, "");
                if ((txtNameDonee.Text.Length > 0 && BraneNo.IsAlphaNumericNumsp(txtNameDonee.Text) == 0) || (txtNameDonee.Text == "" || txtNameDonee.Text.Length == 0))
                {
                    errproDeductionSec.SetError(txtNameDonee, BraneNo.getErrorMessage("NameErr"));
                    txtNameDonee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                txtAddr1Donee.Appearance.BackColor = Color.White;
                errproDeductionSec.SetError(txtAddr1Donee, "");
                if ((txtAddr1Donee.Text.Length > 0 && BraneNo.IsAlphaNumericNumsp(txtAddr1Donee.Text) == 0) || (txtAddr1Donee.Text == "" || txtAddr1Donee.Text.Length == 0))
                {
                    errproDeductionSec.SetError(txtAddr1Donee, BraneNo.getErrorMessage("AddrErr"));
                    txtAddr1Donee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Apartment, city, state and the ZIP-to-state check run only when the first
                // address line has non-blank text after trimming. With a blank address these
                // controls are left with whatever marker they had.
                if (txtAddr1Donee.Text.Trim() != "")
                {
                    //Apartment validation
                    txtApartment.Appearance.BackColor = Color.White;
                    errproDeductionSec.SetError(txtApartment, "");
                    // The apartment is optional. Empty text passes, and only non-empty text is run
                    // through the alphanumeric check.
                    if ((txtApartment.Text != "" || txtApartment.Text.Length > 0))
                    {
                        if (BraneNo.IsAlphaNumericNumsp(txtApartment.Text) == 0)
                        {
                            errproDeductionSec.SetError(txtApartment, BraneNo.getErrorMessage("AptnoErr"));
                            txtApartment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    txtCityDonee.Appearance.BackColor = Color.White;
                    errproDeductionSec.SetError(txtCityDonee, "");
                    // A city shorter than three characters fails. For example, "NY" fails and
                    // "Rye" passes, and an empty city also fails.
                    if (txtCityDonee.Text.Length < 3)
                    {
                        errproDeductionSec.SetError(txtCityDonee, BraneNo.getErrorMessage("CityErr"));
                        txtCityDonee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    //Validate State
                    cboStDonee.BackColor = Color.White;
                    errproDeductionSec.SetError(cboStDonee, "");
                    // Index 0 of the state combo is treated as no state, the same as -1.
                    if (cboStDonee.SelectedIndex == -1 || cboStDonee.SelectedIndex == 0)
                    {
                        errproDeductionSec.SetError(cboStDonee, BraneNo.getErrorMessage("StateErr"));
                        cboStDonee.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // A zip of 5 characters passed the length check above, so its marker is
                    // cleared before the agreement check; any other zip keeps its length error.
                    if (txtZipDonee.Text.Length == 5)
                    {
                        txtZipDonee.Appearance.BackColor = Color.White;
                        errproDeductionSec.SetError(txtZipDonee, "");
                    }
                    // The ZIP is compared with the state only when a real state is chosen and the
                    // ZIP has five characters. A 0 result from IsValidZip re-marks the ZIP with
                    // ZipErr after the clearing above.
                    if (cboStDonee.SelectedIndex != -1 && cboStDonee.SelectedIndex != 0)
                    {
                        if (txtZipDonee.Text.Length == 5 && BraneNo.IsValidZip(cboStDonee.Value.ToString(), txtZipDonee.Text) == 0)
                        {
                            errproDeductionSec.SetError(txtZipDonee, BraneNo.getErrorMessage("ZipErr"));
                            txtZipDonee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                }
                // The explanation is required only while chkQualConsFMVContInd is checked. A value
                // of spaces only fails because the length is measured after trimming.
                if (chkQualConsFMVContInd.Checked == true)
                {
                    txtQualConsFMVContExpl.BackColor = Color.White;
                    errproDeductionSec.SetError(txtQualConsFMVContExpl, "");
                    if (txtQualConsFMVContExpl.Text == "" || txtQualConsFMVContExpl.Text.Trim().Length == 0)
                    {
                        errproDeductionSec.SetError(txtQualConsFMVContExpl, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtQualConsFMVContExpl.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                txtMethodToDet.Appearance.BackColor = Color.White;
                errproDeductionSec.SetError(txtMethodToDet, "");
                // The method description is optional. Empty text passes, and only non-empty text
                // must pass the alphanumeric check.
                if (txtMethodToDet.Text.Length > 0 && BraneNo.IsAlphaNumericNumsp(txtMethodToDet.Text) == 0)
                {
                    errproDeductionSec.SetError(txtMethodToDet, BraneNo.getErrorMessage("DescErr"));
                    txtMethodToDet.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The contribution date parts are reset here because the acquisition check above
                // may have left its own values in these variables.
                dayval = 0;
                monthval = 0;
                yearval = 0;
                if (cboDayContrib.SelectedIndex != -1 && cboDayContrib.SelectedIndex != 0)
                {
                    dayval = BraneNo.FormatInt(cboDayContrib.Value.ToString());
                }
                if (cboMnthContrib.SelectedIndex != -1 && cboMnthContrib.SelectedIndex != 0)
                {
                    monthval = BraneNo.FormatInt(cboMnthContrib.Value.ToString());
                }
                if (cboYrContrib.SelectedIndex != -1 && cboYrContrib.SelectedIndex != 0)
                {
                    yearval = BraneNo.FormatInt(cboYrContrib.Value.ToString());
                }
                // This mirrors the acquisition date check. The message goes on the year combo,
                // YearErr when no year is chosen and DateErr otherwise, and all three contribution
                // combos are colored.
                if (BraneNo.IsValidDate(yearval, monthval, dayval) == 0)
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
                    mblnErrFlag = true;
                }
            }
            // The second-donee fields are checked only while chkPartIIDiffDoneeInd is checked.
            // Unlike the first donee's name and address, they can be validated one at a time by
            // control name.
            if (chkPartIIDiffDoneeInd.Checked == true)
            {
                if ((strCheckName == "ALL" || strCheckName == "txtPartIIDoneeName"))
                {
                    txtPartIIDoneeName.Appearance.BackColor = Color.White;
                    errproDeductionSec.SetError(txtPartIIDoneeName, "");
                    if ((txtPartIIDoneeName.Text.Length > 0 && BraneNo.IsAlphaNumericNumsp(txtPartIIDoneeName.Text) == 0) || (txtPartIIDoneeName.Text == "" || txtPartIIDoneeName.Text.Length == 0))
                    {
                        errproDeductionSec.SetError(txtPartIIDoneeName, BraneNo.getErrorMessage("NameErr"));
                        txtPartIIDoneeName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL" || strCheckName == "txtPartIIDoneeAddress"))
                {
                    txtPartIIDoneeAddress.Appearance.BackColor = Color.White;
                    errproDeductionSec.SetError(txtPartIIDoneeAddress, "");
                    if (txtPartIIDoneeAddress.Text.Length > 0 && BraneNo.IsAlphaNumericNumsp(txtPartIIDoneeAddress.Text) == 0 || (txtPartIIDoneeAddress.Text == "" || txtPartIIDoneeAddress.Text.Length == 0))
                    {
                        errproDeductionSec.SetError(txtPartIIDoneeAddress, BraneNo.getErrorMessage("AddrErr"));
                        txtPartIIDoneeAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL" || strCheckName == "txtPartIIZip"))
                {
                    txtPartIIZip.Appearance.BackColor = Color.White;
                    errproDeductionSec.SetError(txtPartIIZip, "");
                    // The same five-character rule as the first donee's ZIP applies here.
                    if (txtPartIIZip.Text == "" || txtPartIIZip.Text.Length == 0 || txtPartIIZip.Text.Length != 5)
                    {
                        errproDeductionSec.SetError(txtPartIIZip, BraneNo.getErrorMessage("ZipErr"));
                        txtPartIIZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtPartIIZip")
                    {
                        System.Data.DataTable dtPartIIDonee = BraneNo.AutoPopulateByZipCode(txtPartIIZip.Text.Trim());
                        if (dtPartIIDonee.Rows.Count > 0)
                        {
                            // With several matching rows, the city comes from the dialog, but only
                            // when it returns a non-empty ZipValue.
                            if (dtPartIIDonee.Rows.Count > 1)
                            {
                                elraLin frmPartIIDoneeZip = new elraLin(dtPartIIDonee, txtPartIIZip.Text.ToString(), txtPartIIDoneeCity.Text.Trim());
                                frmPartIIDoneeZip.ShowDialog();
                                if (frmPartIIDoneeZip.ZipValue != "")
                                {
                                    txtPartIIDoneeCity.Text = frmPartIIDoneeZip.ZipValue.ToString();
                                }
                            }
                            else
                            {
                                txtPartIIDoneeCity.Text = dtPartIIDonee.Rows[0]["city"].ToString();
                            }
                            txtPartIIDoneeCity.Appearance.BackColor = Color.White;
                            errproDeductionSec.SetError(txtPartIIDoneeCity, "");

                            //** Update state based on the City containing the zip code **
                            cboPartIIDoneeState.Value = dtPartIIDonee.Rows[0]["state"].ToString();
                            cboPartIIDoneeState.Appearance.BackColor = Color.White;
                            errproDeductionSec.SetError(cboPartIIDoneeState, "");
                        }

                    }

                }
            }

            //** Section E-1 Only to be completed if Vehicle checkbox checked is yes - start **

            if (strCheckName == "ALL" && chkVehicleInd.Checked == true)

            {
                txtVehicleIn.Appearance.BackColor = Color.White;
                errproDeductionSec.SetError(txtVehicleIn, "");
                // The VIN fails if it is empty, if IsValidVIN or IsAlphaNumericNumsp returns 0 for
                // the trimmed text, or if it contains a period anywhere.
                if (txtVehicleIn.Text == "" || txtVehicleIn.Text.Length == 0 || BraneNo.IsValidVIN(txtVehicleIn.Text.Trim()) == 0 || BraneNo.IsAlphaNumericNumsp(txtVehicleIn.Text.Trim()) == 0 || txtVehicleIn.Text.Contains("."))
                {
                    errproDeductionSec.SetError(txtVehicleIn, "VIN is invalid.Enter a valid VIN. Only alpha-numeric characters (e.g. asdf1234) are allowed except I, O, Q.");
                    txtVehicleIn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


                txtContempWrAckDesc.Appearance.BackColor = Color.White;
                // The error icon for the acknowledgment description is attached to its label,
                // lblContempWrAckDesc, while the background color is set on the text box.
                errproDeductionSec.SetError(lblContempWrAckDesc, "");
                // Text made only of spaces counts as empty here because it is trimmed before the
                // comparison.
                if ((txtContempWrAckDesc.Text.Trim().ToString() == "" || txtContempWrAckDesc.Text.Length == 0))
                {
                    errproDeductionSec.SetError(lblContempWrAckDesc, "Please enter the description.");
                    txtContempWrAckDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //** Section E-1 Only to be completed if Vehicle checkbox checked is yes - end **
        }
    }
}
