/*
 * Validates the city return entry fields and marks each failing field with an error message and an
 * error back color. ValidateInputs always checks the city name combo first. It then runs up to
 * four blocks of checks, one per amount box, and each block is entered only when that box holds a
 * non-zero amount; the last block also needs its box to be enabled. The strCheckName argument
 * picks either a full pass ("ALL"), which adds the date and state-zip checks, or one named field.
 * All results collect in the shared mblnErrFlag, and later checks in the same call read it to
 * decide whether to compare begin and end dates.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Drawing;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityRTSchsInfo : UserControl
    {
        /// <summary>
        /// Checks either every field ("ALL") or only the field whose control name is passed in
        /// strCheckName, and leaves the outcome in mblnErrFlag: true when at least one check
        /// failed. A name that matches no block still runs the city name check at the top. When a
        /// zip field's own name is passed and that zip has five characters, the matching city and
        /// state are also filled from a zip lookup.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first so the flag reports only failures found in this call; every check below
            // can only set it to true, never back to false.
            mblnErrFlag = false;

            // The city name check sits outside every strCheckName test, so it runs, and can set
            // the flag, even when some other single field is being validated.
            cboCityName.Appearance.BackColor = Color.White;
            errproOHRTcity.SetError(cboCityName, "");

            // Only the displayed text is tested, not SelectedIndex, so any text of at least one
            // character passes, whether it was typed or selected.
            if (cboCityName.Text.Length == 0)
            {
                errproOHRTcity.SetError(cboCityName, "Please select the City name");
                // JALVOTIXErrColor is the error back color used by every check in this method, and
                // white is the cleared state each check restores first.
                cboCityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            //For School city Return
            if (BraneNo.FormatAmount(txtSchC.JALVOTIXText) != 0)
            {
                // The school block is entered only when the txtSchC amount formats to a non-zero
                // value, negatives included. With a zero or empty amount, none of its fields are
                // checked or cleared, so any old marks on them stay. The date checks in this block
                // run only on a full pass, because no single date combo name is ever matched here.
                if (strCheckName == "ALL")
                {
                    // All six date combos are restored to white and their messages cleared before
                    // testing. Without this, a date corrected since the last pass would keep its
                    // old mark.
                    cboOhCityrtSchcBegmon.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtSchcBegmon, "");

                    cboOhCityrtSchcBegday.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtSchcBegday, "");

                    cboOhCityrtSchcBegyr.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtSchcBegyr, "");

                    cboOhCityrtSchcEndmon.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtSchcEndmon, "");

                    cboOhCityrtSchcEndday.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtSchcEndday, "");

                    cboOhCityrtSchcEndyr.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtSchcEndyr, "");

                    // A combo at index 0 or with nothing selected (-1) leaves its part at 0, so
                    // index 0 acts as the blank choice. For a real choice, the item's Value, not
                    // its text, is parsed with FormatInt.
                    int intBeginDay = 0, intBeginMonth = 0, intBeginYear = 0;
                    if (cboOhCityrtSchcBegday.SelectedIndex > 0)
                        intBeginDay = BraneNo.FormatInt((cboOhCityrtSchcBegday.Value).ToString());
                    if (cboOhCityrtSchcBegmon.SelectedIndex > 0)
                        intBeginMonth = BraneNo.FormatInt((cboOhCityrtSchcBegmon.Value).ToString());
                    if (cboOhCityrtSchcBegyr.SelectedIndex > 0)
                        intBeginYear = BraneNo.FormatInt((cboOhCityrtSchcBegyr.Value).ToString());

                    // IsValidDate takes year, month and day in that order and returns 0 for a
                    // failing date. A blank part reaches it as 0: for example, with day and month
                    // chosen and the year combo left at index 0, the call gets year 0, and that
                    // call decides the outcome.
                    if (BraneNo.IsValidDate(intBeginYear, intBeginMonth, intBeginDay) == 0)
                    {
                        // The message goes only on the year combo, but all three parts get the
                        // error color, so the date reads as one field.
                        errproOHRTcity.SetError(cboOhCityrtSchcBegyr, BraneNo.getErrorMessage("DateErr").ToString());
                        cboOhCityrtSchcBegday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityrtSchcBegmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityrtSchcBegyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The end date is read and checked on its own, whatever the begin result, so
                    // both dates can be marked in the same pass.
                    int intEndDay = 0, intEndMonth = 0, intEndYear = 0;
                    if (cboOhCityrtSchcEndday.SelectedIndex > 0)
                        intEndDay = BraneNo.FormatInt((cboOhCityrtSchcEndday.Value).ToString());
                    if (cboOhCityrtSchcEndmon.SelectedIndex > 0)
                        intEndMonth = BraneNo.FormatInt((cboOhCityrtSchcEndmon.Value).ToString());
                    if (cboOhCityrtSchcEndyr.SelectedIndex > 0)
                        intEndYear = BraneNo.FormatInt((cboOhCityrtSchcEndyr.Value).ToString());

                    // Same rule as the begin date, with the message again on the year combo only.
                    if (BraneNo.IsValidDate(intEndYear, intEndMonth, intEndDay) == 0)
                    {
                        errproOHRTcity.SetError(cboOhCityrtSchcEndyr, BraneNo.getErrorMessage("DateErr").ToString());
                        cboOhCityrtSchcEndday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityrtSchcEndmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityrtSchcEndyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // Begin and end are compared only while mblnErrFlag is still false. The flag
                    // covers the whole call, so a failing city name above also skips this
                    // comparison, as well as a bad begin or end date here.
                    if (mblnErrFlag != true)
                    {
                        // The six parts are read again from scratch with the same index rules. No
                        // combo changes in between, so the values match those just validated.
                        intBeginDay = 0; intBeginMonth = 0; intBeginYear = 0;
                        if (cboOhCityrtSchcBegmon.SelectedIndex > 0)
                            intBeginMonth = BraneNo.FormatInt((cboOhCityrtSchcBegmon.Value).ToString());
                        if (cboOhCityrtSchcBegday.SelectedIndex > 0)
                            intBeginDay = BraneNo.FormatInt((cboOhCityrtSchcBegday.Value).ToString());
                        if (cboOhCityrtSchcBegyr.SelectedIndex > 0)
                            intBeginYear = BraneNo.FormatInt((cboOhCityrtSchcBegyr.Value).ToString());

                        intEndDay = 0; intEndMonth = 0; intEndYear = 0;
                        if (cboOhCityrtSchcEndday.SelectedIndex > 0)
                            intEndDay = BraneNo.FormatInt((cboOhCityrtSchcEndday.Value).ToString());
                        if (cboOhCityrtSchcEndmon.SelectedIndex > 0)
                            intEndMonth = BraneNo.FormatInt((cboOhCityrtSchcEndmon.Value).ToString());
                        if (cboOhCityrtSchcEndyr.SelectedIndex > 0)
                            intEndYear = BraneNo.FormatInt((cboOhCityrtSchcEndyr.Value).ToString());

                        // NumofDays takes month, day, year for the begin date, then the same for
                        // the end date. This differs from IsValidDate's year-first order, so keep
                        // each order when editing either call.
                        int NoOfDays = BraneNo.NumofDays(intBeginMonth, intBeginDay, intBeginYear, intEndMonth, intEndDay, intEndYear);
                        // Only a negative count is rejected, so a result of 0 or more passes this
                        // check.
                        if (NoOfDays < 0)
                        {
                            // Both year combos get the ordering message, but their back colors
                            // stay white from the reset above; only the message icon shows this
                            // error.
                            errproOHRTcity.SetError(cboOhCityrtSchcBegyr, "The given Begin date must be less than End date");
                            errproOHRTcity.SetError(cboOhCityrtSchcEndyr, "The given Begin date must be less than End date");
                            mblnErrFlag = true;
                        }
                    }
                }

                // Each field check from here on runs on a full pass or when strCheckName is
                // exactly that control's name. The string comparison is ordinal and case
                // sensitive, so any other spelling skips the check.
                if ((strCheckName == "ALL") || (strCheckName == "txtOhCityrtSchcEin"))
                {
                    // Text fields are colored through their inner txtData box, while the
                    // Infragistics combos are colored through Appearance.
                    txtOhCityrtSchcEin.txtData.BackColor = Color.White;
                    errproOHRTcity.SetError(txtOhCityrtSchcEin, "");

                    // The EIN text goes to IsValidEIN as entered, without trimming, and a return
                    // of 0 marks the field.
                    if (BraneNo.IsValidEIN(txtOhCityrtSchcEin.JALVOTIXText) == 0)
                    {
                        // The message comes from getErrorMessage by key. The date checks call
                        // ToString on the same kind of result, while this call passes it straight
                        // through.
                        errproOHRTcity.SetError(txtOhCityrtSchcEin, BraneNo.getErrorMessage("EinErr"));
                        txtOhCityrtSchcEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtOhCityrtSchcName"))
                {
                    txtOhCityrtSchcName.txtData.BackColor = Color.White;
                    errproOHRTcity.SetError(txtOhCityrtSchcName, "");

                    // The name must keep at least two characters after trimming: "ab" passes,
                    // while " a " trims to one character and fails, as does blank text.
                    if (txtOhCityrtSchcName.JALVOTIXText.Trim().Length < 2)
                    {
                        errproOHRTcity.SetError(txtOhCityrtSchcName, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtOhCityrtSchcName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtOhCityrtSchcStname"))
                {
                    txtOhCityrtSchcStname.txtData.BackColor = Color.White;
                    errproOHRTcity.SetError(txtOhCityrtSchcStname, "");
                    // The street length must fall between 3 and 45, counting any leading or
                    // trailing spaces, and the trimmed text must also pass IsAlphaNumericsp. A
                    // 46-character street fails even if every character is allowed, and empty text
                    // fails on the length bound as well.
                    if ((txtOhCityrtSchcStname.JALVOTIXText == "") ||
                        (txtOhCityrtSchcStname.JALVOTIXText.Length == 0) ||
                        (txtOhCityrtSchcStname.JALVOTIXText.Length < 3 || (txtOhCityrtSchcStname.JALVOTIXText.Length > 45)) ||
                        (BraneNo.IsAlphaNumericsp(txtOhCityrtSchcStname.JALVOTIXText.Trim()) == 0))
                    {
                        // The address message applies to the school street only; the other blocks'
                        // street checks reuse the name message.
                        errproOHRTcity.SetError(txtOhCityrtSchcStname, BraneNo.getErrorMessage("AddrErr"));
                        txtOhCityrtSchcStname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtOhCityrtSchcCity"))
                {
                    // The city must be at least three characters long, counted untrimmed. Because
                    // the || chain stops at the first true test, a two-letter city fails on length
                    // without FmtNamesp being called.
                    txtOhCityrtSchcCity.txtData.BackColor = Color.White;
                    errproOHRTcity.SetError(txtOhCityrtSchcCity, "");
                    if ((txtOhCityrtSchcCity.JALVOTIXText == "") ||
                        (txtOhCityrtSchcCity.JALVOTIXText.Length == 0) ||
                        (txtOhCityrtSchcCity.JALVOTIXText.Length < 3) ||
                        (BraneNo.FmtNamesp(txtOhCityrtSchcCity.JALVOTIXText) == 0))
                    {
                        // A 0 from FmtNamesp on the untrimmed text also fails the city, with the
                        // city message.
                        errproOHRTcity.SetError(txtOhCityrtSchcCity, BraneNo.getErrorMessage("CityErr"));
                        txtOhCityrtSchcCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboOhCityrtSchcState"))
                {
                    cboOhCityrtSchcState.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtSchcState, "");
                    // An index below 1 means either the first item (index 0) or no selection (-1),
                    // and both count as no state chosen.
                    if (cboOhCityrtSchcState.SelectedIndex < 1)
                    {
                        errproOHRTcity.SetError(cboOhCityrtSchcState, BraneNo.getErrorMessage("StateErr"));
                        cboOhCityrtSchcState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtOhCityrtSchcZip"))
                {
                    txtOhCityrtSchcZip.txtData.BackColor = Color.White;
                    errproOHRTcity.SetError(txtOhCityrtSchcZip, "");
                    // Any length other than exactly 5 fails: a four-character code fails, and so
                    // does a ten-character one with a dash. The characters themselves are not
                    // tested until the cross check below.
                    if ((txtOhCityrtSchcZip.JALVOTIXText == "") ||
                        (txtOhCityrtSchcZip.JALVOTIXText.Length == 0) ||
                        (txtOhCityrtSchcZip.JALVOTIXText.Length != 5))
                    {
                        // The same zip message key is used here and by the state-zip cross check,
                        // so the user sees one message for either failure.
                        errproOHRTcity.SetError(txtOhCityrtSchcZip, BraneNo.getErrorMessage("ZipErr"));
                        txtOhCityrtSchcZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }//Populating Zipcode wise
                    else if (strCheckName == "txtOhCityrtSchcZip")
                    {
                        // The lookup runs only when this zip field alone is being validated and
                        // its length is 5, never on a full pass. The code is trimmed for the
                        // lookup, even though the length test above counted the untrimmed text.
                        DataTable dtZipCode = BraneNo.AutoPopulateByZipCode(txtOhCityrtSchcZip.JALVOTIXText.Trim());
                        // Only the first row is used. With no rows, the city and state are left
                        // exactly as they were.
                        if (dtZipCode.Rows.Count > 0)
                        {
                            // The looked-up city replaces whatever was typed, and its mark is
                            // cleared without running the city rules again.
                            txtOhCityrtSchcCity.JALVOTIXText = dtZipCode.Rows[0]["city"].ToString();
                            txtOhCityrtSchcCity.txtData.BackColor = Color.White;
                            errproOHRTcity.SetError(txtOhCityrtSchcCity, "");

                            // The state combo is set through Value from the row's state column,
                            // and its mark is cleared without testing SelectedIndex. The state
                            // rule only sees the new value on its own call or a full pass.
                            cboOhCityrtSchcState.Value = dtZipCode.Rows[0]["state"].ToString();
                            cboOhCityrtSchcState.Appearance.BackColor = Color.White;
                            errproOHRTcity.SetError(cboOhCityrtSchcState, "");
                        }
                    }
                }
                // The state-zip cross check runs only on a full pass. A missing state or a
                // wrong-length zip has already been flagged above, so here it needs a real state
                // (index not -1 or 0) and a five-character zip.
                if (strCheckName == "ALL")
                {
                    if ((cboOhCityrtSchcState.SelectedIndex != -1 && cboOhCityrtSchcState.SelectedIndex != 0) &&
                        txtOhCityrtSchcZip.JALVOTIXText.Length == 5)
                    {
                        // The zip mark is cleared before the cross check. With five characters,
                        // the length check above passed, so no earlier zip message is lost here.
                        txtOhCityrtSchcZip.txtData.BackColor = Color.White;
                        errproOHRTcity.SetError(txtOhCityrtSchcZip, "");
                        //SelectedState Function Checking
                        if (BraneNo.IsValidZip(cboOhCityrtSchcState.Value.ToString(), txtOhCityrtSchcZip.JALVOTIXText) == 0)
                        {
                            // IsValidZip gets the state combo's Value and the untrimmed zip, and a
                            // result of 0 sets the zip error with the message shared by the length
                            // check.
                            errproOHRTcity.SetError(txtOhCityrtSchcZip, BraneNo.getErrorMessage("ZipErr"));
                            txtOhCityrtSchcZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            //For Rental Agreement Return
            if (BraneNo.FormatAmount(txtSchE.JALVOTIXText) != 0)
            {
                // The rental block follows the school block's steps but is gated on the txtSchE
                // amount. It also requires a property type combo, checked alone or on a full pass,
                // with a fixed message instead of a keyed lookup.
                if ((strCheckName == "ALL") || (strCheckName == "cboOhCityrtRentType"))
                {
                    cboOhCityrtRentType.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtRentType, "");
                    // Index 0 or no selection both count as no type chosen.
                    if (cboOhCityrtRentType.SelectedIndex < 1)
                    {
                        errproOHRTcity.SetError(cboOhCityrtRentType, "Select the Rental Property Type");
                        cboOhCityrtRentType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The date steps match the school block: reset the six combos, check the begin and
                // end parts on their own, then compare them only if the flag is still false.
                if (strCheckName == "ALL")
                {
                    cboOhCityrtRentBegmon.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtRentBegmon, "");

                    cboOhCityrtRentBegday.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtRentBegday, "");

                    cboOhCityrtRentBegyr.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtRentBegyr, "");

                    cboOhCityrtRentEndmon.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtRentEndmon, "");

                    cboOhCityrtRentEndday.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtRentEndday, "");

                    cboOhCityrtRentEndyr.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtRentEndyr, "");

                    // Blank parts (index 0 or -1) are passed on as 0, the same as for the school
                    // dates.
                    int intBeginDay = 0, intBeginMonth = 0, intBeginYear = 0;
                    if (cboOhCityrtRentBegday.SelectedIndex > 0)
                        intBeginDay = BraneNo.FormatInt((cboOhCityrtRentBegday.Value).ToString());
                    if (cboOhCityrtRentBegmon.SelectedIndex > 0)
                        intBeginMonth = BraneNo.FormatInt((cboOhCityrtRentBegmon.Value).ToString());
                    if (cboOhCityrtRentBegyr.SelectedIndex > 0)
                        intBeginYear = BraneNo.FormatInt((cboOhCityrtRentBegyr.Value).ToString());

                    // Year first for IsValidDate, and a result of 0 marks all three begin parts.
                    if (BraneNo.IsValidDate(intBeginYear, intBeginMonth, intBeginDay) == 0)
                    {
                        errproOHRTcity.SetError(cboOhCityrtRentBegyr, BraneNo.getErrorMessage("DateErr").ToString());
                        cboOhCityrtRentBegday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityrtRentBegmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityrtRentBegyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    int intEndDay = 0, intEndMonth = 0, intEndYear = 0;
                    if (cboOhCityrtRentEndday.SelectedIndex > 0)
                        intEndDay = BraneNo.FormatInt((cboOhCityrtRentEndday.Value).ToString());
                    if (cboOhCityrtRentEndmon.SelectedIndex > 0)
                        intEndMonth = BraneNo.FormatInt((cboOhCityrtRentEndmon.Value).ToString());
                    if (cboOhCityrtRentEndyr.SelectedIndex > 0)
                        intEndYear = BraneNo.FormatInt((cboOhCityrtRentEndyr.Value).ToString());

                    // The end date is checked even when the begin date failed, so both can be
                    // marked at once.
                    if (BraneNo.IsValidDate(intEndYear, intEndMonth, intEndDay) == 0)
                    {
                        errproOHRTcity.SetError(cboOhCityrtRentEndyr, BraneNo.getErrorMessage("DateErr").ToString());
                        cboOhCityrtRentEndday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityrtRentEndmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityrtRentEndyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The flag is shared with everything checked earlier in this call. A failure
                    // in the city name or anywhere in the school block therefore skips this rental
                    // begin-end comparison, even when both rental dates are valid.
                    if (mblnErrFlag != true)
                    {
                        intBeginDay = 0; intBeginMonth = 0; intBeginYear = 0;
                        if (cboOhCityrtRentBegmon.SelectedIndex > 0)
                            intBeginMonth = BraneNo.FormatInt((cboOhCityrtRentBegmon.Value).ToString());
                        if (cboOhCityrtRentBegday.SelectedIndex > 0)
                            intBeginDay = BraneNo.FormatInt((cboOhCityrtRentBegday.Value).ToString());
                        if (cboOhCityrtRentBegyr.SelectedIndex > 0)
                            intBeginYear = BraneNo.FormatInt((cboOhCityrtRentBegyr.Value).ToString());

                        intEndDay = 0; intEndMonth = 0; intEndYear = 0;
                        if (cboOhCityrtRentEndday.SelectedIndex > 0)
                            intEndDay = BraneNo.FormatInt((cboOhCityrtRentEndday.Value).ToString());
                        if (cboOhCityrtRentEndmon.SelectedIndex > 0)
                            intEndMonth = BraneNo.FormatInt((cboOhCityrtRentEndmon.Value).ToString());
                        if (cboOhCityrtRentEndyr.SelectedIndex > 0)
                            intEndYear = BraneNo.FormatInt((cboOhCityrtRentEndyr.Value).ToString());

                        // Month, day, year order again, and a negative count marks both rental
                        // year combos with the ordering message only.
                        int NoOfDays = BraneNo.NumofDays(intBeginMonth, intBeginDay, intBeginYear, intEndMonth, intEndDay, intEndYear);
                        if (NoOfDays < 0)
                        {
                            errproOHRTcity.SetError(cboOhCityrtRentBegyr, "The given Begin date must be less than End date");
                            errproOHRTcity.SetError(cboOhCityrtRentEndyr, "The given Begin date must be less than End date");
                            mblnErrFlag = true;
                        }
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtOhCityrtRentEin"))
                {
                    txtOhCityrtRentEin.txtData.BackColor = Color.White;
                    errproOHRTcity.SetError(txtOhCityrtRentEin, "");

                    // Same EIN rule as the school block: untrimmed text, and a 0 return fails.
                    if (BraneNo.IsValidEIN(txtOhCityrtRentEin.JALVOTIXText) == 0)
                    {
                        errproOHRTcity.SetError(txtOhCityrtRentEin, BraneNo.getErrorMessage("EinErr"));
                        txtOhCityrtRentEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtOhCityrtRentName"))
                {
                    txtOhCityrtRentName.txtData.BackColor = Color.White;
                    errproOHRTcity.SetError(txtOhCityrtRentName, "");

                    // At least two characters after trimming, as for the school name.
                    if (txtOhCityrtRentName.JALVOTIXText.Trim().Length < 2)
                    {
                        errproOHRTcity.SetError(txtOhCityrtRentName, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtOhCityrtRentName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtOhCityrtRentStname"))
                {
                    txtOhCityrtRentStname.txtData.BackColor = Color.White;
                    errproOHRTcity.SetError(txtOhCityrtRentStname, "");
                    // Unlike the school street rule, this street only has to be non-blank after
                    // trimming; there is no length or character-set test, and the message reused
                    // is the name message.
                    if (txtOhCityrtRentStname.JALVOTIXText.Trim().Length == 0)
                    {
                        errproOHRTcity.SetError(txtOhCityrtRentStname, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtOhCityrtRentStname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtOhCityrtRentCity"))
                {
                    txtOhCityrtRentCity.txtData.BackColor = Color.White;
                    errproOHRTcity.SetError(txtOhCityrtRentCity, "");
                    // Same city rule: at least three untrimmed characters and a non-zero FmtNamesp
                    // result, with FmtNamesp skipped when the length already fails.
                    if ((txtOhCityrtRentCity.JALVOTIXText == "") ||
                        (txtOhCityrtRentCity.JALVOTIXText.Length == 0) ||
                        (txtOhCityrtRentCity.JALVOTIXText.Length < 3) ||
                        (BraneNo.FmtNamesp(txtOhCityrtRentCity.JALVOTIXText) == 0))
                    {
                        errproOHRTcity.SetError(txtOhCityrtRentCity, BraneNo.getErrorMessage("CityErr"));
                        txtOhCityrtRentCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboOhCityrtRentState"))
                {
                    cboOhCityrtRentState.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtRentState, "");
                    // Same state rule: an index below 1 fails.
                    if (cboOhCityrtRentState.SelectedIndex < 1)
                    {
                        errproOHRTcity.SetError(cboOhCityrtRentState, BraneNo.getErrorMessage("StateErr"));
                        cboOhCityrtRentState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtOhCityrtRentZip"))
                {
                    txtOhCityrtRentZip.txtData.BackColor = Color.White;
                    errproOHRTcity.SetError(txtOhCityrtRentZip, "");
                    // Exactly five characters required; the lookup below runs only after this
                    // passes.
                    if ((txtOhCityrtRentZip.JALVOTIXText == "") ||
                        (txtOhCityrtRentZip.JALVOTIXText.Length == 0) ||
                        (txtOhCityrtRentZip.JALVOTIXText.Length != 5))
                    {
                        errproOHRTcity.SetError(txtOhCityrtRentZip, BraneNo.getErrorMessage("ZipErr"));
                        txtOhCityrtRentZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }//Populating Zipcode wise
                    else if (strCheckName == "txtOhCityrtRentZip")
                    {
                        // Fills the rental city and state from the first lookup row, and only when
                        // this zip field alone is being validated.
                        DataTable dtZipCode = BraneNo.AutoPopulateByZipCode(txtOhCityrtRentZip.JALVOTIXText.Trim());
                        if (dtZipCode.Rows.Count > 0)
                        {
                            txtOhCityrtRentCity.JALVOTIXText = dtZipCode.Rows[0]["city"].ToString();
                            txtOhCityrtRentCity.txtData.BackColor = Color.White;
                            errproOHRTcity.SetError(txtOhCityrtRentCity, "");

                            // The state is set through Value and its mark cleared; SelectedIndex
                            // is not rechecked until the state is validated again.
                            cboOhCityrtRentState.Value = dtZipCode.Rows[0]["state"].ToString();
                            cboOhCityrtRentState.Appearance.BackColor = Color.White;
                            errproOHRTcity.SetError(cboOhCityrtRentState, "");
                        }
                    }
                }
                // Full-pass cross check of the rental state against the rental zip, run only when
                // both look complete.
                if (strCheckName == "ALL")
                {
                    if ((cboOhCityrtRentState.SelectedIndex != -1 && cboOhCityrtRentState.SelectedIndex != 0) &&
                        txtOhCityrtRentZip.JALVOTIXText.Length == 5)
                    {
                        // Safe to clear here, because a five-character zip passed the length rule
                        // above.
                        txtOhCityrtRentZip.txtData.BackColor = Color.White;
                        errproOHRTcity.SetError(txtOhCityrtRentZip, "");
                        //SelectedState Function Checking
                        if (BraneNo.IsValidZip(cboOhCityrtRentState.Value.ToString(), txtOhCityrtRentZip.JALVOTIXText) == 0)
                        {
                            errproOHRTcity.SetError(txtOhCityrtRentZip, BraneNo.getErrorMessage("ZipErr"));
                            txtOhCityrtRentZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            //For Other Tax
            if (BraneNo.FormatAmount(txtOtherTxInc.JALVOTIXText) != 0)
            {
                // The other-tax block is gated on the txtOtherTxInc amount and runs the same
                // checks as the rental block, field for field, starting with a required type
                // combo.
                if ((strCheckName == "ALL") || (strCheckName == "cboOhCityrtOthtype"))
                {
                    cboOhCityrtOthtype.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtOthtype, "");
                    if (cboOhCityrtOthtype.SelectedIndex < 1)
                    {
                        errproOHRTcity.SetError(cboOhCityrtOthtype, "Select the Rental Property Type");
                        cboOhCityrtOthtype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The date reset, part checks and ordering comparison follow the same steps as the
                // two blocks above.
                if (strCheckName == "ALL")
                {
                    cboOhCityrtOthBegmon.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtOthBegmon, "");

                    cboOhCityrtOthBegday.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtOthBegday, "");

                    cboOhCityrtOthBegyr.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtOthBegyr, "");

                    cboOhCityrtOthEndmon.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtOthEndmon, "");

                    cboOhCityrtOthEndday.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtOthEndday, "");

                    cboOhCityrtOthEndyr.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtOthEndyr, "");

                    int intBeginDay = 0, intBeginMonth = 0, intBeginYear = 0;
                    if (cboOhCityrtOthBegday.SelectedIndex > 0)
                        intBeginDay = BraneNo.FormatInt((cboOhCityrtOthBegday.Value).ToString());
                    if (cboOhCityrtOthBegmon.SelectedIndex > 0)
                        intBeginMonth = BraneNo.FormatInt((cboOhCityrtOthBegmon.Value).ToString());
                    if (cboOhCityrtOthBegyr.SelectedIndex > 0)
                        intBeginYear = BraneNo.FormatInt((cboOhCityrtOthBegyr.Value).ToString());

                    // Begin date check with year first; a 0 result marks all three begin parts and
                    // puts the message on the year combo.
                    if (BraneNo.IsValidDate(intBeginYear, intBeginMonth, intBeginDay) == 0)
                    {
                        errproOHRTcity.SetError(cboOhCityrtOthBegyr, BraneNo.getErrorMessage("DateErr").ToString());
                        cboOhCityrtOthBegday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityrtOthBegmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityrtOthBegyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    int intEndDay = 0, intEndMonth = 0, intEndYear = 0;
                    if (cboOhCityrtOthEndday.SelectedIndex > 0)
                        intEndDay = BraneNo.FormatInt((cboOhCityrtOthEndday.Value).ToString());
                    if (cboOhCityrtOthEndmon.SelectedIndex > 0)
                        intEndMonth = BraneNo.FormatInt((cboOhCityrtOthEndmon.Value).ToString());
                    if (cboOhCityrtOthEndyr.SelectedIndex > 0)
                        intEndYear = BraneNo.FormatInt((cboOhCityrtOthEndyr.Value).ToString());

                    // End date check, run on its own whatever the begin result.
                    if (BraneNo.IsValidDate(intEndYear, intEndMonth, intEndDay) == 0)
                    {
                        errproOHRTcity.SetError(cboOhCityrtOthEndyr, BraneNo.getErrorMessage("DateErr").ToString());
                        cboOhCityrtOthEndday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityrtOthEndmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityrtOthEndyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // Failures from the city name, school or rental blocks also set the shared
                    // flag, and any of them skips this comparison.
                    if (mblnErrFlag != true)
                    {
                        intBeginDay = 0; intBeginMonth = 0; intBeginYear = 0;
                        if (cboOhCityrtOthBegmon.SelectedIndex > 0)
                            intBeginMonth = BraneNo.FormatInt((cboOhCityrtOthBegmon.Value).ToString());
                        if (cboOhCityrtOthBegday.SelectedIndex > 0)
                            intBeginDay = BraneNo.FormatInt((cboOhCityrtOthBegday.Value).ToString());
                        if (cboOhCityrtOthBegyr.SelectedIndex > 0)
                            intBeginYear = BraneNo.FormatInt((cboOhCityrtOthBegyr.Value).ToString());

                        intEndDay = 0; intEndMonth = 0; intEndYear = 0;
                        if (cboOhCityrtOthEndday.SelectedIndex > 0)
                            intEndDay = BraneNo.FormatInt((cboOhCityrtOthEndday.Value).ToString());
                        if (cboOhCityrtOthEndmon.SelectedIndex > 0)
                            intEndMonth = BraneNo.FormatInt((cboOhCityrtOthEndmon.Value).ToString());
                        if (cboOhCityrtOthEndyr.SelectedIndex > 0)
                            intEndYear = BraneNo.FormatInt((cboOhCityrtOthEndyr.Value).ToString());

                        // Month-first order for NumofDays; only a negative count is rejected.
                        int NoOfDays = BraneNo.NumofDays(intBeginMonth, intBeginDay, intBeginYear, intEndMonth, intEndDay, intEndYear);
                        if (NoOfDays < 0)
                        {
                            errproOHRTcity.SetError(cboOhCityrtOthBegyr, "The given Begin date must be less than End date");
                            errproOHRTcity.SetError(cboOhCityrtOthEndyr, "The given Begin date must be less than End date");
                            mblnErrFlag = true;
                        }
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtOhCityrtOthEin"))
                {
                    txtOhCityrtOthEin.txtData.BackColor = Color.White;
                    errproOHRTcity.SetError(txtOhCityrtOthEin, "");

                    // EIN checked as entered.
                    if (BraneNo.IsValidEIN(txtOhCityrtOthEin.JALVOTIXText) == 0)
                    {
                        errproOHRTcity.SetError(txtOhCityrtOthEin, BraneNo.getErrorMessage("EinErr"));
                        txtOhCityrtOthEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtOhCityrtOthName"))
                {
                    txtOhCityrtOthName.txtData.BackColor = Color.White;
                    errproOHRTcity.SetError(txtOhCityrtOthName, "");

                    // Minimum of two characters after trimming.
                    if (txtOhCityrtOthName.JALVOTIXText.Trim().Length < 2)
                    {
                        errproOHRTcity.SetError(txtOhCityrtOthName, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtOhCityrtOthName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtOhCityrtOthStname"))
                {
                    txtOhCityrtOthStname.txtData.BackColor = Color.White;
                    errproOHRTcity.SetError(txtOhCityrtOthStname, "");
                    // Non-blank after trimming is the only street rule here, with the name
                    // message.
                    if (txtOhCityrtOthStname.JALVOTIXText.Trim().Length == 0)
                    {
                        errproOHRTcity.SetError(txtOhCityrtOthStname, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtOhCityrtOthStname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtOhCityrtOthCity"))
                {
                    txtOhCityrtOthCity.txtData.BackColor = Color.White;
                    errproOHRTcity.SetError(txtOhCityrtOthCity, "");
                    // City rule: three or more untrimmed characters, then FmtNamesp must not
                    // return 0.
                    if ((txtOhCityrtOthCity.JALVOTIXText == "") ||
                        (txtOhCityrtOthCity.JALVOTIXText.Length == 0) ||
                        (txtOhCityrtOthCity.JALVOTIXText.Length < 3) ||
                        (BraneNo.FmtNamesp(txtOhCityrtOthCity.JALVOTIXText) == 0))
                    {
                        errproOHRTcity.SetError(txtOhCityrtOthCity, BraneNo.getErrorMessage("CityErr"));
                        txtOhCityrtOthCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboOhCityrtOthState"))
                {
                    cboOhCityrtOthState.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtOthState, "");
                    // First item or no selection fails the state.
                    if (cboOhCityrtOthState.SelectedIndex < 1)
                    {
                        errproOHRTcity.SetError(cboOhCityrtOthState, BraneNo.getErrorMessage("StateErr"));
                        cboOhCityrtOthState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtOhCityrtOthZip"))
                {
                    txtOhCityrtOthZip.txtData.BackColor = Color.White;
                    errproOHRTcity.SetError(txtOhCityrtOthZip, "");
                    // The zip must be exactly five characters; other lengths, empty included,
                    // fail.
                    if ((txtOhCityrtOthZip.JALVOTIXText == "") ||
                        (txtOhCityrtOthZip.JALVOTIXText.Length == 0) ||
                        (txtOhCityrtOthZip.JALVOTIXText.Length != 5))
                    {
                        errproOHRTcity.SetError(txtOhCityrtOthZip, BraneNo.getErrorMessage("ZipErr"));
                        txtOhCityrtOthZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }//Populating Zipcode wise
                    else if (strCheckName == "txtOhCityrtOthZip")
                    {
                        // The lookup fills the city and state only when this zip is validated
                        // alone, and only from the first row if one exists.
                        DataTable dtZipCode = BraneNo.AutoPopulateByZipCode(txtOhCityrtOthZip.JALVOTIXText.Trim());
                        if (dtZipCode.Rows.Count > 0)
                        {
                            txtOhCityrtOthCity.JALVOTIXText = dtZipCode.Rows[0]["city"].ToString();
                            txtOhCityrtOthCity.txtData.BackColor = Color.White;
                            errproOHRTcity.SetError(txtOhCityrtOthCity, "");

                            // The state is set through Value, and its error is cleared without the
                            // state rule being run again.
                            cboOhCityrtOthState.Value = dtZipCode.Rows[0]["state"].ToString();
                            cboOhCityrtOthState.Appearance.BackColor = Color.White;
                            errproOHRTcity.SetError(cboOhCityrtOthState, "");
                        }
                    }
                }
                // Full pass only: checks the selected state against the zip once both pass their
                // basic rules.
                if (strCheckName == "ALL")
                {
                    if ((cboOhCityrtOthState.SelectedIndex != -1 && cboOhCityrtOthState.SelectedIndex != 0) &&
                        txtOhCityrtOthZip.JALVOTIXText.Length == 5)
                    {
                        txtOhCityrtOthZip.txtData.BackColor = Color.White;
                        errproOHRTcity.SetError(txtOhCityrtOthZip, "");
                        //SelectedState Function Checking
                        if (BraneNo.IsValidZip(cboOhCityrtOthState.Value.ToString(), txtOhCityrtOthZip.JALVOTIXText) == 0)
                        {
                            errproOHRTcity.SetError(txtOhCityrtOthZip, BraneNo.getErrorMessage("ZipErr"));
                            txtOhCityrtOthZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            //For back Page
            if ((BraneNo.FormatAmount(txtSchECorp.JALVOTIXText) != 0) && (txtSchECorp.Enabled == true))
            {
                // This last block runs only when txtSchECorp both holds a non-zero amount and is
                // enabled. A disabled box with a leftover amount skips every check below, and any
                // marks these fields carry from an earlier call stay as they were. A missing type
                // fails with a fixed message, as in the rental block.
                if ((strCheckName == "ALL") || (strCheckName == "cboOhCityrtPassType"))
                {
                    cboOhCityrtPassType.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtPassType, "");
                    if (cboOhCityrtPassType.SelectedIndex < 1)
                    {
                        errproOHRTcity.SetError(cboOhCityrtPassType, "Select the Rental Property Type");
                        cboOhCityrtPassType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Full-pass date checks, with the same reset, part validation and ordering steps
                // as the other blocks.
                if (strCheckName == "ALL")
                {
                    cboOhCityrtPassBegmon.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtPassBegmon, "");

                    cboOhCityrtPassBegday.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtPassBegday, "");

                    cboOhCityrtPassBegyr.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtPassBegyr, "");

                    cboOhCityrtPassEndmon.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtPassEndmon, "");

                    cboOhCityrtPassEndday.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtPassEndday, "");

                    cboOhCityrtPassEndyr.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtPassEndyr, "");

                    // Blank parts go through as 0, and each part comes from the combo's Value.
                    int intBeginDay = 0, intBeginMonth = 0, intBeginYear = 0;
                    if (cboOhCityrtPassBegday.SelectedIndex > 0)
                        intBeginDay = BraneNo.FormatInt((cboOhCityrtPassBegday.Value).ToString());
                    if (cboOhCityrtPassBegmon.SelectedIndex > 0)
                        intBeginMonth = BraneNo.FormatInt((cboOhCityrtPassBegmon.Value).ToString());
                    if (cboOhCityrtPassBegyr.SelectedIndex > 0)
                        intBeginYear = BraneNo.FormatInt((cboOhCityrtPassBegyr.Value).ToString());

                    // A 0 from IsValidDate marks all three begin parts, with the message on the
                    // year combo.
                    if (BraneNo.IsValidDate(intBeginYear, intBeginMonth, intBeginDay) == 0)
                    {
                        errproOHRTcity.SetError(cboOhCityrtPassBegyr, BraneNo.getErrorMessage("DateErr").ToString());
                        cboOhCityrtPassBegday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityrtPassBegmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityrtPassBegyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    int intEndDay = 0, intEndMonth = 0, intEndYear = 0;
                    if (cboOhCityrtPassEndday.SelectedIndex > 0)
                        intEndDay = BraneNo.FormatInt((cboOhCityrtPassEndday.Value).ToString());
                    if (cboOhCityrtPassEndmon.SelectedIndex > 0)
                        intEndMonth = BraneNo.FormatInt((cboOhCityrtPassEndmon.Value).ToString());
                    if (cboOhCityrtPassEndyr.SelectedIndex > 0)
                        intEndYear = BraneNo.FormatInt((cboOhCityrtPassEndyr.Value).ToString());

                    // The end date is checked even when the begin date failed.
                    if (BraneNo.IsValidDate(intEndYear, intEndMonth, intEndDay) == 0)
                    {
                        errproOHRTcity.SetError(cboOhCityrtPassEndyr, BraneNo.getErrorMessage("DateErr").ToString());
                        cboOhCityrtPassEndday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityrtPassEndmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityrtPassEndyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // Reached only if no check anywhere earlier in this call, from the city name
                    // through the other-tax block, has set the flag.
                    if (mblnErrFlag != true)
                    {
                        intBeginDay = 0; intBeginMonth = 0; intBeginYear = 0;
                        if (cboOhCityrtPassBegmon.SelectedIndex > 0)
                            intBeginMonth = BraneNo.FormatInt((cboOhCityrtPassBegmon.Value).ToString());
                        if (cboOhCityrtPassBegday.SelectedIndex > 0)
                            intBeginDay = BraneNo.FormatInt((cboOhCityrtPassBegday.Value).ToString());
                        if (cboOhCityrtPassBegyr.SelectedIndex > 0)
                            intBeginYear = BraneNo.FormatInt((cboOhCityrtPassBegyr.Value).ToString());

                        intEndDay = 0; intEndMonth = 0; intEndYear = 0;
                        if (cboOhCityrtPassEndday.SelectedIndex > 0)
                            intEndDay = BraneNo.FormatInt((cboOhCityrtPassEndday.Value).ToString());
                        if (cboOhCityrtPassEndmon.SelectedIndex > 0)
                            intEndMonth = BraneNo.FormatInt((cboOhCityrtPassEndmon.Value).ToString());
                        if (cboOhCityrtPassEndyr.SelectedIndex > 0)
                            intEndYear = BraneNo.FormatInt((cboOhCityrtPassEndyr.Value).ToString());

                        // A negative count puts the ordering message on both year combos; their
                        // colors stay white.
                        int NoOfDays = BraneNo.NumofDays(intBeginMonth, intBeginDay, intBeginYear, intEndMonth, intEndDay, intEndYear);
                        if (NoOfDays < 0)
                        {
                            errproOHRTcity.SetError(cboOhCityrtPassBegyr, "The given Begin date must be less than End date");
                            errproOHRTcity.SetError(cboOhCityrtPassEndyr, "The given Begin date must be less than End date");
                            mblnErrFlag = true;
                        }
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtOhCityrtPassEin"))
                {
                    txtOhCityrtPassEin.txtData.BackColor = Color.White;
                    errproOHRTcity.SetError(txtOhCityrtPassEin, "");

                    // EIN rule as in the other blocks.
                    if (BraneNo.IsValidEIN(txtOhCityrtPassEin.JALVOTIXText) == 0)
                    {
                        errproOHRTcity.SetError(txtOhCityrtPassEin, BraneNo.getErrorMessage("EinErr"));
                        txtOhCityrtPassEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtOhCityrtPassName"))
                {
                    txtOhCityrtPassName.txtData.BackColor = Color.White;
                    errproOHRTcity.SetError(txtOhCityrtPassName, "");

                    // Trimmed name must keep at least two characters.
                    if (txtOhCityrtPassName.JALVOTIXText.Trim().Length < 2)
                    {
                        errproOHRTcity.SetError(txtOhCityrtPassName, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtOhCityrtPassName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtOhCityrtPassStname"))
                {
                    txtOhCityrtPassStname.txtData.BackColor = Color.White;
                    errproOHRTcity.SetError(txtOhCityrtPassStname, "");
                    // The street only needs non-blank trimmed text.
                    if (txtOhCityrtPassStname.JALVOTIXText.Trim().Length == 0)
                    {
                        errproOHRTcity.SetError(txtOhCityrtPassStname, BraneNo.getErrorMessage("AlphaNumErr"));
                        txtOhCityrtPassStname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtOhCityrtPassCity"))
                {
                    txtOhCityrtPassCity.txtData.BackColor = Color.White;
                    errproOHRTcity.SetError(txtOhCityrtPassCity, "");
                    // City rule as in the other blocks, with the length test short-circuiting
                    // FmtNamesp.
                    if ((txtOhCityrtPassCity.JALVOTIXText == "") ||
                        (txtOhCityrtPassCity.JALVOTIXText.Length == 0) ||
                        (txtOhCityrtPassCity.JALVOTIXText.Length < 3) ||
                        (BraneNo.FmtNamesp(txtOhCityrtPassCity.JALVOTIXText) == 0))
                    {
                        errproOHRTcity.SetError(txtOhCityrtPassCity, BraneNo.getErrorMessage("CityErr"));
                        txtOhCityrtPassCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboOhCityrtPassState"))
                {
                    cboOhCityrtPassState.Appearance.BackColor = Color.White;
                    errproOHRTcity.SetError(cboOhCityrtPassState, "");
                    // An index below 1 fails the state.
                    if (cboOhCityrtPassState.SelectedIndex < 1)
                    {
                        errproOHRTcity.SetError(cboOhCityrtPassState, BraneNo.getErrorMessage("StateErr"));
                        cboOhCityrtPassState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtOhCityrtPassZip"))
                {
                    txtOhCityrtPassZip.txtData.BackColor = Color.White;
                    errproOHRTcity.SetError(txtOhCityrtPassZip, "");
                    // Exactly five characters, or the zip message is set.
                    if ((txtOhCityrtPassZip.JALVOTIXText == "") ||
                        (txtOhCityrtPassZip.JALVOTIXText.Length == 0) ||
                        (txtOhCityrtPassZip.JALVOTIXText.Length != 5))
                    {
                        errproOHRTcity.SetError(txtOhCityrtPassZip, BraneNo.getErrorMessage("ZipErr"));
                        txtOhCityrtPassZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }//Populating Zipcode wise
                    else if (strCheckName == "txtOhCityrtPassZip")
                    {
                        // The lookup runs when this zip is validated alone; a row replaces the
                        // city text and the state value and clears both marks.
                        DataTable dtZipCode = BraneNo.AutoPopulateByZipCode(txtOhCityrtPassZip.JALVOTIXText.Trim());
                        if (dtZipCode.Rows.Count > 0)
                        {
                            txtOhCityrtPassCity.JALVOTIXText = dtZipCode.Rows[0]["city"].ToString();
                            txtOhCityrtPassCity.txtData.BackColor = Color.White;
                            errproOHRTcity.SetError(txtOhCityrtPassCity, "");

                            cboOhCityrtPassState.Value = dtZipCode.Rows[0]["state"].ToString();
                            cboOhCityrtPassState.Appearance.BackColor = Color.White;
                            errproOHRTcity.SetError(cboOhCityrtPassState, "");
                        }
                    }
                }
                // The cross check of state and zip runs only on a full pass.
                if (strCheckName == "ALL")
                {
                    // Needs a real state choice and a five-character zip before IsValidZip is
                    // consulted. A 0 result sets the zip message and color and sets the flag that
                    // the caller reads after this method returns.
                    if ((cboOhCityrtPassState.SelectedIndex != -1 && cboOhCityrtPassState.SelectedIndex != 0) && txtOhCityrtPassZip.JALVOTIXText.Length == 5)
                    {
                        txtOhCityrtPassZip.txtData.BackColor = Color.White;
                        errproOHRTcity.SetError(txtOhCityrtPassZip, "");
                        //SelectedState Function Checking
                        if (BraneNo.IsValidZip(cboOhCityrtPassState.Value.ToString(), txtOhCityrtPassZip.JALVOTIXText) == 0)
                        {
                            errproOHRTcity.SetError(txtOhCityrtPassZip, BraneNo.getErrorMessage("ZipErr"));
                            txtOhCityrtPassZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }   
            }
        }
    }
}
