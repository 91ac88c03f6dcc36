/*
 * Checks the entries of a Form 502 FED1 user control and reports every rule that fails. One method
 * runs a series of checks over entity details, entity and representative addresses, percentage
 * fields, checkboxes, fax and phone numbers, and three date groups. Each failure adds a message
 * row (type "C", or "NC" for zip extensions) to a local table, marks the control through
 * errproState, paints its background with BraneNo.JALVOTIXErrColor and sets mblnErrFlag. When
 * every check was requested and any failed, the rows go to a modal valvaNix dialog; if the user
 * continues with errors, the marks are reset.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVAForm502Fed1 : UserControl
    {
        #region ValidateInputs

        /// <summary>
        /// strCheckName is either "ALL" or the name of one control, and only checks guarded by a
        /// matching name run for a single control. Many checks have no such guard and run on every
        /// call, including the Section B percentages, the checkboxes, partner representative, fax
        /// and all date rules. The method returns nothing; its result is mblnErrFlag plus the
        /// error-provider text and background colour left on failing controls.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Rows collect one message per failed rule in ErrMessage, with ErrType "C" or "NC".
            // The table lives only for this call and is handed to the dialog at the end.
            DataTable dtJALVOTIXWizErr = new DataTable();
            dtJALVOTIXWizErr.Columns.Add("ErrMessage");
            dtJALVOTIXWizErr.Columns.Add("ErrType");
            // The reset runs before any check. mblnErrFlag starts false and is only ever set to
            // true below, so after the call it is true exactly when at least one rule failed.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Entity name, FEIN, entity address and the Section B percentages are checked only
            // when the product form type is neither "1120S" nor "1065". For those two types the
            // whole block is skipped, whatever strCheckName is.
            if (BraneNo.gstrProductFormType != "1120S" && BraneNo.gstrProductFormType != "1065")
            {
                if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntName")
                {
                    // The name is not trimmed here, unlike the address fields, so a name made only
                    // of spaces passes.
                    if (txtVa502fedEntName.Text == "" || txtVa502fedEntName.Text.Length == 0)
                    {
                        dtJALVOTIXWizErr.Rows.Add("Enter Entity Name", "C");
                        // Reading the message back from the row just added (index Count - 1) keeps
                        // the error-provider tooltip identical to the text the dialog lists.
                        errproState.SetError(txtVa502fedEntName, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtVa502fedEntName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntFein")
                {
                    // Only the untrimmed length is tested. Any 9-character entry passes, and a
                    // blank or a 10-character entry fails.
                    if (txtVa502fedEntFein.Text == "" || txtVa502fedEntFein.Text.Length != 9)
                    {
                        dtJALVOTIXWizErr.Rows.Add("Enter valid FEIN", "C");
                        errproState.SetError(txtVa502fedEntFein, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtVa502fedEntFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Entered for every domestic address, so a complete address still gets the zip
                // format and zip-to-state checks below. The extension check itself accepts blank.
                // State index 0 fails the state check inside.
                if (!(chkVa502fedEntFrInd.Checked))
                {
                    // Address and city are trimmed before the test, so an entry of only spaces
                    // counts as empty and is flagged.
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntAdd1")
                    {
                        if (txtVa502fedEntAdd1.Text.Trim().Length == 0)
                        {
                            dtJALVOTIXWizErr.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            errproState.SetError(txtVa502fedEntAdd1, BraneNo.getErrorMessage("AddrErr"));
                            txtVa502fedEntAdd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntCity")
                    {
                        if (txtVa502fedEntCity.Text.Trim().Length == 0)
                        {
                            dtJALVOTIXWizErr.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                            errproState.SetError(txtVa502fedEntCity, BraneNo.getErrorMessage("CityErr"));
                            txtVa502fedEntCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntSt")
                    {
                        // A SelectedIndex of -1 (no selection) also fails this test, because the
                        // check is "less than 1".
                        if (txtVa502fedEntSt.SelectedIndex < 1)
                        {
                            dtJALVOTIXWizErr.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                            errproState.SetError(txtVa502fedEntSt, BraneNo.getErrorMessage("StateErr"));
                            txtVa502fedEntSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntZip")
                    {
                        // The trimmed length must be 5 and IsNumeric must return non-zero for the
                        // raw text. For example, "2321" fails on length and "23A19" fails on
                        // IsNumeric, and each adds one ZipErr row.
                        if (txtVa502fedEntZip.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtVa502fedEntZip.Text) == 0)
                        {
                            dtJALVOTIXWizErr.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproState.SetError(txtVa502fedEntZip, BraneNo.getErrorMessage("ZipErr"));
                            txtVa502fedEntZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtVa502fedEntZip.Text.Trim().Length == 5)
                        {
                            // This check is reached only for a well-formed five-character zip. It
                            // passes the state combo's Value, converted to a string, together with
                            // the zip text to IsValidZip, so the zip result depends on the
                            // selected state even when only the zip is being checked.
                            if (BraneNo.IsValidZip(Convert.ToString(txtVa502fedEntSt.Value), txtVa502fedEntZip.Text) == 0)
                            {
                                dtJALVOTIXWizErr.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                                errproState.SetError(txtVa502fedEntZip, BraneNo.getErrorMessage("ZipErr"));
                                txtVa502fedEntZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtva502fedRepZipExt")
                    {
                        // Flags a non-blank entry that is not numeric or not exactly 4 characters
                        // long, so a blank entry is never flagged. The row is typed "NC"
                        // rather than "C".
                        if (txtVa502fedEntZipExt.Text.Trim().Length != 0 && (BraneNo.IsNumeric(txtVa502fedEntZipExt.Text) == 0 || txtVa502fedEntZipExt.Text.Trim().Length != 4))
                        {
                            // An "NC" row still sets mblnErrFlag and paints the control, just like
                            // a "C" row.
                            dtJALVOTIXWizErr.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                            errproState.SetError(txtVa502fedEntZipExt, BraneNo.getErrorMessage("ZipextErr"));
                            txtVa502fedEntZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                else if (chkVa502fedEntFrInd.Checked && (txtVa502fedEntAdd1.Text.Trim().Length == 0 || txtVa502fedEntCity.Text.Trim().Length == 0 || txtVa502fedEntFrSt.Text.Trim().Length == 0 || txtVa502fedEntFrCtyCd.SelectedIndex < 0 || txtVa502fedEntFrZip.Text.Trim().Length < 10))
                {
                    // The foreign branch is entered only when the foreign box is checked and at
                    // least one of address, city, foreign state, country or foreign zip looks
                    // incomplete. The outer test treats country index 0 as chosen (< 0), but the
                    // check inside requires index 1 or more. So with country at index 0 and every
                    // other field filled, no country error is raised.
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntAdd1")
                    {
                        if (txtVa502fedEntAdd1.Text.Trim().Length == 0)
                        {
                            dtJALVOTIXWizErr.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            errproState.SetError(txtVa502fedEntAdd1, BraneNo.getErrorMessage("AddrErr"));
                            txtVa502fedEntAdd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntCity")
                    {
                        if (txtVa502fedEntCity.Text.Trim().Length == 0)
                        {
                            dtJALVOTIXWizErr.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                            errproState.SetError(txtVa502fedEntCity, BraneNo.getErrorMessage("CityErr"));
                            txtVa502fedEntCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntFrSt")
                    {
                        // The foreign state is free text, so any non-blank trimmed entry passes.
                        if (txtVa502fedEntFrSt.Text.Trim().Length == 0)
                        {
                            dtJALVOTIXWizErr.Rows.Add("Please enter valid Foreign State", "C");
                            errproState.SetError(txtVa502fedEntFrSt, BraneNo.getErrorMessage("StateErr"));
                            txtVa502fedEntFrSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntFrCtyCd")
                    {
                        // Index 0 and -1 both fail here, matching the domestic state combo rule.
                        if (txtVa502fedEntFrCtyCd.SelectedIndex < 1)
                        {
                            dtJALVOTIXWizErr.Rows.Add("Please Select the Country", "C");
                            errproState.SetError(txtVa502fedEntFrCtyCd, BraneNo.getErrorMessage("StateErr"));
                            txtVa502fedEntFrCtyCd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntFrZip")
                    {
                        // The outer test trims the foreign zip but this one does not. A foreign
                        // zip needs at least 10 raw characters, so "1234567890" passes and "12345"
                        // fails.
                        if (txtVa502fedEntFrZip.Text == "" || txtVa502fedEntFrZip.Text.Length < 10)
                        {
                            dtJALVOTIXWizErr.Rows.Add("Please enter valid Foreign Zip", "C");
                            errproState.SetError(txtVa502fedEntFrZip, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtVa502fedEntFrZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #region applicable blnk fields from Section B
                // Section B percentages use FormatAmount and are flagged only above 100.00, so
                // exactly 100 passes. These five checks have no strCheckName guard and run on
                // every call for qualifying form types.
                if (BraneNo.FormatAmount(txtVa502fedAppPercColb.Text) > 100.00)
                {
                    dtJALVOTIXWizErr.Rows.Add("Percentage must not be greater than 100", "C");
                    errproState.SetError(txtVa502fedAppPercColb, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVa502fedAppPercColb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtVa502fedSinFactColc.Text) > 100.00)
                {
                    dtJALVOTIXWizErr.Rows.Add("Percentage must not be greater than 100", "C");
                    errproState.SetError(txtVa502fedSinFactColc, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVa502fedSinFactColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtVa502fedProFactColc.Text) > 100.00)
                {
                    dtJALVOTIXWizErr.Rows.Add("Percentage must not be greater than 100", "C");
                    errproState.SetError(txtVa502fedProFactColc, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVa502fedProFactColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtVa502fedPayFactColc.Text) > 100.00)
                {
                    dtJALVOTIXWizErr.Rows.Add("Percentage must not be greater than 100", "C");
                    errproState.SetError(txtVa502fedPayFactColc, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVa502fedPayFactColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtVa502fedSalFactColc.Text) > 100.00)
                {
                    dtJALVOTIXWizErr.Rows.Add("Percentage must not be greater than 100", "C");
                    errproState.SetError(txtVa502fedSalFactColc, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVa502fedSalFactColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                #endregion
            }
            // At least one of the two checkboxes must be checked. This check runs for every form
            // type and every strCheckName. The failure is attached to the ownership box, and no
            // background colour is changed.
            if (!chkVa502fedPartInd.Checked && !chkVa502fedOwnInd.Checked)
            {
                dtJALVOTIXWizErr.Rows.Add("Check Applicable CheckBox", "C");
                errproState.SetError(chkVa502fedOwnInd, BraneNo.getErrorMessage("AddrErr"));
                mblnErrFlag = true;
            }
            // The ownership percentage is tested only when its box is checked and the text is
            // non-empty, so a blank percentage is accepted.
            if (chkVa502fedOwnInd.Checked && txtVa502fedOwnPerc.Text != "" && BraneNo.FormatAmount(txtVa502fedOwnPerc.Text) > 100.00)
            {
                dtJALVOTIXWizErr.Rows.Add("Percentage must not be greater than 100", "C");
                errproState.SetError(txtVa502fedOwnPerc, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                txtVa502fedOwnPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The partnership representative is required on every call. The text is not trimmed,
            // so spaces alone satisfy it.
            if (txtVa502fedPartRep.Text == "" || txtVa502fedPartRep.Text.Length == 0)
            {
                dtJALVOTIXWizErr.Rows.Add("Enter Partnership's State Partnership Representative", "C");
                errproState.SetError(txtVa502fedPartRep, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                txtVa502fedPartRep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The fax field must be exactly 10 untrimmed characters, so a blank fax is flagged, as
            // is any shorter or longer entry.
            if (txtVa502fedFaxNo.Text.Length != 10)
            {
                dtJALVOTIXWizErr.Rows.Add("Enter valid Fax Number", "C");
                errproState.SetError(txtVa502fedFaxNo, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                txtVa502fedFaxNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // Percentage columns a and c are checked outside the form-type gate, unlike column b,
            // so they apply to every form type.
            if (BraneNo.FormatAmount(txtVa502fedAppPercCola.Text) > 100.00)
            {
                dtJALVOTIXWizErr.Rows.Add("Percentage must not be greater than 100", "C");
                errproState.SetError(txtVa502fedAppPercCola, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                txtVa502fedAppPercCola.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (BraneNo.FormatAmount(txtVa502fedAppPercColc.Text) > 100.00)
            {
                dtJALVOTIXWizErr.Rows.Add("Percentage must not be greater than 100", "C");
                errproState.SetError(txtVa502fedAppPercColc, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                txtVa502fedAppPercColc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The parts stay 0 for any combo left at index 0, which is treated as "not chosen".
            int intYr, intMth, intDay;
            intYr = 0;
            intMth = 0;
            intDay = 0;
            // The date is checked when day or month is chosen, or when year is chosen; all three
            // left at index 0 skips it. For example, a month chosen with day and year at index 0
            // sends the month value with 0 for day and year to IsValidDate.
            if (!(cboVa502fedFinDetDay.SelectedIndex <= 0 && cboVa502fedFinDetMon.SelectedIndex <= 0) || cboVa502fedFinDetYr.SelectedIndex > 0)
            {
                // SelectedIndex > 0 guarantees an item is selected before Value.ToString() is
                // called. FormatInt turns that text into the number passed on.
                if (cboVa502fedFinDetDay.SelectedIndex > 0) intDay = BraneNo.FormatInt(cboVa502fedFinDetDay.Value.ToString());
                if (cboVa502fedFinDetMon.SelectedIndex > 0) intMth = BraneNo.FormatInt(cboVa502fedFinDetMon.Value.ToString());
                if (cboVa502fedFinDetYr.SelectedIndex > 0) intYr = BraneNo.FormatInt(cboVa502fedFinDetYr.Value.ToString());
                // When the date fails, the message is attached to the year combo only, but all
                // three combos are painted.
                if (BraneNo.IsValidDate(intYr, intMth, intDay) == 0)
                {
                    dtJALVOTIXWizErr.Rows.Add("Date is incorrect", "C");
                    errproState.SetError(cboVa502fedFinDetYr, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboVa502fedFinDetDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVa502fedFinDetMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVa502fedFinDetYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The start and end parts stay 0 when their groups are skipped, and they still feed
            // NumofDays below.
            int Tyrs, Tmths, Tdays;
            int Tyre, Tmthe, Tdaye;
            Tyrs = 0;
            Tmths = 0;
            Tdays = 0;
            // This uses the same entry rule as the earlier date group: checked unless day, month
            // and year are all at index 0.
            if (!(cboVa502fedTaxStDay.SelectedIndex <= 0 && cboVa502fedTaxStMon.SelectedIndex <= 0) || cboVa502fedTaxStYr.SelectedIndex > 0)
            {
                if (cboVa502fedTaxStDay.SelectedIndex > 0) Tdays = BraneNo.FormatInt(cboVa502fedTaxStDay.Value.ToString());
                if (cboVa502fedTaxStMon.SelectedIndex > 0) Tmths = BraneNo.FormatInt(cboVa502fedTaxStMon.Value.ToString());
                if (cboVa502fedTaxStYr.SelectedIndex > 0) Tyrs = BraneNo.FormatInt(cboVa502fedTaxStYr.Value.ToString());
                if (BraneNo.IsValidDate(Tyrs, Tmths, Tdays) == 0)
                {
                    dtJALVOTIXWizErr.Rows.Add("Date is incorrect", "C");
                    errproState.SetError(cboVa502fedTaxStYr, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboVa502fedTaxStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVa502fedTaxStMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVa502fedTaxStYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The end-date parts are initialised only after the start date has been read. Both
            // sets are complete before NumofDays is called.
            Tyre = 0;
            Tmthe = 0;
            Tdaye = 0;
            // This uses the same entry rule and marking as the start date. The message goes on the
            // end year combo, and all three end combos are painted.
            if (!(cboVa502fedTaxEndDay.SelectedIndex <= 0 && cboVa502fedTaxEndMon.SelectedIndex <= 0) || cboVa502fedTaxEndYr.SelectedIndex > 0)
            {
                if (cboVa502fedTaxEndDay.SelectedIndex > 0) Tdaye = BraneNo.FormatInt(cboVa502fedTaxEndDay.Value.ToString());
                if (cboVa502fedTaxEndMon.SelectedIndex > 0) Tmthe = BraneNo.FormatInt(cboVa502fedTaxEndMon.Value.ToString());
                if (cboVa502fedTaxEndYr.SelectedIndex > 0) Tyre = BraneNo.FormatInt(cboVa502fedTaxEndYr.Value.ToString());
                if (BraneNo.IsValidDate(Tyre, Tmthe, Tdaye) == 0)
                {
                    dtJALVOTIXWizErr.Rows.Add("Date is incorrect", "C");
                    errproState.SetError(cboVa502fedTaxEndYr, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboVa502fedTaxEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVa502fedTaxEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVa502fedTaxEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            int Nodays;
            // NumofDays takes month, day, year for the start and then for the end, which is a
            // different order from IsValidDate's year, month, day. It runs even when either date
            // was blank (all zeros) or failed its own check.
            Nodays = BraneNo.NumofDays(Tmths, Tdays, Tyrs, Tmthe, Tdaye, Tyre);
            // A negative count adds two rows, one attached to the start year and one to the end
            // year, so the dialog lists both messages. No background colour changes here.
            if (Nodays < 0)
            {
                dtJALVOTIXWizErr.Rows.Add("The given Taxable Year Start Date must be less than Taxable Year End Date", "C");
                errproState.SetError(cboVa502fedTaxStYr, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                dtJALVOTIXWizErr.Rows.Add("The given Taxable Year End Date must be less than Taxable Year Start Date", "C");
                errproState.SetError(cboVa502fedTaxEndYr, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                mblnErrFlag = true;
            }
            // The domestic representative branch is entered when the foreign box is unchecked and
            // either any address field has content or the trimmed phone is not 10 characters. For
            // example, with everything blank the empty phone enters the branch, and an "ALL" call
            // then flags address, city, state, zip and phone. With a blank address and a 10-digit
            // phone, none of these checks run.
            if (!(chkVa502fedRepFrInd.Checked) && (txtVa502fedRepAdd1.Text.Trim().Length > 0 || txtVa502fedRepCity.Text.Trim().Length > 0 || txtVa502fedRepState.SelectedIndex > 0 || txtVa502fedRepZip.Text.Trim().Length > 0 || txtva502fedRepZipExt.Text.Trim().Length > 0 || strTelephoneNo.Text.Trim().Length != 10))
            {
                if (strCheckName == "ALL" || strCheckName == "txtVa502fedRepAdd1")
                {
                    if (txtVa502fedRepAdd1.Text.Trim().Length == 0)
                    {
                        dtJALVOTIXWizErr.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproState.SetError(txtVa502fedRepAdd1, BraneNo.getErrorMessage("AddrErr"));
                        txtVa502fedRepAdd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtVa502fedRepCity")
                {
                    if (txtVa502fedRepCity.Text.Trim().Length == 0)
                    {
                        dtJALVOTIXWizErr.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproState.SetError(txtVa502fedRepCity, BraneNo.getErrorMessage("CityErr"));
                        txtVa502fedRepCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtVa502fedRepState")
                {
                    // Index 0 and -1 both fail, as with the entity state combo.
                    if (txtVa502fedRepState.SelectedIndex < 1)
                    {
                        dtJALVOTIXWizErr.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproState.SetError(txtVa502fedRepState, BraneNo.getErrorMessage("StateErr"));
                        txtVa502fedRepState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtVa502fedRepZip")
                {
                    // This applies the same five-character numeric rule as the entity zip,
                    // followed by the zip-to-state check against the representative state.
                    if (txtVa502fedRepZip.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtVa502fedRepZip.Text) == 0)
                    {
                        dtJALVOTIXWizErr.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproState.SetError(txtVa502fedRepZip, BraneNo.getErrorMessage("ZipErr"));
                        txtVa502fedRepZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtVa502fedRepZip.Text.Trim().Length == 5)
                    {
                        if (BraneNo.IsValidZip(Convert.ToString(txtVa502fedRepState.Value), txtVa502fedRepZip.Text) == 0)
                        {
                            dtJALVOTIXWizErr.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproState.SetError(txtVa502fedRepZip, BraneNo.getErrorMessage("ZipErr"));
                            txtVa502fedRepZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtva502fedRepZipExt")
                {
                    // The representative extension follows the entity extension rule: blank is
                    // accepted, and otherwise it must be numeric and exactly 4 trimmed characters,
                    // with the row typed "NC".
                    if (txtva502fedRepZipExt.Text.Trim().Length != 0 && (BraneNo.IsNumeric(txtva502fedRepZipExt.Text) == 0 || txtva502fedRepZipExt.Text.Trim().Length != 4))
                    {
                        dtJALVOTIXWizErr.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                        errproState.SetError(txtva502fedRepZipExt, BraneNo.getErrorMessage("ZipextErr"));
                        txtva502fedRepZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "strTelephoneNo")
                {
                    // A domestic phone must be exactly 10 trimmed characters, so 11 characters
                    // fail as well as 9.
                    if (strTelephoneNo.Text.Trim().Length != 10)
                    {
                        dtJALVOTIXWizErr.Rows.Add("Enter 10 Digit Valid Phone Number", "C");
                        errproState.SetError(strTelephoneNo, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                        strTelephoneNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else if (chkVa502fedRepFrInd.Checked && (txtVa502fedRepAdd1.Text.Trim().Length == 0 || txtVa502fedRepCity.Text.Trim().Length == 0 || txtVa502fedFrRepSt.Text.Trim().Length == 0 || txtVa502fedFrRepCtyCd.SelectedIndex < 0 || txtVa502fedFrRepZip.Text.Trim().Length < 10 || strTelephoneNo.Text.Trim().Length < 10))
            {
                // The foreign representative branch is entered when the box is checked and any of
                // address, city, foreign state, country, foreign zip or phone looks incomplete. As
                // with the entity, country index 0 does not enter the branch on its own, but it is
                // flagged inside once the branch is entered.
                if (strCheckName == "ALL" || strCheckName == "txtVa502fedRepAdd1")
                {
                    if (txtVa502fedRepAdd1.Text.Trim().Length == 0)
                    {
                        dtJALVOTIXWizErr.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproState.SetError(txtVa502fedRepAdd1, BraneNo.getErrorMessage("AddrErr"));
                        txtVa502fedRepAdd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtVa502fedRepCity")
                {
                    if (txtVa502fedRepCity.Text.Trim().Length == 0)
                    {
                        dtJALVOTIXWizErr.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproState.SetError(txtVa502fedRepCity, BraneNo.getErrorMessage("CityErr"));
                        txtVa502fedRepCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtVa502fedFrRepSt")
                {
                    if (txtVa502fedFrRepSt.Text.Trim().Length == 0)
                    {
                        dtJALVOTIXWizErr.Rows.Add("Please enter valid Foreign State", "C");
                        errproState.SetError(txtVa502fedFrRepSt, BraneNo.getErrorMessage("CityErr"));
                        txtVa502fedFrRepSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtVa502fedFrRepCtyCd")
                {
                    // Index 0 and -1 both fail this country test.
                    if (txtVa502fedFrRepCtyCd.SelectedIndex < 1)
                    {
                        dtJALVOTIXWizErr.Rows.Add("Please Select the Country", "C");
                        errproState.SetError(txtVa502fedFrRepCtyCd, BraneNo.getErrorMessage("StateErr"));
                        txtVa502fedFrRepCtyCd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtVa502fedFrRepZip")
                {
                    // The foreign zip is tested untrimmed and needs at least 10 characters.
                    if (txtVa502fedFrRepZip.Text == "" || txtVa502fedFrRepZip.Text.Length < 10)
                    {
                        dtJALVOTIXWizErr.Rows.Add("Please enter valid Foreign Zip", "C");
                        errproState.SetError(txtVa502fedFrRepZip, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtVa502fedFrRepZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "strTelephoneNo")
                {
                    // A foreign phone needs at least 10 trimmed characters, so longer numbers
                    // pass, unlike the domestic phone's exact-10 rule.
                    if (strTelephoneNo.Text.Trim().Length < 10)
                    {
                        dtJALVOTIXWizErr.Rows.Add("Enter Valid Foriegn Phone Number", "C");
                        errproState.SetError(strTelephoneNo, dtJALVOTIXWizErr.Rows[dtJALVOTIXWizErr.Rows.Count - 1]["ErrMessage"].ToString());
                        strTelephoneNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog appears only for "ALL". A single-control call leaves its marks on the
            // controls and shows nothing. Every place that sets the flag also adds a row, so in
            // these paths the two tests agree.
            if (mblnErrFlag && dtJALVOTIXWizErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog receives "VA", "Form 502 FED1" and the full message table, and
                // ShowDialog blocks until it closes.
                valvaNix frm = (new valvaNix("VA", "Form 502 FED1", dtJALVOTIXWizErr));
                frm.ShowDialog();
                // If the user continues with errors, the control marks are reset. mblnErrFlag is
                // not cleared here, so it stays true after the call.
                if (frm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
    }
}
