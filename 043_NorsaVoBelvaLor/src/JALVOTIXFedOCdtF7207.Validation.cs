/*
 * Checks the fields of a Form 7207 entry screen and marks each failing control with an
 * error-provider message and an error back colour. ValidateInputs takes either "ALL" or one
 * control's name and runs only the matching checks, so one field can be rechecked on its own or
 * the whole form at once. Each check first resets its control to white with no message, then
 * re-marks it if the rule fails, and sets the shared mblnErrFlag. Failures also go into a local
 * table of messages, which is shown in a valvaNix dialog only on an "ALL" pass.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using static NorsaVo.TalviRel.BraneNo;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF7207 : NorriLor
    {
        #region :: Event :: 
        /// <summary>
        /// Validates by the name in strCheckName: "ALL" runs every check, and a control name runs
        /// that control's block. The date block at the "cboFacilityService" combos and the
        /// domestic/foreign address split run whatever name is passed. The result is left in
        /// mblnErrFlag, which is true if any check in this pass failed.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first so that it shows only the failures found in this call, not
            // those from an earlier one.
            mblnErrFlag = false;
            // Holds one row per failure, with the message and a type of "C" or "NC". For a
            // control, the tooltip is read back from the last row added, so a row must be added
            // before SetError reads it.
            DataTable dtbErrors = new DataTable();
            dtbErrors.Columns.Add("ErrMessage");
            dtbErrors.Columns.Add("ErrType");
            // The registration number is optional. If it is filled in, it must be exactly 12
            // characters and IsValidIrsRegisterNum must not return 0.
            if (strCheckName == "ALL" || strCheckName == "txtIrsRegNo")
            {
                txtIrsRegNo.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtIrsRegNo, "");
                if (txtIrsRegNo.Text != "")
                {
                    // A length check such as "12345678901" (11 characters) fails here before the
                    // helper's result matters.
                    if (txtIrsRegNo.Text.Length != 12 || isValidIrsRegisterNum(txtIrsRegNo.Text) == 0)
                    {
                        txtIrsRegNo.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(txtIrsRegNo, "");
                        dtbErrors.Rows.Add("Please enter valid registration number.", "C");
                        errproOtherTaxesSec.SetError(txtIrsRegNo, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtIrsRegNo.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            
            // The facility service date is optional as a whole. Index 0 and -1 both count as "not
            // chosen". Once any one of day, month or year is picked, the other two become
            // required.
            if ((cboFacilityServiceDay.SelectedIndex != -1 && cboFacilityServiceDay.SelectedIndex != 0) || (cboFacilityServiceMon.SelectedIndex != -1 && cboFacilityServiceMon.SelectedIndex != 0) || (cboFacilityServiceYear.SelectedIndex != -1 && cboFacilityServiceYear.SelectedIndex != 0))
            {
                if (strCheckName == "ALL" || strCheckName == "cboFacilityServiceYear")
                {
                    cboFacilityServiceYear.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(cboFacilityServiceYear, "");
                    if (cboFacilityServiceYear.SelectedIndex == -1 || cboFacilityServiceYear.SelectedIndex == 0)
                    {
                        // These date messages go only to the error provider and add no table row.
                        // A pass where only the date fails therefore sets mblnErrFlag but leaves
                        // the table empty, and no dialog is shown at the end.
                        errproOtherTaxesSec.SetError(cboFacilityServiceYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        cboFacilityServiceYear.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFacilityServiceMon")
                {
                    cboFacilityServiceMon.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(cboFacilityServiceMon, "");
                    if (cboFacilityServiceMon.SelectedIndex == -1 || cboFacilityServiceMon.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboFacilityServiceMon, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                        cboFacilityServiceMon.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFacilityServiceDay")
                {
                    cboFacilityServiceDay.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(cboFacilityServiceDay, "");
                    if (cboFacilityServiceDay.SelectedIndex == -1 || cboFacilityServiceDay.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboFacilityServiceDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                        cboFacilityServiceDay.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Has the same gate as above but no strCheckName test, so the combined date check runs
            // on every call once any part is chosen.
            if ((cboFacilityServiceDay.SelectedIndex != -1 && cboFacilityServiceDay.SelectedIndex != 0) || (cboFacilityServiceMon.SelectedIndex != -1 && cboFacilityServiceMon.SelectedIndex != 0) || (cboFacilityServiceYear.SelectedIndex != -1 && cboFacilityServiceYear.SelectedIndex != 0))
            {
                // A part that is not chosen stays 0 and is passed to IsValidDate as 0, so a
                // partial date such as day 15, month 3 and no year reaches the helper with a year
                // of 0.
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;
                if (cboFacilityServiceDay.SelectedIndex != -1 && cboFacilityServiceDay.SelectedIndex != 0)
                {
                    intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboFacilityServiceDay.Value.ToString());
                }
                if (cboFacilityServiceMon.SelectedIndex != -1 && cboFacilityServiceMon.SelectedIndex != 0)
                {
                    intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboFacilityServiceMon.Value.ToString());
                }
                if (cboFacilityServiceYear.SelectedIndex != -1 && cboFacilityServiceYear.SelectedIndex != 0)
                {
                    intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboFacilityServiceYear.Value.ToString());
                }
                // When the combined date fails, the year combo gets YearErr if no year is chosen,
                // or DateErr otherwise. All three combos are coloured, because the fault can lie
                // in any part.
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                {

                    if (cboFacilityServiceYear.SelectedIndex == -1 || cboFacilityServiceYear.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboFacilityServiceYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproOtherTaxesSec.SetError(cboFacilityServiceYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    }
                    cboFacilityServiceDay.Appearance.BackColor = JALVOTIXErrColor;
                    cboFacilityServiceMon.Appearance.BackColor = JALVOTIXErrColor;
                    cboFacilityServiceYear.Appearance.BackColor = JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The foreign-address checkbox picks which set of address fields is validated. The
            // other set is not checked or cleared in this pass.
            if (chkFrgnAddrInd.Checked == false)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF7207Address")
                {
                    txtF7207Address.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7207Address, "");
                    // A domestic address must be 4 to 45 characters long. The empty-text and
                    // zero-length tests are also covered by the under-4 test.
                    if (txtF7207Address.Text == "" || txtF7207Address.Text.Length == 0 || txtF7207Address.Text.Length < 4 || txtF7207Address.Text.Length > 45)
                    {
                        dtbErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproOtherTaxesSec.SetError(txtF7207Address, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7207Address.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF7207City")
                {
                    txtF7207City.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7207City, "");
                    // A city must be at least 3 characters long, and FmtNamesp must not return 0
                    // for it.
                    if (txtF7207City.Text == "" || txtF7207City.Text.Length == 0 || txtF7207City.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtNamesp(txtF7207City.Text) == 0)
                    {
                        dtbErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "NC");
                        errproOtherTaxesSec.SetError(txtF7207City, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7207City.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF7207Zip")
                {
                    txtF7207Zip.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7207Zip, "");
                    // A ZIP must be exactly 5 characters, and IsNumeric must not return 0. For
                    // example, "1234" fails on length and "12a45" fails on IsNumeric.
                    if (txtF7207Zip.Text == "" || txtF7207Zip.Text.Length == 0 || txtF7207Zip.Text.Length != 5 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtF7207Zip.Text) == 0)
                    {
                        dtbErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproOtherTaxesSec.SetError(txtF7207Zip, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7207Zip.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF7207ZipExt")
                {
                    txtF7207ZipExt.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7207ZipExt, "");
                    // The ZIP extension is optional. Only a non-empty value is checked, and it
                    // must be exactly 4 characters.
                    if (txtF7207ZipExt.Text != "" || txtF7207ZipExt.Text.Length > 0)
                    {
                        if (txtF7207ZipExt.Text.Length != 4)
                        {
                            dtbErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipextErr"), "NC");
                            errproOtherTaxesSec.SetError(txtF7207ZipExt, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF7207ZipExt.Appearance.BackColor = JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF7207State")
                {
                    cboF7207State.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(cboF7207State, "");
                    // Index 0 is treated like no selection, so the first entry of the state list
                    // is not accepted as a state.
                    if (cboF7207State.SelectedIndex == -1 || cboF7207State.SelectedIndex == 0)
                    {
                        dtbErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "NC");
                        errproOtherTaxesSec.SetError(cboF7207State, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF7207State.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The ZIP-against-state cross-check runs only on an "ALL" pass, because it needs
                // both fields. The extension colour is reset, and the ZIP and extension messages
                // set by the checks above in this pass are cleared before it runs.
                if (strCheckName == "ALL")
                {
                    //ZipCode Validation.
                    txtF7207ZipExt.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7207ZipExt, "");
                    errproOtherTaxesSec.SetError(txtF7207Zip, "");
                    // Runs only when a state is chosen and the ZIP passes IsNumeric. This keeps
                    // IsValidZip from being given an unselected state or non-digit text, and a
                    // failure here adds its own ZIP row of type "C".
                    if (cboF7207State.SelectedIndex != -1 && cboF7207State.SelectedIndex != 0 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtF7207Zip.Text) == 1)
                    {
                        if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboF7207State.Value.ToString(), txtF7207Zip.Text) == 0)
                        {
                            dtbErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                            errproOtherTaxesSec.SetError(txtF7207Zip, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF7207Zip.Appearance.BackColor = JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            else if (chkFrgnAddrInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF7207FrgnAdress")
                {
                    txtF7207FrgnAdress.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7207FrgnAdress, "");
                    // A foreign address must be 4 to 35 characters long, a shorter limit than the
                    // 45 for a domestic one.
                    if (txtF7207FrgnAdress.Text == "" || txtF7207FrgnAdress.Text.Length == 0 || txtF7207FrgnAdress.Text.Length < 4 || txtF7207FrgnAdress.Text.Length > 35)
                    {
                        // Text over 35 characters gets its own "too long" message of type "C".
                        // Shorter text gets the general AddrErr message of type "NC".
                        if (txtF7207FrgnAdress.Text.Length > 35)
                        {
                            dtbErrors.Rows.Add("Your Address is too long.", "C");
                            errproOtherTaxesSec.SetError(txtF7207FrgnAdress, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtbErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "NC");
                            errproOtherTaxesSec.SetError(txtF7207FrgnAdress, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        txtF7207FrgnAdress.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF7207ForeignCity")
                {
                    txtF7207ForeignCity.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7207ForeignCity, "");
                    if (txtF7207ForeignCity.Text == "" || txtF7207ForeignCity.Text.Length == 0 || txtF7207ForeignCity.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtNamesp(txtF7207ForeignCity.Text) == 0)
                    {
                        dtbErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "NC");
                        errproOtherTaxesSec.SetError(txtF7207ForeignCity, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7207ForeignCity.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF7207ForeignState")
                {
                    txtF7207ForeignState.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF7207ForeignState, "");
                    // A foreign state must pass FmtNamesp1 and be at least 3 characters long.
                    // FmtNamesp1 is called first, before the length tests.
                    if (BraneNo.FmtNamesp1(txtF7207ForeignState.Text) == 0 || txtF7207ForeignState.Text.Length == 0 || txtF7207ForeignState.Text.Length < 3)
                    {
                        dtbErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                        errproOtherTaxesSec.SetError(txtF7207ForeignState, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7207ForeignState.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF7207ForeignCountry")
                {
                    cboF7207ForeignCountry.Appearance.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(cboF7207ForeignCountry, "");
                    // An index below 1 covers both no selection (-1) and the first list entry (0).
                    if (cboF7207ForeignCountry.SelectedIndex < 1)
                    {
                        dtbErrors.Rows.Add("Please Select country name.", "NC");
                        errproOtherTaxesSec.SetError(cboF7207ForeignCountry, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF7207ForeignCountry.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // This runs apart from the check above, so a "US" value is rejected even when
                    // the index test passed. If both fail, two rows are added and the tooltip
                    // shows this later message.
                    if (cboF7207ForeignCountry.Value != null && cboF7207ForeignCountry.Value.ToString() == "US")
                    {
                        dtbErrors.Rows.Add("Select foreign country name other than UNITED STATES.", "NC");
                        errproOtherTaxesSec.SetError(cboF7207ForeignCountry, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF7207ForeignCountry.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The single "|" evaluates both comparisons, but for these two bools it gives the same
            // result as "||".
            if (strCheckName == "ALL" | strCheckName == "txtLocationLatitude")
            {
                string strLatVal = txtLocationLatitude.Text;
                txtLocationLatitude.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtLocationLatitude, "");
                // Latitude is optional. A value needs a leading sign and a decimal point after the
                // first character, digits apart from the sign and points, and a size of at most
                // 90.
                if (strLatVal != "")
                {
                    // Text that is not empty always has a first character, so Substring(0, 1) is
                    // safe here. The sign must be '+' or '-'.
                    if (strLatVal != "" && strLatVal.Substring(0, 1) != "-" && strLatVal.Substring(0, 1) != "+")
                    {
                        dtbErrors.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90 to 90 for latitude.", "C");
                        errproOtherTaxesSec.SetError(txtLocationLatitude, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtLocationLatitude.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtLocationLatitude.Text.IndexOf(".") < 1)
                    {
                        dtbErrors.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90 to 90 for latitude.", "C");
                        errproOtherTaxesSec.SetError(txtLocationLatitude, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtLocationLatitude.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strLatVal != "")
                    {
                        // Every point is removed and then the sign is removed before the digit
                        // test. For example, "+45.5" becomes "455" and passes, while "+4a.5"
                        // becomes "4a5" and fails.
                        if (IsNumeric(strLatVal.Replace(".", "").Substring(1)) == 0)
                        {
                            dtbErrors.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90 to 90 for latitude.", "C");
                            errproOtherTaxesSec.SetError(txtLocationLatitude, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLocationLatitude.Appearance.BackColor = JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            // Only the size is compared with the limit once the sign is gone. So
                            // "-91.0" becomes "91.0", which is over 90 and fails, while "-90.0"
                            // passes. Math.Abs(90) is simply 90.
                            strLatVal = strLatVal.Substring(1);
                            if (FormatDouble(strLatVal) > System.Math.Abs(90))
                            {
                                dtbErrors.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90 to 90 for Latitude.", "C");
                                errproOtherTaxesSec.SetError(txtLocationLatitude, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                txtLocationLatitude.Appearance.BackColor = JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            // Longitude uses the same sign, point and digit rules as latitude above, with a limit
            // of 180 instead of 90.
            if (strCheckName == "ALL" | strCheckName == "txtLocationLongitude")
            {
                string strLongVal = txtLocationLongitude.Text;
                txtLocationLongitude.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtLocationLongitude, "");
                if (strLongVal != "")
                {
                    if (strLongVal != "" && strLongVal.Substring(0, 1) != "-" && strLongVal.Substring(0, 1) != "+")
                    {
                        dtbErrors.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180 to 180 for longitude.", "C");
                        errproOtherTaxesSec.SetError(txtLocationLongitude, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtLocationLongitude.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtLocationLongitude.Text.IndexOf(".") < 1)
                    {
                        dtbErrors.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180 to 180 for longitude.", "C");
                        errproOtherTaxesSec.SetError(txtLocationLongitude, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtLocationLongitude.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strLongVal != "")
                    {
                        if (IsNumeric(strLongVal.Replace(".", "").Substring(1)) == 0)
                        {
                            dtbErrors.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180 to 180 for longitude.", "C");
                            errproOtherTaxesSec.SetError(txtLocationLongitude, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLocationLongitude.Appearance.BackColor = JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            // For example, "+181.2" becomes "181.2", which is over 180 and fails,
                            // while "-179.9" passes.
                            strLongVal = strLongVal.Substring(1);
                            if (FormatDouble(strLongVal) > System.Math.Abs(180))
                            {
                                dtbErrors.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box.  The numbers are in decimal degrees format and range from -180 to 180 for longitude.", "C");
                                errproOtherTaxesSec.SetError(txtLocationLongitude, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                txtLocationLongitude.Appearance.BackColor = JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            // The owner's name is optional on its own. If it is filled in, it must be at least 2
            // characters long before trimming, and IsAlphaNumericNumsp must not return 0 for the
            // trimmed text.
            if (strCheckName == "ALL" || strCheckName == "txtOwnersName")
            {
                txtOwnersName.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtOwnersName, "");
                if (txtOwnersName.Text != "")
                {
                    if (txtOwnersName.Text.Length < 2 || IsAlphaNumericNumsp(txtOwnersName.Text.Trim()) == 0)
                    {
                        dtbErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"), "C");
                        errproOtherTaxesSec.SetError(txtOwnersName, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOwnersName.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // This block can also mark txtOwnersName. Because it runs after the name block, an
            // "ALL" pass does not wipe that mark with the name block's reset.
            if (strCheckName == "ALL" || strCheckName == "txtOwnersTin")
            {
                txtOwnersTin.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtOwnersTin, "");
                // A TIN that is filled in must be exactly 9 characters. Only the length is tested
                // here, not whether it holds digits.
                if (txtOwnersTin.Text != "" && txtOwnersTin.Text.Length != 9)
                {
                    dtbErrors.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("FinErr"), "C");
                    errproOtherTaxesSec.SetError(txtOwnersTin, NorsaVo.TalviRel.BraneNo.getErrorMessage("FinErr"));
                    txtOwnersTin.Appearance.BackColor = JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The name and TIN must be given together. A name with no TIN marks the TIN, and a
                // TIN with no name marks the name. When both are empty, no error is raised.
                if (txtOwnersName.Text != "" && txtOwnersTin.Text == "")
                {
                    dtbErrors.Rows.Add("Please enter Owners TIN", "C");
                    errproOtherTaxesSec.SetError(txtOwnersTin, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOwnersTin.Appearance.BackColor = JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtOwnersTin.Text != "" && txtOwnersName.Text == "")
                {
                    dtbErrors.Rows.Add("Please enter Owners Name", "C");
                    errproOtherTaxesSec.SetError(txtOwnersName, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOwnersName.Appearance.BackColor = JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The summary dialog is shown only on an "ALL" pass that added at least one table row.
            // A single-field check only marks its control.
            if (mblnErrFlag == true && dtbErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is cleared before the modal dialog opens.
                mblnIsBlockValidation = false;
                // The dialog gets the "FED" and "Form 7207" labels and the whole error table,
                // including the "C" and "NC" type of each row.
                NorsaVo.TalviRel.valvaNix frmErr = new NorsaVo.TalviRel.valvaNix("FED", "Form 7207", dtbErrors);
                frmErr.ShowDialog();
                // The dialog exposes mblnContinueWithErrors after it closes. When it is true,
                // ResetAllErrProMsgs is called, but mblnErrFlag keeps its value.
                if (frmErr.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

        }
        #endregion
    }
}
