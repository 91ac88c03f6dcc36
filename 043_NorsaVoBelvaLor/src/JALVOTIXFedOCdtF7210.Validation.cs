/*
 * Validates the entries of one form section, either all at once or one field at a time. A failing
 * control is coloured, gets a message through the errproOtherTaxesSec error provider, and sets
 * mblnErrFlag. ValidateInputs takes "ALL" or the name of one control, and each field block runs
 * only when that name matches. Each block resets its control to white with empty error text, then
 * applies its rules, and most failures also add a message row, tagged "C" or "NC", to a local
 * table. The two date groups run on every call, while the combined state and zip check runs only
 * on a full check, whose collected rows are then shown in a valvaNix dialog.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF7210 : NorriLor
    {
        /// <summary>
        /// strCheckName must be "ALL" or the exact control name used in the comparisons below. Any
        /// other string skips every field block and runs only the two date groups, which ignore the
        /// name unless a date part is chosen. The outcome is left in mblnErrFlag and on the
        /// controls themselves, since nothing is returned.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Cleared on every call, so after a single-field call the flag reflects only that
            // field plus the two date groups, not failures found by earlier calls.
            mblnErrFlag = false;
            // Collects one row per failure that should reach the summary dialog, with the message
            // in ErrMessage and the "C" or "NC" tag in ErrType. It is local, so rows never carry
            // over between calls. The date-part checks further down set error text without adding
            // rows here.
            DataTable objTbErrProDetails = new DataTable();
            objTbErrProDetails.Columns.Add("ErrMessage");
            objTbErrProDetails.Columns.Add("ErrType");

            // The control number is checked on a full check or when strCheckName names it, and its
            // colour and error text are reset first. An empty value or "0" skips the check.
            if (strCheckName == "ALL" || strCheckName == "txtF7210EnrgyCntrlNum")
            {
                txtF7210EnrgyCntrlNum.Appearance.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(txtF7210EnrgyCntrlNum, "");
            }
            if ((strCheckName == "ALL" || strCheckName == "txtF7210EnrgyCntrlNum") && txtF7210EnrgyCntrlNum.Text != "" && txtF7210EnrgyCntrlNum.Text != "0")
            {
                // Any length other than 9 fails here, and the check below then skips because it
                // also requires length 9, so a wrong-length value yields one row, not two.
                // Example: "1234-567" has length 8 and fails only here.
                if (txtF7210EnrgyCntrlNum.Text.Length != 9)
                {
                    objTbErrProDetails.Rows.Add("Please enter the valid Department of Energy (DOE) control number. It must start with 4 digit number followed by - and then 4 digit number. Example : 1234-5678.", "C");
                    errproOtherTaxesSec.SetError(txtF7210EnrgyCntrlNum, objTbErrProDetails.Rows[objTbErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF7210EnrgyCntrlNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                String doe_number = txtF7210EnrgyCntrlNum.Text;

                // Counts every '-' in the value so that a dash at index 4 with a second dash
                // elsewhere is still rejected below.
                int num_occurances = 0;

                for (int index = 0; index < doe_number.Length; index++)
                {
                    if (doe_number[index] == '-')
                    {
                        num_occurances++;
                    }
                }
                // For a 9-character value, the character at index 4 must be '-' and it must be the
                // only dash. Example: "1234-5678" passes, "12345-678" fails because index 4 is
                // '5', and "1234-56-8" fails because it has two dashes. Digits on either side are
                // not checked here.
                if (txtF7210EnrgyCntrlNum.Text.Length == 9 && (txtF7210EnrgyCntrlNum.Text.Substring(4, 1) != "-" || num_occurances != 1))
                {
                    objTbErrProDetails.Rows.Add("Please enter the valid Department of Energy (DOE) control number. It must start with 4 digit number followed by - and then 4 digit number. Example : 1234-5678.", "C");
                    errproOtherTaxesSec.SetError(txtF7210EnrgyCntrlNum, objTbErrProDetails.Rows[objTbErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF7210EnrgyCntrlNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The registration number is optional. When present it must be exactly 12 characters
            // and BraneNo.isValidIrsRegisterNum must not return 0.
            if (strCheckName == "ALL" || strCheckName == "txtF7210IrsRegNo")
            {
                txtF7210IrsRegNo.Appearance.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(txtF7210IrsRegNo, "");
                if (txtF7210IrsRegNo.Text != "")
                {
                    if (txtF7210IrsRegNo.Text.Length != 12 || BraneNo.isValidIrsRegisterNum(txtF7210IrsRegNo.Text) == 0)
                    {
                        txtF7210IrsRegNo.Appearance.BackColor = System.Drawing.Color.White;
                        errproOtherTaxesSec.SetError(txtF7210IrsRegNo, "");
                        objTbErrProDetails.Rows.Add("Please enter valid registration number.", "C");
                        errproOtherTaxesSec.SetError(txtF7210IrsRegNo, objTbErrProDetails.Rows[objTbErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7210IrsRegNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The owner's name is optional. When given, it fails if its raw length is under 2 or
            // BraneNo.IsAlphaNumericNumsp returns 0 for the trimmed text.
            if (strCheckName == "ALL" || strCheckName == "txtF7210OwnersName")
            {
                txtF7210OwnersName.Appearance.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(txtF7210OwnersName, "");
                if ((txtF7210OwnersName.Text != ""))
                {
                    // The length test uses the untrimmed text while the character test trims it,
                    // so " a" passes the length rule with length 2.
                    if ((txtF7210OwnersName.Text.Length < 2 || BraneNo.IsAlphaNumericNumsp(txtF7210OwnersName.Text.Trim()) == 0))
                    {
                        objTbErrProDetails.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                        errproOtherTaxesSec.SetError(txtF7210OwnersName, objTbErrProDetails.Rows[objTbErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7210OwnersName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The owner's TIN is optional and only its length is checked here: any non-empty value
            // not exactly 9 characters fails. Its error text is fetched from getErrorMessage
            // directly rather than read back from the new row, which gives the same message.
            if (strCheckName == "ALL" || strCheckName == "txtF7210OwnersTin")
            {
                txtF7210OwnersTin.Appearance.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(txtF7210OwnersTin, "");
                if ((txtF7210OwnersTin.Text != "") && (txtF7210OwnersTin.Text.Length != 9))
                {
                    objTbErrProDetails.Rows.Add(BraneNo.getErrorMessage("FinErr"), "C");
                    errproOtherTaxesSec.SetError(txtF7210OwnersTin, BraneNo.getErrorMessage("FinErr"));
                    txtF7210OwnersTin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The facility address is required, unlike the owner fields. An empty value or a
            // length outside 4 to 45 inclusive fails. Its row is tagged "NC", as are the city, zip
            // code, zip extension and state rows.
            if (strCheckName == "ALL" || strCheckName == "txtF7210FacilityAddress")
            {
                txtF7210FacilityAddress.Appearance.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(txtF7210FacilityAddress, "");
                if (txtF7210FacilityAddress.Text == "" || txtF7210FacilityAddress.Text.Length == 0 || (txtF7210FacilityAddress.Text.Length < 4 || txtF7210FacilityAddress.Text.Length > 45))
                {
                    objTbErrProDetails.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                    errproOtherTaxesSec.SetError(txtF7210FacilityAddress, objTbErrProDetails.Rows[objTbErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF7210FacilityAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The city is required and must be at least 3 characters. It also fails when
            // BraneNo.FmtNamesp returns 0 for the text.
            if (strCheckName == "ALL" || strCheckName == "txtF7210FacilityCity")
            {
                txtF7210FacilityCity.Appearance.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(txtF7210FacilityCity, "");
                if (txtF7210FacilityCity.Text == "" || txtF7210FacilityCity.Text.Length == 0 || (txtF7210FacilityCity.Text.Length < 3) || (BraneNo.FmtNamesp(txtF7210FacilityCity.Text) == 0))
                {
                    objTbErrProDetails.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                    errproOtherTaxesSec.SetError(txtF7210FacilityCity, objTbErrProDetails.Rows[objTbErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF7210FacilityCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The zip code is required, must be exactly 5 characters, and fails if
            // BraneNo.IsNumeric returns 0. Example: "1234" fails on length and "12a45" fails on
            // the numeric test. Whether the zip matches the chosen state is checked separately
            // below on a full check.
            if (strCheckName == "ALL" || strCheckName == "txtF7210FacilityZipcode")
            {
                txtF7210FacilityZipcode.Appearance.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(txtF7210FacilityZipcode, "");
                if (txtF7210FacilityZipcode.Text == "" || txtF7210FacilityZipcode.Text.Length == 0 || txtF7210FacilityZipcode.Text.Length != 5 || BraneNo.IsNumeric(txtF7210FacilityZipcode.Text) == 0)
                {
                    objTbErrProDetails.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                    errproOtherTaxesSec.SetError(txtF7210FacilityZipcode, objTbErrProDetails.Rows[objTbErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF7210FacilityZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The extension is optional. When present it must be exactly 4 characters, with no
            // digit test in this method.
            if (strCheckName == "ALL" || strCheckName == "txtF7210FacilityZipExt")
            {
                txtF7210FacilityZipExt.Appearance.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(txtF7210FacilityZipExt, "");
                if (txtF7210FacilityZipExt.Text != "" || txtF7210FacilityZipExt.Text.Length > 0)
                {
                    if (txtF7210FacilityZipExt.Text.Length != 4)
                    {
                        objTbErrProDetails.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                        errproOtherTaxesSec.SetError(txtF7210FacilityZipExt, objTbErrProDetails.Rows[objTbErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7210FacilityZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Index 0 is treated the same as no selection (-1), so the first list entry never
            // counts as a chosen state. The date groups below use the same convention.
            if (strCheckName == "ALL" || strCheckName == "cboF7210FacilityState")
            {
                cboF7210FacilityState.Appearance.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(cboF7210FacilityState, "");
                if (cboF7210FacilityState.SelectedIndex == -1 || cboF7210FacilityState.SelectedIndex == 0)
                {
                    objTbErrProDetails.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                    errproOtherTaxesSec.SetError(cboF7210FacilityState, objTbErrProDetails.Rows[objTbErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    cboF7210FacilityState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Runs only on a full check, after the zip code, extension and state blocks above. It
            // clears the error text on both zip fields and the extension's colour, so those two
            // fields then show only what this check sets. Rows added earlier stay in the table.
            if (strCheckName == "ALL")
            {
                txtF7210FacilityZipExt.Appearance.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(txtF7210FacilityZipExt, "");
                errproOtherTaxesSec.SetError(txtF7210FacilityZipcode, "");
                // This check applies only when a state is chosen and BraneNo.IsNumeric returns 1
                // for the zip code. BraneNo.IsValidZip then receives the state's Value as a string
                // with the zip code, and a result of 0 fails. A mismatch here is tagged "C"
                // although the separate zip code row is tagged "NC".
                if (cboF7210FacilityState.SelectedIndex != -1 && cboF7210FacilityState.SelectedIndex != 0 && BraneNo.IsNumeric(txtF7210FacilityZipcode.Text) == 1 && BraneNo.IsValidZip(cboF7210FacilityState.Value.ToString(), txtF7210FacilityZipcode.Text) == 0)
                {
                    objTbErrProDetails.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproOtherTaxesSec.SetError(txtF7210FacilityZipcode, objTbErrProDetails.Rows[objTbErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF7210FacilityZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The single | gives the same result as || here, because both sides are plain string
            // comparisons.
            if (strCheckName == "ALL" | strCheckName == "txtF7210LocationLatitude")
            {
                string bus_lat = txtF7210LocationLatitude.Text;
                txtF7210LocationLatitude.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF7210LocationLatitude, "");
                // Latitude is optional. A non-empty value goes through a chain of checks that
                // stops at the first failure, so each bad entry adds exactly one row.
                if (bus_lat != "")
                {
                    // The first character must be '+' or '-'. Because that holds once this branch
                    // is passed, the IndexOf test below can only see -1 or a position of at least
                    // 1. "< 1" therefore catches a value with no '.' at all, such as "+45".
                    if (bus_lat != "" && bus_lat.Substring(0, 1) != "-" && bus_lat.Substring(0, 1) != "+")
                    {
                        objTbErrProDetails.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90 to 90 for latitude.", "C");
                        errproOtherTaxesSec.SetError(txtF7210LocationLatitude, objTbErrProDetails.Rows[objTbErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7210LocationLatitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtF7210LocationLatitude.Text.IndexOf(".") < 1)
                    {
                        objTbErrProDetails.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90 to 90 for latitude.", "C");
                        errproOtherTaxesSec.SetError(txtF7210LocationLatitude, objTbErrProDetails.Rows[objTbErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7210LocationLatitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (bus_lat != "")
                    {
                        // Dots are removed and the sign is dropped before the numeric test.
                        // Example: "+45.5" becomes "455", which must be numeric to go on.
                        if (BraneNo.IsNumeric(bus_lat.Replace(".", "").Substring(1)) == 0)
                        {
                            objTbErrProDetails.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90 to 90 for latitude.", "C");
                            errproOtherTaxesSec.SetError(txtF7210LocationLatitude, objTbErrProDetails.Rows[objTbErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF7210LocationLatitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            // The sign is dropped, so the range test compares the magnitude only,
                            // and "-45.5" and "+45.5" are both tested as 45.5.
                            bus_lat = bus_lat.Substring(1);
                            // Math.Abs(90) is just 90. A magnitude above 90 fails, while exactly
                            // 90 passes. Example: "+91.0" gives 91, which is greater than 90 and
                            // fails, and "-90.0" passes.
                            if (BraneNo.FormatDouble(bus_lat) > Math.Abs(90))
                            {
                                objTbErrProDetails.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90 to 90 for Latitude.", "C");
                                errproOtherTaxesSec.SetError(txtF7210LocationLatitude, objTbErrProDetails.Rows[objTbErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF7210LocationLatitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }

            }
            // Longitude follows the same chain as latitude: a sign first, then a '.' somewhere
            // after it, digits once dots and the sign are removed, and finally a magnitude check.
            if (strCheckName == "ALL" | strCheckName == "txtF7210LocationLongitude")
            {
                string bus_lon = txtF7210LocationLongitude.Text;
                txtF7210LocationLongitude.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF7210LocationLongitude, "");
                if (bus_lon != "")
                {
                    if (bus_lon != "" && bus_lon.Substring(0, 1) != "-" && bus_lon.Substring(0, 1) != "+")
                    {
                        objTbErrProDetails.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180 to 180 for longitude.", "C");
                        errproOtherTaxesSec.SetError(txtF7210LocationLongitude, objTbErrProDetails.Rows[objTbErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7210LocationLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                    else if (txtF7210LocationLongitude.Text.IndexOf(".") < 1)
                    {
                        objTbErrProDetails.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180 to 180 for longitude.", "C");
                        errproOtherTaxesSec.SetError(txtF7210LocationLongitude, objTbErrProDetails.Rows[objTbErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7210LocationLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (bus_lon != "")
                    {
                        // Example: "-122.4" becomes "1224" after removing the dot and the sign,
                        // which must be numeric to reach the range test.
                        if (BraneNo.IsNumeric(bus_lon.Replace(".", "").Substring(1)) == 0)
                        {
                            objTbErrProDetails.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180 to 180 for longitude.", "C");
                            errproOtherTaxesSec.SetError(txtF7210LocationLongitude, objTbErrProDetails.Rows[objTbErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF7210LocationLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            // Only the sign is removed, so "-122.4" is range-checked as 122.4.
                            bus_lon = bus_lon.Substring(1);
                            // A magnitude above 180 fails, while exactly 180 passes. Example:
                            // "+180.5" gives 180.5 and fails, while "-180.0" passes.
                            if (BraneNo.FormatDouble(bus_lon) > Math.Abs(180))
                            {
                                objTbErrProDetails.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box.  The numbers are in decimal degrees format and range from -180 to 180 for longitude.", "C");
                                errproOtherTaxesSec.SetError(txtF7210LocationLongitude, objTbErrProDetails.Rows[objTbErrProDetails.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF7210LocationLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                }
            }
            // This group runs only when at least one of the construction day, month or year is
            // chosen, and it ignores strCheckName at this outer level. Once any part is picked,
            // every part named by strCheckName (or all three on a full check) becomes required.
            // Failures here set error text and colour but add no rows to the table.
            if ((cboF7210FcltyConstDay.SelectedIndex != -1 && cboF7210FcltyConstDay.SelectedIndex != 0) || (cboF7210FcltyConstMon.SelectedIndex != -1 && cboF7210FcltyConstMon.SelectedIndex != 0) || (cboF7210FcltyConstYear.SelectedIndex != -1 && cboF7210FcltyConstYear.SelectedIndex != 0))
            {
                if (strCheckName == "ALL" || strCheckName == "cboF7210FcltyConstYear")
                {
                    cboF7210FcltyConstYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproOtherTaxesSec.SetError(cboF7210FcltyConstYear, "");
                    // Each part uses the index -1 or 0 convention for "not chosen" and gets its
                    // own message key: YearErr, MonthErr or DayErr.
                    if (cboF7210FcltyConstYear.SelectedIndex == -1 || cboF7210FcltyConstYear.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboF7210FcltyConstYear, BraneNo.getErrorMessage("YearErr"));
                        cboF7210FcltyConstYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF7210FcltyConstMon")
                {
                    cboF7210FcltyConstMon.Appearance.BackColor = System.Drawing.Color.White;
                    errproOtherTaxesSec.SetError(cboF7210FcltyConstMon, "");
                    if (cboF7210FcltyConstMon.SelectedIndex == -1 || cboF7210FcltyConstMon.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboF7210FcltyConstMon, BraneNo.getErrorMessage("MonthErr"));
                        cboF7210FcltyConstMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF7210FcltyConstDay")
                {
                    cboF7210FcltyConstDay.Appearance.BackColor = System.Drawing.Color.White;
                    errproOtherTaxesSec.SetError(cboF7210FcltyConstDay, "");
                    if (cboF7210FcltyConstDay.SelectedIndex == -1 || cboF7210FcltyConstDay.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboF7210FcltyConstDay, BraneNo.getErrorMessage("DayErr"));
                        cboF7210FcltyConstDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Runs whenever any construction date part is chosen, whatever strCheckName is, and
            // tests the parts as one calendar date.
            if ((cboF7210FcltyConstDay.SelectedIndex != -1 && cboF7210FcltyConstDay.SelectedIndex != 0) || (cboF7210FcltyConstMon.SelectedIndex != -1 && cboF7210FcltyConstMon.SelectedIndex != 0) || (cboF7210FcltyConstYear.SelectedIndex != -1 && cboF7210FcltyConstYear.SelectedIndex != 0))
            {
                // Parts left unchosen stay 0 and are passed to BraneNo.IsValidDate as 0. This
                // means a partly filled date is always handed to the date check with zeros in its
                // gaps.
                int cur_day = 0;
                int cur_mon = 0;
                int cur_year = 0;

                if (cboF7210FcltyConstDay.SelectedIndex != -1 && cboF7210FcltyConstDay.SelectedIndex != 0)
                {
                    cur_day = BraneNo.FormatInt(cboF7210FcltyConstDay.Value.ToString());
                }

                if (cboF7210FcltyConstMon.SelectedIndex != -1 && cboF7210FcltyConstMon.SelectedIndex != 0)
                {
                    cur_mon = BraneNo.FormatInt(cboF7210FcltyConstMon.Value.ToString());
                }

                if (cboF7210FcltyConstYear.SelectedIndex != -1 && cboF7210FcltyConstYear.SelectedIndex != 0)
                {
                    cur_year = BraneNo.FormatInt(cboF7210FcltyConstYear.Value.ToString());
                }

                // On a result of 0 the message goes on the year control only, while all three
                // controls are coloured. Example: with day and month chosen but the year at index
                // 0, cur_year stays 0 and the year control shows YearErr rather than DateErr.
                if (BraneNo.IsValidDate(cur_year, cur_mon, cur_day) == 0)
                {
                    // When the year is unchosen, this replaces any message the year block above
                    // just set with the same YearErr text. When the year is chosen, it overwrites
                    // that block's empty text with DateErr.
                    if (cboF7210FcltyConstYear.SelectedIndex == -1 || cboF7210FcltyConstYear.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboF7210FcltyConstYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproOtherTaxesSec.SetError(cboF7210FcltyConstYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    // All three parts are coloured even if only one is wrong, because the invalid
                    // date cannot be traced to a single part here.
                    cboF7210FcltyConstDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF7210FcltyConstMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF7210FcltyConstYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // This group applies the same rules to the placed-in-service day, month and year. It
            // is active once any one of them is chosen and ignores strCheckName at this level.
            if ((cboF7210PlaceServDay.SelectedIndex != -1 && cboF7210PlaceServDay.SelectedIndex != 0) || (cboF7210PlaceServMon.SelectedIndex != -1 && cboF7210PlaceServMon.SelectedIndex != 0) || (cboF7210PlaceServYear.SelectedIndex != -1 && cboF7210PlaceServYear.SelectedIndex != 0))
            {
                if (strCheckName == "ALL" || strCheckName == "cboF7210PlaceServYear")
                {
                    cboF7210PlaceServYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproOtherTaxesSec.SetError(cboF7210PlaceServYear, "");
                    if (cboF7210PlaceServYear.SelectedIndex == -1 || cboF7210PlaceServYear.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboF7210PlaceServYear, BraneNo.getErrorMessage("YearErr"));
                        cboF7210PlaceServYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF7210PlaceServMon")
                {
                    cboF7210PlaceServMon.Appearance.BackColor = System.Drawing.Color.White;
                    errproOtherTaxesSec.SetError(cboF7210PlaceServMon, "");
                    if (cboF7210PlaceServMon.SelectedIndex == -1 || cboF7210PlaceServMon.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboF7210PlaceServMon, BraneNo.getErrorMessage("MonthErr"));
                        cboF7210PlaceServMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF7210PlaceServDay")
                {
                    cboF7210PlaceServDay.Appearance.BackColor = System.Drawing.Color.White;
                    errproOtherTaxesSec.SetError(cboF7210PlaceServDay, "");
                    if (cboF7210PlaceServDay.SelectedIndex == -1 || cboF7210PlaceServDay.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboF7210PlaceServDay, BraneNo.getErrorMessage("DayErr"));
                        cboF7210PlaceServDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // This is the calendar check for the placed-in-service date. Unchosen parts are sent
            // as 0, exactly as in the construction date check.
            if ((cboF7210PlaceServDay.SelectedIndex != -1 && cboF7210PlaceServDay.SelectedIndex != 0) || (cboF7210PlaceServMon.SelectedIndex != -1 && cboF7210PlaceServMon.SelectedIndex != 0) || (cboF7210PlaceServYear.SelectedIndex != -1 && cboF7210PlaceServYear.SelectedIndex != 0))
            {
                int cur_day = 0;
                int cur_mon = 0;
                int cur_year = 0;

                if (cboF7210PlaceServDay.SelectedIndex != -1 && cboF7210PlaceServDay.SelectedIndex != 0)
                {
                    cur_day = BraneNo.FormatInt(cboF7210PlaceServDay.Value.ToString());
                }

                if (cboF7210PlaceServMon.SelectedIndex != -1 && cboF7210PlaceServMon.SelectedIndex != 0)
                {
                    cur_mon = BraneNo.FormatInt(cboF7210PlaceServMon.Value.ToString());
                }

                if (cboF7210PlaceServYear.SelectedIndex != -1 && cboF7210PlaceServYear.SelectedIndex != 0)
                {
                    cur_year = BraneNo.FormatInt(cboF7210PlaceServYear.Value.ToString());
                }

                // A result of 0 puts YearErr on the year control when no year is chosen, and
                // DateErr otherwise. All three placed-in-service controls are then coloured.
                if (BraneNo.IsValidDate(cur_year, cur_mon, cur_day) == 0)
                {
                    if (cboF7210PlaceServYear.SelectedIndex == -1 || cboF7210PlaceServYear.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboF7210PlaceServYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproOtherTaxesSec.SetError(cboF7210PlaceServYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboF7210PlaceServDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF7210PlaceServMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF7210PlaceServYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The dialog needs both a full check and at least one row. A failure seen only in the
            // date groups sets the flag but adds no row, so no dialog opens, and single-field
            // calls never open it.
            if (mblnErrFlag == true)
            {
                if (objTbErrProDetails.Rows.Count > 0 && strCheckName == "ALL")
                {
                    // This is cleared before the dialog is shown. The flag stays unchanged even if
                    // there are no rows or no dialog opens.
                    mblnIsBlockValidation = false;
                    // The dialog receives the whole row table. It is shown modally, so the lines
                    // below run only after it closes.
                    valvaNix showMsg = new valvaNix("FED", "Form 7210", objTbErrProDetails);
                    showMsg.ShowDialog();
                    // If the dialog reports mblnContinueWithErrors, ResetAllErrProMsgs is called
                    // after it closes. mblnErrFlag is left true either way.
                    if (showMsg.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
    }
}
