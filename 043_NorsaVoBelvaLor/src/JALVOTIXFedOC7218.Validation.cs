/*
 * Validates the entries of the Form 7218 data-entry screen by overriding ValidateInputs in this
 * partial form class. Each check first resets its control to white and clears its error-provider
 * text. On failure it records a message row, sets the error-provider text, paints the control with
 * BraneNo.JALVOTIXErrColor and raises mblnErrFlag. Passing a control name runs only that control's
 * block, while "ALL" runs every block, including several that run only then. After an "ALL" pass
 * that recorded message rows, the collected messages are shown in a modal valvaNix dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing; 

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedOCdtF7218 :NorriLor
	{
		
		/// <summary>
		/// strCheckName is either "ALL" or the name of one control, and any other value runs no
		/// checks at all. Results are only side effects: control colors, error-provider text,
		/// mblnErrFlag and, for "ALL", the summary dialog.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{
			// Cleared first so the flag reflects only this call; every failing check sets it to
			// true and nothing later in the method sets it back to false.
			mblnErrFlag = false;
			// Collects one row per message for the summary dialog; being local, messages never
			// carry over between calls.
			DataTable tblErrMsg = new DataTable();

            // ErrMessage holds the text and ErrType holds a "C" or "NC" tag, which is passed on
            // unchanged to the dialog.
            tblErrMsg.Columns.Add("ErrMessage");
            tblErrMsg.Columns.Add("ErrType");
			// The registration number is optional: blank after trimming passes, otherwise it needs
			// exactly 12 trimmed characters and a nonzero BraneNo.isValidIrsRegisterNum result;
			// the length test runs first, so the validator only sees 12-character input.
			if (strCheckName == "ALL" | strCheckName == "txtF7218IrsRegNum") {
                txtF7218IrsRegNum.Appearance.BackColor = Color.White;
                // Clearing before testing means a control corrected since the last pass loses its
                // error marking as soon as its check passes.
                errproCreditsSec.SetError(txtF7218IrsRegNum, "");
                if (txtF7218IrsRegNum.Text.Trim() != "") {
					if (txtF7218IrsRegNum.Text.Trim().Length != 12 || (BraneNo.isValidIrsRegisterNum(txtF7218IrsRegNum.Text.Trim()) == 0))	{
                        tblErrMsg.Rows.Add("Please enter valid registration number.", "C");
						// The error-provider text is read back from the row just added, so the
						// tooltip and the dialog show the same wording; this pattern repeats
						// through the method.
						errproCreditsSec.SetError(txtF7218IrsRegNum, tblErrMsg.Rows[tblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7218IrsRegNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

			}
			// The facility description is required: empty or whitespace-only text always fails.
			if (strCheckName == "ALL" || strCheckName == "txtF7218FacilityDesc") {
                txtF7218FacilityDesc.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtF7218FacilityDesc, "");
                if (txtF7218FacilityDesc.Text.Trim() == "") {
                    tblErrMsg.Rows.Add("Please enter description.", "C");
					errproCreditsSec.SetError(txtF7218FacilityDesc, tblErrMsg.Rows[tblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF7218FacilityDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

			}
			// The owner's name and identification number are checked as a pair: a non-blank name
			// must pass BraneNo.IsAlphaNumericsp, and if the TIN box holds any text the name may
			// not be blank, so checking the name alone still reacts to the TIN box.
			if (strCheckName == "ALL" | strCheckName == "txtF7218OwnersName") {
                txtF7218OwnersName.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtF7218OwnersName, "");
                // Either test is true for any non-empty text, so a name of only spaces reaches
                // IsAlphaNumericsp as an empty trimmed string.
                if (txtF7218OwnersName.Text.Trim() != "" || txtF7218OwnersName.Text.Length > 0) {
                    if (BraneNo.IsAlphaNumericsp(txtF7218OwnersName.Text.Trim()) == 0) {
                        tblErrMsg.Rows.Add("Please enter Valid Owner's name.", "C");
                        errproCreditsSec.SetError(txtF7218OwnersName, tblErrMsg.Rows[tblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7218OwnersName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The TIN test uses the raw length, so a TIN box holding only spaces still makes a
                // blank name fail.
                if (txtF7218OwnersTin.Text.Length > 0 || txtF7218OwnersTin.Text.Trim() != "") {
                    if (txtF7218OwnersName.Text.Trim() == "") {
                        tblErrMsg.Rows.Add("Please enter Owner's name.", "C");
                        errproCreditsSec.SetError(txtF7218OwnersName, tblErrMsg.Rows[tblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7218OwnersName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

			// Mirror of the owner block for the TIN: untrimmed length other than 9 or a zero from
			// BraneNo.IsValidEIN fails, and a non-blank name with a blank TIN fails; the error
			// provider shows getErrorMessage("FinErr") while the dialog row carries the local
			// text.
			if (strCheckName == "ALL" || strCheckName == "txtF7218OwnersTin") {
                txtF7218OwnersTin.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtF7218OwnersTin, "");
                if (txtF7218OwnersTin.Text.Length > 0 || txtF7218OwnersTin.Text.Trim() != "") {
                    // Example: "12-3456789" has length 10 and fails on length before IsValidEIN
                    // runs; "123456789" is passed on to IsValidEIN.
                    if (txtF7218OwnersTin.Text.Length != 9 || BraneNo.IsValidEIN(txtF7218OwnersTin.Text.Trim()) == 0) {
                        tblErrMsg.Rows.Add("Enter Valid Owner's Identification Number.", "C");
                        errproCreditsSec.SetError(txtF7218OwnersTin, BraneNo.getErrorMessage("FinErr"));
                        txtF7218OwnersTin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (txtF7218OwnersName.Text.Length > 0 || txtF7218OwnersName.Text.Trim() != "") {
                    if (txtF7218OwnersTin.Text.Trim() == "") {
                        tblErrMsg.Rows.Add("Enter Owner's Identification Number.", "C");
                        errproCreditsSec.SetError(txtF7218OwnersTin, BraneNo.getErrorMessage("FinErr"));
                        txtF7218OwnersTin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

			// Address fields are checked only when at least one of address, city, state text, ZIP
			// or ZIP extension is non-empty, so a fully blank address passes without any reset;
			// once any one is filled, address, city, state and (on "ALL") ZIP become required.
			if (txtF7218FacilityAddress.Text != "" || txtF7218FacilityCity.Text != "" || cboF7218FacilityState.Text != "" || txtF7218FacilityZipcode.Text != "" | txtF7218FacilityZipExt.Text != "") {
				if (strCheckName == "ALL" || strCheckName == "txtF7218FacilityAddress") {
                    txtF7218FacilityAddress.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtF7218FacilityAddress, "");
                    // Any address shorter than 2 characters fails, empty included; rows here are
                    // tagged "NC" and take their text from BraneNo.getErrorMessage.
                    if (txtF7218FacilityAddress.Text.Length == 0 || (txtF7218FacilityAddress.Text == "") || txtF7218FacilityAddress.Text.Length < 2) {
                        tblErrMsg.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproCreditsSec.SetError(txtF7218FacilityAddress, tblErrMsg.Rows[tblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7218FacilityAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

				if (strCheckName == "ALL" || strCheckName == "txtF7218FacilityCity") {
                    txtF7218FacilityCity.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtF7218FacilityCity, "");
                    // The city needs at least 2 untrimmed characters and a nonzero
                    // BraneNo.FmtNamesp result on the trimmed text.
                    if (txtF7218FacilityCity.Text.Length == 0 || (txtF7218FacilityCity.Text == "") || txtF7218FacilityCity.Text.Length < 2 || BraneNo.FmtNamesp(txtF7218FacilityCity.Text.Trim()) == 0) {
                        tblErrMsg.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        errproCreditsSec.SetError(txtF7218FacilityCity, tblErrMsg.Rows[tblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7218FacilityCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

				if (strCheckName == "ALL" | strCheckName == "cboF7218FacilityState") {
                    cboF7218FacilityState.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(cboF7218FacilityState, "");
                    // Index 0 is treated the same as no selection (-1), so the first list entry
                    // counts as unset; every combo box check below uses this rule.
                    if (cboF7218FacilityState.SelectedIndex == -1 || cboF7218FacilityState.SelectedIndex == 0) {
                        tblErrMsg.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        errproCreditsSec.SetError(cboF7218FacilityState, tblErrMsg.Rows[tblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF7218FacilityState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

				// The ZIP code is checked only in an "ALL" pass, and its color and error text are
				// reset only when it passes the length test below.
				if (strCheckName == "ALL")	{
					// Fewer than 5 characters fails at once. At 5 or more the box is reset, and
					// the further checks apply only when the state index is past 1, so indexes -1,
					// 0 and 1 skip them.
					if (txtF7218FacilityZipcode.Text == "" || txtF7218FacilityZipcode.Text.Length == 0 || txtF7218FacilityZipcode.Text.Length < 5) {
                        tblErrMsg.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproCreditsSec.SetError(txtF7218FacilityZipcode, tblErrMsg.Rows[tblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7218FacilityZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    } else {
                        txtF7218FacilityZipcode.Appearance.BackColor = Color.White;
                        errproCreditsSec.SetError(txtF7218FacilityZipcode, "");
                        // With a state chosen and a 5-character numeric ZIP, BraneNo.IsValidZip
                        // checks the ZIP against the state's Value. Example: "12345" goes to
                        // IsValidZip, while "1234A" takes the non-numeric branch below.
                        if (cboF7218FacilityState.SelectedIndex != -1 && cboF7218FacilityState.SelectedIndex != 0 && cboF7218FacilityState.SelectedIndex != 1 && BraneNo.IsNumeric(txtF7218FacilityZipcode.Text) != 0 && txtF7218FacilityZipcode.Text.Length == 5) {
                            if (BraneNo.IsValidZip(cboF7218FacilityState.Value.ToString(), txtF7218FacilityZipcode.Text) == 0) {
                                tblErrMsg.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                                errproCreditsSec.SetError(txtF7218FacilityZipcode, tblErrMsg.Rows[tblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF7218FacilityZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        } else if (cboF7218FacilityState.SelectedIndex != -1 && cboF7218FacilityState.SelectedIndex != 0 && cboF7218FacilityState.SelectedIndex != 1 && BraneNo.IsNumeric(txtF7218FacilityZipcode.Text) == 0) {
                            tblErrMsg.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproCreditsSec.SetError(txtF7218FacilityZipcode, tblErrMsg.Rows[tblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF7218FacilityZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        } else if (cboF7218FacilityState.SelectedIndex != -1 && cboF7218FacilityState.SelectedIndex != 0 && cboF7218FacilityState.SelectedIndex != 1 && BraneNo.IsNumeric(txtF7218FacilityZipcode.Text) == 1 && txtF7218FacilityZipcode.Text.Length != 5) {
                            tblErrMsg.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproCreditsSec.SetError(txtF7218FacilityZipcode, tblErrMsg.Rows[tblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF7218FacilityZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
			}

			// Latitude is optional; a non-empty entry must start with '+' or '-', contain a '.'
			// after the first character, be numeric once dots and sign are dropped, and have a
			// magnitude of at most 90. Each failure adds the same message.
			if (strCheckName == "ALL" | strCheckName == "txtF7218LocLatitute") {
				var strLatitude = txtF7218LocLatitute.Text;
                txtF7218LocLatitute.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtF7218LocLatitute, "");
                // Example: "45.0" fails for lacking a sign; "+45" fails on the next test because
                // IndexOf(".") is -1; "+.5" passes that test since its dot sits at index 1.
                if (!(strLatitude == "") && strLatitude.Substring(0, 1) != "-" && strLatitude.Substring(0, 1) != "+") {
                    tblErrMsg.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90.000000 to 90.000000 for latitude.", "C");
					errproCreditsSec.SetError(txtF7218LocLatitute, tblErrMsg.Rows[tblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF7218LocLatitute.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
                } else if (!(strLatitude == "") && (txtF7218LocLatitute.Text.IndexOf(".") < 1)) {
                    tblErrMsg.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90.000000 to 90.000000 for latitude.", "C");
					errproCreditsSec.SetError(txtF7218LocLatitute, tblErrMsg.Rows[tblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF7218LocLatitute.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
                } else if (!(strLatitude == "")) {
                    // Example: "-45.25" becomes "4525" here; dots are removed before the sign is
                    // cut off, so only digits should reach BraneNo.IsNumeric.
                    if (BraneNo.IsNumeric(strLatitude.Replace(".", "").Substring(1)) == 0) {
                        tblErrMsg.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90.000000 to 90.000000 for latitude.", "C");
                        errproCreditsSec.SetError(txtF7218LocLatitute, tblErrMsg.Rows[tblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7218LocLatitute.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
                    } else {
                        // The sign is stripped before the range test, so the magnitude is
                        // compared: "-91.0" becomes "91.0" and fails, while "-90.0" passes.
                        // Math.Abs(90.0) is simply 90.
                        strLatitude = strLatitude.Substring(1);
                        if (BraneNo.FormatDouble(strLatitude) > System.Math.Abs(90.0)) {
                            tblErrMsg.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90.000000 to 90.000000 for latitude.", "C");
                            errproCreditsSec.SetError(txtF7218LocLatitute, tblErrMsg.Rows[tblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF7218LocLatitute.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}

			}

			// Same four-step check as latitude with a 180 limit: "+179.5" passes, "-180.5" fails
			// on range and "180.0" fails for lacking a sign.
			if (strCheckName == "ALL" | strCheckName == "txtF7218LocLongitude") {
				var strLongitude = txtF7218LocLongitude.Text;
                txtF7218LocLongitude.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtF7218LocLongitude, "");
                if (!(strLongitude == "") && strLongitude.Substring(0, 1) != "-" && strLongitude.Substring(0, 1) != "+") {
                    tblErrMsg.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180.000000 to 180.000000 for longitude.", "C");
					errproCreditsSec.SetError(txtF7218LocLongitude, tblErrMsg.Rows[tblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF7218LocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
                } else if (!(strLongitude == "") && (txtF7218LocLongitude.Text.IndexOf(".") < 1)) {
                    tblErrMsg.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180.000000 to 180.000000 for longitude.", "C");
					errproCreditsSec.SetError(txtF7218LocLongitude, tblErrMsg.Rows[tblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF7218LocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
                } else if (!(strLongitude == "")) {
                    if (BraneNo.IsNumeric(strLongitude.Replace(".", "").Substring(1)) == 0) {
                        tblErrMsg.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180.000000 to 180.000000 for longitude.", "C");
                        errproCreditsSec.SetError(txtF7218LocLongitude, tblErrMsg.Rows[tblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7218LocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
                    } else {
                        // The range test again uses the unsigned part, as for latitude.
                        strLongitude = strLongitude.Substring(1);
                        if (BraneNo.FormatDouble(strLongitude) > System.Math.Abs(180.0)) {
                            tblErrMsg.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box.  The numbers are in decimal degrees format and range from -180.000000 to 180.000000 for longitude.", "C");
                            errproCreditsSec.SetError(txtF7218LocLongitude, tblErrMsg.Rows[tblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF7218LocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}

			}

			// Construction-start date: checked only on "ALL" and only when at least one of its
			// day, month or year combos has a selection past index 0, so leaving all three unset
			// passes.
			if (strCheckName == "ALL")	{
				if ((cboF7218ConstBeganDay.SelectedIndex != -1 && cboF7218ConstBeganDay.SelectedIndex != 0) || (cboF7218ConstBeganMon.SelectedIndex != -1 && cboF7218ConstBeganMon.SelectedIndex != 0) || (cboF7218ConstBeganYear.SelectedIndex != -1 && cboF7218ConstBeganYear.SelectedIndex != 0)) {
					// Parts left unset stay 0 and are passed to BraneNo.IsValidDate that way, so a
					// partial date such as a month with no day or year goes through the same
					// validity call.
					var intVBDay = 0;
					var intVBMm = 0;
					var intVByyyy = 0;

                    if (cboF7218ConstBeganDay.SelectedIndex != -1 && cboF7218ConstBeganDay.SelectedIndex != 0) {
						// FormatInt converts the selected item's Value, not its displayed text.
						intVBDay = BraneNo.FormatInt(cboF7218ConstBeganDay.Value.ToString());
                    }
                    if (cboF7218ConstBeganMon.SelectedIndex != -1 && cboF7218ConstBeganMon.SelectedIndex != 0) {
						intVBMm = BraneNo.FormatInt(cboF7218ConstBeganMon.Value.ToString());
                    }
                    if (cboF7218ConstBeganYear.SelectedIndex != -1 && cboF7218ConstBeganYear.SelectedIndex != 0) {
						intVByyyy = BraneNo.FormatInt(cboF7218ConstBeganYear.Value.ToString());
                    }
					
					// On failure the message goes to the year combo only, YearErr when no year is
					// chosen and DateErr otherwise, and all three combos are colored. No row is
					// added to tblErrMsg, so a date error alone raises mblnErrFlag without opening
					// the summary dialog.
					if (BraneNo.IsValidDate(intVByyyy, intVBMm, intVBDay) == 0) {
                        if (cboF7218ConstBeganYear.SelectedIndex == -1 || cboF7218ConstBeganYear.SelectedIndex == 0) {
                            errproCreditsSec.SetError(cboF7218ConstBeganYear, BraneNo.getErrorMessage("YearErr"));
                        } else {
                            errproCreditsSec.SetError(cboF7218ConstBeganYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboF7218ConstBeganDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF7218ConstBeganMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF7218ConstBeganYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
			}
			if (strCheckName == "ALL")	{
				// Placed-in-service date: same rules as the construction-start date, applied to
				// its own three combos.
				if (cboF7218PlaceServDay.SelectedIndex != -1 && cboF7218PlaceServDay.SelectedIndex != 0 || (cboF7218PlaceServMon.SelectedIndex != -1 && cboF7218PlaceServMon.SelectedIndex != 0) || (cboF7218PlaceServYear.SelectedIndex != -1 && cboF7218PlaceServYear.SelectedIndex != 0)) {
					var intSDay = 0;
					var intSMm = 0;
					var intSyyyy = 0;

                    if (cboF7218PlaceServDay.SelectedIndex != -1 && cboF7218PlaceServDay.SelectedIndex != 0) {
						intSDay = BraneNo.FormatInt(cboF7218PlaceServDay.Value.ToString());
                    }
                    if (cboF7218PlaceServMon.SelectedIndex != -1 && cboF7218PlaceServMon.SelectedIndex != 0) {
						intSMm = BraneNo.FormatInt(cboF7218PlaceServMon.Value.ToString());
                    }
                    if (cboF7218PlaceServYear.SelectedIndex != -1 && cboF7218PlaceServYear.SelectedIndex != 0) {
						intSyyyy = BraneNo.FormatInt(cboF7218PlaceServYear.Value.ToString());
                    }

					if (BraneNo.IsValidDate(intSyyyy, intSMm, intSDay) == 0)
                    {
                        if (cboF7218PlaceServYear.SelectedIndex == -1 || cboF7218PlaceServYear.SelectedIndex == 0)
                        {
                            errproCreditsSec.SetError(cboF7218PlaceServYear, BraneNo.getErrorMessage("YearErr"));
                        } else {
                            errproCreditsSec.SetError(cboF7218PlaceServYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboF7218PlaceServDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF7218PlaceServMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF7218PlaceServYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}

				}
			}

			// The producer registration number is required: blank fails, and a non-blank value
			// must give a nonzero BraneNo.IsAlphaNumeric result on the trimmed text.
			if (strCheckName == "ALL" || strCheckName == "txtF7218ProdRegNum") {
                txtF7218ProdRegNum.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtF7218ProdRegNum, "");
                if (txtF7218ProdRegNum.Text.Trim() == "" || (txtF7218ProdRegNum.Text.Trim() != "" && BraneNo.IsAlphaNumeric(txtF7218ProdRegNum.Text.Trim()) == 0)) {
                    tblErrMsg.Rows.Add("Please enter producer registration number. Please verify that the entry should  be AlphaNumeric", "C");
					errproCreditsSec.SetError(txtF7218ProdRegNum, tblErrMsg.Rows[tblErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF7218ProdRegNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// Registration-approval date: only on "ALL", each of year, month and day must be
			// selected past index 0, and the combined date is then checked.
			if (strCheckName == "ALL") {
                if (strCheckName == "ALL" || strCheckName == "cboF7218RegApproveYear") {
                    cboF7218RegApproveYear.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(cboF7218RegApproveYear, "");
                    // As with the other date checks, these messages go only to the error provider
                    // and add no dialog row.
                    if (cboF7218RegApproveYear.SelectedIndex == -1 || cboF7218RegApproveYear.SelectedIndex == 0) {
                        errproCreditsSec.SetError(cboF7218RegApproveYear, BraneNo.getErrorMessage("YearErr"));
                        cboF7218RegApproveYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
				if (strCheckName == "ALL" || strCheckName == "cboF7218RegApproveMon") {
                    cboF7218RegApproveMon.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(cboF7218RegApproveMon, "");
                    if (cboF7218RegApproveMon.SelectedIndex == -1 || cboF7218RegApproveMon.SelectedIndex == 0) {
                        errproCreditsSec.SetError(cboF7218RegApproveMon, BraneNo.getErrorMessage("MonthErr"));
                        cboF7218RegApproveMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
				if (strCheckName == "ALL" || strCheckName == "cboF7218RegApproveDay") {
                    cboF7218RegApproveDay.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(cboF7218RegApproveDay, "");
                    if (cboF7218RegApproveDay.SelectedIndex == -1 || cboF7218RegApproveDay.SelectedIndex == 0) {
                        errproCreditsSec.SetError(cboF7218RegApproveDay, BraneNo.getErrorMessage("DayErr"));
                        cboF7218RegApproveDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

				// If any part is set, the combined date is checked with missing parts as 0, after
				// the required-part checks above have already flagged them; on failure the year
				// combo's error text is set again here.
				if (cboF7218RegApproveDay.SelectedIndex != -1 && cboF7218RegApproveDay.SelectedIndex != 0 || (cboF7218RegApproveMon.SelectedIndex != -1 && cboF7218RegApproveMon.SelectedIndex != 0) || (cboF7218RegApproveYear.SelectedIndex != -1 && cboF7218RegApproveYear.SelectedIndex != 0))	{
					var intCdate = 0;
					var intCmm = 0;
					var intCyyyy = 0;

                    if (cboF7218RegApproveDay.SelectedIndex != -1 && cboF7218RegApproveDay.SelectedIndex != 0) {
						intCdate = BraneNo.FormatInt(cboF7218RegApproveDay.Value.ToString());
                    }
                    if (cboF7218RegApproveMon.SelectedIndex != -1 && cboF7218RegApproveMon.SelectedIndex != 0) {
						intCmm = BraneNo.FormatInt(cboF7218RegApproveMon.Value.ToString());
                    }
                    if (cboF7218RegApproveYear.SelectedIndex != -1 && cboF7218RegApproveYear.SelectedIndex != 0) {
						intCyyyy = BraneNo.FormatInt(cboF7218RegApproveYear.Value.ToString());
                    }
					
					if (BraneNo.IsValidDate(intCyyyy, intCmm, intCdate) == 0) {
                        if (cboF7218RegApproveYear.SelectedIndex == -1 || cboF7218RegApproveYear.SelectedIndex == 0) {
                            errproCreditsSec.SetError(cboF7218RegApproveYear, BraneNo.getErrorMessage("YearErr"));
                        } else {
                            errproCreditsSec.SetError(cboF7218RegApproveYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboF7218RegApproveDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF7218RegApproveMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF7218RegApproveYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// The summary dialog opens only after a failing "ALL" pass that recorded at least one
			// row; per-control calls and failures that add no row, such as the date checks, never
			// open it.
			if (mblnErrFlag && tblErrMsg.Rows.Count > 0 && strCheckName == "ALL") {
                mblnIsBlockValidation = false;
                // valvaNix receives "FED", the form caption and the message table; ShowDialog
                // blocks until it closes, and only then is mblnContinueWithErrors read.
                valvaNix frm = new valvaNix("FED", "Form 7218",tblErrMsg);
                frm.ShowDialog();
                // When mblnContinueWithErrors is true, ResetAllErrProMsgs runs; mblnErrFlag itself
                // is left as it was.
                if (frm.mblnContinueWithErrors) {
                    ResetAllErrProMsgs();
                }
            }
		}

	}
}
