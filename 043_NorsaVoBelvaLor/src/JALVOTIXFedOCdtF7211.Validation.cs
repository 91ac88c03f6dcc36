/*
 * Checks the fields of an electronic Form 7211 screen and marks each failing field with an error
 * provider message and the BraneNo.JALVOTIXErrColor back colour. ValidateInputs takes either "ALL"
 * or the name of one control. Most blocks run only for "ALL" or their own control, but the
 * latitude and longitude checks run on every call. A failing check sets mblnErrFlag and usually
 * adds a message row to a local table. After an "ALL" pass that collected rows, that table is
 * shown in a valvaNix dialog, and the dialog's answer decides whether every provider message is
 * reset.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF7211 : NorriLor
    {
        #region methods

        /// <summary>
        /// strCheckName selects the checks. "ALL" runs every block. A single control name runs that
        /// control's block plus the coordinate checks. The zip and both date groups run only for
        /// "ALL". A field-level call therefore refreshes that field's marker but never opens the
        /// dialog, because the dialog at the end is also gated on "ALL".
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is a field, so it keeps its value after the method returns and reflects
            // only this call's checks. It starts false and is set to true by any failing check
            // below.
            mblnErrFlag = false;
            // The table is rebuilt on every call, so rows never carry over between calls. Each
            // failing check adds its row, then reads the message back from the last row
            // (Rows.Count - 1) to set the provider text, so the dialog and the tooltip show the
            // same wording.
            System.Data.DataTable dtbErrCheck = new System.Data.DataTable();
            dtbErrCheck.Columns.Add("ErrMessage");
            dtbErrCheck.Columns.Add("ErrType");

            // The registration number is optional. An empty box passes, and only non-empty text is
            // checked.
            if (strCheckName == "ALL" | strCheckName == "txtIrsRegNo")
            {
                txtIrsRegNo.Appearance.BackColor = Color.White;
                // The control is reset to white with no provider message before it is tested. A
                // value the user has since corrected therefore loses its old marker, and only a
                // failure below puts the marker back.
                errproForm7211Elec.SetError(txtIrsRegNo, "");
                if ((txtIrsRegNo.Text != ""))
                {
                    // Both a length of exactly 12 characters and a nonzero result from
                    // BraneNo.isValidIrsRegisterNum are required. For example, an 11-character
                    // entry fails on length alone, before the validator's result can matter.
                    if ((txtIrsRegNo.Text.Length != 12 || BraneNo.isValidIrsRegisterNum(txtIrsRegNo.Text) == 0))
                    {
                        txtIrsRegNo.Appearance.BackColor = Color.White;
                        errproForm7211Elec.SetError(txtIrsRegNo, "");
                        dtbErrCheck.Rows.Add("Please enter valid registration number.", "C");
                        errproForm7211Elec.SetError(txtIrsRegNo, dtbErrCheck.Rows[dtbErrCheck.Rows.Count - 1]["ErrMessage"].ToString());
                        txtIrsRegNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // This block enforces two rules on the owner's name: it must pass
            // BraneNo.IsAlphaNumericsp, and it must be filled in whenever the owner's
            // identification number has text.
            if (strCheckName == "ALL" | strCheckName == "txtOwnersName")
            {
                txtOwnersName.Appearance.BackColor = Color.White;
                errproForm7211Elec.SetError(txtOwnersName, "");

                if ((txtOwnersName.Text.Trim() != "" || txtOwnersName.Text.Length > 0))
                {
                    // The text is trimmed before the character test, so leading and trailing
                    // spaces alone do not make the name fail.
                    if ((BraneNo.IsAlphaNumericsp(txtOwnersName.Text.Trim()) == 0))
                    {
                        dtbErrCheck.Rows.Add("Please enter Valid Owner's name.", "C");
                        errproForm7211Elec.SetError(txtOwnersName, dtbErrCheck.Rows[dtbErrCheck.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOwnersName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // This is the name half of a paired rule; the txtOwnersTin block holds the other
                // half. A TIN entered with a blank name flags the name box here, and a name
                // entered with a blank TIN flags the TIN box below. Each block resets only its own
                // control.
                if ((txtOwnersTin.Text.Length > 0 || txtOwnersTin.Text.Trim() != ""))
                {
                    // A name of only spaces trims to "" and counts as missing. If both rules fail,
                    // the second provider message replaces the first on the control, though both
                    // rows stay in the table.
                    if ((txtOwnersName.Text.Trim() == ""))
                    {
                        dtbErrCheck.Rows.Add("Please enter Owner's name.", "C");
                        errproForm7211Elec.SetError(txtOwnersName, dtbErrCheck.Rows[dtbErrCheck.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOwnersName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOwnersTin")
            {
                txtOwnersTin.Appearance.BackColor = Color.White;
                errproForm7211Elec.SetError(txtOwnersTin, "");
                // The identification number is optional by itself. It is checked only once
                // something is typed.
                if ((txtOwnersTin.Text.Length > 0 || txtOwnersTin.Text.Trim() != ""))
                {
                    // The raw text must be exactly 9 characters, and the trimmed text must pass
                    // BraneNo.IsValidEIN. For example, "12-345678" has 9 characters and reaches
                    // the validator, while "123456789 " fails on its 10-character length.
                    if ((txtOwnersTin.Text.Length != 9 || BraneNo.IsValidEIN(txtOwnersTin.Text.Trim()) == 0))
                    {
                        dtbErrCheck.Rows.Add("Enter Valid Owner's Identification Number.", "C");
                        // The provider text comes from BraneNo.getErrorMessage("FinErr"), not from
                        // the row just added. Here, unlike the other fields, the tooltip and the
                        // dialog row can word the problem differently.
                        errproForm7211Elec.SetError(txtOwnersTin, BraneNo.getErrorMessage("FinErr"));
                        txtOwnersTin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // When a name is present but the trimmed TIN is blank, the TIN box is flagged. A
                // TIN of only spaces fails here, and also fails the 9-character rule above if its
                // length differs from 9.
                if ((txtOwnersName.Text.Length > 0 || txtOwnersName.Text.Trim() != ""))
                {
                    if ((txtOwnersTin.Text.Trim() == ""))
                    {
                        dtbErrCheck.Rows.Add("Enter Owner's Identification Number.", "C");
                        errproForm7211Elec.SetError(txtOwnersTin, BraneNo.getErrorMessage("FinErr"));
                        txtOwnersTin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The coordinate checks are not wrapped in a strCheckName test, so every call
            // re-evaluates latitude and longitude. Any failure here sets mblnErrFlag and adds a
            // row even when only another field was asked for.
            string strIrsLatitude = txtLocationLatitude.Text;
            txtLocationLatitude.Appearance.BackColor = Color.White;
            errproForm7211Elec.SetError(txtLocationLatitude, "");
            // An empty latitude passes. The non-empty guard also keeps Substring(0, 1) below from
            // throwing on an empty string.
            if (strIrsLatitude != "")
            {
                // The first character must be an explicit sign, so "45.5" fails while "+45.5" and
                // "-45.5" go on.
                if (strIrsLatitude != "" && strIrsLatitude.Substring(0, 1) != "-" && strIrsLatitude.Substring(0, 1) != "+")
                {
                    dtbErrCheck.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90.000000 to 90.000000 for latitude.", "C");
                    errproForm7211Elec.SetError(txtLocationLatitude, dtbErrCheck.Rows[dtbErrCheck.Rows.Count - 1]["ErrMessage"].ToString());
                    txtLocationLatitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strIrsLatitude != "" && txtLocationLatitude.Text.IndexOf(".") < 1)
                {
                    dtbErrCheck.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90.000000 to 90.000000 for latitude.", "C");
                    errproForm7211Elec.SetError(txtLocationLatitude, dtbErrCheck.Rows[dtbErrCheck.Rows.Count - 1]["ErrMessage"].ToString());
                    txtLocationLatitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strIrsLatitude != "")
                {
                    // The dots are removed and then the sign is dropped, so only digits should
                    // remain. For example, "+45.123456" becomes "+45123456" and then "45123456",
                    // which BraneNo.IsNumeric accepts. "+4a.1" leaves "4a1" and fails.
                    if (BraneNo.IsNumeric(strIrsLatitude.Replace(".", "").Substring(1)) == 0)
                    {
                        dtbErrCheck.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90.000000 to 90.000000 for latitude.", "C");
                        errproForm7211Elec.SetError(txtLocationLatitude, dtbErrCheck.Rows[dtbErrCheck.Rows.Count - 1]["ErrMessage"].ToString());
                        txtLocationLatitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // From here on the sign is stripped, so the range test compares the
                        // magnitude only. Both "+91.0" and "-91.0" become "91.0", and both exceed
                        // 90.
                        strIrsLatitude = strIrsLatitude.Substring(1);
                        // A magnitude of exactly 90 passes, since only values greater than 90.0
                        // fail. For example, "-90.000000" is accepted, while "+90.000001" is
                        // rejected.
                        if (BraneNo.FormatDouble(strIrsLatitude) > Math.Abs(90.0))
                        {
                            dtbErrCheck.Rows.Add("Please enter the valid Latitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -90.000000 to 90.000000 for latitude.", "C");
                            errproForm7211Elec.SetError(txtLocationLatitude, dtbErrCheck.Rows[dtbErrCheck.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLocationLatitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            string strIrsLongitude = txtLocationLongitude.Text;
            txtLocationLongitude.Appearance.BackColor = Color.White;
            errproForm7211Elec.SetError(txtLocationLongitude, "");
            // Longitude follows the same sequence as latitude: sign first, then a decimal point,
            // then digits only, then a magnitude limit. The range here is 180 instead of 90.
            if (strIrsLongitude != "")
            {
                if (strIrsLongitude != "" && strIrsLongitude.Substring(0, 1) != "-" && strIrsLongitude.Substring(0, 1) != "+")
                {
                    dtbErrCheck.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180.000000 to 180.000000 for longitude.", "C");
                    errproForm7211Elec.SetError(txtLocationLongitude, dtbErrCheck.Rows[dtbErrCheck.Rows.Count - 1]["ErrMessage"].ToString());
                    txtLocationLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strIrsLongitude != "" && txtLocationLongitude.Text.IndexOf(".") < 1)
                {
                    dtbErrCheck.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180.000000 to 180.000000 for longitude.", "C");
                    errproForm7211Elec.SetError(txtLocationLongitude, dtbErrCheck.Rows[dtbErrCheck.Rows.Count - 1]["ErrMessage"].ToString());
                    txtLocationLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strIrsLongitude != "")
                {
                    // For example, "-122.419416" becomes "-122419416" and then "122419416" before
                    // the numeric test. Only a text that passes this test gets its sign removed
                    // and its value compared with 180.
                    if (BraneNo.IsNumeric(strIrsLongitude.Replace(".", "").Substring(1)) == 0)
                    {
                        dtbErrCheck.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box. The numbers are in decimal degrees format and range from -180.000000 to 180.000000 for longitude.", "C");
                        errproForm7211Elec.SetError(txtLocationLongitude, dtbErrCheck.Rows[dtbErrCheck.Rows.Count - 1]["ErrMessage"].ToString());
                        txtLocationLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        strIrsLongitude = strIrsLongitude.Substring(1);
                        // For example, "-181.0" is stripped to "181.0", and 181 > 180 fails.
                        // "+180.0" passes because the test is strictly greater than.
                        if (BraneNo.FormatDouble(strIrsLongitude) > Math.Abs(180.0))
                        {
                            dtbErrCheck.Rows.Add("Please enter the valid Longitude. Enter a '+' (plus) or '-' (minus) sign in the first box.  The numbers are in decimal degrees format and range from -180.000000 to 180.000000 for longitude.", "C");
                            errproForm7211Elec.SetError(txtLocationLongitude, dtbErrCheck.Rows[dtbErrCheck.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLocationLongitude.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }


            // Unlike the owner fields, the facility address is required. An empty address, or one
            // shorter than two characters, is rejected. These rows carry type "NC" where the
            // earlier rows carry "C".
            if (strCheckName == "ALL" || strCheckName == "txtF7211FacilityAddress")
            {
                txtF7211FacilityAddress.Appearance.BackColor = Color.White;
                errproForm7211Elec.SetError(txtF7211FacilityAddress, "");
                if ((txtF7211FacilityAddress.Text.Length == 0 || txtF7211FacilityAddress.Text == "" || txtF7211FacilityAddress.Text.Length < 2))
                {
                    dtbErrCheck.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                    errproForm7211Elec.SetError(txtF7211FacilityAddress, dtbErrCheck.Rows[dtbErrCheck.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF7211FacilityAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF7211FacilityCity")
            {
                txtF7211FacilityCity.Appearance.BackColor = Color.White;
                errproForm7211Elec.SetError(txtF7211FacilityCity, "");
                // The city has the same two-character minimum as the address. In addition, the
                // trimmed text must give a nonzero result from BraneNo.FmtNamesp.
                if (txtF7211FacilityCity.Text.Length == 0 || txtF7211FacilityCity.Text == "" || txtF7211FacilityCity.Text.Length < 2 || BraneNo.FmtNamesp(txtF7211FacilityCity.Text.Trim()) == 0)
                {
                    dtbErrCheck.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                    errproForm7211Elec.SetError(txtF7211FacilityCity, dtbErrCheck.Rows[dtbErrCheck.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF7211FacilityCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboF7211FacilityState")
            {
                cboF7211FacilityState.Appearance.BackColor = Color.White;
                errproForm7211Elec.SetError(cboF7211FacilityState, "");
                // Index 0 is treated the same as no selection (-1), so the first list entry cannot
                // satisfy the state requirement.
                if (cboF7211FacilityState.SelectedIndex == -1 || cboF7211FacilityState.SelectedIndex == 0)
                {

                    dtbErrCheck.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                    errproForm7211Elec.SetError(cboF7211FacilityState, dtbErrCheck.Rows[dtbErrCheck.Rows.Count - 1]["ErrMessage"].ToString());
                    cboF7211FacilityState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // This flag keeps the second zip block from running after a missing zip is reported.
            // That second block starts by resetting the zip control, which would otherwise erase
            // the error just set.
            bool blnZipMissing = false;
            if (strCheckName == "ALL")
            {
                // Any zip shorter than 5 characters is reported here, whatever the state. Only
                // "ALL" passes check the zip at all.
                if (txtF7211FacilityZipcode.Text == "" || txtF7211FacilityZipcode.Text.Length == 0 || txtF7211FacilityZipcode.Text.Length < 5)
                {
                    dtbErrCheck.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                    errproForm7211Elec.SetError(txtF7211FacilityZipcode, dtbErrCheck.Rows[dtbErrCheck.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF7211FacilityZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                    blnZipMissing = true;
                }
            }

            // The zip control is reset to white only here. After a short-zip failure, its error
            // marker stays in place until a later "ALL" pass finds a zip of at least 5 characters.
            if (strCheckName == "ALL" && !blnZipMissing)
            {
                txtF7211FacilityZipcode.Appearance.BackColor = Color.White;
                errproForm7211Elec.SetError(txtF7211FacilityZipcode, "");
                // The state must be past index 1, and the zip must be numeric and exactly 5 long.
                // Only then is the pair passed to BraneNo.IsValidZip, using the combo's Value as
                // the state. With the state at index 0 or 1, none of the branches here applies and
                // the zip is not checked further.
                if ((cboF7211FacilityState.SelectedIndex != -1 && cboF7211FacilityState.SelectedIndex != 0 && cboF7211FacilityState.SelectedIndex != 1 && BraneNo.IsNumeric(txtF7211FacilityZipcode.Text) != 0 && txtF7211FacilityZipcode.Text.Length == 5))
                {
                    if (BraneNo.IsValidZip(cboF7211FacilityState.Value.ToString(), txtF7211FacilityZipcode.Text) == 0)
                    {
                        dtbErrCheck.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproForm7211Elec.SetError(txtF7211FacilityZipcode, dtbErrCheck.Rows[dtbErrCheck.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF7211FacilityZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if ((cboF7211FacilityState.SelectedIndex != -1 && cboF7211FacilityState.SelectedIndex != 0 && cboF7211FacilityState.SelectedIndex != 1 && BraneNo.IsNumeric(txtF7211FacilityZipcode.Text) == 0))
                {
                    dtbErrCheck.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                    errproForm7211Elec.SetError(txtF7211FacilityZipcode, dtbErrCheck.Rows[dtbErrCheck.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF7211FacilityZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if ((cboF7211FacilityState.SelectedIndex != -1 && cboF7211FacilityState.SelectedIndex != 0 && cboF7211FacilityState.SelectedIndex != 1 && BraneNo.IsNumeric(txtF7211FacilityZipcode.Text) == 1 && txtF7211FacilityZipcode.Text.Length != 5))
                {
                    dtbErrCheck.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                    errproForm7211Elec.SetError(txtF7211FacilityZipcode, dtbErrCheck.Rows[dtbErrCheck.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF7211FacilityZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // The construction-begin date is checked only on "ALL". Its year, month and day are
            // each required. The date errors below set only the provider message and the flag and
            // add no table row. If they are the only failures, Rows.Count stays 0 and no dialog
            // opens.
            if (strCheckName == "ALL")
            {

                if (strCheckName == "ALL" || strCheckName == "cboF7211ConstBeginYear")
                {
                    cboF7211ConstBeginYear.Appearance.BackColor = Color.White;
                    errproForm7211Elec.SetError(cboF7211ConstBeginYear, "");
                    // For all three combos, index 0 counts as unselected, the same as -1.
                    if (cboF7211ConstBeginYear.SelectedIndex == -1 || cboF7211ConstBeginYear.SelectedIndex == 0)
                    {
                        errproForm7211Elec.SetError(cboF7211ConstBeginYear, BraneNo.getErrorMessage("YearErr"));
                        cboF7211ConstBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF7211ConstBeginMon")
                {
                    cboF7211ConstBeginMon.Appearance.BackColor = Color.White;
                    errproForm7211Elec.SetError(cboF7211ConstBeginMon, "");
                    if (cboF7211ConstBeginMon.SelectedIndex == -1 || cboF7211ConstBeginMon.SelectedIndex == 0)
                    {
                        errproForm7211Elec.SetError(cboF7211ConstBeginMon, BraneNo.getErrorMessage("MonthErr"));
                        cboF7211ConstBeginMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF7211ConstBeginDay")
                {
                    cboF7211ConstBeginDay.Appearance.BackColor = Color.White;
                    errproForm7211Elec.SetError(cboF7211ConstBeginDay, "");
                    if (cboF7211ConstBeginDay.SelectedIndex == -1 || cboF7211ConstBeginDay.SelectedIndex == 0)
                    {
                        errproForm7211Elec.SetError(cboF7211ConstBeginDay, BraneNo.getErrorMessage("DayErr"));
                        cboF7211ConstBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // This combined check runs if any one part is selected. Unselected parts stay 0
                // when passed to BraneNo.IsValidDate, so a partial date is tested with zeros in
                // its gaps.
                if ((cboF7211ConstBeginDay.SelectedIndex != -1 && cboF7211ConstBeginDay.SelectedIndex != 0) || (cboF7211ConstBeginMon.SelectedIndex != -1 && cboF7211ConstBeginMon.SelectedIndex != 0) || (cboF7211ConstBeginYear.SelectedIndex != -1 && cboF7211ConstBeginYear.SelectedIndex != 0))
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboF7211ConstBeginDay.SelectedIndex != -1 && cboF7211ConstBeginDay.SelectedIndex != 0)
                    {
                        intDay = BraneNo.FormatInt(cboF7211ConstBeginDay.Value.ToString());
                    }
                    if (cboF7211ConstBeginMon.SelectedIndex != -1 && cboF7211ConstBeginMon.SelectedIndex != 0)
                    {
                        intMonth = BraneNo.FormatInt(cboF7211ConstBeginMon.Value.ToString());
                    }
                    if (cboF7211ConstBeginYear.SelectedIndex != -1 && cboF7211ConstBeginYear.SelectedIndex != 0)
                    {
                        intYear = BraneNo.FormatInt(cboF7211ConstBeginYear.Value.ToString());
                    }
                    // For example, year 2021, month 2 and day 30 gives an invalid date. The
                    // "DateErr" message goes on the year combo, and all three combos get the error
                    // colour.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        // If the year is the missing part, the year combo shows "YearErr" instead
                        // of "DateErr", even though the date as a whole failed.
                        if (cboF7211ConstBeginYear.SelectedIndex == -1 || cboF7211ConstBeginYear.SelectedIndex == 0)
                        {
                            errproForm7211Elec.SetError(cboF7211ConstBeginYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproForm7211Elec.SetError(cboF7211ConstBeginYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboF7211ConstBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF7211ConstBeginMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF7211ConstBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            // The placed-in-service date repeats the construction-date rules. It adds one extra
            // check: its year may not come before the construction-begin year.
            if (strCheckName == "ALL")
            {
                if (strCheckName == "ALL" || strCheckName == "cboF7211PlacedServYear")
                {
                    cboF7211PlacedServYear.Appearance.BackColor = Color.White;
                    errproForm7211Elec.SetError(cboF7211PlacedServYear, "");
                    if (cboF7211PlacedServYear.SelectedIndex == -1 || cboF7211PlacedServYear.SelectedIndex == 0)
                    {
                        errproForm7211Elec.SetError(cboF7211PlacedServYear, BraneNo.getErrorMessage("YearErr"));
                        cboF7211PlacedServYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF7211PlacedServMon")
                {
                    cboF7211PlacedServMon.Appearance.BackColor = Color.White;
                    errproForm7211Elec.SetError(cboF7211PlacedServMon, "");
                    if (cboF7211PlacedServMon.SelectedIndex == -1 || cboF7211PlacedServMon.SelectedIndex == 0)
                    {
                        errproForm7211Elec.SetError(cboF7211PlacedServMon, BraneNo.getErrorMessage("MonthErr"));
                        cboF7211PlacedServMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF7211PlacedServDay")
                {
                    cboF7211PlacedServDay.Appearance.BackColor = Color.White;
                    errproForm7211Elec.SetError(cboF7211PlacedServDay, "");
                    if (cboF7211PlacedServDay.SelectedIndex == -1 || cboF7211PlacedServDay.SelectedIndex == 0)
                    {
                        errproForm7211Elec.SetError(cboF7211PlacedServDay, BraneNo.getErrorMessage("DayErr"));
                        cboF7211PlacedServDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if ((cboF7211PlacedServDay.SelectedIndex != -1 && cboF7211PlacedServDay.SelectedIndex != 0) || (cboF7211PlacedServMon.SelectedIndex != -1 && cboF7211PlacedServMon.SelectedIndex != 0) || (cboF7211PlacedServYear.SelectedIndex != -1 && cboF7211PlacedServYear.SelectedIndex != 0))
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboF7211PlacedServDay.SelectedIndex != -1 && cboF7211PlacedServDay.SelectedIndex != 0)
                    {
                        intDay = BraneNo.FormatInt(cboF7211PlacedServDay.Value.ToString());
                    }
                    if (cboF7211PlacedServMon.SelectedIndex != -1 && cboF7211PlacedServMon.SelectedIndex != 0)
                    {
                        intMonth = BraneNo.FormatInt(cboF7211PlacedServMon.Value.ToString());
                    }
                    if (cboF7211PlacedServYear.SelectedIndex != -1 && cboF7211PlacedServYear.SelectedIndex != 0)
                    {
                        intYear = BraneNo.FormatInt(cboF7211PlacedServYear.Value.ToString());
                    }
                    // An invalid combination colours all three placed-in-service combos. The
                    // message goes on the year combo, as with the construction date.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboF7211PlacedServYear.SelectedIndex == -1 || cboF7211PlacedServYear.SelectedIndex == 0)
                        {
                            errproForm7211Elec.SetError(cboF7211PlacedServYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproForm7211Elec.SetError(cboF7211PlacedServYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboF7211PlacedServDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF7211PlacedServMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF7211PlacedServYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The year order is compared only when both years are selected, and only the
                    // year values are compared. For example, service year 2019 against
                    // construction year 2020 fails. Equal years pass even if the service month
                    // falls earlier.
                    if (cboF7211PlacedServYear.SelectedIndex != -1 && cboF7211PlacedServYear.SelectedIndex != 0 && cboF7211ConstBeginYear.SelectedIndex != -1 && cboF7211ConstBeginYear.SelectedIndex != 0)
                    {
                        int intServYear = BraneNo.FormatInt(cboF7211PlacedServYear.Value.ToString());
                        int intConstYear = BraneNo.FormatInt(cboF7211ConstBeginYear.Value.ToString());
                        if (intServYear < intConstYear)
                        {
                            // This message is a fixed literal rather than a getErrorMessage
                            // lookup, and no row is added for it, so it appears only in the
                            // tooltip.
                            errproForm7211Elec.SetError(cboF7211PlacedServYear, "Please enter a valid year");
                            cboF7211PlacedServYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The control number is optional. Its provider message is cleared first, but its back
            // colour is not reset here. The colour is set through BackColor, not through
            // Appearance as on the other controls.
            if (strCheckName == "ALL" | strCheckName == "txtF7211DocConNum")
            {
                errproForm7211Elec.SetError(txtF7211DocConNum, "");
                if ((txtF7211DocConNum.Text != ""))
                {
                    // The required length is 9 characters, the length of the pattern "1234-5678".
                    if (txtF7211DocConNum.Text != "" && txtF7211DocConNum.Text.Length != 9)
                    {

                        errproForm7211Elec.SetError(txtF7211DocConNum, "Please enter the valid Department of Energy (DOE) control number. It must start with 4 digit number followed by - and then 4 digit number. Example : 1234-5678.");
                        txtF7211DocConNum.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // Hyphens are counted over the whole string, so the position test below can
                    // also reject a second hyphen that sits elsewhere.
                    string str = txtF7211DocConNum.Text;
                    int iCnt = 0;
                    for (int j = 0; j < str.Length; j++)
                    {
                        if (str[j] == '-')
                        {
                            iCnt++;
                        }
                    }

                    // For a 9-character value, the hyphen must be at index 4 and must be the only
                    // one. For example, "1234-5678" passes, while "12345-678" and "1234--678"
                    // fail. Only the length and the hyphens are checked here.
                    if (txtF7211DocConNum.Text.Length == 9)
                    {
                        if (txtF7211DocConNum.Text.Substring(4, 1) != "-" || iCnt != 1)
                        {
                            errproForm7211Elec.SetError(txtF7211DocConNum, "Please enter the valid Department of Energy (DOE) control number. It must start with 4 digit number followed by - and then 4 digit number. Example : 1234-5678.");
                            txtF7211DocConNum.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The dialog opens only for an "ALL" pass that both set the flag and added at least
            // one table row. Field-level calls never open it.
            if (mblnErrFlag && dtbErrCheck.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is set to false before the modal dialog is shown.
                mblnIsBlockValidation = false;
                // The dialog gets the "FED" and "Form 7211" labels plus the table of collected
                // messages and types. ShowDialog blocks until the user closes it.
                valvaNix Ferr = new valvaNix("FED", "Form 7211", dtbErrCheck);
                Ferr.ShowDialog();
                // mblnContinueWithErrors is read after the dialog closes. Only a true value leads
                // to ResetAllErrProMsgs; otherwise the markers set above stay on the form.
                if (Ferr.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

        }
        #endregion
    }
}
