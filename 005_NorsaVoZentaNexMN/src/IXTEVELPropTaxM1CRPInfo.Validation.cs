/*
 * Checks the screen's date, renter, owner, phone and month-count entries. Each failing field gets
 * the error colour and an errproCRP message, and blnErrFlag is set. Each field's block runs when
 * strCheckName is "ALL" or that field's own name. The full From and To date checks run only on
 * "ALL", and the month and day ordering check runs on every call. rdoMnCrpOwnerForInd decides
 * whether the domestic or the foreign owner address fields are checked. A valid ZIP validated on
 * its own fills in city and state from a lookup. Dispose, in the same class, reads blnErrFlag to
 * decide whether the screen is disposed or stays open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.MN
{
	public partial class IXTEVELPropTaxM1CRPInfo : System.Windows.Forms.UserControl
	{
		#region Function Definitions
        /// <summary>
        /// Checks one control by name, or every control when strCheckName is "ALL", and marks each
        /// bad field with the error colour and an errproCRP message. Each block first resets its
        /// control to white with no message, so a field that is now correct loses its old mark.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Reset at the start of every call, so on return the flag reflects only the checks
            // that ran in this call. A field still marked from an earlier single-field call does
            // not set it again until its own block or an "ALL" pass runs.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboMnCrpFromMonth")
            {
                cboMnCrpFromMonth.Appearance.BackColor = Color.White;
                errproCRP.SetError(cboMnCrpFromMonth, "");
                // SelectedIndex -1 means nothing is chosen in the combo.
                if (cboMnCrpFromMonth.SelectedIndex == -1)
                {
                    errproCRP.SetError(cboMnCrpFromMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboMnCrpFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The day is checked apart from the month, so a day chosen with no month passes this
            // block. Only the "ALL" date check below catches that.
            if (strCheckName == "ALL" || strCheckName == "cboMnCrpFromDay")
            {
                cboMnCrpFromDay.Appearance.BackColor = Color.White;
                errproCRP.SetError(cboMnCrpFromDay, "");
                // For the month and day combos, only -1 counts as empty. Index 0 is a real choice
                // here, unlike the state and country combos further down.
                if (cboMnCrpFromDay.SelectedIndex == -1)
                {
                    errproCRP.SetError(cboMnCrpFromDay, BraneNo.getErrorMessage("DayErr"));
                    cboMnCrpFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMnCrpPropertyId")
            {
                // Text controls take the colour on their inner txtData box, and combos take it on
                // their own Appearance. A new block must colour the matching target, or the reset
                // and the mark will not line up.
                txtMnCrpPropertyId.txtData.BackColor = Color.White;
                errproCRP.SetError(txtMnCrpPropertyId, "");
                // Text controls also keep their own JALVOTIXErrorFlag: 0 after the reset and 1
                // when marked. The combo boxes have no such flag and show errors through colour
                // and message alone.
                txtMnCrpPropertyId.JALVOTIXErrorFlag = 0;
                // A property ID is also rejected when FixText reduces it to an empty string.
                if (txtMnCrpPropertyId.JALVOTIXText == "" || txtMnCrpPropertyId.JALVOTIXText.Length == 0 || BraneNo.FixText(txtMnCrpPropertyId.JALVOTIXText) == "")
                {
                    errproCRP.SetError(txtMnCrpPropertyId, BraneNo.getErrorMessage("Please Enter Valid Property ID"));
                    txtMnCrpPropertyId.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnCrpPropertyId.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // The full From date is checked only on an "ALL" pass, because it needs day, month and
            // year together. Any part that is not selected is passed to IsValidDate as 0.
            if (strCheckName == "ALL")
            {
                Int32 Day1 = 0; Int32 Month1 = 0; Int32 Year1 = 0;
                // Value is read only when an item is selected, so an empty combo never reaches
                // FormatInt.
                if (cboMnCrpFromDay.SelectedIndex != -1)
                {
                    // The number comes from the combo's Value, not its displayed Text. The
                    // ordering check further down compares Text instead, so the two must stay
                    // consistent for the checks to agree.
                    Day1 = BraneNo.FormatInt(cboMnCrpFromDay.Value.ToString());
                }
                if (cboMnCrpFromMonth.SelectedIndex != -1)
                {
                    Month1 = BraneNo.FormatInt(cboMnCrpFromMonth.Value.ToString());
                }
                // The year combos have no single-field block of their own, so a year is checked
                // only here and in the matching To date pass.
                if (cboMnCrpFromYear.SelectedIndex != -1)
                {
                    Year1 = BraneNo.FormatInt(cboMnCrpFromYear.Value.ToString());
                }
                // The message goes on the year combo: YearErr if no year is chosen, otherwise
                // DateErr. All three combos take the error colour here, over the white set earlier
                // in this call.
                if (BraneNo.IsValidDate(Year1, Month1, Day1) == 0)
                {
                    if (cboMnCrpFromYear.SelectedIndex == -1)
                    {
                        errproCRP.SetError(cboMnCrpFromYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproCRP.SetError(cboMnCrpFromYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboMnCrpFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMnCrpFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMnCrpFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboMnCrpToMonth")
            {
                cboMnCrpToMonth.Appearance.BackColor = Color.White;
                errproCRP.SetError(cboMnCrpToMonth, "");
                if (cboMnCrpToMonth.SelectedIndex == -1)
                {
                    errproCRP.SetError(cboMnCrpToMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboMnCrpToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboMnCrpToDay")
            {
                cboMnCrpToDay.Appearance.BackColor = Color.White;
                errproCRP.SetError(cboMnCrpToDay, "");
                if (cboMnCrpToDay.SelectedIndex == -1)
                {
                    errproCRP.SetError(cboMnCrpToDay, BraneNo.getErrorMessage("DayErr"));
                    cboMnCrpToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Same full-date check as above, for the To date.
            if (strCheckName == "ALL")
            {
                // Each part starts at 0 and keeps that value when its combo has nothing selected,
                // the same as for the From date.
                Int32 day = 0; Int32 month = 0; Int32 year = 0;
                if (cboMnCrpToDay.SelectedIndex != -1)
                {
                    day = BraneNo.FormatInt(cboMnCrpToDay.Value.ToString());
                }
                if (cboMnCrpToMonth.SelectedIndex != -1)
                {
                    month = BraneNo.FormatInt(cboMnCrpToMonth.Value.ToString());
                }
                if (cboMnCrpToYear.SelectedIndex != -1)
                {
                    year = BraneNo.FormatInt(cboMnCrpToYear.Value.ToString());
                }
                // A result of 0 marks the To date invalid. The message again goes on the year
                // combo, and all three To combos take the error colour.
                if (BraneNo.IsValidDate(year, month, day) == 0)
                {
                    if (cboMnCrpToYear.SelectedIndex == -1)
                    {
                        errproCRP.SetError(cboMnCrpToYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproCRP.SetError(cboMnCrpToYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboMnCrpToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMnCrpToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMnCrpToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // This comparison runs on every call, whatever strCheckName is, so validating any
            // single field can also mark From Month or From Day. Example: From 3/20 and To 3/15
            // marks only the day. From 5/20 and To 3/15 marks the month, and also the day because
            // 20 is greater than 15.
            if (BraneNo.FormatAmount(cboMnCrpFromMonth.Text) > BraneNo.FormatAmount(cboMnCrpToMonth.Text))
            {
                // This message is a literal string, not a getErrorMessage key. It replaces any
                // message the From Month block set earlier in this call. On a single-field call
                // for another field, From Month is not reset to white first, so the mark stays
                // until From Month itself or an "ALL" pass is validated.
                errproCRP.SetError(cboMnCrpFromMonth, "Your From Month Must Lesser Than To Month");
                cboMnCrpFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
                if (BraneNo.FormatAmount(cboMnCrpFromDay.Text) > BraneNo.FormatAmount(cboMnCrpToDay.Text))
                {
                    errproCRP.SetError(cboMnCrpFromDay, "Your From Day Should Lesser Than To Date");
                    cboMnCrpFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else if (BraneNo.FormatAmount(cboMnCrpFromMonth.Text) == BraneNo.FormatAmount(cboMnCrpToMonth.Text))
            {
                // With equal months the days decide. Equal days pass, so a one-day span such as
                // 3/15 to 3/15 is accepted.
                if (BraneNo.FormatAmount(cboMnCrpFromDay.Text) > BraneNo.FormatAmount(cboMnCrpToDay.Text))
                {
                    errproCRP.SetError(cboMnCrpFromDay, "Your From Day Should Lesser Than To Date");
                    cboMnCrpFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMnCrpWkshtPer")
            {
                txtMnCrpWkshtPer.txtData.BackColor = Color.White;
                errproCRP.SetError(txtMnCrpWkshtPer, "");
                txtMnCrpWkshtPer.JALVOTIXErrorFlag = 0;
                // An empty value or a value above 100 is rejected. Exactly 100 passes.
                if (txtMnCrpWkshtPer.JALVOTIXText == "" || BraneNo.FormatDouble(txtMnCrpWkshtPer.JALVOTIXText) > 100)
                {
                    // Only an empty value or one over 100 reaches here. No lower bound is tested
                    // in this method.
                    errproCRP.SetError(txtMnCrpWkshtPer, BraneNo.getErrorMessage("PercentErr"));
                    txtMnCrpWkshtPer.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnCrpWkshtPer.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // The first two tests are both true only for an empty string. The length test below
            // then rejects a one-character name such as "A", while "Al" goes on to the FmtName
            // test.
            if (strCheckName == "ALL" || strCheckName == "txtMnCrpRenterName")
            {
                txtMnCrpRenterName.txtData.BackColor = Color.White;
                errproCRP.SetError(txtMnCrpRenterName, "");
                txtMnCrpRenterName.JALVOTIXErrorFlag = 0;
                // A single-character name is rejected, and so is any name for which FmtName
                // returns 0.
                if (txtMnCrpRenterName.JALVOTIXText == "" || txtMnCrpRenterName.JALVOTIXText.Length == 0 || txtMnCrpRenterName.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtMnCrpRenterName.JALVOTIXText) == 0)
                {
                    errproCRP.SetError(txtMnCrpRenterName, BraneNo.getErrorMessage("NameErr"));
                    txtMnCrpRenterName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnCrpRenterName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMnCrpRenterLastName")
            {
                txtMnCrpRenterLastName.txtData.BackColor = Color.White;
                errproCRP.SetError(txtMnCrpRenterLastName, "");
                txtMnCrpRenterLastName.JALVOTIXErrorFlag = 0;
                // Same rules as the renter first name.
                if (txtMnCrpRenterLastName.JALVOTIXText == "" || txtMnCrpRenterLastName.JALVOTIXText.Length == 0 || txtMnCrpRenterLastName.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtMnCrpRenterLastName.JALVOTIXText) == 0)
                {
                    errproCRP.SetError(txtMnCrpRenterLastName, BraneNo.getErrorMessage("NameErr"));
                    txtMnCrpRenterLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnCrpRenterLastName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMnCrpRenterAddr")
            {
                txtMnCrpRenterAddr.txtData.BackColor = Color.White;
                errproCRP.SetError(txtMnCrpRenterAddr, "");
                txtMnCrpRenterAddr.JALVOTIXErrorFlag = 0;
                // The renter address must have at least 4 characters. It has no upper limit,
                // unlike the owner address.
                if (txtMnCrpRenterAddr.JALVOTIXText == "" || txtMnCrpRenterAddr.JALVOTIXText.Length == 0 || txtMnCrpRenterAddr.JALVOTIXText.Length < 4)
                {
                    // A three-character address such as "1 A" fails here, while "12 A" has four
                    // characters and passes.
                    errproCRP.SetError(txtMnCrpRenterAddr, BraneNo.getErrorMessage("AddrErr"));
                    txtMnCrpRenterAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnCrpRenterAddr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMnCrpRenterCity")
            {
                txtMnCrpRenterCity.txtData.BackColor = Color.White;
                errproCRP.SetError(txtMnCrpRenterCity, "");
                txtMnCrpRenterCity.JALVOTIXErrorFlag = 0;
                // A city needs at least 3 characters, and FmtNamesp must not return 0.
                if (txtMnCrpRenterCity.JALVOTIXText == "" || txtMnCrpRenterCity.JALVOTIXText.Length == 0 || txtMnCrpRenterCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtMnCrpRenterCity.JALVOTIXText) == 0)
                {
                    // Example: "Ely" has three characters and passes the length test, so it then
                    // depends on FmtNamesp. "St" fails on length alone.
                    errproCRP.SetError(txtMnCrpRenterCity, BraneNo.getErrorMessage("CityErr"));
                    txtMnCrpRenterCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnCrpRenterCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboMnCrpRenterState")
            {
                cboMnCrpRenterState.Appearance.BackColor = Color.White;
                errproCRP.SetError(cboMnCrpRenterState, "");
                // SelectedIndex 0 is rejected the same as having no selection.
                if (cboMnCrpRenterState.SelectedIndex == -1 || cboMnCrpRenterState.SelectedIndex == 0)
                {
                    // Index 0 is rejected along with -1. The item at index 0 therefore cannot be
                    // saved as a state.
                    errproCRP.SetError(cboMnCrpRenterState, BraneNo.getErrorMessage("StateErr"));
                    cboMnCrpRenterState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMnCrpRenterZip")
            {
                txtMnCrpRenterZip.txtData.BackColor = Color.White;
                errproCRP.SetError(txtMnCrpRenterZip, "");
                txtMnCrpRenterZip.JALVOTIXErrorFlag = 0;
                // An empty ZIP passes. Any other value must be exactly 5 characters, so "5510"
                // fails and so does a 10-character ZIP+4.
                if (txtMnCrpRenterZip.JALVOTIXText != "" && txtMnCrpRenterZip.JALVOTIXText.Length != 5)
                {
                    // A wrong-length ZIP never triggers the lookup, because the lookup sits in the
                    // else branch.
                    errproCRP.SetError(txtMnCrpRenterZip, BraneNo.getErrorMessage("ZipErr"));
                    txtMnCrpRenterZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnCrpRenterZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (strCheckName == "txtMnCrpRenterZip" && txtMnCrpRenterZip.JALVOTIXText != "")
                {
                    // The lookup runs only when this ZIP is validated on its own, never on an
                    // "ALL" pass, so a full check does not overwrite a city or state the user
                    // typed. The length test uses the untrimmed text but the trimmed text is
                    // looked up, so " 5510" counts as five characters and "5510" is sent.
                    DataTable dt = BraneNo.AutoPopulateByZipCode(txtMnCrpRenterZip.JALVOTIXText.Trim());
                    // Only the first returned row is used. An empty result leaves the city and
                    // state as they are.
                    if (dt.Rows.Count > 0)
                    {
                        txtMnCrpRenterCity.JALVOTIXText = dt.Rows[0]["city"].ToString();
                        // The city and state now hold the lookup values, so their error marks are
                        // cleared.
                        txtMnCrpRenterCity.txtData.BackColor = Color.White;
                        errproCRP.SetError(txtMnCrpRenterCity, "");
                        txtMnCrpRenterCity.JALVOTIXErrorFlag = 0;
                        // Setting Value selects the state item whose value matches the returned
                        // string. The returned table must have columns named city and state, or
                        // the DataRow indexer throws.
                        cboMnCrpRenterState.Value = dt.Rows[0]["state"].ToString();
                        cboMnCrpRenterState.Appearance.BackColor = Color.White;
                        errproCRP.SetError(cboMnCrpRenterState, "");
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMnElectronicCertNo")
            {
                txtMnElectronicCertNo.txtData.BackColor = Color.White;
                errproCRP.SetError(txtMnElectronicCertNo, "");
                txtMnElectronicCertNo.JALVOTIXErrorFlag = 0;
                // The certificate number is optional, but when given it must be exactly 10
                // characters.
                if (txtMnElectronicCertNo.JALVOTIXText.Length != 10 && txtMnElectronicCertNo.JALVOTIXText != "")
                {
                    // This message is literal text rather than a getErrorMessage key, so it is not
                    // looked up like most messages here.
                    errproCRP.SetError(txtMnElectronicCertNo, "Please Enter Valid Electronic Certificate Number");
                    txtMnElectronicCertNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnElectronicCertNo.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "txtMnCrpOwnerName")
            {
                // The owner name is reset and checked the same way whichever owner address option
                // is chosen, because this block sits outside the domestic and foreign branch
                // below.
                txtMnCrpOwnerName.txtData.BackColor = Color.White;
                errproCRP.SetError(txtMnCrpOwnerName, "");
                txtMnCrpOwnerName.JALVOTIXErrorFlag = 0;
                // Same rules as the renter name fields.
                if (txtMnCrpOwnerName.JALVOTIXText == "" || txtMnCrpOwnerName.JALVOTIXText.Length == 0 || txtMnCrpOwnerName.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtMnCrpOwnerName.JALVOTIXText) == 0)
                {
                    errproCRP.SetError(txtMnCrpOwnerName, BraneNo.getErrorMessage("NameErr"));
                    txtMnCrpOwnerName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnCrpOwnerName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // CheckedIndex 0 selects the domestic owner address checks. Any other index checks the
            // foreign address and country instead. The set not chosen is neither checked nor
            // cleared, so its earlier marks stay on screen.
            if (rdoMnCrpOwnerForInd.CheckedIndex == 0)
            {
                // Inside the domestic set, a single-field call runs only the block it names, and
                // an "ALL" pass runs all four.
                if (strCheckName == "ALL" || strCheckName == "txtMnCrpOwnerAddr")
                {
                    txtMnCrpOwnerAddr.txtData.BackColor = Color.White;
                    errproCRP.SetError(txtMnCrpOwnerAddr, "");
                    txtMnCrpOwnerAddr.JALVOTIXErrorFlag = 0;
                    // The owner address must be 4 to 45 characters long, both ends included.
                    if (txtMnCrpOwnerAddr.JALVOTIXText == "" || txtMnCrpOwnerAddr.JALVOTIXText.Length == 0 || txtMnCrpOwnerAddr.JALVOTIXText.Length < 4 || txtMnCrpOwnerAddr.JALVOTIXText.Length > 45)
                    {
                        errproCRP.SetError(txtMnCrpOwnerAddr, BraneNo.getErrorMessage("AddrErr"));
                        txtMnCrpOwnerAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnCrpOwnerAddr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMnCrpOwnerCity")
                {
                    txtMnCrpOwnerCity.txtData.BackColor = Color.White;
                    errproCRP.SetError(txtMnCrpOwnerCity, "");
                    txtMnCrpOwnerCity.JALVOTIXErrorFlag = 0;
                    // Same three-character minimum and FmtNamesp test as the renter city. For
                    // example, "Ada" passes on length and then depends on FmtNamesp.
                    if (txtMnCrpOwnerCity.JALVOTIXText == "" || txtMnCrpOwnerCity.JALVOTIXText.Length == 0 || txtMnCrpOwnerCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtMnCrpOwnerCity.JALVOTIXText) == 0)
                    {
                        errproCRP.SetError(txtMnCrpOwnerCity, BraneNo.getErrorMessage("CityErr"));
                        txtMnCrpOwnerCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnCrpOwnerCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMnCrpOwnerState")
                {
                    cboMnCrpOwnerState.Appearance.BackColor = Color.White;
                    errproCRP.SetError(cboMnCrpOwnerState, "");
                    // As with the renter state, index 0 counts as no selection.
                    if (cboMnCrpOwnerState.SelectedIndex == -1 || cboMnCrpOwnerState.SelectedIndex == 0)
                    {
                        // As in the renter block, the message and colour are set together, and the
                        // owner state combo has no JALVOTIXErrorFlag to set.
                        errproCRP.SetError(cboMnCrpOwnerState, BraneNo.getErrorMessage("StateErr"));
                        cboMnCrpOwnerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // When the foreign option is chosen, a call naming txtMnCrpOwnerZip skips this
                // whole set, so the ZIP is neither checked nor looked up.
                if (strCheckName == "ALL" || strCheckName == "txtMnCrpOwnerZip")
                {
                    txtMnCrpOwnerZip.txtData.BackColor = Color.White;
                    errproCRP.SetError(txtMnCrpOwnerZip, "");
                    txtMnCrpOwnerZip.JALVOTIXErrorFlag = 0;
                    if (txtMnCrpOwnerZip.JALVOTIXText != "" && txtMnCrpOwnerZip.JALVOTIXText.Length != 5)
                    {
                        errproCRP.SetError(txtMnCrpOwnerZip, BraneNo.getErrorMessage("ZipErr"));
                        txtMnCrpOwnerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnCrpOwnerZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (strCheckName == "txtMnCrpOwnerZip" && txtMnCrpOwnerZip.JALVOTIXText != "")
                    {
                        // Same lookup as for the renter ZIP. It runs only on a single-field call
                        // with a five-character value, and only the first returned row fills the
                        // owner city and state.
                        DataTable dt = BraneNo.AutoPopulateByZipCode(txtMnCrpOwnerZip.JALVOTIXText.Trim());
                        if (dt.Rows.Count > 0)
                        {
                            txtMnCrpOwnerCity.JALVOTIXText = dt.Rows[0]["city"].ToString();
                            txtMnCrpOwnerCity.txtData.BackColor = Color.White;
                            errproCRP.SetError(txtMnCrpOwnerCity, "");
                            txtMnCrpOwnerCity.JALVOTIXErrorFlag = 0;
                            cboMnCrpOwnerState.Value = dt.Rows[0]["state"].ToString();
                            cboMnCrpOwnerState.Appearance.BackColor = Color.White;
                            errproCRP.SetError(cboMnCrpOwnerState, "");
                        }
                    }
                }
            }
            else
            {
                // The foreign set has no city, state or ZIP checks. Only the foreign address and
                // the country are tested.
                if (strCheckName == "ALL" || strCheckName == "txtMnCrpOwnerForAdd")
                {
                    txtMnCrpOwnerForAdd.txtData.BackColor = Color.White;
                    errproCRP.SetError(txtMnCrpOwnerForAdd, "");
                    txtMnCrpOwnerForAdd.JALVOTIXErrorFlag = 0;
                    // The foreign address has the same 4 to 45 character range.
                    if (txtMnCrpOwnerForAdd.JALVOTIXText == "" || txtMnCrpOwnerForAdd.JALVOTIXText.Length == 0 || txtMnCrpOwnerForAdd.JALVOTIXText.Length < 4 || txtMnCrpOwnerForAdd.JALVOTIXText.Length > 45)
                    {
                        // A 46-character foreign address fails here the same as a three-character
                        // one, both with the AddrErr message.
                        errproCRP.SetError(txtMnCrpOwnerForAdd, BraneNo.getErrorMessage("AddrErr"));
                        txtMnCrpOwnerForAdd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnCrpOwnerForAdd.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMnCrpOwnerForCntry")
                {
                    cboMnCrpOwnerForCntry.Appearance.BackColor = Color.White;
                    errproCRP.SetError(cboMnCrpOwnerForCntry, "");
                    // Index 0 counts as no country chosen.
                    if (cboMnCrpOwnerForCntry.SelectedIndex == -1 || cboMnCrpOwnerForCntry.SelectedIndex == 0)
                    {
                        // This message is literal text, not a getErrorMessage key, so it does not
                        // follow the lookup used by most other fields.
                        errproCRP.SetError(cboMnCrpOwnerForCntry, "Select a Foreign Country Name");
                        cboMnCrpOwnerForCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // The phone number is optional and is checked only when it is not empty. Emptying the
            // field skips this block, so an earlier error mark is not cleared.
            if (txtMnCrpBusPhone.JALVOTIXText != "")
            {
                if (strCheckName == "ALL" || strCheckName == "txtMnCrpBusPhone")
                {
                    txtMnCrpBusPhone.txtData.BackColor = Color.White;
                    errproCRP.SetError(txtMnCrpBusPhone, "");
                    txtMnCrpBusPhone.JALVOTIXErrorFlag = 0;
                    // A phone number with fewer than 10 characters is rejected. There is no upper
                    // limit on length.
                    if (txtMnCrpBusPhone.JALVOTIXText.Length < 10)
                    {
                        // Length alone decides, and every character in the text counts. For
                        // example, "1234567" (7 characters) fails and "1234567890" (10 characters)
                        // passes.
                        errproCRP.SetError(txtMnCrpBusPhone, BraneNo.getErrorMessage("ArPhErr"));
                        txtMnCrpBusPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnCrpBusPhone.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            // The number of months rented must be selected.
            if (strCheckName == "ALL" || strCheckName == "cboMnCrpNoMonths")
            {
                cboMnCrpNoMonths.Appearance.BackColor = Color.White;
                errproCRP.SetError(cboMnCrpNoMonths, "");
                // Only -1 is rejected here, unlike the state and country combos. The item at index
                // 0 is an accepted choice for the month count.
                if (cboMnCrpNoMonths.SelectedIndex == -1)
                {
                    errproCRP.SetError(cboMnCrpNoMonths, BraneNo.getErrorMessage("MonthErr"));
                    cboMnCrpNoMonths.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
              
        }

		#endregion

	}
}
