/*
 * Checks the entered values on a form screen that has two alternative field groups, marks each
 * failing control with an error message and the error colour, and collects the messages in a
 * table. The radio list's value picks the group: "0" checks facility, owner, address, location and
 * date fields, and "1" checks a similar set that also includes a registration number. strCheckName
 * is either "ALL", which runs every check, or one control's name, which runs that control's check
 * plus the checks that are not gated by name. State is kept in the mblnErrFlag field and in the
 * errproOtherTaxesSec markers. After an "ALL" run that found problems, the collected messages are
 * shown in a modal valvaNix dialog.
 */
using System;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF7213 : NorriLor
    {
        /// <summary>
        /// Pass "ALL" to validate the whole screen, or a control name such as "txtF7213P1FcltyZip"
        /// to recheck one field. Only an "ALL" run can open the summary dialog.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Reset at the start so the flag reflects only this call. Every failing check sets it
            // to true, and nothing sets it back to false later in the method.
            mblnErrFlag = false;
            // The table holds one row per reported problem and exists only for this call. Its
            // "ErrMessage" column is read back for the marker text, and the whole table is passed
            // to the summary dialog.
            DataTable dtbErrMsg = new DataTable();
            // Each row is written positionally as { message, type }, so the column order here must
            // match every Rows.Add below.
            dtbErrMsg.Columns.Add("ErrMessage");
            dtbErrMsg.Columns.Add("ErrType");

            // The answer choice is checked on every call, whatever strCheckName is, because the
            // rest of the method branches on it.
            if (rdoF7213NueCdtPartInd.CheckedIndex == -1)
            {
                // The colour is reset and the marker is cleared first. The inner test then
                // reapplies the error state, so the control shows one marker no matter how many
                // times the method runs.
                rdoF7213NueCdtPartInd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                errproOtherTaxesSec.SetError(rdoF7213NueCdtPartInd, "");
                if (rdoF7213NueCdtPartInd.CheckedIndex == -1)
                {
                    // Rows[Count - 1] on the next line is the row just added here, so the marker
                    // text is taken from the table rather than typed twice.
                    dtbErrMsg.Rows.Add(new object[] { "Please select any one of the options.", "C" });
                    errproOtherTaxesSec.SetError(rdoF7213NueCdtPartInd, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoF7213NueCdtPartInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }



            #region If Response Is 0 (Eligible Project Partner)
            // Convert.ToString returns an empty string for a null Value. With no option chosen,
            // neither branch runs, and only the selection error above is reported.
            if (Convert.ToString(rdoF7213NueCdtPartInd.Value) == "0")
            {
                #region Facility Or Project Name
                // Each field block follows the same pattern: run it when strCheckName is "ALL" or
                // names this control, reset the colour and marker, then test the value and add a
                // row if it fails.
                if (strCheckName == "ALL" || strCheckName == "txtF7213P1FcltyName")
                {
                    txtF7213P1FcltyName.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P1FcltyName, "");
                    // Trim makes a name that is only spaces count as empty. For example, "   "
                    // fails here.
                    if (txtF7213P1FcltyName.Text.Trim() == "")
                    {
                        dtbErrMsg.Rows.Add(new object[] { "Enter Facility Name", "C" });
                        errproOtherTaxesSec.SetError(txtF7213P1FcltyName, "Enter Facility Name");
                        txtF7213P1FcltyName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Owner Of Facility OR Eligible Project Partner
                // This block runs only under "ALL". No single control name reaches it, so changing
                // one checkbox does not recheck the pair.
                if (strCheckName == "ALL")
                {
                    // The marker is attached to the label lblCheckE rather than to either
                    // checkbox, so it sits beside both choices.
                    errproOtherTaxesSec.SetError(lblCheckE, "");

                    // At least one of the two boxes must be ticked. Ticking both passes this
                    // check.
                    if (!chkF7213PlOwnerPrjIndNo.Checked && !chkF7213PlOwnerPrjIndYes.Checked)
                    {
                        dtbErrMsg.Rows.Add(new object[] { "choose one checkbox , Owner of Facility or Eligible project partner   ", "C" });
                        errproOtherTaxesSec.SetError(lblCheckE, "Please choose one   ");
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Owners Name
                // The owner's name is optional. The rules below apply only when the text is
                // non-empty.
                if (strCheckName == "ALL" || strCheckName == "txtF7213P1OwnersName")
                {
                    txtF7213P1OwnersName.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P1OwnersName, "");
                    if (txtF7213P1OwnersName.Text != "")
                    {
                        // The length test uses the untrimmed text, while the character test uses
                        // the trimmed text. The field fails when the text is shorter than 2 or
                        // when IsAlphaNumericNumsp returns 0. For example, "A" fails on length
                        // alone.
                        if (txtF7213P1OwnersName.Text.Length < 2 ||
                            BraneNo.IsAlphaNumericNumsp((txtF7213P1OwnersName.Text).Trim()) == 0)
                        {
                            dtbErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr"), "C" });
                            errproOtherTaxesSec.SetError(txtF7213P1OwnersName, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF7213P1OwnersName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion
                #region Owners Taxpayer Identification Number
                // The owner's identification number is optional. The only rule is the length.
                if (strCheckName == "ALL" || strCheckName == "txtF7213P1OwnersTin")
                {
                    txtF7213P1OwnersTin.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P1OwnersTin, "");
                    // Only the length is tested, not the characters. For example, "12345678" (8
                    // characters) fails, and any 9-character text passes.
                    if ((txtF7213P1OwnersTin.Text != "") && (txtF7213P1OwnersTin.Text.Length != 9))
                    {
                        dtbErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("FinErr"), "C" });
                        errproOtherTaxesSec.SetError(txtF7213P1OwnersTin, BraneNo.getErrorMessage("FinErr"));
                        txtF7213P1OwnersTin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Pl Facility Addr
                // The address is required. Its rows carry type "NC", while the name and number
                // checks above use "C".
                if (strCheckName == "ALL" || strCheckName == "txtF7213P1FcltyAddr")
                {
                    txtF7213P1FcltyAddr.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P1FcltyAddr, "");
                    // The test accepts lengths 4 to 45 inclusive. The empty and zero-length tests
                    // are covered by "< 4", so "12 A" (4 characters) passes and an empty box
                    // fails.
                    if (txtF7213P1FcltyAddr.Text == "" || txtF7213P1FcltyAddr.Text.Length == 0 ||
                        txtF7213P1FcltyAddr.Text.Length < 4 || txtF7213P1FcltyAddr.Text.Length > 45)
                    {
                        dtbErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "NC" });
                        errproOtherTaxesSec.SetError(txtF7213P1FcltyAddr, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7213P1FcltyAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Pl Facility City
                // The city is required. It needs at least 3 characters, and FmtNamesp must not
                // return 0.
                if (strCheckName == "ALL" || strCheckName == "txtF7213P1FcltyCity")
                {
                    txtF7213P1FcltyCity.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P1FcltyCity, "");
                    // The length test runs before FmtNamesp in the || chain, so FmtNamesp is never
                    // called for text shorter than 3 characters.
                    if (txtF7213P1FcltyCity.Text == "" || txtF7213P1FcltyCity.Text.Length == 0 ||
                        txtF7213P1FcltyCity.Text.Length < 3 || BraneNo.FmtNamesp(txtF7213P1FcltyCity.Text) == 0)
                    {
                        dtbErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "NC" });
                        errproOtherTaxesSec.SetError(txtF7213P1FcltyCity, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7213P1FcltyCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Pl Facility Zip
                // The ZIP code is required. It must be exactly 5 characters, and IsNumeric must
                // not return 0.
                if (strCheckName == "ALL" || strCheckName == "txtF7213P1FcltyZip")
                {
                    txtF7213P1FcltyZip.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P1FcltyZip, "");
                    // For example, "1234" fails on length, "12a45" fails when IsNumeric returns 0,
                    // and "12345" passes this stage. The state-specific test comes later, in the
                    // pin-code block.
                    if (txtF7213P1FcltyZip.Text == "" || txtF7213P1FcltyZip.Text.Length == 0 ||
                        txtF7213P1FcltyZip.Text.Length != 5 || BraneNo.IsNumeric(txtF7213P1FcltyZip.Text) == 0)
                    {
                        dtbErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                        errproOtherTaxesSec.SetError(txtF7213P1FcltyZip, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7213P1FcltyZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Pl Facility Zip Ext.
                // The ZIP extension is optional. Only a non-empty value is tested.
                if (strCheckName == "ALL" || strCheckName == "txtF7213P1FcltyZipext")
                {
                    txtF7213P1FcltyZipext.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P1FcltyZipext, "");
                    // Only the length is checked. A non-empty extension must be exactly 4
                    // characters. For example, "123" fails and "12ab" passes this test.
                    if (txtF7213P1FcltyZipext.Text != "" && txtF7213P1FcltyZipext.Text.Length > 0 && txtF7213P1FcltyZipext.Text.Length != 4)
                    {
                        dtbErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipextErr"), "NC" });
                        errproOtherTaxesSec.SetError(txtF7213P1FcltyZipext, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7213P1FcltyZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Pl Facility State
                // The state combo's index 0 is treated the same as no selection, so a real state
                // must be at index 1 or later.
                if (strCheckName == "ALL" || strCheckName == "cboF7213P1FcltyState")
                {
                    cboF7213P1FcltyState.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(cboF7213P1FcltyState, "");
                    // Both -1, meaning nothing selected, and 0 fail here. The same index rule is
                    // used for every combo box in this method.
                    if (cboF7213P1FcltyState.SelectedIndex == -1 || cboF7213P1FcltyState.SelectedIndex == 0)
                    {
                        dtbErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "NC" });
                        errproOtherTaxesSec.SetError(cboF7213P1FcltyState, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF7213P1FcltyState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Pin Code Validation
                // This block runs only under "ALL", after the ZIP, extension and state checks, and
                // it tests the ZIP code against the chosen state.
                if (strCheckName == "ALL")
                {
                    // This clears the extension's marker and colour and the ZIP's marker that the
                    // earlier blocks in this run may have set. Rows those blocks added stay in the
                    // table. The ZIP's background colour is not reset here.
                    txtF7213P1FcltyZipext.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P1FcltyZipext, "");
                    errproOtherTaxesSec.SetError(txtF7213P1FcltyZip, "");
                    // The cross-check runs only when a state is chosen and IsNumeric returns 1 for
                    // the ZIP. The state is passed to IsValidZip as the combo's Value converted to
                    // text. The row uses type "C", while the ZIP format check above uses "NC".
                    if (cboF7213P1FcltyState.SelectedIndex != -1 && cboF7213P1FcltyState.SelectedIndex != 0 &&
                            BraneNo.IsNumeric(txtF7213P1FcltyZip.Text) == 1 &&
                            BraneNo.IsValidZip(cboF7213P1FcltyState.Value.ToString(), txtF7213P1FcltyZip.Text) == 0)
                    {
                        dtbErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                        errproOtherTaxesSec.SetError(txtF7213P1FcltyZip, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7213P1FcltyZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Pl Location Latitude
                // The latitude is optional. A non-empty value must start with '+' or '-', contain
                // a decimal point, have only digits apart from the sign and points, and have a
                // magnitude of at most 90.
                if (strCheckName == "ALL" || strCheckName == "txtF7213P1LocLatitude")
                {
                    // A local copy is taken so that the sign can be stripped later without
                    // changing the text box.
                    string strLatNum = txtF7213P1LocLatitude.Text;
                    txtF7213P1LocLatitude.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P1LocLatitude, "");
                    if (strLatNum != "")
                    {
                        // The strLatNum != "" part repeats the enclosing test. Substring(0, 1) is
                        // valid here because the string is known to be non-empty.
                        if (strLatNum != "" && strLatNum.Substring(0, 1) != "-" && strLatNum.Substring(0, 1) != "+")
                        {
                            dtbErrMsg.Rows.Add(new object[] { "Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90 to 90 for latitude.", "C" });
                            errproOtherTaxesSec.SetError(txtF7213P1LocLatitude, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF7213P1LocLatitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtF7213P1LocLatitude.Text.IndexOf(".") < 1)
                        {
                            // This branch is reached only when the first character is '+' or '-'.
                            // A point cannot then be at index 0, so "< 1" in effect means there is
                            // no point at all. For example, "+45" fails here and "+45.0"
                            // continues.
                            dtbErrMsg.Rows.Add(new object[] { "Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90 to 90 for latitude.", "C" });
                            errproOtherTaxesSec.SetError(txtF7213P1LocLatitude, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF7213P1LocLatitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (strLatNum != "")
                        {
                            // All points are removed and the sign is dropped before the digit
                            // test. For example, "+45.25" becomes "4525", which is then passed to
                            // IsNumeric.
                            if (BraneNo.IsNumeric(strLatNum.Replace(".", "").Substring(1)) == 0)
                            {
                                dtbErrMsg.Rows.Add(new object[] { "Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90 to 90 for latitude.", "C" });
                                errproOtherTaxesSec.SetError(txtF7213P1LocLatitude, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF7213P1LocLatitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else
                            {
                                // The sign is dropped from the text that is parsed, so the range
                                // test below compares only the magnitude.
                                strLatNum = strLatNum.Substring(1);
                                // Math.Abs(90) is simply 90. For example, "-91.5" gives 91.5 and
                                // fails, while "+90.0" gives 90 and passes because the comparison
                                // is strictly greater-than.
                                if (BraneNo.FormatDouble(strLatNum) > System.Math.Abs(90))
                                {
                                    dtbErrMsg.Rows.Add(new object[] { "Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90 to 90 for Latitude.", "C" });
                                    errproOtherTaxesSec.SetError(txtF7213P1LocLatitude, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtF7213P1LocLatitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }
                #endregion
                #region Pl Location Longitude
                // The longitude follows the same sequence of rules as the latitude, but its
                // magnitude may go up to 180.
                if (strCheckName == "ALL" || strCheckName == "txtF7213P1LocLongitude")
                {
                    string strLonNum = txtF7213P1LocLongitude.Text;
                    txtF7213P1LocLongitude.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P1LocLongitude, "");
                    if (strLonNum != "")
                    {
                        // The first character must be a sign. For example, "75.5" fails here, and
                        // "-75.5" moves on to the point test.
                        if (strLonNum != "" && strLonNum.Substring(0, 1) != "-" && strLonNum.Substring(0, 1) != "+")
                        {
                            dtbErrMsg.Rows.Add(new object[] { "Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180 to 180 for longitude.", "C" });
                            errproOtherTaxesSec.SetError(txtF7213P1LocLongitude, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF7213P1LocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtF7213P1LocLongitude.Text.IndexOf(".") < 1)
                        {
                            // A value with a sign but no decimal point is reported here. For
                            // example, "-120" fails and "-120.0" continues.
                            dtbErrMsg.Rows.Add(new object[] { "Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180 to 180 for longitude.", "C" });
                            errproOtherTaxesSec.SetError(txtF7213P1LocLongitude, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF7213P1LocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (strLonNum != "")
                        {
                            // For example, "-120.50" becomes "12050" before IsNumeric is called. A
                            // letter anywhere after the sign makes this test fail.
                            if (BraneNo.IsNumeric(strLonNum.Replace(".", "").Substring(1)) == 0)
                            {
                                dtbErrMsg.Rows.Add(new object[] { "Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180 to 180 for longitude.", "C" });
                                errproOtherTaxesSec.SetError(txtF7213P1LocLongitude, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF7213P1LocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else
                            {
                                // The sign is stripped before parsing, so "-179.9" is tested as
                                // 179.9.
                                strLonNum = strLonNum.Substring(1);
                                // The bound is 180 and the test is strictly greater-than. For
                                // example, "+180.0" passes and "+180.1" fails.
                                if (BraneNo.FormatDouble(strLonNum) > System.Math.Abs(180))
                                {
                                    dtbErrMsg.Rows.Add(new object[] { "Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box.  The numbers are in decimal degrees format and range from -180 to 180 for longitude.", "C" });
                                    errproOtherTaxesSec.SetError(txtF7213P1LocLongitude, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtF7213P1LocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }
                #endregion
                #region PL Construction Date
                // The construction date is checked only when at least one of its three combos has
                // a real selection, so an all-empty date is accepted. This gate does not depend on
                // strCheckName.
                if (cboF7213P1ConstDay.SelectedIndex != -1 && cboF7213P1ConstDay.SelectedIndex != 0 ||
                   cboF7213P1ConstMon.SelectedIndex != -1 && cboF7213P1ConstMon.SelectedIndex != 0 ||
                   cboF7213P1ConstYear.SelectedIndex != -1 && cboF7213P1ConstYear.SelectedIndex != 0)
                {
                    #region Construction Year
                    // Each part is rechecked only under "ALL" or when its own combo is named.
                    // These part checks set the flag and the marker but add no row to the table.
                    if (strCheckName == "ALL" || strCheckName == "cboF7213P1ConstYear")
                    {
                        cboF7213P1ConstYear.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboF7213P1ConstYear, "");
                        // If any part is chosen, every part must be chosen. For example, choosing
                        // only a year marks the month and day combos.
                        if (cboF7213P1ConstYear.SelectedIndex == -1 || cboF7213P1ConstYear.SelectedIndex == 0)
                        {
                            errproOtherTaxesSec.SetError(cboF7213P1ConstYear, BraneNo.getErrorMessage("YearErr"));
                            cboF7213P1ConstYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                    #region Construction Month
                    if (strCheckName == "ALL" || strCheckName == "cboF7213P1ConstMon")
                    {
                        cboF7213P1ConstMon.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboF7213P1ConstMon, "");
                        if (cboF7213P1ConstMon.SelectedIndex == -1 || cboF7213P1ConstMon.SelectedIndex == 0)
                        {
                            errproOtherTaxesSec.SetError(cboF7213P1ConstMon, BraneNo.getErrorMessage("MonthErr"));
                            cboF7213P1ConstMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                    #region Construction Day
                    if (strCheckName == "ALL" || strCheckName == "cboF7213P1ConstDay")
                    {
                        cboF7213P1ConstDay.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboF7213P1ConstDay, "");
                        if (cboF7213P1ConstDay.SelectedIndex == -1 || cboF7213P1ConstDay.SelectedIndex == 0)
                        {
                            errproOtherTaxesSec.SetError(cboF7213P1ConstDay, BraneNo.getErrorMessage("DayErr"));
                            cboF7213P1ConstDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                    #region Construction Date
                    // This test is the same as the outer gate and therefore always holds at this
                    // point. The combined check below runs on every call, whatever strCheckName
                    // is.
                    if (cboF7213P1ConstDay.SelectedIndex != -1 && cboF7213P1ConstDay.SelectedIndex != 0 ||
                       cboF7213P1ConstMon.SelectedIndex != -1 && cboF7213P1ConstMon.SelectedIndex != 0 ||
                       cboF7213P1ConstYear.SelectedIndex != -1 && cboF7213P1ConstYear.SelectedIndex != 0)
                    {
                        // Any part that is not chosen stays 0, so an incomplete date reaches
                        // IsValidDate with a zero month or day.
                        int intConstDay = 0, intConstMon = 0, intConstYear = 0;
                        if (cboF7213P1ConstDay.SelectedIndex != -1 && cboF7213P1ConstDay.SelectedIndex != 0)
                        {
                            intConstDay = BraneNo.FormatInt(cboF7213P1ConstDay.Value.ToString());
                        }
                        if (cboF7213P1ConstMon.SelectedIndex != -1 && cboF7213P1ConstMon.SelectedIndex != 0)
                        {
                            intConstMon = BraneNo.FormatInt(cboF7213P1ConstMon.Value.ToString());
                        }
                        if (cboF7213P1ConstYear.SelectedIndex != -1 && cboF7213P1ConstYear.SelectedIndex != 0)
                        {
                            intConstYear = BraneNo.FormatInt(cboF7213P1ConstYear.Value.ToString());
                        }
                        // A return value of 0 from IsValidDate is treated as invalid. For example,
                        // year 2023, month 2, day 30 fails here, as does any date with a part
                        // still at 0.
                        if (BraneNo.IsValidDate(intConstYear, intConstMon, intConstDay) == 0)
                        {
                            // This sets the year combo's marker, replacing the "YearErr" or empty
                            // text the year block set earlier in this run. "YearErr" is kept when
                            // the year itself is missing, and "DateErr" is used otherwise.
                            if (cboF7213P1ConstYear.SelectedIndex == -1 || cboF7213P1ConstYear.SelectedIndex == 0)
                            {
                                errproOtherTaxesSec.SetError(cboF7213P1ConstYear, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproOtherTaxesSec.SetError(cboF7213P1ConstYear, BraneNo.getErrorMessage("DateErr"));
                            }
                            // All three combos are coloured, because the fault lies in the
                            // combination rather than in one part.
                            cboF7213P1ConstDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF7213P1ConstMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF7213P1ConstYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                }
                #endregion
                #region PL Service date
                // The service date follows the same rules as the construction date. It is checked
                // only when at least one part is chosen, each chosen date needs all three parts,
                // and the combined date must pass IsValidDate.
                if (cboF7213PlServiceDay.SelectedIndex != -1 && cboF7213PlServiceDay.SelectedIndex != 0 ||
                    cboF7213PlServiceMon.SelectedIndex != -1 && cboF7213PlServiceMon.SelectedIndex != 0 ||
                    cboF7213PlServiceYear.SelectedIndex != -1 && cboF7213PlServiceYear.SelectedIndex != 0)
                {
                    #region Year
                    // Under "ALL" or when this combo is named, a missing year is marked with
                    // "YearErr". No row is added to the table.
                    if (strCheckName == "ALL" || strCheckName == "cboF7213PlServiceYear")
                    {
                        cboF7213PlServiceYear.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboF7213PlServiceYear, "");
                        if (cboF7213PlServiceYear.SelectedIndex == -1 || cboF7213PlServiceYear.SelectedIndex == 0)
                        {
                            errproOtherTaxesSec.SetError(cboF7213PlServiceYear, BraneNo.getErrorMessage("YearErr"));
                            cboF7213PlServiceYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                    #region Month
                    if (strCheckName == "ALL" || strCheckName == "cboF7213PlServiceMon")
                    {
                        cboF7213PlServiceMon.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboF7213PlServiceMon, "");
                        if (cboF7213PlServiceMon.SelectedIndex == -1 || cboF7213PlServiceMon.SelectedIndex == 0)
                        {
                            errproOtherTaxesSec.SetError(cboF7213PlServiceMon, BraneNo.getErrorMessage("MonthErr"));
                            cboF7213PlServiceMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                    #region Day
                    if (strCheckName == "ALL" || strCheckName == "cboF7213PlServiceDay")
                    {
                        cboF7213PlServiceDay.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboF7213PlServiceDay, "");
                        if (cboF7213PlServiceDay.SelectedIndex == -1 || cboF7213PlServiceDay.SelectedIndex == 0)
                        {
                            errproOtherTaxesSec.SetError(cboF7213PlServiceDay, BraneNo.getErrorMessage("DayErr"));
                            cboF7213PlServiceDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                    #region Service Date
                    // This repeats the outer gate, so the combined check always runs once any
                    // service part is chosen, even when strCheckName names an unrelated control.
                    if (cboF7213PlServiceDay.SelectedIndex != -1 && cboF7213PlServiceDay.SelectedIndex != 0 ||
                        cboF7213PlServiceMon.SelectedIndex != -1 && cboF7213PlServiceMon.SelectedIndex != 0 ||
                        cboF7213PlServiceYear.SelectedIndex != -1 && cboF7213PlServiceYear.SelectedIndex != 0)
                    {
                        int intServDay = 0, intServMon = 0, intServYear = 0;
                        if (cboF7213PlServiceDay.SelectedIndex != -1 && cboF7213PlServiceDay.SelectedIndex != 0)
                        {
                            intServDay = BraneNo.FormatInt(cboF7213PlServiceDay.Value.ToString());
                        }
                        if (cboF7213PlServiceMon.SelectedIndex != -1 && cboF7213PlServiceMon.SelectedIndex != 0)
                        {
                            intServMon = BraneNo.FormatInt(cboF7213PlServiceMon.Value.ToString());
                        }
                        if (cboF7213PlServiceYear.SelectedIndex != -1 && cboF7213PlServiceYear.SelectedIndex != 0)
                        {
                            intServYear = BraneNo.FormatInt(cboF7213PlServiceYear.Value.ToString());
                        }
                        // For example, a chosen month and day with no year call IsValidDate with
                        // year 0. On failure, the year combo gets "YearErr" because its own index
                        // is still 0 or -1.
                        if (BraneNo.IsValidDate(intServYear, intServMon, intServDay) == 0)
                        {
                            if (cboF7213PlServiceYear.SelectedIndex == -1 || cboF7213PlServiceYear.SelectedIndex == 0)
                            {
                                errproOtherTaxesSec.SetError(cboF7213PlServiceYear, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproOtherTaxesSec.SetError(cboF7213PlServiceYear, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboF7213PlServiceDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF7213PlServiceMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF7213PlServiceYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                }
                #endregion
                #region PL Irs Acpt date
                // SelectedIndex > 0 is equivalent to the "!= -1 && != 0" tests used for the other
                // dates, since an index is never below -1.
                if (cboF7213PlIrsAcptDay.SelectedIndex > 0 || cboF7213PlIrsAcptMon.SelectedIndex > 0 || cboF7213PlIrsAcptYear.SelectedIndex > 0)
                {
                    #region Year
                    // The year, month and day blocks below follow the construction-date pattern,
                    // with a marker and colour on each missing part.
                    if (strCheckName == "ALL" || strCheckName == "cboF7213PlIrsAcptYear")
                    {
                        cboF7213PlIrsAcptYear.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboF7213PlIrsAcptYear, "");
                        if (cboF7213PlIrsAcptYear.SelectedIndex == -1 || cboF7213PlIrsAcptYear.SelectedIndex == 0)
                        {
                            errproOtherTaxesSec.SetError(cboF7213PlIrsAcptYear, BraneNo.getErrorMessage("YearErr"));
                            cboF7213PlIrsAcptYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                    #region Month
                    if (strCheckName == "ALL" || strCheckName == "cboF7213PlIrsAcptMon")
                    {
                        cboF7213PlIrsAcptMon.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboF7213PlIrsAcptMon, "");
                        if (cboF7213PlIrsAcptMon.SelectedIndex == -1 || cboF7213PlIrsAcptMon.SelectedIndex == 0)
                        {
                            errproOtherTaxesSec.SetError(cboF7213PlIrsAcptMon, BraneNo.getErrorMessage("MonthErr"));
                            cboF7213PlIrsAcptMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                    #region Day
                    if (strCheckName == "ALL" || strCheckName == "cboF7213PlIrsAcptDay")
                    {
                        cboF7213PlIrsAcptDay.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboF7213PlIrsAcptDay, "");
                        if (cboF7213PlIrsAcptDay.SelectedIndex == -1 || cboF7213PlIrsAcptDay.SelectedIndex == 0)
                        {
                            errproOtherTaxesSec.SetError(cboF7213PlIrsAcptDay, BraneNo.getErrorMessage("DayErr"));
                            cboF7213PlIrsAcptDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                    #region Irs Acpt Date
                    // The gate is repeated in the long form, so the combined check always runs
                    // inside this block.
                    if (cboF7213PlIrsAcptDay.SelectedIndex != -1 && cboF7213PlIrsAcptDay.SelectedIndex != 0 ||
                        cboF7213PlIrsAcptMon.SelectedIndex != -1 && cboF7213PlIrsAcptMon.SelectedIndex != 0 ||
                        cboF7213PlIrsAcptYear.SelectedIndex != -1 && cboF7213PlIrsAcptYear.SelectedIndex != 0)
                    {
                        int intAcptDay = 0, intAcptMon = 0, intAcptYear = 0;
                        if (cboF7213PlIrsAcptDay.SelectedIndex != -1 && cboF7213PlIrsAcptDay.SelectedIndex != 0)
                        {
                            intAcptDay = BraneNo.FormatInt(cboF7213PlIrsAcptDay.Value.ToString());
                        }
                        if (cboF7213PlIrsAcptMon.SelectedIndex != -1 && cboF7213PlIrsAcptMon.SelectedIndex != 0)
                        {
                            intAcptMon = BraneNo.FormatInt(cboF7213PlIrsAcptMon.Value.ToString());
                        }
                        if (cboF7213PlIrsAcptYear.SelectedIndex != -1 && cboF7213PlIrsAcptYear.SelectedIndex != 0)
                        {
                            intAcptYear = BraneNo.FormatInt(cboF7213PlIrsAcptYear.Value.ToString());
                        }
                        // Missing parts are passed as 0 here as well. On failure, all three combos
                        // are coloured, and the message goes on the year combo.
                        if (BraneNo.IsValidDate(intAcptYear, intAcptMon, intAcptDay) == 0)
                        {
                            if (cboF7213PlIrsAcptYear.SelectedIndex == -1 || cboF7213PlIrsAcptYear.SelectedIndex == 0)
                            {
                                errproOtherTaxesSec.SetError(cboF7213PlIrsAcptYear, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproOtherTaxesSec.SetError(cboF7213PlIrsAcptYear, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboF7213PlIrsAcptDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF7213PlIrsAcptMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF7213PlIrsAcptYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                }
                #endregion
                #region Service With Construction Check Date 
                // Ordering is checked only when all six combos have a real selection. A partial
                // date on either side skips this comparison.
                if (cboF7213PlServiceDay.SelectedIndex > 0 && cboF7213PlServiceMon.SelectedIndex > 0 && cboF7213PlServiceYear.SelectedIndex > 0
                    && cboF7213P1ConstDay.SelectedIndex > 0 && cboF7213P1ConstMon.SelectedIndex > 0 && cboF7213P1ConstYear.SelectedIndex > 0)
                {
                    // The values are read again from the combos rather than reused from the
                    // earlier blocks, because those locals are scoped to their own if-blocks.
                    int intSevDayP1 = BraneNo.FormatInt(cboF7213PlServiceDay.Value.ToString());
                    int intSevMonP1 = BraneNo.FormatInt(cboF7213PlServiceMon.Value.ToString());
                    int intSevYearP1 = BraneNo.FormatInt(cboF7213PlServiceYear.Value.ToString());
                    int intConstDayP1 = BraneNo.FormatInt(cboF7213P1ConstDay.Value.ToString());
                    int intConstMonP1 = BraneNo.FormatInt(cboF7213P1ConstMon.Value.ToString());
                    int intConstYearP1 = BraneNo.FormatInt(cboF7213P1ConstYear.Value.ToString());

                    // This compares the dates field by field, year first, then month, then day.
                    // For example, construction 2021-06-15 and service 2021-06-10 have equal years
                    // and months and 10 < 15, so the check fails. Equal dates pass.
                    if ((intSevYearP1 < intConstYearP1) || (intSevYearP1 == intConstYearP1 && intSevMonP1 < intConstMonP1) || (intSevYearP1 == intConstYearP1 && intSevMonP1 == intConstMonP1 && intSevDayP1 < intConstDayP1))
                    {
                        // Only the service combos are marked, because the service date is the one
                        // reported as earlier than construction. This check adds no row, so it
                        // sets the flag without adding anything to the summary table.
                        errproOtherTaxesSec.SetError(cboF7213PlServiceYear, BraneNo.getErrorMessage("DateErr"));
                        cboF7213PlServiceDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF7213PlServiceMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF7213PlServiceYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                #endregion
            }
            #endregion
            #region If Response is 1 (Eligible Taxpayer)
            else if (Convert.ToString(rdoF7213NueCdtPartInd.Value) == "1")
            {
                #region Facility Name
                // The "1" group has no owner/partner checkboxes and no date fields. It adds a
                // registration-number check, and otherwise uses the same rules as the "0" group on
                // its own controls.
                if (strCheckName == "ALL" || strCheckName == "txtF7213P2FcltyName")
                {
                    txtF7213P2FcltyName.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P2FcltyName, "");
                    if (txtF7213P2FcltyName.Text.Trim() == "")
                    {
                        dtbErrMsg.Rows.Add(new object[] { "Enter Facility Name", "C" });
                        errproOtherTaxesSec.SetError(txtF7213P2FcltyName, "Enter Facility Name");
                        txtF7213P2FcltyName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Irs Reg No
                // The registration number is optional. A non-empty value must be exactly 12
                // characters, and isValidIrsRegisterNum must not return 0.
                if (strCheckName == "ALL" || strCheckName == "txtF7213P2IrsRegNo")
                {
                    txtF7213P2IrsRegNo.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P2IrsRegNo, "");
                    if (txtF7213P2IrsRegNo.Text != "")
                    {
                        // The length is tested first, so isValidIrsRegisterNum is called only for
                        // 12-character input. For example, an 11-character entry fails without
                        // that call.
                        if (txtF7213P2IrsRegNo.Text.Length != 12 ||
                            BraneNo.isValidIrsRegisterNum(txtF7213P2IrsRegNo.Text) == 0)
                        {
                            dtbErrMsg.Rows.Add(new object[] { "Please enter valid registration number.", "C" });
                            errproOtherTaxesSec.SetError(txtF7213P2IrsRegNo, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF7213P2IrsRegNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion
                #region Owners Name
                // Same rule as before: at least 2 characters in the untrimmed text and a non-zero
                // result from IsAlphaNumericNumsp on the trimmed text.
                if (strCheckName == "ALL" || strCheckName == "txtF7213P2OwnersName")
                {
                    txtF7213P2OwnersName.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P2OwnersName, "");
                    if (txtF7213P2OwnersName.Text != "")
                    {
                        if (txtF7213P2OwnersName.Text.Length < 2 ||
                            BraneNo.IsAlphaNumericNumsp((txtF7213P2OwnersName.Text).Trim()) == 0)
                        {
                            dtbErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr"), "C" });
                            errproOtherTaxesSec.SetError(txtF7213P2OwnersName, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF7213P2OwnersName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion
                #region Owners Taxpayer Identification Number
                // For example, a 10-character entry fails, an empty box passes, and any 9
                // characters pass.
                if (strCheckName == "ALL" || strCheckName == "txtF7213P2OwnersTin")
                {
                    txtF7213P2OwnersTin.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P2OwnersTin, "");
                    if ((txtF7213P2OwnersTin.Text != "") && (txtF7213P2OwnersTin.Text.Length != 9))
                    {
                        dtbErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("FinErr"), "C" });
                        errproOtherTaxesSec.SetError(txtF7213P2OwnersTin, BraneNo.getErrorMessage("FinErr"));
                        txtF7213P2OwnersTin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Pl Facility Addr
                // For example, an address of 46 characters fails, and one of 45 passes.
                if (strCheckName == "ALL" || strCheckName == "txtF7213P2FcltyAddr")
                {
                    txtF7213P2FcltyAddr.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P2FcltyAddr, "");
                    if (txtF7213P2FcltyAddr.Text == "" || txtF7213P2FcltyAddr.Text.Length == 0 ||
                        txtF7213P2FcltyAddr.Text.Length < 4 || txtF7213P2FcltyAddr.Text.Length > 45)
                    {
                        dtbErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "NC" });
                        errproOtherTaxesSec.SetError(txtF7213P2FcltyAddr, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7213P2FcltyAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Pl Facility City
                // For example, "NY" fails on length before FmtNamesp is called.
                if (strCheckName == "ALL" || strCheckName == "txtF7213P2FcltyCity")
                {
                    txtF7213P2FcltyCity.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P2FcltyCity, "");
                    if (txtF7213P2FcltyCity.Text == "" || txtF7213P2FcltyCity.Text.Length == 0 ||
                        txtF7213P2FcltyCity.Text.Length < 3 || BraneNo.FmtNamesp(txtF7213P2FcltyCity.Text) == 0)
                    {
                        dtbErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "NC" });
                        errproOtherTaxesSec.SetError(txtF7213P2FcltyCity, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7213P2FcltyCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Pl Facility Zip
                // The row is typed "NC", the same as for the other address fields of this group.
                if (strCheckName == "ALL" || strCheckName == "txtF7213P2FcltyZip")
                {
                    txtF7213P2FcltyZip.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P2FcltyZip, "");
                    if (txtF7213P2FcltyZip.Text == "" || txtF7213P2FcltyZip.Text.Length == 0 ||
                        txtF7213P2FcltyZip.Text.Length != 5 || BraneNo.IsNumeric(txtF7213P2FcltyZip.Text) == 0)
                    {
                        dtbErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                        errproOtherTaxesSec.SetError(txtF7213P2FcltyZip, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7213P2FcltyZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Pl Facility Zip Ext.
                // An empty extension passes. Otherwise its length must be exactly 4.
                if (strCheckName == "ALL" || strCheckName == "txtF7213P2FcltyZipext")
                {
                    txtF7213P2FcltyZipext.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P2FcltyZipext, "");
                    if (txtF7213P2FcltyZipext.Text != "" && txtF7213P2FcltyZipext.Text.Length > 0 && txtF7213P2FcltyZipext.Text.Length != 4)
                    {
                        dtbErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipextErr"), "NC" });
                        errproOtherTaxesSec.SetError(txtF7213P2FcltyZipext, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7213P2FcltyZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Pl Facility State
                // Index 0 counts as no selection, so the first entry in the list can never be
                // accepted as a state.
                if (strCheckName == "ALL" || strCheckName == "cboF7213P2FcltyState")
                {
                    cboF7213P2FcltyState.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(cboF7213P2FcltyState, "");
                    if (cboF7213P2FcltyState.SelectedIndex == -1 || cboF7213P2FcltyState.SelectedIndex == 0)
                    {
                        dtbErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "NC" });
                        errproOtherTaxesSec.SetError(cboF7213P2FcltyState, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF7213P2FcltyState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Pin Code Validation
                // This runs under "ALL" only and clears the extension and ZIP markers set earlier
                // in this run before the state/ZIP cross-check.
                if (strCheckName == "ALL")
                {
                    txtF7213P2FcltyZipext.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P2FcltyZipext, "");
                    errproOtherTaxesSec.SetError(txtF7213P2FcltyZip, "");
                    // The ZIP must be numeric and a state must be chosen before IsValidZip is
                    // consulted. A non-numeric ZIP is left to the format check above.
                    if (cboF7213P2FcltyState.SelectedIndex != -1 && cboF7213P2FcltyState.SelectedIndex != 0 &&
                            BraneNo.IsNumeric(txtF7213P2FcltyZip.Text) == 1 &&
                            BraneNo.IsValidZip(cboF7213P2FcltyState.Value.ToString(), txtF7213P2FcltyZip.Text) == 0)
                    {
                        dtbErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                        errproOtherTaxesSec.SetError(txtF7213P2FcltyZip, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7213P2FcltyZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion
                #region Pl Location Latitude
                // The second group's latitude uses the same sign, point, digit and range rules,
                // with a magnitude of at most 90.
                if (strCheckName == "ALL" || strCheckName == "txtF7213P2LocLatitude")
                {
                    string strLatNum = txtF7213P2LocLatitude.Text;
                    txtF7213P2LocLatitude.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P2LocLatitude, "");
                    if (strLatNum != "")
                    {
                        // For example, "45.0" fails here because its first character is not a
                        // sign.
                        if (strLatNum != "" && strLatNum.Substring(0, 1) != "-" && strLatNum.Substring(0, 1) != "+")
                        {
                            dtbErrMsg.Rows.Add(new object[] { "Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90 to 90 for latitude.", "C" });
                            errproOtherTaxesSec.SetError(txtF7213P2LocLatitude, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF7213P2LocLatitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtF7213P2LocLatitude.Text.IndexOf(".") < 1)
                        {
                            dtbErrMsg.Rows.Add(new object[] { "Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90 to 90 for latitude.", "C" });
                            errproOtherTaxesSec.SetError(txtF7213P2LocLatitude, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF7213P2LocLatitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (strLatNum != "")
                        {
                            // For example, "+4x.5" becomes "4x5", and the field fails when
                            // IsNumeric returns 0 for that text.
                            if (BraneNo.IsNumeric(strLatNum.Replace(".", "").Substring(1)) == 0)
                            {
                                dtbErrMsg.Rows.Add(new object[] { "Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90 to 90 for latitude.", "C" });
                                errproOtherTaxesSec.SetError(txtF7213P2LocLatitude, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF7213P2LocLatitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else
                            {
                                // The magnitude is parsed without the sign. For example, "-89.99"
                                // is tested as 89.99 and passes.
                                strLatNum = strLatNum.Substring(1);
                                if (BraneNo.FormatDouble(strLatNum) > System.Math.Abs(90))
                                {
                                    dtbErrMsg.Rows.Add(new object[] { "Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90 to 90 for Latitude.", "C" });
                                    errproOtherTaxesSec.SetError(txtF7213P2LocLatitude, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtF7213P2LocLatitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }
                #endregion
                #region Pl Location Longitude
                // The second group's longitude uses the same rules, with a magnitude of at most
                // 180.
                if (strCheckName == "ALL" || strCheckName == "txtF7213P2LocLongitude")
                {
                    string strLonNum = txtF7213P2LocLongitude.Text;
                    txtF7213P2LocLongitude.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7213P2LocLongitude, "");
                    if (strLonNum != "")
                    {
                        if (strLonNum != "" && strLonNum.Substring(0, 1) != "-" && strLonNum.Substring(0, 1) != "+")
                        {
                            dtbErrMsg.Rows.Add(new object[] { "Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180 to 180 for longitude.", "C" });
                            errproOtherTaxesSec.SetError(txtF7213P2LocLongitude, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF7213P2LocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtF7213P2LocLongitude.Text.IndexOf(".") < 1)
                        {
                            dtbErrMsg.Rows.Add(new object[] { "Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180 to 180 for longitude.", "C" });
                            errproOtherTaxesSec.SetError(txtF7213P2LocLongitude, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF7213P2LocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (strLonNum != "")
                        {
                            if (BraneNo.IsNumeric(strLonNum.Replace(".", "").Substring(1)) == 0)
                            {
                                dtbErrMsg.Rows.Add(new object[] { "Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180 to 180 for longitude.", "C" });
                                errproOtherTaxesSec.SetError(txtF7213P2LocLongitude, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF7213P2LocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else
                            {
                                strLonNum = strLonNum.Substring(1);
                                // For example, "-181.0" is parsed as 181.0 and fails.
                                if (BraneNo.FormatDouble(strLonNum) > System.Math.Abs(180))
                                {
                                    dtbErrMsg.Rows.Add(new object[] { "Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box.  The numbers are in decimal degrees format and range from -180 to 180 for longitude.", "C" });
                                    errproOtherTaxesSec.SetError(txtF7213P2LocLongitude, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtF7213P2LocLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }
                #endregion
            }
            #endregion

            // The dialog opens only on an "ALL" run with at least one row. Failures that only set
            // the flag, such as the date checks, add no row and so never open it by themselves.
            if (mblnErrFlag && dtbErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is set to false before the dialog is shown.
                mblnIsBlockValidation = false;
                // The dialog receives the full message table with its "ErrMessage" and "ErrType"
                // columns, along with the two fixed labels.
                valvaNix objForm = new valvaNix("FED", "Form 7213", dtbErrMsg);
                // Control returns to this method only after ShowDialog returns, so the flag read
                // on the next line reflects the choice made in the dialog.
                objForm.ShowDialog();
                if (objForm.mblnContinueWithErrors)
                {
                    // ResetAllErrProMsgs is called only when mblnContinueWithErrors is set.
                    // Otherwise the markers and colours set above stay on the controls.
                    ResetAllErrProMsgs();
                }
            }
        }
    }
}
