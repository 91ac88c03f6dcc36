/*
 * Validates the inputs of a Form 8805 entry screen, either all at once when strCheckName is "ALL"
 * or only the one control whose name is passed in. Each check first paints its control white and
 * sets an empty message on errproF8805. On failure it sets a message, paints the control with
 * TalviRel.BraneNo.JALVOTIXErrColor and raises the shared mblnErrFlag. Most failures also add a
 * row to a local two-column table, which a full run hands to a TalviRel.valvaNix dialog.
 * Checkboxes decide whether the domestic or the foreign address fields are checked for the partner
 * and for the partnership, and whether the withholding agent fields are checked at all.
 */
using System;
using System.Data;
using System.Drawing;


namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedPayF8805 : TalviRel.NorriLor
    {
        #region ValidateInputs
        /// <summary>
        /// strCheckName is either "ALL" or a control name such as "txtF8805PartnZip". A control
        /// name runs only the section whose test matches that exact string; any other string runs
        /// no field section. Some behaviour depends on the mode: zip lookup happens only for a
        /// single zip field, while the zip/state match checks and the error dialog happen only for
        /// "ALL".
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // mblnErrFlag is reset on every call and set by any failed section. The method reads
            // it again later: the two zip/state match checks run only while it is still false, and
            // the closing dialog needs it to be true.
            mblnErrFlag = false; //Initiallly no error found.

            // This table is built fresh for each call and lives only for this call. Failed checks
            // add one row each, holding the message text and a type code ("C" or "NC"). The table
            // is only shown to the user after an "ALL" run.
            DataTable ErrorMessagedt = new DataTable();
            ErrorMessagedt.Columns.Add("ErrMessage");
            ErrorMessagedt.Columns.Add("ErrType");

            
            #region Partner Name
            // Every section follows the same pattern: run only when strCheckName is "ALL" or this
            // control's name, clear the control's marker, test the value, and on failure record
            // the message and raise mblnErrFlag.
            if ((strCheckName == "ALL") || (strCheckName == "txtF8805PartnerName"))
            {
                // The control is reset before its test, so a value that now passes loses the
                // marker left by an earlier failed call.
                txtF8805PartnerName.Appearance.BackColor = Color.White;
                errproF8805.SetError(txtF8805PartnerName, "");
                // The text is rejected if it is shorter than 2 characters or if
                // IsAlphaNumericNumsp, given the trimmed text, returns 0. For example, "A" fails
                // on length alone, while "AB" passes the length test and then depends on the
                // helper's result.
                if (txtF8805PartnerName.Text == "" || txtF8805PartnerName.Text.Length == 0 || txtF8805PartnerName.Text.Length < 2 || TalviRel.BraneNo.IsAlphaNumericNumsp(txtF8805PartnerName.Text.Trim()) == 0)
                {
                    ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("NameErr"), "NC");
                    // The message is read back from the row just added, so the control's marker
                    // and the dialog table show the same text.
                    errproF8805.SetError(txtF8805PartnerName, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8805PartnerName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion Partner Name

            #region Partner SSN
            if ((strCheckName == "ALL") || (strCheckName == "txtF8805PartnerSsn"))
            {
                // d stays 0 and blnSsnParsed stays true unless the text is exactly 9 characters
                // long. Any other length is rejected by the length test below before the parse
                // result matters.
                double d = 0;
                bool blnSsnParsed = true;
                if (txtF8805PartnerSsn.Text.Length == 9)
                {
                    // With "12345678A" the length is 9 but TryParse fails, so blnSsnParsed becomes
                    // false and the SSN is rejected. With "123456789" the parsed number is passed
                    // on to IsValidSSN.
                    blnSsnParsed = double.TryParse(txtF8805PartnerSsn.Text.Trim(), out d);
                }
                txtF8805PartnerSsn.Appearance.BackColor = Color.White;
                errproF8805.SetError(txtF8805PartnerSsn, "");
                
                // The conditions are tested left to right, so IsValidSSN is only called with a
                // number that parsed from 9 characters. A failure here sets only the control's
                // marker and mblnErrFlag; no row is added to ErrorMessagedt, so an SSN failure
                // alone does not open the closing dialog.
                if (txtF8805PartnerSsn.Text == "" || txtF8805PartnerSsn.Text.Length == 0 || txtF8805PartnerSsn.Text.Length != 9 || !blnSsnParsed || (TalviRel.BraneNo.IsValidSSN(d)==false))
                {
                    errproF8805.SetError(txtF8805PartnerSsn, TalviRel.BraneNo.getErrorMessage("SsnErr"));
                    txtF8805PartnerSsn.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion Partner SSN

            // When chkF8805PartnFrgnAddInd is unchecked, only the domestic partner address fields
            // and the zip/state match are validated. When it is checked, only the foreign address
            // fields are validated.
            if (chkF8805PartnFrgnAddInd.Checked == false)
            {
                #region Partner Address
                if ((strCheckName == "ALL") || (strCheckName == "txtf8805PartnAddress"))
                {
                    txtf8805PartnAddress.Appearance.BackColor = Color.White;
                    errproF8805.SetError(txtf8805PartnAddress, "");
                    // An address needs at least 4 characters and has no content test. For example,
                    // "12 A" passes and "12A" fails.
                    if (txtf8805PartnAddress.Text == "" || txtf8805PartnAddress.Text.Length == 0 || txtf8805PartnAddress.Text.Length < 4)
                    {
                        ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("AddrErr"), "C");
                        errproF8805.SetError(txtf8805PartnAddress, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtf8805PartnAddress.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Partner Address

                #region Partner City
                if ((strCheckName == "ALL") || (strCheckName == "txtF8805PartnCity"))
                {
                    txtF8805PartnCity.Appearance.BackColor = Color.White;
                    errproF8805.SetError(txtF8805PartnCity, "");
                    // A city needs at least 3 characters, and FmtNamesp, given the untrimmed text,
                    // must return something other than 0.
                    if (txtF8805PartnCity.Text == "" || txtF8805PartnCity.Text.Length == 0 || txtF8805PartnCity.Text.Length < 3 || TalviRel.BraneNo.FmtNamesp(txtF8805PartnCity.Text) == 0)
                    {
                        ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                        errproF8805.SetError(txtF8805PartnCity, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8805PartnCity.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Partner City

                #region Partner Zip
                if ((strCheckName == "ALL") || (strCheckName == "txtF8805PartnZip"))
                {
                    txtF8805PartnZip.Appearance.BackColor = Color.White;
                    errproF8805.SetError(txtF8805PartnZip, "");
                    // A zip must be exactly 5 characters and IsNumeric must not return 0. For
                    // example, "1234" fails on length, and "12A45" has the right length but
                    // depends on IsNumeric.
                    if (txtF8805PartnZip.Text == "" || txtF8805PartnZip.Text.Length == 0 || txtF8805PartnZip.Text.Length != 5 || TalviRel.BraneNo.IsNumeric(txtF8805PartnZip.Text) == 0)
                    {
                        ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                        errproF8805.SetError(txtF8805PartnZip, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8805PartnZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // The lookup by zip runs only when this single field is being validated,
                        // so an "ALL" run never overwrites the city or state the user entered.
                        if (strCheckName == "txtF8805PartnZip")
                        {
                            DataTable dt = TalviRel.BraneNo.AutoPopulateByZipCode(txtF8805PartnZip.Text.Trim());
                            // If the lookup returns no rows, city and state are left as they are.
                            // Otherwise the first row's "city" and "state" columns fill them, and
                            // both markers are cleared because the filled values replace whatever
                            // was flagged.
                            if (dt.Rows.Count > 0)
                            {
                                txtF8805PartnCity.Text = dt.Rows[0]["city"].ToString();
                                txtF8805PartnCity.Appearance.BackColor = Color.White;
                                errproF8805.SetError(txtF8805PartnCity, "");
                                cboF8805PartnState.Value = dt.Rows[0]["state"].ToString();
                                cboF8805PartnState.Appearance.BackColor = Color.White;
                                errproF8805.SetError(cboF8805PartnState, "");
                            }
                        }
                    }
                }
                #endregion Partner Zip

                #region Partner Zip Ext
                if ((strCheckName == "ALL") || (strCheckName == "txtF8805PartnZipExt"))
                {
                    txtF8805PartnZipExt.Appearance.BackColor = Color.White;
                    errproF8805.SetError(txtF8805PartnZipExt, "");
                    // The zip extension is optional, so an empty field skips the length test and
                    // passes.
                    if (txtF8805PartnZipExt.Text != "" || txtF8805PartnZipExt.Text.Length > 0)
                    {
                        // Only the length is checked here. For example, "1234" passes, and "123"
                        // or "12345" fails; the characters themselves are not tested.
                        if (txtF8805PartnZipExt.Text.Length != 4)
                        {
                            ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("ZipextErr"), "NC");
                            errproF8805.SetError(txtF8805PartnZipExt, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8805PartnZipExt.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion Partner Zip Ext

                #region Partner State
                if ((strCheckName == "ALL") || (strCheckName == "cboF8805PartnState"))
                {
                    cboF8805PartnState.Appearance.BackColor = Color.White;
                    errproF8805.SetError(cboF8805PartnState, "");
                    // A SelectedIndex of -1 means nothing is selected. Index 0 is also treated as
                    // no selection, so the first item of the list never counts as a state.
                    if (cboF8805PartnState.SelectedIndex == -1 || cboF8805PartnState.SelectedIndex == 0)
                    {
                        ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("StateErr"), "C");
                        errproF8805.SetError(cboF8805PartnState, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8805PartnState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Partner State

                #region Check For ZipCode and State Match
                // The match between zip and state runs only in an "ALL" pass and only if every
                // section before it passed. That includes the partner name and SSN, so an earlier
                // failure skips this check.
                if (mblnErrFlag == false && strCheckName == "ALL")
                {
                    // No earlier section failed at this point, so the zip extension and zip
                    // markers are cleared again. Only the result of the match is then shown on
                    // these fields.
                    txtF8805PartnZipExt.Appearance.BackColor = Color.White;
                    errproF8805.SetError(txtF8805PartnZipExt, "");

                    errproF8805.SetError(txtF8805PartnZip, "");

                    // The guards make sure IsValidZip is reached only with a selected state and a
                    // zip that IsNumeric accepts. A return of 0 from IsValidZip is reported as a
                    // zip failure, using the same "ZipErr" message as the format check.
                    if (cboF8805PartnState.SelectedIndex != -1 && cboF8805PartnState.SelectedIndex != 0 &&
                        TalviRel.BraneNo.IsNumeric(txtF8805PartnZip.Text) == 1 &&
                        TalviRel.BraneNo.IsValidZip(cboF8805PartnState.Value.ToString(), txtF8805PartnZip.Text) == 0)
                    {
                        ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                        errproF8805.SetError(txtF8805PartnZip, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8805PartnZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Check For ZipCode and State Match
            }
            else
            {
                #region Foreign Address
                // In the foreign branch the address follows the domestic rule of at least 4
                // characters, with no zip, extension or state list involved.
                if ((strCheckName == "ALL") || (strCheckName == "txtF8805PartnFrgnAddress"))
                {
                    txtF8805PartnFrgnAddress.Appearance.BackColor = Color.White;
                    errproF8805.SetError(txtF8805PartnFrgnAddress, "");
                    if (txtF8805PartnFrgnAddress.Text == "" || txtF8805PartnFrgnAddress.Text.Length == 0 || txtF8805PartnFrgnAddress.Text.Length < 4)
                    {
                        ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("AddrErr"), "C");
                        errproF8805.SetError(txtF8805PartnFrgnAddress, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8805PartnFrgnAddress.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Foreign Address

                #region Foreign Partner City
                if ((strCheckName == "ALL") || (strCheckName == "txtF8805PartnFrgnCity"))
                {
                    txtF8805PartnFrgnCity.Appearance.BackColor = Color.White;
                    errproF8805.SetError(txtF8805PartnFrgnCity, "");
                    // A foreign city uses the same rule as a domestic one: at least 3 characters
                    // and a result other than 0 from FmtNamesp.
                    if (txtF8805PartnFrgnCity.Text == "" || txtF8805PartnFrgnCity.Text.Length == 0 || txtF8805PartnFrgnCity.Text.Length < 3 || TalviRel.BraneNo.FmtNamesp(txtF8805PartnFrgnCity.Text) == 0)
                    {
                        ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                        errproF8805.SetError(txtF8805PartnFrgnCity, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8805PartnFrgnCity.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Foreign Partner City

                #region Foreign Partner State
                if ((strCheckName == "ALL") || (strCheckName == "txtF8805PartnFrgnState"))
                {
                    txtF8805PartnFrgnState.Appearance.BackColor = Color.White;
                    errproF8805.SetError(txtF8805PartnFrgnState, "");
                    // A foreign state has no length test of its own. It is accepted or rejected
                    // only by what FmtNamesp1 returns for the untrimmed text.
                    if (TalviRel.BraneNo.FmtNamesp1(txtF8805PartnFrgnState.Text) == 0)
                    {
                        ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("ForeignStateErr"), "C");
                        errproF8805.SetError(txtF8805PartnFrgnState, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8805PartnFrgnState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Foreign Partner State

                #region Partner Foreign Country Code
                if ((strCheckName == "ALL") || (strCheckName == "cboF8805PartnFrgnCountry"))
                {
                    cboF8805PartnFrgnCountry.Appearance.BackColor = Color.White;
                    errproF8805.SetError(cboF8805PartnFrgnCountry, "");
                    // Testing SelectedIndex below 1 covers both -1 and 0, the same "nothing
                    // chosen" rule as the state lists. The message is a fixed literal rather than
                    // one fetched by getErrorMessage.
                    if (cboF8805PartnFrgnCountry.SelectedIndex < 1)
                    {
                        ErrorMessagedt.Rows.Add("Please Select country name.", "NC");
                        errproF8805.SetError(cboF8805PartnFrgnCountry, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8805PartnFrgnCountry.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Partner Foreign Country Code
            }

            
            #region Account Number
            if ((strCheckName == "ALL") || (strCheckName == "txtF8805AccNum"))
            {
                txtF8805AccNum.Appearance.BackColor = Color.White;
                errproF8805.SetError(txtF8805AccNum, "");
                // The account number is optional. Only text that is not empty goes on to the
                // IsAlphaNumericNumsp test on its trimmed value.
                if (txtF8805AccNum.Text.Length != 0 || txtF8805AccNum.Text != "")
                {
                    if (TalviRel.BraneNo.IsAlphaNumericNumsp(txtF8805AccNum.Text.Trim()) == 0)
                    {
                        ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("AcctErr"), "NC");
                        errproF8805.SetError(txtF8805AccNum, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8805AccNum.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion Account Number

            #region Partner CountryCode
            // This country list is checked in every mode, whichever address branch is active,
            // using the same below-1 rule as the foreign country lists.
            if ((strCheckName == "ALL") || (strCheckName == "cboF8805CntryCode"))
            {
                cboF8805CntryCode.Appearance.BackColor = Color.White;
                errproF8805.SetError(cboF8805CntryCode, "");
                if (cboF8805CntryCode.SelectedIndex < 1)
                {
                    // The message is set directly on the control and no row is added to
                    // ErrorMessagedt, so this failure alone does not open the closing dialog even
                    // in an "ALL" run.
                    errproF8805.SetError(cboF8805CntryCode, "Please Select country name.");
                    cboF8805CntryCode.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion Partner CountryCode

            #region Partnership Name
            if ((strCheckName == "ALL") || (strCheckName == "txtF8805PshipName"))
            {
                txtF8805PshipName.Appearance.BackColor = Color.White;
                errproF8805.SetError(txtF8805PshipName, "");
                // The partnership name uses the same rule as the partner name: at least 2
                // characters and a result other than 0 from IsAlphaNumericNumsp on the trimmed
                // text.
                if (txtF8805PshipName.Text == "" || txtF8805PshipName.Text.Length == 0 || txtF8805PshipName.Text.Length < 2 || TalviRel.BraneNo.IsAlphaNumericNumsp(txtF8805PshipName.Text.Trim()) == 0)
                {
                    ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("NameErr"), "NC");
                    errproF8805.SetError(txtF8805PshipName, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8805PshipName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion Partnership Name

            #region Partnership EIN
            if ((strCheckName == "ALL") || (strCheckName == "txtF8805PshipEin"))
            {
                txtF8805PshipEin.Text.Trim();
                txtF8805PshipEin.Appearance.BackColor = Color.White;
                errproF8805.SetError(txtF8805PshipEin, "");
                // Only emptiness is tested for this EIN; no length or digit rule is applied here.
                if (txtF8805PshipEin.Text.Length == 0 || txtF8805PshipEin.Text == "")
                {
                    ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("FinErr"), "NC");
                    errproF8805.SetError(txtF8805PshipEin, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8805PshipEin.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion Partnership EIN

            // chkF8805PshipFrgnAddInd is read separately from the partner checkbox, so the partner
            // and the partnership can use different address branches in the same run.
            if (chkF8805PshipFrgnAddInd.Checked == false)
            {
                #region Partnership Address
                // The sections below mirror the partner sections, with the same length rules and
                // helpers, applied to the partnership controls.
                if ((strCheckName == "ALL") || (strCheckName == "txtf8805PshipAddress"))
                {
                    txtf8805PshipAddress.Appearance.BackColor = Color.White;
                    errproF8805.SetError(txtf8805PshipAddress, "");
                    if (txtf8805PshipAddress.Text == "" || txtf8805PshipAddress.Text.Length == 0 || txtf8805PshipAddress.Text.Length < 4)
                    {
                        ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("AddrErr"), "C");
                        errproF8805.SetError(txtf8805PshipAddress, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtf8805PshipAddress.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Partnership Address

                #region Partnership City
                if ((strCheckName == "ALL") || (strCheckName == "txtF8805PshipCity"))
                {
                    txtF8805PshipCity.Appearance.BackColor = Color.White;
                    errproF8805.SetError(txtF8805PshipCity, "");
                    if (txtF8805PshipCity.Text == "" || txtF8805PshipCity.Text.Length == 0 || txtF8805PshipCity.Text.Length < 3 || TalviRel.BraneNo.FmtNamesp(txtF8805PshipCity.Text) == 0)
                    {
                        ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                        errproF8805.SetError(txtF8805PshipCity, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8805PshipCity.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Partnership City

                #region Partnership Zip
                if ((strCheckName == "ALL") || (strCheckName == "txtF8805PshipZip"))
                {
                    txtF8805PshipZip.Appearance.BackColor = Color.White;
                    errproF8805.SetError(txtF8805PshipZip, "");
                    if (txtF8805PshipZip.Text == "" || txtF8805PshipZip.Text.Length == 0 || txtF8805PshipZip.Text.Length != 5 || TalviRel.BraneNo.IsNumeric(txtF8805PshipZip.Text) == 0)
                    {
                        ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                        errproF8805.SetError(txtF8805PshipZip, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8805PshipZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // As with the partner zip, the lookup by zip runs only when
                        // txtF8805PshipZip alone is validated. It fills txtF8805PshipCity and
                        // cboF8805PshipState from the first row returned.
                        if (strCheckName == "txtF8805PshipZip")
                        {
                            DataTable dt = TalviRel.BraneNo.AutoPopulateByZipCode(txtF8805PshipZip.Text.Trim());
                            if (dt.Rows.Count > 0)
                            {
                                txtF8805PshipCity.Text = dt.Rows[0]["city"].ToString();
                                txtF8805PshipCity.Appearance.BackColor = Color.White;
                                errproF8805.SetError(txtF8805PshipCity, "");
                                cboF8805PshipState.Value = dt.Rows[0]["state"].ToString();
                                cboF8805PshipState.Appearance.BackColor = Color.White;
                                errproF8805.SetError(cboF8805PshipState, "");
                            }
                        }
                    }
                }
                #endregion Partnership Zip

                #region Partnership Zip Ext
                if ((strCheckName == "ALL") || (strCheckName == "txtF8805PshipZipExt"))
                {
                    txtF8805PshipZipExt.Appearance.BackColor = Color.White;
                    errproF8805.SetError(txtF8805PshipZipExt, "");
                    // The partnership zip extension is optional too: an empty value passes, and
                    // any text must be exactly 4 characters.
                    if (txtF8805PshipZipExt.Text != "" || txtF8805PshipZipExt.Text.Length > 0)
                    {
                        if (txtF8805PshipZipExt.Text.Length != 4)
                        {
                            ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("ZipextErr"), "NC");
                            errproF8805.SetError(txtF8805PshipZipExt, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8805PshipZipExt.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion Partnership Zip Ext

                #region Partnership State
                if ((strCheckName == "ALL") || (strCheckName == "cboF8805PshipState"))
                {
                    cboF8805PshipState.Appearance.BackColor = Color.White;
                    errproF8805.SetError(cboF8805PshipState, "");
                    // Index -1 or 0 counts as no state chosen, as in the partner state section.
                    if (cboF8805PshipState.SelectedIndex == -1 || cboF8805PshipState.SelectedIndex == 0)
                    {
                        ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("StateErr"), "C");
                        errproF8805.SetError(cboF8805PshipState, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8805PshipState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Partnership State


                #region Check For PshipZipCode and PshipState Match
                // mblnErrFlag also carries failures from every partner section. A partner error
                // therefore skips this partnership match check as well, not just a partnership
                // error.
                if (mblnErrFlag == false && strCheckName == "ALL")
                {
                    txtF8805PshipZipExt.Appearance.BackColor = Color.White;
                    errproF8805.SetError(txtF8805PshipZipExt, "");

                    errproF8805.SetError(txtF8805PshipZip, "");

                    // The guards are the same as for the partner match: a selected state, a zip
                    // that IsNumeric accepts, and then a return of 0 from IsValidZip reported as
                    // "ZipErr".
                    if (cboF8805PshipState.SelectedIndex != -1 && cboF8805PshipState.SelectedIndex != 0 &&
                        TalviRel.BraneNo.IsNumeric(txtF8805PshipZip.Text) == 1 &&
                        TalviRel.BraneNo.IsValidZip(cboF8805PshipState.Value.ToString(), txtF8805PshipZip.Text) == 0)
                    {
                        ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                        errproF8805.SetError(txtF8805PshipZip, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8805PshipZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Check For PshipZipCode and PshipState Match
            }
            else
            {
                #region Partnership Foreign Address
                // The foreign partnership fields use the same rules as the partner's foreign
                // fields: address at least 4 characters, city at least 3 plus FmtNamesp, state by
                // FmtNamesp1, and a country index of at least 1.
                if ((strCheckName == "ALL") || (strCheckName == "txtF8805PshipFrgnAddress"))
                {
                    txtF8805PshipFrgnAddress.Appearance.BackColor = Color.White;
                    errproF8805.SetError(txtF8805PshipFrgnAddress, "");
                    if (txtF8805PshipFrgnAddress.Text == "" || txtF8805PshipFrgnAddress.Text.Length == 0 || txtF8805PshipFrgnAddress.Text.Length < 4)
                    {
                        ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("AddrErr"), "C");
                        errproF8805.SetError(txtF8805PshipFrgnAddress, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8805PshipFrgnAddress.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Partnership Foreign Address
                
                #region Partnership Foreign City
                if ((strCheckName == "ALL") || (strCheckName == "txtF8805PshipFrgnCity"))
                {
                    txtF8805PshipFrgnCity.Appearance.BackColor = Color.White;
                    errproF8805.SetError(txtF8805PshipFrgnCity, "");
                    if (txtF8805PshipFrgnCity.Text == "" || txtF8805PshipFrgnCity.Text.Length == 0 || txtF8805PshipFrgnCity.Text.Length < 3 || TalviRel.BraneNo.FmtNamesp(txtF8805PshipFrgnCity.Text) == 0)
                    {
                        ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                        errproF8805.SetError(txtF8805PshipFrgnCity, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8805PshipFrgnCity.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Partnership Foreign City

                #region Partnership Foreign State
                if ((strCheckName == "ALL") || (strCheckName == "txtF8805PshipFrgnState"))
                {
                    txtF8805PshipFrgnState.Appearance.BackColor = Color.White;
                    errproF8805.SetError(txtF8805PshipFrgnState, "");
                    if (TalviRel.BraneNo.FmtNamesp1(txtF8805PshipFrgnState.Text) == 0)
                    {
                        ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("ForeignStateErr"), "C");
                        errproF8805.SetError(txtF8805PshipFrgnState, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8805PshipFrgnState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Partnership Foreign State
               
                #region Partnership Foreign Country Code
                if ((strCheckName == "ALL") || (strCheckName == "cboF8805PshipFrgnCountry"))
                {
                    cboF8805PshipFrgnCountry.Appearance.BackColor = Color.White;
                    errproF8805.SetError(cboF8805PshipFrgnCountry, "");
                    // The fixed country message is added to the table here, unlike the check on
                    // cboF8805CntryCode, so this failure does appear in the dialog.
                    if (cboF8805PshipFrgnCountry.SelectedIndex < 1)
                    {
                        ErrorMessagedt.Rows.Add("Please Select country name.", "NC");
                        errproF8805.SetError(cboF8805PshipFrgnCountry, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8805PshipFrgnCountry.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Partnership Foreign Country Code
            }
            
            // The withholding agent name and EIN are validated only while chkWithholdAgentInd is
            // unchecked. When it is checked, neither field is tested and their markers are not
            // reset by this method.
            if (chkWithholdAgentInd.Checked == false)
            {
                #region Withholding Agent Name
                if ((strCheckName == "ALL") || (strCheckName == "txtF8805WithAgntName"))
                {
                    txtF8805WithAgntName.Appearance.BackColor = Color.White;
                    errproF8805.SetError(txtF8805WithAgntName, "");
                    // Unlike the partner and partnership names, the agent name is checked with
                    // FmtNamesp on the trimmed text, after the same minimum length of 2
                    // characters.
                    if (txtF8805WithAgntName.Text == "" || txtF8805WithAgntName.Text.Length == 0 || txtF8805WithAgntName.Text.Length < 2 || TalviRel.BraneNo.FmtNamesp(txtF8805WithAgntName.Text.Trim()) == 0)
                    {
                        ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("NameErr"), "NC");
                        errproF8805.SetError(txtF8805WithAgntName, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8805WithAgntName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Withholding Agent Name

                #region Withholding Agent EIN
                if ((strCheckName == "ALL") || (strCheckName == "txtF8805WithAgntEin"))
                {
                    // s receives the trimmed EIN only when the trimmed text is exactly 9
                    // characters long. Any other length leaves s at its initial value, and that
                    // value is what IsValidEIN is given.
                    string s = "";
                    if (txtF8805WithAgntEin.Text.Trim().Length == 9)
                    {
                        s = txtF8805WithAgntEin.Text.Trim();
                    }
                    txtF8805WithAgntEin.Appearance.BackColor = Color.White;
                    errproF8805.SetError(txtF8805WithAgntEin, "");
                    // Blank or whitespace-only text fails on the trimmed length before IsValidEIN
                    // is reached. For example, " 123456789 " trims to 9 characters, so s becomes
                    // "123456789" and the result of IsValidEIN decides.
                    if (txtF8805WithAgntEin.Text.Trim().Length == 0 || txtF8805WithAgntEin.Text == "" || TalviRel.BraneNo.IsValidEIN(s) == 0)
                    {
                        ErrorMessagedt.Rows.Add(TalviRel.BraneNo.getErrorMessage("EinErr"), "NC");
                        errproF8805.SetError(txtF8805WithAgntEin, ErrorMessagedt.Rows[ErrorMessagedt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8805WithAgntEin.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Withholding Agent EIN
            }
            // The dialog opens only after an "ALL" run that both raised mblnErrFlag and added at
            // least one row. A run where only the SSN or cboF8805CntryCode failed sets the flag
            // but shows no dialog.
            if (mblnErrFlag && ErrorMessagedt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is cleared before the dialog is shown.
                mblnIsBlockValidation = false;
                // The dialog is given the fixed labels "FED" and "Form 8805" together with the
                // collected table. ShowDialog blocks until it is closed, so mblnContinueWithErrors
                // is read only after the user has answered.
                TalviRel.valvaNix errorMessageFrml = new TalviRel.valvaNix("FED", "Form 8805", ErrorMessagedt);
                errorMessageFrml.ShowDialog();
                // When the dialog reports that the user wants to continue with errors,
                // ResetAllErrProMsgs is called. Otherwise the markers and colours set above stay
                // on the controls.
                if (errorMessageFrml.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion ValidateInputs
    }
}
