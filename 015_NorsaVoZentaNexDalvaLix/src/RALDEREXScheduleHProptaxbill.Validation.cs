/*
 * Checks the entries of a property tax bill form, either one control at a time or all at once, and
 * marks each bad entry with an error-provider message and an error background colour. The fields
 * fall into groups: property and owner, home sold, two claim date ranges, and bills 2 to 6. The
 * property and home-sold groups are checked only when the user has filled at least one of their
 * fields, and each claim range only when one of its combos is selected. Each failure adds a row to
 * a local error table and sets the shared mblnErrFlag. On a full pass with errors, the table is
 * shown in a valvaNix dialog, and choosing to continue clears the markers through
 * ResetAllErrProMsgs; a valid zip code checked on its own also fills in city and state from a
 * lookup.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI {
  public partial class RALDEREXScheduleHProptaxbill : UserControl {
    #region JALVOTIX FUNCTIONS
    /// <summary>
    /// strCheckName is either "ALL" or the name of one control. A control name runs only that
    /// control's block inside each active group, while the home-sold date check, the bill
    /// acreage-versus-values checks and the improvements check have no strCheckName gate and run on
    /// every call. Each gated block first clears its control's marker and then re-marks it if the
    /// value fails, so a single-name call refreshes that control only. Results come back through
    /// mblnErrFlag, errproSTWI and control colours, not a return value.
    /// </summary>
    private void ValidateInputs(string strCheckName)
		{
			// Collects one row per failure, with columns ErrMessage and ErrType; every row added
			// here uses ErrType "C". The table is local, so it reaches the user only through the
			// dialog at the end.
			DataTable dtGenErrors = new DataTable();
			dtGenErrors.Columns.Add("ErrMessage");
			dtGenErrors.Columns.Add("ErrType");
			// Cleared on each call so the flag reflects only this run; any failing check below
			// sets it back to true. On a single-control call, an earlier failure on another
			// control no longer counts in the flag, although that control's marker stays.
			mblnErrFlag = false; 
			// Date parts reused by the home-sold date and by both claim ranges; each section
			// overwrites only the parts whose combo has a selection.
			int intFDay, intFMonth, intFYear;
      // The property block runs when any property field holds data: a year or state is selected,
      // the address, owner, city or zip text is non-empty, or the acres parse above 0. Each
      // emptiness test pairs Text != "" with Length <= 0, and the two agree, so a field counts as
      // filled with even a single space. With every field blank the whole group is skipped and
      // none of its markers are touched.
      if (!(cboWiYearPropTaxBill.SelectedIndex <= 0 && !(txtWiAddressProp.Text != "") && txtWiAddressProp.Text.Length <= 0 && !(txtWiOwnerName.Text != "") && txtWiOwnerName.Text.Length <= 0 && !(txtWiCityProp.Text != "") && txtWiCityProp.Text.Length <= 0 && cboWiStateProp.SelectedIndex <= 0) || (!(!(txtWiZipProp.Text != "") && txtWiZipProp.Text.Length <= 0) || BraneNo.FormatDouble(txtWiNumAcres.Text) > 0)) {
        // Every gated check follows this pattern: it runs on "ALL" or when strCheckName exactly
        // matches this control's name, compared case-sensitively.
        if (strCheckName == "ALL" || strCheckName == "cboWiYearPropTaxBill") {
          // Clearing the colour and provider text first means a value fixed since the last call
          // loses its marker.
          cboWiYearPropTaxBill.Appearance.BackColor = Color.White;
          errproSTWI.SetError(cboWiYearPropTaxBill, "");
          // SelectedIndex -1 means nothing is chosen; index 0 is rejected the same way, so the
          // first list entry never counts as a valid year.
          if (cboWiYearPropTaxBill.SelectedIndex == -1 || cboWiYearPropTaxBill.SelectedIndex == 0) {
            dtGenErrors.Rows.Add(new object[] { "Please give a Valid Year", "C" });
            // The provider text is read back from the row just added, so the marker and the dialog
            // show the same message; every check below repeats this pattern.
            errproSTWI.SetError(cboWiYearPropTaxBill, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            cboWiYearPropTaxBill.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }
        if (strCheckName == "ALL" || strCheckName == "txtWiOwnerName") {
          txtWiOwnerName.Appearance.BackColor = Color.White;
          errproSTWI.SetError(txtWiOwnerName, "");

          // BraneNo.FormatName normalises the owner name and writes it back into the box before
          // the blank check, so validating the field also changes what the user typed.
          txtWiOwnerName.Text = BraneNo.FormatName(txtWiOwnerName.Text.ToString());
          if (txtWiOwnerName.Text.Trim() == "" || txtWiOwnerName.Text.Length == 0) {
            dtGenErrors.Rows.Add(new object[] { "Please enter the name of owner", "C" });
            errproSTWI.SetError(txtWiOwnerName, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            txtWiOwnerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }
        if (strCheckName == "ALL" || strCheckName == "txtWiAddressProp") {
          txtWiAddressProp.Appearance.BackColor = Color.White;
          errproSTWI.SetError(txtWiAddressProp, "");

          // Fails when the address is blank after trimming or shorter than 4 characters counted
          // untrimmed; for example "12 A" (4 characters) passes and "12A" fails. The message comes
          // from BraneNo.getErrorMessage with key "AddrErr".
          if (!(!(txtWiAddressProp.Text.Trim() == "") && txtWiAddressProp.Text.Length != 0) || txtWiAddressProp.Text.Length < 4) {
            dtGenErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
            errproSTWI.SetError(txtWiAddressProp, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            txtWiAddressProp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }
        if (strCheckName == "ALL" || strCheckName == "txtWiCityProp") {
          txtWiCityProp.Appearance.BackColor = Color.White;
          errproSTWI.SetError(txtWiCityProp, "");

          // Fails when the city is blank after trimming, shorter than 3 characters, or when
          // BraneNo.FmtNamesp returns 0 for it; "Ely" passes the length test and "Ed" does not.
          if (!(!(txtWiCityProp.Text.Trim() == "") && txtWiCityProp.Text.Length != 0 && txtWiCityProp.Text.Length >= 3) || BraneNo.FmtNamesp(txtWiCityProp.Text) == 0) {
            dtGenErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
            errproSTWI.SetError(txtWiCityProp, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            txtWiCityProp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }
        if (strCheckName == "ALL" || strCheckName == "cboWiStateProp") {
          cboWiStateProp.Appearance.BackColor = Color.White;
          errproSTWI.SetError(cboWiStateProp, "");
          // The state uses the same index rule as the year: -1 and 0 both fail, with the
          // "StateErr" message.
          if (cboWiStateProp.SelectedIndex == -1 || cboWiStateProp.SelectedIndex == 0) {
            dtGenErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
            errproSTWI.SetError(cboWiStateProp, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            cboWiStateProp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }
        if (strCheckName == "ALL" || strCheckName == "txtWiZipProp") {
          txtWiZipProp.Appearance.BackColor = Color.White;
          errproSTWI.SetError(txtWiZipProp, "");
          // Length is the only format test here. Exactly 5 characters passes, so "53703" passes
          // while "5370" and "53703-1234" fail.
          if (!(!(txtWiZipProp.Text.Trim() == "") && txtWiZipProp.Text.Length != 0) || !(txtWiZipProp.Text.Length == 5)) {
            dtGenErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
            errproSTWI.SetError(txtWiZipProp, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            txtWiZipProp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          } else {
            // The lookup runs only when this zip field is validated by itself, not on an "ALL"
            // pass, so a full validation never overwrites city and state. When the lookup returns
            // rows, the first row's city and state are copied in and the markers on those two
            // controls are cleared, since their values now come from the lookup.
            if (strCheckName == "txtWiZipProp") {
              DataTable dtCodetocity = BraneNo.AutoPopulateByZipCode(txtWiZipProp.Text.Trim());
              if (dtCodetocity.Rows.Count > 0) {
                txtWiCityProp.Text = dtCodetocity.Rows[0]["city"].ToString();
                txtWiCityProp.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiCityProp, "");
                cboWiStateProp.Value = dtCodetocity.Rows[0]["state"].ToString();
                cboWiStateProp.Appearance.BackColor = Color.White;
                errproSTWI.SetError(cboWiStateProp, "");
              }
            }
          }
        }
        if (strCheckName == "ALL" || strCheckName == "txtWiNumAcres") {
          txtWiNumAcres.Appearance.BackColor = Color.White;
          errproSTWI.SetError(txtWiNumAcres, "");
          // Fails when the acres value is 1000 or more or the box is empty; "999.5" passes and
          // "1000" fails. Unlike the acre boxes for bills 2 to 6, this one is required once the
          // property group is active.
          if (BraneNo.FormatDouble(txtWiNumAcres.Text) >= 1000 || txtWiNumAcres.Text.Length == 0) {
            dtGenErrors.Rows.Add(new object[] { "Number of acres should be less than 1000", "C" });
            errproSTWI.SetError(txtWiNumAcres, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            txtWiNumAcres.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }
        if (strCheckName == "ALL" || strCheckName == "txtWiOtherOwnerType") {
          txtWiOtherOwnerType.Appearance.BackColor = Color.White;
          errproSTWI.SetError(txtWiOtherOwnerType, "");
          // Applies only when the owner type option at CheckedIndex 6 is chosen, which the message
          // ties to an owner type of other; in that case the free-text box must hold non-blank
          // text.
          if (rdoWiOwnerType.CheckedIndex == 6 && (txtWiOtherOwnerType.Text.Length == 0 || txtWiOtherOwnerType.Text.Trim() == "")) {
            dtGenErrors.Rows.Add(new object[] { "Please enter the owner(s) type,if type of owner is other", "C" });
            errproSTWI.SetError(txtWiOtherOwnerType, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            txtWiOtherOwnerType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }
      }
      // The acre checks for bills 2 to 6 sit outside any group condition and reject only values of
      // 1000 or more, so an empty box passes here. They set a marker on failure but never clear
      // one, so a marker set here stays until other code clears it.
      if (strCheckName == "ALL" || strCheckName == "txtWiBill2NumAcres") {
        if (BraneNo.FormatDouble(txtWiBill2NumAcres.Text) >= 1000) {
          dtGenErrors.Rows.Add(new object[] { "Number of acres should be less than 1000", "C" });
          errproSTWI.SetError(txtWiBill2NumAcres, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
          txtWiBill2NumAcres.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          mblnErrFlag = true;
        }
      }
      if (strCheckName == "ALL" || strCheckName == "txtWiBill3NumAcres") {
        if (BraneNo.FormatDouble(txtWiBill3NumAcres.Text) >= 1000) {
          dtGenErrors.Rows.Add(new object[] { "Number of acres should be less than 1000", "C" });
          errproSTWI.SetError(txtWiBill3NumAcres, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
          txtWiBill3NumAcres.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          mblnErrFlag = true;
        }
      }
      if (strCheckName == "ALL" || strCheckName == "txtWiBill4NumAcres") {
        if (BraneNo.FormatDouble(txtWiBill4NumAcres.Text) >= 1000) {
          dtGenErrors.Rows.Add(new object[] { "Number of acres should be less than 1000", "C" });
          errproSTWI.SetError(txtWiBill4NumAcres, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
          txtWiBill4NumAcres.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          mblnErrFlag = true;
        }
      }
      if (strCheckName == "ALL" || strCheckName == "txtWiBill5NumAcres") {
        if (BraneNo.FormatDouble(txtWiBill5NumAcres.Text) >= 1000) {
          dtGenErrors.Rows.Add(new object[] { "Number of acres should be less than 1000", "C" });
          errproSTWI.SetError(txtWiBill5NumAcres, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
          txtWiBill5NumAcres.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          mblnErrFlag = true;
        }
      }
      if (strCheckName == "ALL" || strCheckName == "txtWiBill6NumAcres") {
        if (BraneNo.FormatDouble(txtWiBill6NumAcres.Text) >= 1000) {
          dtGenErrors.Rows.Add(new object[] { "Number of acres should be less than 1000", "C" });
          errproSTWI.SetError(txtWiBill6NumAcres, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
          txtWiBill6NumAcres.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          mblnErrFlag = true;
        }
      }
      // Gives the date parts a definite value; C# requires assignment before the reads in the
      // home-sold and claim sections that follow.
      intFDay = 0;
      intFMonth = 0;
      intFYear = 0;
      // As with the property group, the home-sold checks run when any home-sold date part or the
      // state is selected, or when the address, seller, city or zip text is non-empty.
      if (!(cboWiHomeSoldMonth.SelectedIndex <= 0 && cboWiHomeSoldDay.SelectedIndex <= 0 && cboWiHomeSoldYear.SelectedIndex <= 0 && !(txtWiAddressHomeSold.Text != "") && txtWiAddressHomeSold.Text.Length <= 0 && !(txtWiSellerName.Text != "") && txtWiSellerName.Text.Length <= 0 && !(txtWiCityHomeSold.Text != "") && txtWiCityHomeSold.Text.Length <= 0 && cboWiStateHomeSold.SelectedIndex <= 0) || (txtWiZipHomeSold.Text != "" || txtWiZipHomeSold.Text.Length > 0)) {
        intFDay = 0;
        intFMonth = 0;
        intFYear = 0;
        // Each date part is read from the combo's Value only when a real entry (index above 0) is
        // selected; otherwise it stays 0 and is passed to the validity check as 0.
        if (cboWiHomeSoldMonth.SelectedIndex > 0)
          intFMonth = FormatInt(cboWiHomeSoldMonth.Value.ToString());
        if (cboWiHomeSoldDay.SelectedIndex > 0)
          intFDay = FormatInt(cboWiHomeSoldDay.Value.ToString());
        if (cboWiHomeSoldYear.SelectedIndex > 0)
          intFYear = FormatInt(cboWiHomeSoldYear.Value.ToString());

        cboWiHomeSoldMonth.Appearance.BackColor = Color.White;
        errproSTWI.SetError(cboWiHomeSoldMonth, "");
        cboWiHomeSoldDay.Appearance.BackColor = Color.White;
        errproSTWI.SetError(cboWiHomeSoldDay, "");
        cboWiHomeSoldYear.Appearance.BackColor = Color.White;
        errproSTWI.SetError(cboWiHomeSoldYear, "");

        // This date check has no strCheckName gate, so it runs on every call while the group is
        // active, even a call for an unrelated field. A result of 0 from BraneNo.IsValidDate
        // counts as invalid. The message is "YearErr" when a year was picked and "DateErr" when it
        // was not; in both cases the provider message goes on the year combo.
        if (BraneNo.IsValidDate(intFYear, intFMonth, intFDay) == 0) {
          if (cboWiHomeSoldYear.SelectedIndex > 0) {
            dtGenErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
            errproSTWI.SetError(cboWiHomeSoldYear, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            cboWiHomeSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          } else {
            dtGenErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
            errproSTWI.SetError(cboWiHomeSoldYear, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            cboWiHomeSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
          // All three combos get the error colour whichever message was chosen, so the whole date
          // shows as marked.
          cboWiHomeSoldDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          cboWiHomeSoldMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          cboWiHomeSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          mblnErrFlag = true;
        }
        if (strCheckName == "ALL" || strCheckName == "txtWiSellerName") {
          txtWiSellerName.Appearance.BackColor = Color.White;
          errproSTWI.SetError(txtWiSellerName, "");

          // The seller name is checked as typed, without the FormatName step used for the owner
          // name.
          if (txtWiSellerName.Text.Trim() == "" || txtWiSellerName.Text.Length == 0) {
            dtGenErrors.Rows.Add(new object[] { "Please enter the name of seller", "C" });
            errproSTWI.SetError(txtWiSellerName, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            txtWiSellerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }
        if (strCheckName == "ALL" || strCheckName == "txtWiAddressHomeSold") {
          txtWiAddressHomeSold.Appearance.BackColor = Color.White;
          errproSTWI.SetError(txtWiAddressHomeSold, "");

          // Uses the same rule as the property address: blank after trimming, or under 4 untrimmed
          // characters, fails.
          if (!(!(txtWiAddressHomeSold.Text.Trim() == "") && txtWiAddressHomeSold.Text.Length != 0) || txtWiAddressHomeSold.Text.Length < 4) {
            dtGenErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
            errproSTWI.SetError(txtWiAddressHomeSold, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            txtWiAddressHomeSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }
        if (strCheckName == "ALL" || strCheckName == "txtWiCityHomeSold") {
          txtWiCityHomeSold.Appearance.BackColor = Color.White;
          errproSTWI.SetError(txtWiCityHomeSold, "");

          // Uses the same rule as the property city: blank, under 3 characters, or a 0 from
          // BraneNo.FmtNamesp fails.
          if (!(!(txtWiCityHomeSold.Text.Trim() == "") && txtWiCityHomeSold.Text.Length != 0 && txtWiCityHomeSold.Text.Length >= 3) || BraneNo.FmtNamesp(txtWiCityHomeSold.Text) == 0) {
            dtGenErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
            errproSTWI.SetError(txtWiCityHomeSold, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            txtWiCityHomeSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }
        if (strCheckName == "ALL" || strCheckName == "cboWiStateHomeSold") {
          cboWiStateHomeSold.Appearance.BackColor = Color.White;
          errproSTWI.SetError(cboWiStateHomeSold, "");
          if (cboWiStateHomeSold.SelectedIndex == -1 || cboWiStateHomeSold.SelectedIndex == 0) {
            dtGenErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
            errproSTWI.SetError(cboWiStateHomeSold, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            cboWiStateHomeSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }
        if (strCheckName == "ALL" || strCheckName == "txtWiZipHomeSold") {
          txtWiZipHomeSold.Appearance.BackColor = Color.White;
          errproSTWI.SetError(txtWiZipHomeSold, "");
          // Uses the same 5-character rule as the property zip.
          if (!(!(txtWiZipHomeSold.Text.Trim() == "") && txtWiZipHomeSold.Text.Length != 0) || !(txtWiZipHomeSold.Text.Length == 5)) {
            dtGenErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
            errproSTWI.SetError(txtWiZipHomeSold, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            txtWiZipHomeSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          } else {
            // As with the property zip, only a single-field call for this box fills city and state
            // from the lookup's first row and clears their markers.
            if (strCheckName == "txtWiZipHomeSold") {
              DataTable dtCodetocity = BraneNo.AutoPopulateByZipCode(txtWiZipHomeSold.Text.Trim());
              if (dtCodetocity.Rows.Count > 0) {
                txtWiCityHomeSold.Text = dtCodetocity.Rows[0]["city"].ToString();
                txtWiCityHomeSold.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWiCityHomeSold, "");
                cboWiStateHomeSold.Value = dtCodetocity.Rows[0]["state"].ToString();
                cboWiStateHomeSold.Appearance.BackColor = Color.White;
                errproSTWI.SetError(cboWiStateHomeSold, "");
              }
            }
          }
        }
        if (strCheckName == "ALL" || strCheckName == "txtWiOtherSellerType") {
          txtWiOtherSellerType.Appearance.BackColor = Color.White;
          errproSTWI.SetError(txtWiOtherSellerType, "");
          // Here the other-type box is required when the seller type option at CheckedIndex 2 is
          // chosen; the message text is the one used for the owner type.
          if (rdoWiSellerType.CheckedIndex == 2 && (txtWiOtherSellerType.Text.Length == 0 || txtWiOtherSellerType.Text.Trim() == "")) {
            dtGenErrors.Rows.Add(new object[] { "Please enter the owner(s) type,if type of owner is other", "C" });
            errproSTWI.SetError(txtWiOtherSellerType, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            txtWiOtherSellerType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }
      }

      // The claim-purchased range is checked when any of its four combos has a real selection;
      // with none selected, the range is optional and skipped entirely.
      if (!(cboWiClaimPurcFromMonth.SelectedIndex <= 0 && cboWiClaimPurcFromDay.SelectedIndex <= 0 && cboWiClaimPurcToMonth.SelectedIndex <= 0) || cboWiClaimPurcToDay.SelectedIndex > 0) {

        if (strCheckName == "ALL" || strCheckName == "cboWiClaimPurcFromDay") {
          cboWiClaimPurcFromDay.Appearance.BackColor = Color.White;
          errproSTWI.SetError(cboWiClaimPurcFromDay, "");
          // SelectedIndex below 1 covers both no selection (-1) and the first entry (0), so all
          // four parts must be chosen once any one of them is.
          if (cboWiClaimPurcFromDay.SelectedIndex < 1) {
            dtGenErrors.Rows.Add(new object[] { "You do Not Have a Valid From Date,Please Choose a Valid One", "C" });
            errproSTWI.SetError(cboWiClaimPurcFromDay, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            cboWiClaimPurcFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }

        if (strCheckName == "ALL" || strCheckName == "cboWiClaimPurcFromMonth") {
          cboWiClaimPurcFromMonth.Appearance.BackColor = Color.White;
          errproSTWI.SetError(cboWiClaimPurcFromMonth, "");
          if (cboWiClaimPurcFromMonth.SelectedIndex < 1) {
            dtGenErrors.Rows.Add(new object[] { "You do Not Have a Valid From Month,Please Choose a Valid One", "C" });
            errproSTWI.SetError(cboWiClaimPurcFromMonth, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            cboWiClaimPurcFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }

        if (strCheckName == "ALL" || strCheckName == "cboWiClaimPurcToDay") {
          cboWiClaimPurcToDay.Appearance.BackColor = Color.White;
          errproSTWI.SetError(cboWiClaimPurcToDay, "");
          if (cboWiClaimPurcToDay.SelectedIndex < 1) {
            dtGenErrors.Rows.Add(new object[] { "You do Not Have a Valid To Date,Please Choose a Valid One", "C" });
            errproSTWI.SetError(cboWiClaimPurcToDay, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            cboWiClaimPurcToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }
        if (strCheckName == "ALL" || strCheckName == "cboWiClaimPurcToMonth") {
          cboWiClaimPurcToMonth.Appearance.BackColor = Color.White;
          errproSTWI.SetError(cboWiClaimPurcToMonth, "");
          if (cboWiClaimPurcToMonth.SelectedIndex < 1) {
            dtGenErrors.Rows.Add(new object[] { "You do Not Have a Valid To Month,Please Choose a Valid One", "C" });
            errproSTWI.SetError(cboWiClaimPurcToMonth, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            cboWiClaimPurcToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }

        // Uses the combos' Text rather than SelectedIndex, so it runs when any of the four shows
        // non-blank text. The date comparison that follows still runs even when some parts were
        // just flagged as missing.
        if (!(!(cboWiClaimPurcFromDay.Text.Trim() != "") && !(cboWiClaimPurcFromMonth.Text.Trim() != "") && !(cboWiClaimPurcToDay.Text.Trim() != "")) || cboWiClaimPurcToMonth.Text.Trim() != "") {
          if (cboWiClaimPurcFromDay.SelectedIndex > 0)
            intFDay = BraneNo.FormatInt(cboWiClaimPurcFromDay.Value.ToString());
          if (cboWiClaimPurcFromMonth.SelectedIndex > 0)
            intFMonth = BraneNo.FormatInt(cboWiClaimPurcFromMonth.Value.ToString());
          // Both ends of the range use BraneNo.TaxYear, converted to a string and back through
          // FormatInt, so the range always lies within the tax year and only month and day vary.
          intFYear = BraneNo.FormatInt(Convert.ToString(BraneNo.TaxYear));

          int intTday = 0;
          int intTmonth = 0;
          int intTyear = 0;
          if (cboWiClaimPurcToDay.SelectedIndex > 0)
            intTday = BraneNo.FormatInt(cboWiClaimPurcToDay.Value.ToString());
          if (cboWiClaimPurcToMonth.SelectedIndex > 0)
            intTmonth = BraneNo.FormatInt(cboWiClaimPurcToMonth.Value.ToString());
          intTyear = BraneNo.FormatInt(Convert.ToString(BraneNo.TaxYear));
          // If either end fails BraneNo.IsValidDate, one "DateErr" row is added, its message goes
          // on the to-day combo, and all four combos are coloured.
          if (BraneNo.IsValidDate(intFYear, intFMonth, intFDay) == 0 || BraneNo.IsValidDate(intTyear, intTmonth, intTday) == 0) {
            dtGenErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
            errproSTWI.SetError(cboWiClaimPurcToDay, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            cboWiClaimPurcFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            cboWiClaimPurcFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            cboWiClaimPurcToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            cboWiClaimPurcToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          } else {
            // BraneNo.NumofDays takes month, day and year for the from date, then the same for the
            // to date. Only a negative result is rejected, and it is treated as the from date
            // falling after the to date; for example, from March 15 to February 1 is the case the
            // message describes.
            int MonthNew = BraneNo.NumofDays(intFMonth, intFDay, intFYear, intTmonth, intTday, intTyear);

            // This failure sets the provider messages and the flag but adds no table row and no
            // colour. On its own, therefore, it does not open the dialog at the end, which needs
            // at least one row.
            if (MonthNew < 0) {
              errproSTWI.SetError(cboWiClaimPurcFromMonth, "The From date must be less than to date");
              errproSTWI.SetError(cboWiClaimPurcToMonth, "The From date must be less than to date");
              mblnErrFlag = true;
            }
          }
        }
      }

      // The claim-sold range repeats the claim-purchased rules on its own four combos, using the
      // same shared date variables.
      if (!(cboWiClaimSoldToMonth.SelectedIndex <= 0 && cboWiClaimSoldFromMonth.SelectedIndex <= 0 && cboWiClaimSoldFromDay.SelectedIndex <= 0) ||
        cboWiClaimSoldToDay.SelectedIndex > 0) {

        if (strCheckName == "ALL" || strCheckName == "cboWiClaimSoldFromDay") {
          cboWiClaimSoldFromDay.Appearance.BackColor = Color.White;
          errproSTWI.SetError(cboWiClaimSoldFromDay, "");
          if (cboWiClaimSoldFromDay.SelectedIndex < 1) {
            dtGenErrors.Rows.Add(new object[] { "You do Not Have a Valid From Date,Please Choose a Valid One", "C" });
            errproSTWI.SetError(cboWiClaimSoldFromDay, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            cboWiClaimSoldFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }

        if (strCheckName == "ALL" || strCheckName == "cboWiClaimSoldFromMonth") {
          cboWiClaimSoldFromMonth.Appearance.BackColor = Color.White;
          errproSTWI.SetError(cboWiClaimSoldFromMonth, "");
          if (cboWiClaimSoldFromMonth.SelectedIndex < 1) {
            dtGenErrors.Rows.Add(new object[] { "You do Not Have a Valid From Month,Please Choose a Valid One", "C" });
            errproSTWI.SetError(cboWiClaimSoldFromMonth, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            cboWiClaimSoldFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }

        if (strCheckName == "ALL" || strCheckName == "cboWiClaimSoldToDay") {
          cboWiClaimSoldToDay.Appearance.BackColor = Color.White;
          errproSTWI.SetError(cboWiClaimSoldToDay, "");
          if (cboWiClaimSoldToDay.SelectedIndex < 1) {
            dtGenErrors.Rows.Add(new object[] { "You do Not Have a Valid To Date,Please Choose a Valid One", "C" });
            errproSTWI.SetError(cboWiClaimSoldToDay, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            cboWiClaimSoldToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }
        if (strCheckName == "ALL" || strCheckName == "cboWiClaimSoldToMonth") {
          cboWiClaimSoldToMonth.Appearance.BackColor = Color.White;
          errproSTWI.SetError(cboWiClaimSoldToMonth, "");
          if (cboWiClaimSoldToMonth.SelectedIndex < 1) {
            dtGenErrors.Rows.Add(new object[] { "You do Not Have a Valid To Month,Please Choose a Valid One", "C" });
            errproSTWI.SetError(cboWiClaimSoldToMonth, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            cboWiClaimSoldToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }
        }

        if (!(!(cboWiClaimSoldFromDay.Text.Trim() != "") && !(cboWiClaimSoldFromMonth.Text.Trim() != "") && !(cboWiClaimSoldToDay.Text.Trim() != "")) || cboWiClaimSoldToMonth.Text.Trim() != "") {
          if (cboWiClaimSoldFromDay.SelectedIndex > 0)
            intFDay = BraneNo.FormatInt(cboWiClaimSoldFromDay.Value.ToString());
          if (cboWiClaimSoldFromMonth.SelectedIndex > 0)
            intFMonth = BraneNo.FormatInt(cboWiClaimSoldFromMonth.Value.ToString());
          intFYear = BraneNo.FormatInt(Convert.ToString(BraneNo.TaxYear));

          int intTday = 0;
          int intTmonth = 0;
          int intTyear = 0;
          if (cboWiClaimSoldToDay.SelectedIndex > 0)
            intTday = BraneNo.FormatInt(cboWiClaimSoldToDay.Value.ToString());
          if (cboWiClaimSoldToMonth.SelectedIndex > 0)
            intTmonth = BraneNo.FormatInt(cboWiClaimSoldToMonth.Value.ToString());
          intTyear = BraneNo.FormatInt(Convert.ToString(BraneNo.TaxYear));
          // Uses the same two-ended validity check and four-combo colouring as the purchased
          // range.
          if (BraneNo.IsValidDate(intFYear, intFMonth, intFDay) == 0 || BraneNo.IsValidDate(intTyear, intTmonth, intTday) == 0) {
            dtGenErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
            errproSTWI.SetError(cboWiClaimSoldToDay, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
            cboWiClaimSoldFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            cboWiClaimSoldFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            cboWiClaimSoldToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            cboWiClaimSoldToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          } else {
            // The argument order is the same as for the purchased range: from month, day and year,
            // then to month, day and year.
            int MonthNew = BraneNo.NumofDays(intFMonth, intFDay, intFYear, intTmonth, intTday, intTyear);

            if (MonthNew < 0) {
              errproSTWI.SetError(cboWiClaimSoldFromMonth, "The From date must be less than to date");
              errproSTWI.SetError(cboWiClaimSoldToMonth, "The From date must be less than to date");
              mblnErrFlag = true;
            }
          }
        }

      }

      // For bill 2, a land or improvements assessed value above 0, or net taxes above 0, makes the
      // acres required, and acres at or below 0 fail. For example, land "5000" with acres "0" is
      // rejected, while all three values at 0 leave the acres unchecked.
      if (!(!(BraneNo.FormatDouble(txtWiBill2AssessValLand.Text) > 0) && !(BraneNo.FormatDouble(txtWiBill2AssessValImp.Text) > 0)) || BraneNo.FormatDouble(txtWiBill2NetTaxes.Text) > 0) {
        if (BraneNo.FormatDouble(txtWiBill2NumAcres.Text) <= 0) {
          dtGenErrors.Rows.Add(new object[] { "Please enter the number of acres, number of acres of land must be greater than 0", "C" });
          errproSTWI.SetError(txtWiBill2NumAcres, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
          txtWiBill2NumAcres.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          mblnErrFlag = true;
        }
      }
      // Bills 3 to 6 repeat the bill 2 rule, each on its own land, improvements, net taxes and
      // acres boxes.
      if (!(!(BraneNo.FormatDouble(txtWiBill3AssessValLand.Text) > 0) && !(BraneNo.FormatDouble(txtWiBill3AssessValImp.Text) > 0)) || BraneNo.FormatDouble(txtWiBill3NetTaxes.Text) > 0) {
        if (BraneNo.FormatDouble(txtWiBill3NumAcres.Text) <= 0) {
          dtGenErrors.Rows.Add(new object[] { "Please enter the number of acres, number of acres of land must be greater than 0", "C" });
          errproSTWI.SetError(txtWiBill3NumAcres, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
          txtWiBill3NumAcres.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          mblnErrFlag = true;
        }
      }
      if (!(!(BraneNo.FormatDouble(txtWiBill4AssessValLand.Text) > 0) && !(BraneNo.FormatDouble(txtWiBill4AssessValImp.Text) > 0)) || BraneNo.FormatDouble(txtWiBill4NetTaxes.Text) > 0) {
        if (BraneNo.FormatDouble(txtWiBill4NumAcres.Text) <= 0) {
          dtGenErrors.Rows.Add(new object[] { "Please enter the number of acres, number of acres of land must be greater than 0", "C" });
          errproSTWI.SetError(txtWiBill4NumAcres, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
          txtWiBill4NumAcres.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          mblnErrFlag = true;
        }
      }
      if (!(!(BraneNo.FormatDouble(txtWiBill5AssessValLand.Text) > 0) && !(BraneNo.FormatDouble(txtWiBill5AssessValImp.Text) > 0)) || BraneNo.FormatDouble(txtWiBill5NetTaxes.Text) > 0) {
        if (BraneNo.FormatDouble(txtWiBill5NumAcres.Text) <= 0) {
          dtGenErrors.Rows.Add(new object[] { "Please enter the number of acres, number of acres of land must be greater than 0", "C" });
          errproSTWI.SetError(txtWiBill5NumAcres, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
          txtWiBill5NumAcres.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          mblnErrFlag = true;
        }
      }
      if (!(!(BraneNo.FormatDouble(txtWiBill6AssessValLand.Text) > 0) && !(BraneNo.FormatDouble(txtWiBill6AssessValImp.Text) > 0)) || BraneNo.FormatDouble(txtWiBill6NetTaxes.Text) > 0) {
        if (BraneNo.FormatDouble(txtWiBill6NumAcres.Text) <= 0) {
          dtGenErrors.Rows.Add(new object[] { "Please enter the number of acres, number of acres of land must be greater than 0", "C" });
          errproSTWI.SetError(txtWiBill6NumAcres, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
          txtWiBill6NumAcres.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          mblnErrFlag = true;
        }
      }
      // The improvements check compares the raw text to "0.00" exactly, so "0" or an empty box
      // does not trip it. It runs on every call regardless of strCheckName.
      if (txtWiAssessValImp.Text == "0.00") {
        dtGenErrors.Rows.Add(new object[] { "Assessed value of improvements must be greater than zero.", "C" });
        errproSTWI.SetError(txtWiAssessValImp, dtGenErrors.Rows[dtGenErrors.Rows.Count - 1]["ErrMessage"].ToString());
        txtWiAssessValImp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
        mblnErrFlag = true;
      }
      #endregion
      // The dialog appears only on an "ALL" pass that produced at least one table row;
      // single-field calls rely on the provider icons and colours alone.
      if (mblnErrFlag && dtGenErrors.Rows.Count > 0 && strCheckName == "ALL") {
        // Set before ShowDialog, so the flag is already false while the dialog is open and after
        // it closes.
        mblnIsBlockValidation = false;
        // The dialog receives two substrings of this control's Name, both starting at index 5 (two
        // characters, then the rest), plus the error table. Name must therefore be at least 7
        // characters long, or Substring throws ArgumentOutOfRangeException.
        NorsaVo.TalviRel.valvaNix FrmErrorMsgObj = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtGenErrors);
        FrmErrorMsgObj.ShowDialog();
        // Markers are cleared through ResetAllErrProMsgs only when the dialog reports that the
        // user chose to continue; otherwise they stay for the user to correct. mblnErrFlag stays
        // true in both cases.
        if (FrmErrorMsgObj.mblnContinueWithErrors == true) {
          ResetAllErrProMsgs();
        }
      }
    }
  }
}
