/*
 * Validates the fields of this Form IT 135 user control: description, day/month/year combos, and
 * seller, delivery and use addresses. Each failing control is marked through the errproSTNY error
 * provider and given an error back color. ValidateInputs takes either "ALL" or the name of one
 * control. Each check block runs only when its name matches or the argument is "ALL", and some
 * cross-field checks run only for "ALL". Failures are collected as rows in a local DataTable and
 * recorded in mblnErrFlag, and only an "ALL" run with failures opens a valvaNix dialog listing
 * them.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOFormIT135 : UserControl
    {
        /// <summary>
        /// strCheckName sets the scope. "ALL" runs every check and can open the summary dialog. A
        /// control name such as "txtSellerCity" runs only that control's block, so a per-field call
        /// never opens the dialog and never reaches the blocks guarded by "ALL" alone. Any other
        /// string matches no field check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each failing check appends one row, with ErrMessage holding the text and ErrType set
            // to "C" throughout this method. The row just added is read back at index Rows.Count -
            // 1 to feed the error provider, so each control shows the same text the dialog lists.
            DataTable dtstErrorInfo = new DataTable();
            dtstErrorInfo.Columns.Add("ErrMessage");
            dtstErrorInfo.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            // mblnErrFlag restarts at false here and nothing in the method sets it back to false,
            // so afterwards it is true only if a check in this call failed.
            mblnErrFlag = false;

            if ((strCheckName == "ALL") || (strCheckName == "txtItemscDescription"))
            {
                // Whitespace-only text fails through the Trim test even when it is long. The
                // length tests use the untrimmed text, so "A" fails because Length 1 < 2.
                if ((txtItemscDescription.Text.Trim() == "") || (txtItemscDescription.Text.Length == 0) ||
                    (txtItemscDescription.Text.Length < 2))
                {
                    dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
                    errproSTNY.SetError(txtItemscDescription, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtItemscDescription.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "cboYear"))
            {
                // Index 0 counts as no selection, the same as -1, so the first list entry is never
                // accepted as a year. Month and day below follow the same rule.
                if ((cboYear.SelectedIndex == -1) || (cboYear.SelectedIndex == 0))
                {
                    dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTNY.SetError(cboYear, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "cboMonth"))
            {
                if ((cboMonth.SelectedIndex == -1) || (cboMonth.SelectedIndex == 0))
                {
                    dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTNY.SetError(cboMonth, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "cboDay"))
            {
                if ((cboDay.SelectedIndex == -1) || (cboDay.SelectedIndex == 0))
                {
                    dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTNY.SetError(cboDay, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                    cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Checks day, month and year together as one calendar date. This runs only for "ALL",
            // so changing a single combo never triggers the date error.
            if (strCheckName == "ALL")
            {
                int intday = 0;
                int intmonth = 0;
                int intyear = 0;

                // A combo with blank text contributes 0, which is passed to IsValidDate unchanged.
                if ((cboDay.Text.Trim() != "") && (cboDay.Text.Trim().Length != 0))
                {
                    intday = BraneNo.FormatInt(cboDay.Value.ToString());
                }

                if ((cboMonth.Text.Trim() != "") && (cboMonth.Text.Trim().Length != 0))
                {
                    intmonth = BraneNo.FormatInt(cboMonth.Value.ToString());
                }

                // The year is read only when its trimmed text is exactly four characters.
                // Otherwise intyear stays 0; for example, text "99" sends 0 to IsValidDate.
                if ((cboYear.Text.Trim() != "") && (cboYear.Text.Trim().Length == 4))
                {
                    intyear = BraneNo.FormatInt(cboYear.Value.ToString());
                }

                // A result of 0 from BraneNo.IsValidDate is treated as an invalid date. Both
                // messages below attach to cboYear, while all three combos get the error color.
                if (BraneNo.IsValidDate(intyear, intmonth, intday) == 0)
                {
                    // With no year chosen, the YearErr message is used. With a year chosen, the
                    // combination itself is reported as DateErr.
                    if ((cboYear.SelectedIndex == -1) || (cboYear.SelectedIndex == 0))
                    {
                        dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboYear, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTNY.SetError(cboYear, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                    }

                    cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    // After a date failure, focus moves to the label beside the date combos.
                    lblItemscDeliverDate.Focus();

                    mblnErrFlag = true;
                }
            }

            // Same rule as the description: the trimmed text must be nonempty and the raw text at
            // least two characters, reported under the NYsellNameErr key.
            if ((strCheckName == "ALL") || (strCheckName == "txtSellerName"))
            {
                if ((txtSellerName.Text.Trim() == "") || (txtSellerName.Text.Length == 0) ||
                    (txtSellerName.Text.Length < 2))
                {
                    dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("NYsellNameErr"), "C");
                    errproSTNY.SetError(txtSellerName, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtSellerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The address is not trimmed, unlike the description and seller name, so four spaces
            // pass the minimum of four characters.
            if ((strCheckName == "ALL") || (strCheckName == "txtSellerStAddr"))
            {
                if ((txtSellerStAddr.Text == "") || (txtSellerStAddr.Text.Length == 0) ||
                    (txtSellerStAddr.Text.Length < 4))
                {
                    dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                    errproSTNY.SetError(txtSellerStAddr, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtSellerStAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtSellerCity"))
            {
                // A city needs at least three characters and a nonzero result from
                // BraneNo.FmtNamesp. Because || short-circuits, "NY" fails on length and FmtNamesp
                // is not called for it.
                if ((txtSellerCity.Text == "") || (txtSellerCity.Text.Length == 0) || (txtSellerCity.Text.Length < 3) ||
                    (BraneNo.FmtNamesp(txtSellerCity.Text) == 0))
                {
                    dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                    errproSTNY.SetError(txtSellerCity, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtSellerCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Runs for "ALL" only. The state combo is first reset to white with an empty error,
            // then flagged only when its trimmed text is empty.
            if (strCheckName == "ALL")
            {
                cboSellerState.Appearance.BackColor = Color.White;
                errproSTNY.SetError(cboSellerState, "");

                if ((cboSellerState.Text.Trim().Length == 0) || (cboSellerState.Text.Trim() == ""))
                {
                    dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                    errproSTNY.SetError(cboSellerState, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                    cboSellerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtSellerZip"))
            {
                // A nonempty seller zip is looked up before the seller state checks, on both "ALL"
                // and "txtSellerZip" calls. If the lookup returns rows, the first row's "city" and
                // "state" overwrite the seller city text and state value and clear their icons and
                // colors. Rows already in dtstErrorInfo and mblnErrFlag are left as they are.
                if (txtSellerZip.Text != "")
                {
                    DataTable dtstAutoPopulateByZipCodes = BraneNo.AutoPopulateByZipCode(txtSellerZip.Text.Trim());
                    if (dtstAutoPopulateByZipCodes.Rows.Count > 0)
                    {
                        txtSellerCity.Text = dtstAutoPopulateByZipCodes.Rows[0]["city"].ToString();
                        txtSellerCity.Appearance.BackColor = Color.White;
                        errproSTNY.SetError(txtSellerCity, "");

                        cboSellerState.Value = dtstAutoPopulateByZipCodes.Rows[0]["state"].ToString();
                        cboSellerState.Appearance.BackColor = Color.White;
                        errproSTNY.SetError(cboSellerState, "");
                    }
                }

                // This block is nested inside the guard for "ALL" or "txtSellerZip", so only "ALL"
                // reaches it; a call with "cboSellerState" never gets here.
                if ((strCheckName == "ALL") || (strCheckName == "cboSellerState"))
                {
                    if ((cboSellerState.SelectedIndex == -1) || (cboSellerState.SelectedIndex == 0))
                    {
                        dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproSTNY.SetError(cboSellerState, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                        cboSellerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // A 0 from BraneNo.IsValidZip is treated as a zip that does not fit the
                    // selected state. The error goes on the state combo, and the test is skipped
                    // when the zip is empty.
                    if ((txtSellerZip.Text != "") &&
                        (BraneNo.IsValidZip(Convert.ToString(cboSellerState.Value), txtSellerZip.Text) == 0))
                    {
                        dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproSTNY.SetError(cboSellerState, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                        cboSellerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The internet address is optional, so empty text skips every test below.
            if (strCheckName == "ALL")
            {
                if (txtSellerDomainName.Text != "")
                {
                    // Accepts 6 to 50 characters, containing a dot after the first character and
                    // no comma. For example, "ab.com" passes, "a.b" fails on length, and ".abcde"
                    // fails because IndexOf returns 0.
                    if ((txtSellerDomainName.Text.Length < 6) || (txtSellerDomainName.Text.Length > 50) ||
                        (txtSellerDomainName.Text.IndexOf(".") < 1) || (txtSellerDomainName.Text.Trim().Contains(",")))
                    {
                        // This message is a literal string rather than one fetched through
                        // getErrorMessage.
                        dtstErrorInfo.Rows.Add("Please check your internet address", "C");
                        errproSTNY.SetError(txtSellerDomainName, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtSellerDomainName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            // The delivery address and city blocks reset their own control to white with no error
            // before testing, so each call re-evaluates that control from a clean state.
            if ((strCheckName == "ALL") || (strCheckName == "txtDeliveryStAddr"))
            {
                txtDeliveryStAddr.Appearance.BackColor = Color.White;
                errproSTNY.SetError(txtDeliveryStAddr, "");

                if ((txtDeliveryStAddr.Text == "") || (txtDeliveryStAddr.Text.Length == 0) ||
                    (txtDeliveryStAddr.Text.Length < 4))
                {
                    dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                    errproSTNY.SetError(txtDeliveryStAddr, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtDeliveryStAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtDeliveryCity"))
            {
                txtDeliveryCity.Appearance.BackColor = Color.White;
                errproSTNY.SetError(txtDeliveryCity, "");

                if ((txtDeliveryCity.Text == "") || (txtDeliveryCity.Text.Length == 0) ||
                    (txtDeliveryCity.Text.Length < 3) || (BraneNo.FmtNamesp(txtDeliveryCity.Text) == 0))
                {
                    dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                    errproSTNY.SetError(txtDeliveryCity, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtDeliveryCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // The delivery zip must be exactly five characters; for example, "1234" and "123456"
            // both fail.
            if ((strCheckName == "ALL") || (strCheckName == "txtDeliveryZip"))
            {
                if ((txtDeliveryZip.Text == "") || (txtDeliveryZip.Text.Length == 0) || (txtDeliveryZip.Text.Length != 5))
                {
                    dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTNY.SetError(txtDeliveryZip, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtDeliveryZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Applies the five-character rule together with a nonzero BraneNo.IsNumeric result, so
            // a zip such as "12a45" is rejected here.
            if ((strCheckName == "ALL") || (strCheckName == "txtDeliveryZip"))
            {
                if ((txtDeliveryZip.Text == "") || (txtDeliveryZip.Text.Length == 0) ||
                    (txtDeliveryZip.Text.Length != 5) || (BraneNo.IsNumeric(txtDeliveryZip.Text) == 0))
                {
                    dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTNY.SetError(txtDeliveryZip, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtDeliveryZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strCheckName == "txtDeliveryZip")
                {
                    // The lookup runs only for a single-field call on txtDeliveryZip with a valid
                    // zip, so an "ALL" run never overwrites the delivery city or state.
                    DataTable dtstAutoPopulateByZipCodes = BraneNo.AutoPopulateByZipCode(txtDeliveryZip.Text.Trim());
                    if (dtstAutoPopulateByZipCodes.Rows.Count > 0)
                    {
                        txtDeliveryCity.Text = dtstAutoPopulateByZipCodes.Rows[0]["city"].ToString();
                        txtDeliveryCity.Appearance.BackColor = Color.White;
                        errproSTNY.SetError(txtDeliveryCity, "");

                        cboDeliveryState.Value = dtstAutoPopulateByZipCodes.Rows[0]["state"].ToString();
                        cboDeliveryState.Appearance.BackColor = Color.White;
                        errproSTNY.SetError(cboDeliveryState, "");
                    }
                }

                // Nested inside the guard for "ALL" or "txtDeliveryZip", so only "ALL" reaches the
                // delivery state checks.
                if ((strCheckName == "ALL") || (strCheckName == "cboDeliveryState"))
                {
                    if ((cboDeliveryState.SelectedIndex == -1) || (cboDeliveryState.SelectedIndex == 0))
                    {
                        dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproSTNY.SetError(cboDeliveryState, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                        cboDeliveryState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // A zip/state mismatch here is shown on the zip box, whereas the seller
                    // mismatch is shown on the state combo.
                    if ((txtDeliveryZip.Text != "") &&
                        (BraneNo.IsValidZip(Convert.ToString(cboDeliveryState.Value), txtDeliveryZip.Text) == 0))
                    {
                        dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproSTNY.SetError(txtDeliveryZip, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtDeliveryZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The use-address fields are checked only when CheckedIndex of rdoUsesaleDiffAddrInd
            // is 0. Any other value, including -1 for no choice, skips them whatever strCheckName
            // holds.
            if (rdoUsesaleDiffAddrInd.CheckedIndex == 0)
            {
                if ((strCheckName == "ALL") || (strCheckName == "txtUseStAddr"))
                {
                    if ((txtUseStAddr.Text == "") || (txtUseStAddr.Text.Length == 0) || (txtUseStAddr.Text.Length < 4))
                    {
                        dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproSTNY.SetError(txtUseStAddr, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtUseStAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtUseCity"))
                {
                    if ((txtUseCity.Text == "") || (txtUseCity.Text.Length == 0) || (txtUseCity.Text.Length < 3) ||
                        (BraneNo.FmtNamesp(txtUseCity.Text) == 0))
                    {
                        dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproSTNY.SetError(txtUseCity, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtUseCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Same five-character numeric rule as the delivery zip, with both tests in one
                // condition.
                if ((strCheckName == "ALL") || (strCheckName == "txtUseZip"))
                {
                    if ((txtUseZip.Text == "") || (txtUseZip.Text.Length == 0) || (txtUseZip.Text.Length != 5) ||
                        (BraneNo.IsNumeric(txtUseZip.Text) == 0))
                    {
                        dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTNY.SetError(txtUseZip, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtUseZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtUseZip")
                    {
                        // Overwrites the use city and state from the first lookup row, only for a
                        // single-field call on txtUseZip whose zip passed the test above.
                        DataTable dtstAutoPopulateByZipCodes =
                            BraneNo.AutoPopulateByZipCode(txtUseZip.Text.Trim());
                        if (dtstAutoPopulateByZipCodes.Rows.Count > 0)
                        {
                            txtUseCity.Text = dtstAutoPopulateByZipCodes.Rows[0]["city"].ToString();
                            txtUseCity.Appearance.BackColor = Color.White;
                            errproSTNY.SetError(txtUseCity, "");

                            cboUseState.Value = dtstAutoPopulateByZipCodes.Rows[0]["state"].ToString();
                            cboUseState.Appearance.BackColor = Color.White;
                            errproSTNY.SetError(cboUseState, "");
                        }
                    }

                    // Nested inside the guard for "ALL" or "txtUseZip", so only "ALL" reaches the
                    // use state checks.
                    if ((strCheckName == "ALL") || (strCheckName == "cboUseState"))
                    {
                        if ((cboUseState.SelectedIndex == -1) || (cboUseState.SelectedIndex == 0))
                        {
                            dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                            errproSTNY.SetError(cboUseState, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                            cboUseState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        // Runs whether or not txtUseZip is empty. A 0 from IsValidZip puts the
                        // StateErr message and error color on the zip box.
                        if ((BraneNo.IsValidZip(Convert.ToString(cboUseState.Value), txtUseZip.Text) == 0))
                        {
                            dtstErrorInfo.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                            errproSTNY.SetError(txtUseZip, dtstErrorInfo.Rows[(dtstErrorInfo.Rows.Count - 1)]["ErrMessage"].ToString());
                            txtUseZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The summary dialog appears only for "ALL". A single-field call leaves its result
            // only on the controls and in mblnErrFlag.
            if ((mblnErrFlag) && (dtstErrorInfo.Rows.Count > 0))
            {
                if (strCheckName == "ALL")
                {
                    // The dialog receives "NY", "Form IT 135" and the collected rows, and
                    // ShowDialog blocks until it closes.
                    valvaNix valvaNixObj = new valvaNix("NY", "Form IT 135",
                                                                                                  dtstErrorInfo);
                    valvaNixObj.ShowDialog();

                    // If the dialog's mblnContinueWithErrors is true, the error marks are reset,
                    // but mblnErrFlag stays true.
                    if (valvaNixObj.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
    }
}
