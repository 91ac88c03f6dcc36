/*
 * Validates the Form 8835 entry controls, either all at once or one control at a time, and marks
 * each failing control with an error-indicator message and the error back colour. ValidateInputs
 * takes a check name: "ALL" runs every block, while a control's name runs only the blocks keyed to
 * that name. The date, zip-code and phaseout-rate checks run only under "ALL". Failures set the
 * shared mblnErrFlag field, and most of them also add a row to a local two-column message table.
 * After an "ALL" pass that has rows, the table goes to a valvaNix dialog, and ResetAllErrProMsgs
 * is called if that dialog's mblnContinueWithErrors is set; chkF8835P1ForgnAddrInd decides which
 * address controls are checked.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedOCdtF8835 : NorsaVo.TalviRel.NorriLor
	{

		/// <summary>
		/// Overrides the NorriLor member. When it returns, mblnErrFlag is true only if some check
		/// that ran in this call failed. The message table is created fresh on every call, so
		/// nothing carries over from earlier calls except what is already painted on the controls.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{

			// Reset first so the flag reflects only the checks run now. A per-control call that
			// passes can therefore clear a flag left by an earlier failing "ALL" pass.
			mblnErrFlag = false;
			// Each row holds ErrMessage (the text shown) and ErrType ("C" or "NC" as added below).
			// The whole table is handed to valvaNix at the end.
			var argdtbErrMessages = new DataTable();
			argdtbErrMessages.Columns.Add("ErrMessage");
			argdtbErrMessages.Columns.Add("ErrType");

			// Most blocks first restore white and clear the indicator, so a corrected value loses
			// its old error mark before it is checked again.
			if (strCheckName == "ALL" | strCheckName == "txtF8835P1IrsRegNum")
			{
				txtF8835P1IrsRegNum.Appearance.BackColor = Color.White;
				errproCreditsSec.SetError(txtF8835P1IrsRegNum, "");
				// Blank passes, so this field is optional. A non-blank value must trim to exactly
				// 12 characters and also pass BraneNo.isValidIrsRegisterNum, where a return of 0
				// means failure. An 11-character entry fails on length and never reaches that
				// call.
				if (txtF8835P1IrsRegNum.Text.Trim() != "")
				{
					if (txtF8835P1IrsRegNum.Text.Trim().Length != 12 || BraneNo.isValidIrsRegisterNum(txtF8835P1IrsRegNum.Text.Trim()) == 0)
					{
						argdtbErrMessages.Rows.Add("Please enter valid registration number.", "C");
						// The indicator text is read back from the row just added, so the dialog
						// and the indicator show the same message. Most later blocks repeat this
						// pattern.
						errproCreditsSec.SetError(txtF8835P1IrsRegNum, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
						txtF8835P1IrsRegNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

            if (strCheckName == "ALL" | strCheckName == "txtF8835OwnersName")
            {
                txtF8835OwnersName.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtF8835OwnersName, "");
                // Any non-empty text enters, even spaces only. The value is trimmed before it
                // reaches IsAlphaNumericsp, and a return of 0 marks the name invalid.
                if (txtF8835OwnersName.Text.Trim() != "" || txtF8835OwnersName.Text.Length > 0)
                {
                    if (BraneNo.IsAlphaNumericsp(txtF8835OwnersName.Text.Trim()) == 0)
                    {
                        argdtbErrMessages.Rows.Add("Please enter Valid Owner's name.", "C");
                        errproCreditsSec.SetError(txtF8835OwnersName, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8835OwnersName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Cross-check: a TIN with no name marks the name control. The TIN block below does
                // the reverse, so validating either control on its own still enforces that both
                // are filled or both are left empty.
                if (txtF8835OwnersTIN.Text.Length > 0 || txtF8835OwnersTIN.Text.Trim() != "")
                {
                    // Only the name control is marked here. The TIN control's own state is handled
                    // by its block.
                    if (txtF8835OwnersName.Text.Trim() == "")
                    {
                        argdtbErrMessages.Rows.Add("Please enter Owner's name.", "C");
                        errproCreditsSec.SetError(txtF8835OwnersName, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8835OwnersName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF8835OwnersTIN")
            {
                txtF8835OwnersTIN.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtF8835OwnersTIN, "");
                if (txtF8835OwnersTIN.Text.Length > 0 || txtF8835OwnersTIN.Text.Trim() != "")
                {
                    // The value must be exactly 9 characters long and pass BraneNo.IsValidEIN,
                    // where 0 means failure. For example, "12-3456789" has 10 characters and fails
                    // on length alone, without calling IsValidEIN.
                    if (txtF8835OwnersTIN.Text.Length != 9 || BraneNo.IsValidEIN(txtF8835OwnersTIN.Text.Trim()) == 0)
                    {
                        argdtbErrMessages.Rows.Add("Enter Valid Owner's Identification Number.", "C");
                        // The indicator shows the "FinErr" text from getErrorMessage, while the
                        // dialog row keeps the literal message above. The two texts can therefore
                        // differ for this control.
                        errproCreditsSec.SetError(txtF8835OwnersTIN, BraneNo.getErrorMessage("FinErr"));
                        txtF8835OwnersTIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Mirror of the name-side cross-check: a name with an empty TIN marks the TIN
                // control, even if the name itself was valid.
                if (txtF8835OwnersName.Text.Length > 0 || txtF8835OwnersName.Text.Trim() != "")
                {
                    if (txtF8835OwnersTIN.Text.Trim() == "")
                    {
                        argdtbErrMessages.Rows.Add("Enter Owner's Identification Number.", "C");
                        errproCreditsSec.SetError(txtF8835OwnersTIN, BraneNo.getErrorMessage("FinErr"));
                        txtF8835OwnersTIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            if (strCheckName == "ALL" | strCheckName == "txtF8835P1LocLatitute")
            {
                // Raw, untrimmed text is used. Latitude goes through three tiers that all give the
                // same message: the leading sign, then the decimal point, then the digits and the
                // magnitude.
                string alatitude = txtF8835P1LocLatitute.Text;
                txtF8835P1LocLatitute.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtF8835P1LocLatitute, "");
                // Blank skips all three tiers. Otherwise the first character must be '+' or '-',
                // so "45.5" fails here.
                if (alatitude != "" && alatitude.Substring(0, 1) != "-" && alatitude.Substring(0, 1) != "+")
                {
                    argdtbErrMessages.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90.000000 to 90.000000 for latitude.", "C");
                    errproCreditsSec.SetError(txtF8835P1LocLatitute, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8835P1LocLatitute.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (alatitude != "" && (txtF8835P1LocLatitute.Text.IndexOf(".") < 1))
                {
                    argdtbErrMessages.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90.000000 to 90.000000 for latitude.", "C");
                    errproCreditsSec.SetError(txtF8835P1LocLatitute, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8835P1LocLatitute.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (alatitude != "")
                {
                    // Every '.' is removed, then the sign is dropped, and the rest must be
                    // numeric. For example, "+45.5" becomes "455" for this test, and "+4a.5"
                    // becomes "4a5", which fails.
                    if (BraneNo.IsNumeric(alatitude.Replace(".", "").Substring(1)) == 0)
                    {
                        argdtbErrMessages.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90.000000 to 90.000000 for latitude.", "C");
                        errproCreditsSec.SetError(txtF8835P1LocLatitute, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8835P1LocLatitute.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // Trace: "+45.5" becomes "45.5", which parses to 45.5 and passes. "-95.0"
                        // becomes "95.0", which is greater than 90 and fails. The test is strictly
                        // greater than, so "+90.000000" passes.
                        alatitude = alatitude.Substring(1); // remove the sign before compare with 90
                        // Math.Abs(90) is simply 90. The sign was stripped above, so one bound
                        // covers both hemispheres.
                        if (BraneNo.FormatDouble(alatitude) > Math.Abs(90))
                        {
                            argdtbErrMessages.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90.000000 to 90.000000 for latitude.", "C");
                            errproCreditsSec.SetError(txtF8835P1LocLatitute, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8835P1LocLatitute.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            if (strCheckName == "ALL" | strCheckName == "txtF8835P1LocLongitude")
            {
                // Same three tiers as latitude, using the longitude box and a bound of 180.
                string alongitude = txtF8835P1LocLongitude.Text;
                txtF8835P1LocLongitude.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtF8835P1LocLongitude, "");
                // Blank skips the checks. A first character other than '+' or '-' fails, for
                // example "122.4".
                if (alongitude != "" && alongitude.Substring(0, 1) != "-" && alongitude.Substring(0, 1) != "+")
                {
                    argdtbErrMessages.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180.000000 to 180.000000 for longitude.", "C");
                    errproCreditsSec.SetError(txtF8835P1LocLongitude, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8835P1LocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (alongitude != "" && (txtF8835P1LocLongitude.Text.IndexOf(".") < 1))
                {
                    argdtbErrMessages.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180.000000 to 180.000000 for longitude.", "C");
                    errproCreditsSec.SetError(txtF8835P1LocLongitude, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8835P1LocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (alongitude != "")
                {
                    // "-122.4194" becomes "1224194", which is numeric, so the magnitude test
                    // follows.
                    if (BraneNo.IsNumeric(alongitude.Replace(".", "").Substring(1)) == 0)
                    {
                        argdtbErrMessages.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180.000000 to 180.000000 for longitude.", "C");
                        errproCreditsSec.SetError(txtF8835P1LocLongitude, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8835P1LocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // "-122.4194" becomes "122.4194", which passes. "+181.0" becomes 181,
                        // which is greater than 180 and fails.
                        alongitude = alongitude.Substring(1); // remove the sign before compare with 180
                        if (BraneNo.FormatDouble(alongitude) > Math.Abs(180))
                        {
                            argdtbErrMessages.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box.  The numbers are in decimal degrees format and range from -180.000000 to 180.000000 for longitude.", "C");
                            errproCreditsSec.SetError(txtF8835P1LocLongitude, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8835P1LocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The checkbox picks which address group is validated. The other group's controls are
            // neither checked nor cleared in this call.
            if (chkF8835P1ForgnAddrInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF8835P1ForgnAdress")
                {
                    txtF8835P1ForgnAdress.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtF8835P1ForgnAdress, "");
                    // Required. Fewer than 4 characters fails, which also covers the empty cases:
                    // "Rd1" fails and "Rd 1" passes.
                    if (txtF8835P1ForgnAdress.Text == "" | txtF8835P1ForgnAdress.Text.Length == 0 | txtF8835P1ForgnAdress.Text.Length < 4)
                    {
                        argdtbErrMessages.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproCreditsSec.SetError(txtF8835P1ForgnAdress, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8835P1ForgnAdress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "txtF8835P1ForgnCity")
                {
                    txtF8835P1ForgnCity.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtF8835P1ForgnCity, "");
                    // A non-empty city shorter than 3 characters fails. Otherwise BraneNo.FmtName
                    // decides, where 0 means failure. FmtName is called even when the city box is
                    // empty.
                    if ((txtF8835P1ForgnCity.Text != "" && txtF8835P1ForgnCity.Text.Length < 3) || BraneNo.FmtName(txtF8835P1ForgnCity.Text) == 0)
                    {
                        argdtbErrMessages.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        errproCreditsSec.SetError(txtF8835P1ForgnCity, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8835P1ForgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF8835P1ForgnState")
                {
                    txtF8835P1ForgnState.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtF8835P1ForgnState, "");
                    // Optional. A non-empty value must have at least 4 characters, so a two-letter
                    // entry fails.
                    if (txtF8835P1ForgnState.Text != "" && txtF8835P1ForgnState.Text.Length < 4)
                    {
                        argdtbErrMessages.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                        errproCreditsSec.SetError(txtF8835P1ForgnState, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8835P1ForgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cboF8835P1ForgnCountry")
                {
                    cboF8835P1ForgnCountry.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(cboF8835P1ForgnCountry, "");
                    // Index -1 means no selection, and index 0 is the first list entry. Both are
                    // rejected, so a real country must sit at index 1 or later.
                    if (cboF8835P1ForgnCountry.SelectedIndex == -1 || cboF8835P1ForgnCountry.SelectedIndex == 0)
                    {
                        argdtbErrMessages.Rows.Add(BraneNo.getErrorMessage("ForeignCountryErr"), "NC");
                        errproCreditsSec.SetError(cboF8835P1ForgnCountry, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8835P1ForgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtF8835P1FacltyAddress")
                {
                    txtF8835P1FacltyAddress.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtF8835P1FacltyAddress, "");
                    // Required. Fewer than 2 characters fails, which already covers the length-0
                    // and empty tests.
                    if (txtF8835P1FacltyAddress.Text.Length == 0 | txtF8835P1FacltyAddress.Text == "" | txtF8835P1FacltyAddress.Text.Length < 2)
                    {
                        argdtbErrMessages.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproCreditsSec.SetError(txtF8835P1FacltyAddress, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8835P1FacltyAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF8835P1FacltyCity")
                {
                    txtF8835P1FacltyCity.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtF8835P1FacltyCity, "");
                    // The length tests use the raw text, while FmtNamesp gets the trimmed text. A
                    // return of 0 from FmtNamesp marks the city invalid.
                    if (txtF8835P1FacltyCity.Text.Length == 0 || txtF8835P1FacltyCity.Text == "" || txtF8835P1FacltyCity.Text.Length < 2 || BraneNo.FmtNamesp(txtF8835P1FacltyCity.Text.Trim()) == 0)
                    {
                        argdtbErrMessages.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        errproCreditsSec.SetError(txtF8835P1FacltyCity, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8835P1FacltyCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF8835P1FacltyState")
                {
                    cboF8835P1FacltyState.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(cboF8835P1FacltyState, "");
                    // Same -1/0 rule as the country combo: a state must be selected at index 1 or
                    // later.
                    if (cboF8835P1FacltyState.SelectedIndex == -1 || cboF8835P1FacltyState.SelectedIndex == 0)
                    {
                        argdtbErrMessages.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        errproCreditsSec.SetError(cboF8835P1FacltyState, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8835P1FacltyState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The zip code has no per-control block, so it is validated only during an "ALL"
                // pass.
                if (strCheckName == "ALL")
                {
                    // Fewer than 5 characters fails, for example "1234". This branch paints the
                    // error state directly, without the white reset.
                    if (txtF8835P1FacltyZipcode.Text == "" | txtF8835P1FacltyZipcode.Text.Length == 0 | txtF8835P1FacltyZipcode.Text.Length < 5)
                    {
                        argdtbErrMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproCreditsSec.SetError(txtF8835P1FacltyZipcode, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8835P1FacltyZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                    else
                    {
                        // The old mark is cleared only here, once the value has at least 5
                        // characters.
                        txtF8835P1FacltyZipcode.Appearance.BackColor = Color.White;
                        errproCreditsSec.SetError(txtF8835P1FacltyZipcode, "");
                        // The state-specific tests apply only when the state index is above 1. A
                        // numeric, 5-character zip is then matched against the state's Value by
                        // IsValidZip, where 0 means failure. For example, index 5 with "90210"
                        // reaches IsValidZip.
                        if (cboF8835P1FacltyState.SelectedIndex != -1 & cboF8835P1FacltyState.SelectedIndex != 0 & cboF8835P1FacltyState.SelectedIndex != 1 && BraneNo.IsNumeric(txtF8835P1FacltyZipcode.Text) != 0 && txtF8835P1FacltyZipcode.Text.Length == 5)
                        {
                            if (BraneNo.IsValidZip(cboF8835P1FacltyState.Value.ToString(), txtF8835P1FacltyZipcode.Text) == 0)
                            {
                                argdtbErrMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                                errproCreditsSec.SetError(txtF8835P1FacltyZipcode, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF8835P1FacltyZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else if (cboF8835P1FacltyState.SelectedIndex != -1 & cboF8835P1FacltyState.SelectedIndex != 0 && cboF8835P1FacltyState.SelectedIndex != 1 && BraneNo.IsNumeric(txtF8835P1FacltyZipcode.Text) == 0)
                        {
                            // Reached when a state above index 1 is chosen and the zip is not
                            // numeric, for example "9021A". The state lookup is skipped.
                            argdtbErrMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproCreditsSec.SetError(txtF8835P1FacltyZipcode, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8835P1FacltyZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (cboF8835P1FacltyState.SelectedIndex != -1 & cboF8835P1FacltyState.SelectedIndex != 0 && cboF8835P1FacltyState.SelectedIndex != 1 && BraneNo.IsNumeric(txtF8835P1FacltyZipcode.Text) == 1 && txtF8835P1FacltyZipcode.Text.Length != 5)
                        {
                            // Numeric but not 5 characters, such as the 9-digit "902101234", with
                            // a state above index 1. A zip of 5 or more characters with state
                            // index -1, 0 or 1 matches none of the three branches and passes.
                            argdtbErrMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproCreditsSec.SetError(txtF8835P1FacltyZipcode, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8835P1FacltyZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

            }


            if (strCheckName == "ALL")
            {
                // The group is checked once any of day, month or year has a selection past index
                // 0. An unselected part stays 0 and is passed to IsValidDate that way: day 15 and
                // month 3 with no year give IsValidDate(0, 3, 15).
                if (cboF8835P1ConstBeginDay.SelectedIndex != -1 & cboF8835P1ConstBeginDay.SelectedIndex != 0 | cboF8835P1ConstBeginMon.SelectedIndex != -1 & cboF8835P1ConstBeginMon.SelectedIndex != 0 | cboF8835P1ConstBeginYear.SelectedIndex != -1 & cboF8835P1ConstBeginYear.SelectedIndex != 0)
                {
                    int xday = 0;
                    int xmonth = 0;
                    int xyear = 0;
                    if (cboF8835P1ConstBeginDay.SelectedIndex != -1 & cboF8835P1ConstBeginDay.SelectedIndex != 0)
                    {
                        xday = BraneNo.FormatInt(cboF8835P1ConstBeginDay.Value.ToString());
                    }
                    if (cboF8835P1ConstBeginMon.SelectedIndex != -1 & cboF8835P1ConstBeginMon.SelectedIndex != 0)
                    {
                        xmonth = BraneNo.FormatInt(cboF8835P1ConstBeginMon.Value.ToString());
                    }
                    if (cboF8835P1ConstBeginYear.SelectedIndex != -1 & cboF8835P1ConstBeginYear.SelectedIndex != 0)
                    {
                        xyear = BraneNo.FormatInt(cboF8835P1ConstBeginYear.Value.ToString());
                    }

                    // On failure, only the year combo gets an indicator message: "YearErr" when no
                    // year is selected, otherwise "DateErr". All three combos get the error
                    // colour.
                    if (BraneNo.IsValidDate(xyear, xmonth, xday) == 0)
                    {
                        if (cboF8835P1ConstBeginYear.SelectedIndex == -1 || cboF8835P1ConstBeginYear.SelectedIndex == 0)
                        {
                            errproCreditsSec.SetError(cboF8835P1ConstBeginYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproCreditsSec.SetError(cboF8835P1ConstBeginYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboF8835P1ConstBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8835P1ConstBeginMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8835P1ConstBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        // No row is added to the table here. A date failure on its own sets the
                        // flag but cannot open the dialog below, which needs at least one row.
                        mblnErrFlag = true;


                    }
                }
            }

            if (strCheckName == "ALL")
            {
                // Same partial-date rule as the construction-begin group, applied to the
                // placed-in-service day, month and year.
                if (cboF8835P1PlacedServDay.SelectedIndex != -1 & cboF8835P1PlacedServDay.SelectedIndex != 0 | cboF8835P1PlacedServMon.SelectedIndex != -1 & cboF8835P1PlacedServMon.SelectedIndex != 0 | cboF8835P1PlacedServYear.SelectedIndex != -1 & cboF8835P1PlacedServYear.SelectedIndex != 0)
                {
                    int xday = 0;
                    int xmonth = 0;
                    int xyear = 0;
                    if (cboF8835P1PlacedServDay.SelectedIndex != -1 & cboF8835P1PlacedServDay.SelectedIndex != 0)
                    {
                        xday = BraneNo.FormatInt(cboF8835P1PlacedServDay.Value.ToString());
                    }
                    if (cboF8835P1PlacedServMon.SelectedIndex != -1 & cboF8835P1PlacedServMon.SelectedIndex != 0)
                    {
                        xmonth = BraneNo.FormatInt(cboF8835P1PlacedServMon.Value.ToString());
                    }
                    if (cboF8835P1PlacedServYear.SelectedIndex != -1 & cboF8835P1PlacedServYear.SelectedIndex != 0)
                    {
                        xyear = BraneNo.FormatInt(cboF8835P1PlacedServYear.Value.ToString());
                    }

                    // Same failure handling: the message goes on the year combo only, and all
                    // three combos are coloured.
                    if (BraneNo.IsValidDate(xyear, xmonth, xday) == 0)
                    {
                        if (cboF8835P1PlacedServYear.SelectedIndex == -1 || cboF8835P1PlacedServYear.SelectedIndex == 0)
                        {
                            errproCreditsSec.SetError(cboF8835P1PlacedServYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproCreditsSec.SetError(cboF8835P1PlacedServYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboF8835P1PlacedServDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8835P1PlacedServMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8835P1PlacedServYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        // As with the other date group, no table row is added, so this failure
                        // alone never opens the dialog.
                        mblnErrFlag = true;


                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF8835P1DomBonusDesc")
            {
                txtF8835P1DomBonusDesc.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtF8835P1DomBonusDesc, "");
                // Choosing index 0 on the radio group makes the description required. Any other
                // index, or no selection, leaves the field optional.
                if (rdoF8835P1DomBonusInd.CheckedIndex == 0 && txtF8835P1DomBonusDesc.Text == "")
                {
                    argdtbErrMessages.Rows.Add("Please enter valid description.", "NC");
                    errproCreditsSec.SetError(txtF8835P1DomBonusDesc, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8835P1DomBonusDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF8835P1NamepltCurKw")
            {
                txtF8835P1NamepltCurKw.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtF8835P1NamepltCurKw, "");
                // Index 0 on rdoF8835P1NamepltCurInd makes the dc kW value required. Only
                // emptiness is checked here, not the format or range of the number.
                if (rdoF8835P1NamepltCurInd.CheckedIndex == 0 && txtF8835P1NamepltCurKw.Text == "")
                {
                    argdtbErrMessages.Rows.Add("Enter the nameplate capacity direct current (dc) in kW.", "NC");
                    errproCreditsSec.SetError(txtF8835P1NamepltCurKw, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8835P1NamepltCurKw.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF8835P1SolarAcKw")
            {
                txtF8835P1SolarAcKw.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtF8835P1SolarAcKw, "");
                // The three ac kW boxes share rdoF8835P1NameplateAcInd: index 0 requires solar, 1
                // requires wind and 2 requires other. Each block still clears its own box even
                // when that box is not required.
                if (rdoF8835P1NameplateAcInd.CheckedIndex == 0 && txtF8835P1SolarAcKw.Text == "")
                {
                    argdtbErrMessages.Rows.Add("Enter the nameplate capacity, alternating current (ac) for all electricity generating energy properties or facilities in kW.", "NC");
                    errproCreditsSec.SetError(txtF8835P1SolarAcKw, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8835P1SolarAcKw.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF8835P1WindAcKw")
            {
                txtF8835P1WindAcKw.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtF8835P1WindAcKw, "");
                // Wind is required only when index 1 is selected.
                if (rdoF8835P1NameplateAcInd.CheckedIndex == 1 && txtF8835P1WindAcKw.Text == "")
                {
                    argdtbErrMessages.Rows.Add("Enter the nameplate capacity, alternating current (ac) for all electricity generating energy properties or facilities in kW.", "NC");
                    errproCreditsSec.SetError(txtF8835P1WindAcKw, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8835P1WindAcKw.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF8835P1OtherAcKw")
            {
                txtF8835P1OtherAcKw.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtF8835P1OtherAcKw, "");
                // Other is required only when index 2 is selected.
                if (rdoF8835P1NameplateAcInd.CheckedIndex == 2 && txtF8835P1OtherAcKw.Text == "")
                {
                    argdtbErrMessages.Rows.Add("Enter the nameplate capacity, alternating current (ac) for all electricity generating energy properties or facilities in kW.", "NC");
                    errproCreditsSec.SetError(txtF8835P1OtherAcKw, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8835P1OtherAcKw.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Phaseout rate is checked only during "ALL", and only against an upper bound.
            if (strCheckName == "ALL")
            {
                txtOpenloopPhaseoutAdjRate.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtOpenloopPhaseoutAdjRate, "");
                // "150" fails and "100" passes because the test is strictly greater than. How
                // blank or non-numeric text converts depends on FormatDouble.
                if (BraneNo.FormatDouble(txtOpenloopPhaseoutAdjRate.Text.Trim()) > 100)
                {
                    argdtbErrMessages.Rows.Add("Phaseout adjustment rate for section B Line 4 should not greater than 100", "NC");
                    errproCreditsSec.SetError(txtOpenloopPhaseoutAdjRate, argdtbErrMessages.Rows[argdtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOpenloopPhaseoutAdjRate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // All three conditions must hold. A per-control call only marks the control and never
            // shows the dialog.
            if (mblnErrFlag && argdtbErrMessages.Rows.Count > 0 && strCheckName == "ALL") //Show error form
            {
                // Cleared before the modal dialog opens.
                mblnIsBlockValidation = false;
                // The "FED" and "Form 8835" labels go to valvaNix with the message table.
                // ShowDialog blocks until the dialog is closed.
                var frmErr = new valvaNix("FED", "Form 8835", argdtbErrMessages);
                frmErr.ShowDialog();
                // If mblnContinueWithErrors is set after the dialog closes, ResetAllErrProMsgs is
                // called. Otherwise the marks stay on the controls. mblnErrFlag remains true in
                // both cases.
                if (frmErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }

            }
		}
	}
}
