/*
 * Validates the first page of the 5500-SF form, either in full when ValidateInputs receives "ALL"
 * or one control at a time when it receives that control's check key. Each check first resets its
 * control to a white background and an empty error-provider message. On failure it adds a row to a
 * local error table, shows the text through errpro5500SFPage1, colours the control with
 * BraneNo.JALVOTIXErrColor and sets the shared mblnErrFlag. Which checks run depends on panel
 * Enabled or Visible state, check boxes and radio choices on the page. A passing single-field zip
 * check fills city and state from a zip lookup, and a changed filer EIN is searched for in other
 * accounts by temporarily switching the static XMLConnect.gstrFileName. In ALL mode, collected
 * errors are shown in a modal valvaNix dialog.
 */
using System;
using System.IO.IsolatedStorage;
using System.Data;
using System.Globalization;
using System.Windows;
using System.Windows.Forms;
using System.Linq;

using System.Drawing;

using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOSFPage1 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Method Name: ValidateInputs
        /// </summary>
        /// <param name="strCheckName"></param>
        public override void ValidateInputs(string strCheckName)
        {
            // The table is created anew on each call, so rows from an earlier call never carry
            // over. ErrMessage holds the text shown to the user and ErrType holds a tag, NC or C,
            // that travels with the row into the error dialog at the end of a full validation.
            DataTable dtErrorInfo = new DataTable();
            dtErrorInfo.Columns.Add("ErrMessage");
            dtErrorInfo.Columns.Add("ErrType");

            // Cleared before any check so that it ends true only if a check in this call failed.
            // The EIN duplicate search further down runs only while this flag is still false, so
            // the order of checks above it decides whether that search happens at all.
            mblnErrFlag = false;

            // The whole administrator section, including the administrator EIN, is checked only
            // while this panel is enabled. When it is disabled none of its controls are reset or
            // marked, so any marks left from an earlier call stay as they were.
            if (pnlPlanAdminDiff.Enabled == true)
            {
                // The administrator name is required only while the sponsor-address check box is
                // unchecked; with the box checked this field is skipped entirely, whatever
                // strCheckName holds.
                if (chkPlanSponsAddresInd.Checked == false)
                {
                    // Every check uses this guard: "ALL" runs it, and any other value runs it only
                    // when it equals this exact key. Several keys differ from the controls they
                    // guard (for example txtPlanAdminCareName guards txtF5500SfAdminCareName), so
                    // callers must pass the key written in the guard, not the control name.
                    if (strCheckName == "ALL" || strCheckName == "txtF5500SfAdminName")
                    {
                        // Resetting colour and message before testing means a field corrected
                        // since the last call loses its error mark as soon as it is checked again,
                        // even if nothing else on the page changes.
                        txtF5500SfAdminName.Appearance.BackColor = System.Drawing.Color.White;
                        errpro5500SFPage1.SetError(txtF5500SfAdminName, "");
                        // Only an empty string fails; the text is not trimmed, so a name made only
                        // of spaces has a length above zero and passes this check.
                        if (txtF5500SfAdminName.Text == "" || txtF5500SfAdminName.Text.Length == 0)
                        {
                            dtErrorInfo.Rows.Add("Enter the plan administrator name", "NC");
                            // The message shown on the control is read back from the row just
                            // added, which is always the last row, so the table and the error
                            // provider carry the same text for this failure.
                            errpro5500SFPage1.SetError(txtF5500SfAdminName, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF5500SfAdminName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // The US address panel is tested first; the foreign panel is considered only when
                // the US panel is hidden. When neither panel is visible, no administrator address
                // check runs.
                if (pnlF5500AdminUSAddr.Visible == true)
                {
                    // Administrator Info
                    if (chkPlanSponsAddresInd.Checked == false)
                    {
                        // The care-of name is optional: an empty box passes, and only non-empty
                        // text is passed to BraneNo.IsAlphaNumericNumsp, whose result of 0 is
                        // treated as a failure.
                        if (strCheckName == "ALL" || strCheckName == "txtPlanAdminCareName")
                        {
                            txtF5500SfAdminCareName.Appearance.BackColor = System.Drawing.Color.White;
                            errpro5500SFPage1.SetError(txtF5500SfAdminCareName, "");
                            if (txtF5500SfAdminCareName.Text != "" || txtF5500SfAdminCareName.Text.Length > 0)
                            {
                                if (BraneNo.IsAlphaNumericNumsp(txtF5500SfAdminCareName.Text) == 0)
                                {
                                    dtErrorInfo.Rows.Add("Enter the plan administrator care of name", "NC");
                                    errpro5500SFPage1.SetError(txtF5500SfAdminCareName, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtF5500SfAdminCareName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }

                        // The street line must hold at least four characters, and since the text
                        // is not trimmed, spaces count: "12 A" has four characters and passes,
                        // while "1 A" has three and fails.
                        if (strCheckName == "ALL" || strCheckName == "txtPlanAdminStreetAddr")
                        {
                            txtF5500SfAdminStrtAddr.Appearance.BackColor = System.Drawing.Color.White;
                            errpro5500SFPage1.SetError(txtF5500SfAdminStrtAddr, "");
                            if (txtF5500SfAdminStrtAddr.Text == "" || txtF5500SfAdminStrtAddr.Text.Length == 0 || txtF5500SfAdminStrtAddr.Text.Length < 4)
                            {
                                dtErrorInfo.Rows.Add("Enter the plan administrator street address", "NC");
                                errpro5500SFPage1.SetError(txtF5500SfAdminStrtAddr, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF5500SfAdminStrtAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "txtPlanAdminStreetAddr")
                        {
                            txtF5500SfAdminStrtAddr.Appearance.BackColor = System.Drawing.Color.White;
                            errpro5500SFPage1.SetError(txtF5500SfAdminStrtAddr, "");
                            if (txtF5500SfAdminStrtAddr.Text == "" || txtF5500SfAdminStrtAddr.Text.Length == 0 || txtF5500SfAdminStrtAddr.Text.Length < 4)
                            {
                                dtErrorInfo.Rows.Add("Enter the plan administrator street address", "NC");
                                errpro5500SFPage1.SetError(txtF5500SfAdminStrtAddr, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF5500SfAdminStrtAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // The city fails when it is shorter than three characters or when
                        // BraneNo.FmtName returns 0. Because the tests are joined with
                        // short-circuit ||, FmtName is not called at all for text under three
                        // characters, so "NY" fails on length alone.
                        if (strCheckName == "ALL" || strCheckName == "txtPlanAdminCity")
                        {
                            txtF5500SfAdminCity.Appearance.BackColor = System.Drawing.Color.White;
                            errpro5500SFPage1.SetError(txtF5500SfAdminCity, "");
                            if (txtF5500SfAdminCity.Text == "" || txtF5500SfAdminCity.Text.Length == 0 || txtF5500SfAdminCity.Text.Length < 3 || BraneNo.FmtName(txtF5500SfAdminCity.Text) == 0)
                            {
                                dtErrorInfo.Rows.Add("Enter the plan administrator city", "NC");
                                errpro5500SFPage1.SetError(txtF5500SfAdminCity, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF5500SfAdminCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // As written, this zip test fails whenever the text is not exactly five
                        // characters long or BraneNo.IsAlphaNumericNumsp returns 0 for it; for
                        // example "1234" fails on length, and a five-character value passes only
                        // if that call does not return 0. The text is not trimmed, so a trailing
                        // space makes six characters and fails.
                        if (strCheckName == "ALL" || strCheckName == "txtPlanAdminZip")
                        {
                            txtF5500SfAdminZip.Appearance.BackColor = System.Drawing.Color.White;
                            errpro5500SFPage1.SetError(txtF5500SfAdminZip, "");
                            if (((txtF5500SfAdminZip.Text != "" || txtF5500SfAdminZip.Text.Length == 0) && (BraneNo.IsAlphaNumericNumsp(txtF5500SfAdminZip.Text) == 0)) || txtF5500SfAdminZip.Text.Length != 5)
                            {
                                dtErrorInfo.Rows.Add("Enter the plan administrator zip code", "NC");
                                errpro5500SFPage1.SetError(txtF5500SfAdminZip, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF5500SfAdminZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else if (strCheckName == "txtPlanAdminZip")
                            {
                                // The auto-fill runs only when this zip alone was checked and
                                // passed, never in ALL mode, so a full validation does not
                                // overwrite city or state. The lookup uses the trimmed zip, and
                                // when it returns at least one row the first row's city and state
                                // replace the current values.
                                DataTable myDataTable = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtF5500SfAdminZip.Text.Trim());
                                if (myDataTable.Rows.Count > 0)
                                {
                                    // The city and state came from the lookup, so their error
                                    // marks are cleared here without running their own checks
                                    // again.
                                    txtF5500SfAdminCity.Text = myDataTable.Rows[0]["city"].ToString();
                                    txtF5500SfAdminCity.Appearance.BackColor = System.Drawing.Color.White;
                                    errpro5500SFPage1.SetError(txtF5500SfAdminCity, "");
                                    cboF5500SfAdminState.Value = myDataTable.Rows[0]["state"].ToString();
                                    cboF5500SfAdminState.Appearance.BackColor = System.Drawing.Color.White;
                                    errpro5500SFPage1.SetError(cboF5500SfAdminState, "");
                                }

                            }
                        }

                        // The zip extension is optional. When any text is present it must be
                        // exactly four characters, so "123" and "12345" both fail while an empty
                        // box passes; only the length is tested here.
                        if (strCheckName == "ALL" || strCheckName == "txtPlanAdminZipext")
                        {
                            txtF5500SfAdminZipext.Appearance.BackColor = System.Drawing.Color.White;
                            errpro5500SFPage1.SetError(txtF5500SfAdminZipext, "");
                            if (txtF5500SfAdminZipext.Text != "" || txtF5500SfAdminZipext.Text.Length > 0)
                            {
                                if (txtF5500SfAdminZipext.Text.Length != 4)
                                {
                                    dtErrorInfo.Rows.Add("Enter the plan administrator zip extension code", "NC");
                                    errpro5500SFPage1.SetError(txtF5500SfAdminZipext, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtF5500SfAdminZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }

                        // A SelectedIndex of -1 (nothing chosen) and of 0 are both treated as no
                        // state. The message text comes from BraneNo.getErrorMessage with the
                        // StateErr key rather than a literal.
                        if (strCheckName == "ALL" || strCheckName == "cboPlanAdminState")
                        {
                            cboF5500SfAdminState.Appearance.BackColor = System.Drawing.Color.White;
                            errpro5500SFPage1.SetError(cboF5500SfAdminState, "");
                            if (cboF5500SfAdminState.SelectedIndex == -1 || cboF5500SfAdminState.SelectedIndex == 0)
                            {
                                dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                                errpro5500SFPage1.SetError(cboF5500SfAdminState, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                                cboF5500SfAdminState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // This zip-against-state check runs only in ALL mode. It clears the error
                        // text on the zip and extension, then, only when a state is selected,
                        // passes the state combo's value and the zip text to BraneNo.IsValidZip; a
                        // result of 0 marks the zip again with its own message.
                        if (strCheckName == "ALL")
                        {
                            txtF5500SfAdminZipext.Appearance.BackColor = System.Drawing.Color.White;
                            errpro5500SFPage1.SetError(txtF5500SfAdminZipext, "");
                            errpro5500SFPage1.SetError(txtF5500SfAdminZip, "");
                            if (cboF5500SfAdminState.SelectedIndex != -1 && cboF5500SfAdminState.SelectedIndex != 0)
                            {
                                if (BraneNo.IsValidZip(cboF5500SfAdminState.Value.ToString(), txtF5500SfAdminZip.Text) == 0)
                                {
                                    dtErrorInfo.Rows.Add("Enter the plan administrator zip code", "NC");
                                    errpro5500SFPage1.SetError(txtF5500SfAdminZip, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtF5500SfAdminZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }

                    }

                }
                else if (pnlF5500AdminFrgnAddr.Visible == true)
                {
                    // The foreign administrator address is checked only while the sponsor-address
                    // box is unchecked, matching the US branch. Messages here come from
                    // BraneNo.getErrorMessage keys, and every row in this branch is tagged C
                    // except the suite check, which is tagged NC.
                    if (chkPlanSponsAddresInd.Checked == false)
                    {
                        // Foreign Address Start
                        if (strCheckName == "ALL" || strCheckName == "txtF5500AdminFrgnAddr")
                        {
                            txtF5500AdminFrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
                            errpro5500SFPage1.SetError(txtF5500AdminFrgnAddr, "");
                            // The first foreign street line is required and must have at least
                            // four characters, counted on the untrimmed text.
                            if (txtF5500AdminFrgnAddr.Text == "" || txtF5500AdminFrgnAddr.Text.Length == 0 || txtF5500AdminFrgnAddr.Text.Length < 4)
                            {
                                dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                                errpro5500SFPage1.SetError(txtF5500AdminFrgnAddr, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF5500AdminFrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "txtF5500AdminFrgnAddr2")
                        {
                            txtF5500AdminFrgnAddr2.Appearance.BackColor = System.Drawing.Color.White;
                            errpro5500SFPage1.SetError(txtF5500AdminFrgnAddr2, "");
                            // The second street line is optional: empty passes, and non-empty text
                            // under four characters fails, so "Apt" fails while "Apt 4" passes.
                            if (txtF5500AdminFrgnAddr2.Text != "" && txtF5500AdminFrgnAddr2.Text.Length < 4)
                            {
                                dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                                errpro5500SFPage1.SetError(txtF5500AdminFrgnAddr2, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF5500AdminFrgnAddr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        //New Fields Added
                        if (strCheckName == "ALL" || strCheckName == "txtF5500AdminFrgnSuite")
                        {
                            txtF5500AdminFrgnSuite.Appearance.BackColor = System.Drawing.Color.White;
                            errpro5500SFPage1.SetError(txtF5500AdminFrgnSuite, "");
                            // The suite is optional; non-empty text fails only when
                            // BraneNo.IsAlphaNumericNumsp returns 0 for it.
                            if ((txtF5500AdminFrgnSuite.Text != "" || txtF5500AdminFrgnSuite.Text.Length > 0) && BraneNo.IsAlphaNumericNumsp(txtF5500AdminFrgnSuite.Text) == 0)
                            {
                                dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("AptnoErr"), "NC");
                                errpro5500SFPage1.SetError(txtF5500AdminFrgnSuite, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF5500AdminFrgnSuite.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "txtF5500AdminFrgnCity")
                        {
                            txtF5500AdminFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
                            errpro5500SFPage1.SetError(txtF5500AdminFrgnCity, "");
                            // The foreign city follows the same rule as the US city: at least
                            // three characters and a non-zero BraneNo.FmtName result, with FmtName
                            // skipped for shorter text.
                            if ((txtF5500AdminFrgnCity.Text == "" || txtF5500AdminFrgnCity.Text.Length == 0) || (txtF5500AdminFrgnCity.Text.Length < 3) || BraneNo.FmtName(txtF5500AdminFrgnCity.Text) == 0)
                            {
                                dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                                errpro5500SFPage1.SetError(txtF5500AdminFrgnCity, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF5500AdminFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "txtF5500AdminFrgnState")
                        {
                            txtF5500AdminFrgnState.Appearance.BackColor = System.Drawing.Color.White;
                            errpro5500SFPage1.SetError(txtF5500AdminFrgnState, "");
                            // The foreign state or province needs at least four characters, so a
                            // three-character entry such as "ABC" fails; there is no character
                            // rule.
                            if ((txtF5500AdminFrgnState.Text == "" || txtF5500AdminFrgnState.Text.Length == 0) || (txtF5500AdminFrgnState.Text.Length < 4))
                            {
                                dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "C");
                                errpro5500SFPage1.SetError(txtF5500AdminFrgnState, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF5500AdminFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboF5500SfAdminFrgnCntry")
                        {
                            cboF5500SfAdminFrgnCntry.Appearance.BackColor = System.Drawing.Color.White;
                            errpro5500SFPage1.SetError(cboF5500SfAdminFrgnCntry, "");
                            // Index -1 and index 0 both count as no country selected.
                            if (cboF5500SfAdminFrgnCntry.SelectedIndex == -1 || cboF5500SfAdminFrgnCntry.SelectedIndex == 0)
                            {
                                dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("ForeignCountryErr"), "C");
                                errpro5500SFPage1.SetError(cboF5500SfAdminFrgnCntry, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                                cboF5500SfAdminFrgnCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "txtF5500AdminFrgnZipcode")
                        {
                            txtF5500AdminFrgnZipcode.Appearance.BackColor = System.Drawing.Color.White;
                            errpro5500SFPage1.SetError(txtF5500AdminFrgnZipcode, "");
                            // The foreign postal code only has to be non-empty; no length or
                            // character rule applies, unlike the five-character US zip.
                            if (txtF5500AdminFrgnZipcode.Text == "" || txtF5500AdminFrgnZipcode.Text.Length == 0)
                            {
                                dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                                errpro5500SFPage1.SetError(txtF5500AdminFrgnZipcode, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF5500AdminFrgnZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        // Foreign Address End
                    }
                }

                // The administrator EIN is checked only when the sponsor-name check box is
                // unchecked, and only inside the enabled administrator panel; it is never searched
                // for duplicates, unlike the filer EIN below.
                if (!chkPlanSponsorNameInd.Checked)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtF5500SfAdminEin")
                    {
                        // Only a trimmed value of exactly nine characters is handed to IsValidEIN.
                        // Any other length, such as "12-3456789" at ten characters, is replaced by
                        // an empty string before the call.
                        string validateAdminEin = "";
                        if (txtF5500SfAdminEin.Text.Trim().Length == 9)
                        {
                            validateAdminEin = txtF5500SfAdminEin.Text.Trim();
                        }
                        txtF5500SfAdminEin.Appearance.BackColor = System.Drawing.Color.White;
                        errpro5500SFPage1.SetError(txtF5500SfAdminEin, "");
                        // Fails when the box is blank or when IsValidEIN returns 0 for the value
                        // prepared above.
                        if (txtF5500SfAdminEin.Text.Trim().Length == 0 || txtF5500SfAdminEin.Text == "" || BraneNo.IsValidEIN(validateAdminEin) == 0)
                        {
                            dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                            errpro5500SFPage1.SetError(txtF5500SfAdminEin, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF5500SfAdminEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            //Paa Confirmation Number
            if (rdoF5500SfPbgcInd.CheckedIndex.ToString() == "0")
            {
                if (strCheckName == "ALL" || strCheckName == "txtPaaConfirmNum")
                {
                    txtPaaConfirmNum.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtPaaConfirmNum, "");
                    // Fails when the box is empty or when BraneNo.IsAlphaNumeric returns 0 for its
                    // text.
                    if (txtPaaConfirmNum.Text == "" || BraneNo.IsAlphaNumeric(txtPaaConfirmNum.Text) == 0)
                    {
                        dtErrorInfo.Rows.Add("Enter the valid PAA Confirmation Number", "NC");
                        errpro5500SFPage1.SetError(txtPaaConfirmNum, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPaaConfirmNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //Calendar year plan
            if (!chkF5500SfCalendarInd.Checked)
            {
                // Tax-year begin and end dates are checked only while the calendar-year box is
                // unchecked. Each part (year, month, day) is first checked on its own for a
                // selection, with index 0 counting as unselected just like -1.
                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginYear")
                {
                    cboF5500SfTaxBeginYear.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(cboF5500SfTaxBeginYear, "");
                    if (cboF5500SfTaxBeginYear.SelectedIndex == -1 || cboF5500SfTaxBeginYear.SelectedIndex == 0)
                    {
                        dtErrorInfo.Rows.Add("Please select a valid begining year", "C");
                        errpro5500SFPage1.SetError(cboF5500SfTaxBeginYear, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF5500SfTaxBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginMonth")
                {
                    cboF5500SfTaxBeginMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(cboF5500SfTaxBeginMonth, "");
                    if (cboF5500SfTaxBeginMonth.SelectedIndex == -1 || cboF5500SfTaxBeginMonth.SelectedIndex == 0)
                    {
                        dtErrorInfo.Rows.Add("Please select a valid begining month", "C");
                        errpro5500SFPage1.SetError(cboF5500SfTaxBeginMonth, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF5500SfTaxBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginDate")
                {
                    cboF5500SfTaxBeginDate.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(cboF5500SfTaxBeginDate, "");
                    if (cboF5500SfTaxBeginDate.SelectedIndex == -1 || cboF5500SfTaxBeginDate.SelectedIndex == 0)
                    {
                        dtErrorInfo.Rows.Add("Please select a valid begining date", "C");
                        errpro5500SFPage1.SetError(cboF5500SfTaxBeginDate, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF5500SfTaxBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // In ALL mode the three begin parts are also tested together as one date. Any
                // unselected part stays 0 and is passed to BraneNo.IsValidDate as 0; for example
                // month 2 with day 30 is passed as (year, 2, 30). When the call returns 0, all
                // three combos are coloured as errors.
                if (strCheckName == "ALL")
                {
                    int Bgday = 0;
                    int Bgmonth = 0;
                    int Bgyear = 0;

                    if (cboF5500SfTaxBeginDate.SelectedIndex != -1 && cboF5500SfTaxBeginDate.SelectedIndex != 0)
                    {
                        // BraneNo.FormatInt converts the combo's Value text to an int, so the item
                        // value, not the displayed text or the index, supplies the number.
                        Bgday = BraneNo.FormatInt(cboF5500SfTaxBeginDate.Value.ToString());
                    }
                    if (cboF5500SfTaxBeginMonth.SelectedIndex != -1 && cboF5500SfTaxBeginMonth.SelectedIndex != 0)
                    {
                        Bgmonth = BraneNo.FormatInt(cboF5500SfTaxBeginMonth.Value.ToString());
                    }
                    if (cboF5500SfTaxBeginYear.SelectedIndex != -1 && cboF5500SfTaxBeginYear.SelectedIndex != 0)
                    {
                        Bgyear = BraneNo.FormatInt(cboF5500SfTaxBeginYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(Bgyear, Bgmonth, Bgday) == 0)
                    {
                        // With the year missing, only the year's error text is set and no row is
                        // added, because the separate year check above has already added its row
                        // in ALL mode. Otherwise a begin-date row is added and shown on the year
                        // combo.
                        if (cboF5500SfTaxBeginYear.SelectedIndex == -1 || cboF5500SfTaxBeginYear.SelectedIndex == 0)
                        {
                            errpro5500SFPage1.SetError(cboF5500SfTaxBeginYear, "Please select a valid begining year");
                        }
                        else
                        {
                            dtErrorInfo.Rows.Add("Please select a valid begining date", "C");
                            errpro5500SFPage1.SetError(cboF5500SfTaxBeginYear, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboF5500SfTaxBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF5500SfTaxBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF5500SfTaxBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The end month, year and date are each checked on their own for a selection, in
                // that order, with their own per-field keys.
                if (strCheckName == "ALL" || strCheckName == "cboTaxEndMonth")
                {
                    cboF5500SfTaxEndMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(cboF5500SfTaxEndMonth, "");
                    if (cboF5500SfTaxEndMonth.SelectedIndex == -1 || cboF5500SfTaxEndMonth.SelectedIndex == 0)
                    {
                        dtErrorInfo.Rows.Add("Please select a valid end month", "C");
                        errpro5500SFPage1.SetError(cboF5500SfTaxEndMonth, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF5500SfTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboTaxEndYear")
                {
                    cboF5500SfTaxEndYear.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(cboF5500SfTaxEndYear, "");
                    if (cboF5500SfTaxEndYear.SelectedIndex == -1 || cboF5500SfTaxEndYear.SelectedIndex == 0)
                    {
                        dtErrorInfo.Rows.Add("Please select a valid end year", "C");
                        errpro5500SFPage1.SetError(cboF5500SfTaxEndYear, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF5500SfTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboTaxEndDate")
                {
                    cboF5500SfTaxEndDate.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(cboF5500SfTaxEndDate, "");
                    if (cboF5500SfTaxEndDate.SelectedIndex == -1 || cboF5500SfTaxEndDate.SelectedIndex == 0)
                    {
                        dtErrorInfo.Rows.Add("Please select a valid end date", "C");
                        errpro5500SFPage1.SetError(cboF5500SfTaxEndDate, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF5500SfTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The same combined check as for the begin date, applied to the end parts, with
                // the same handling of a missing year.
                if (strCheckName == "ALL")
                {
                    int Egday = 0;
                    int Egmonth = 0;
                    int Egyear = 0;

                    if (cboF5500SfTaxEndDate.SelectedIndex != -1 && cboF5500SfTaxEndDate.SelectedIndex != 0)
                    {
                        Egday = BraneNo.FormatInt(cboF5500SfTaxEndDate.Value.ToString());
                    }
                    if (cboF5500SfTaxEndMonth.SelectedIndex != -1 && cboF5500SfTaxEndMonth.SelectedIndex != 0)
                    {
                        Egmonth = BraneNo.FormatInt(cboF5500SfTaxEndMonth.Value.ToString());
                    }
                    if (cboF5500SfTaxEndYear.SelectedIndex != -1 && cboF5500SfTaxEndYear.SelectedIndex != 0)
                    {
                        Egyear = BraneNo.FormatInt(cboF5500SfTaxEndYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(Egyear, Egmonth, Egday) == 0)
                    {
                        if (cboF5500SfTaxEndYear.SelectedIndex == -1 || cboF5500SfTaxEndYear.SelectedIndex == 0)
                        {
                            errpro5500SFPage1.SetError(cboF5500SfTaxEndYear, "Please select a valid end year");
                        }
                        else
                        {
                            dtErrorInfo.Rows.Add("Please select a valid end date", "C");
                            errpro5500SFPage1.SetError(cboF5500SfTaxEndYear, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboF5500SfTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF5500SfTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF5500SfTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Plan Info
            if (strCheckName == "ALL" || strCheckName == "txtF5500PlanName")
            {
                txtF5500SfPlanName.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500SFPage1.SetError(txtF5500SfPlanName, "");
                // The plan name is required on every call that reaches it, whatever panels or
                // check boxes are set; only an empty string fails.
                if (txtF5500SfPlanName.Text == "" || txtF5500SfPlanName.Text.Length == 0)
                {
                    dtErrorInfo.Rows.Add("Enter the valid plan name", "C");
                    errpro5500SFPage1.SetError(txtF5500SfPlanName, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF5500SfPlanName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF5500PlanNo")
            {
                txtF5500SfPlanNumber.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500SFPage1.SetError(txtF5500SfPlanNumber, "");
                // The plan number must be exactly three characters and must not be "888" or "999".
                // Only the length and those two values are tested by this condition.
                if (txtF5500SfPlanNumber.Text == "" || txtF5500SfPlanNumber.Text.Length == 0 || txtF5500SfPlanNumber.Text.Length != 3 || txtF5500SfPlanNumber.Text == "888" || txtF5500SfPlanNumber.Text == "999")
                {
                    dtErrorInfo.Rows.Add("Enter the three digit valid plan number except 888 and 999", "C");
                    errpro5500SFPage1.SetError(txtF5500SfPlanNumber, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF5500SfPlanNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //special extension information
            if (chkF5500SfSplExtenInd.Checked)
            { 
            // The special-extension description is required only while the special-extension box
            // is checked; when unchecked its mark is left untouched.
            if (strCheckName == "ALL" || strCheckName == "txtSplExtensionDesc")
            {
                txtF5500SfSplExtenDesc.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500SFPage1.SetError(txtF5500SfSplExtenDesc, "");
                if (txtF5500SfSplExtenDesc.Text == "" || txtF5500SfSplExtenDesc.Text.Length == 0)
                {
                    dtErrorInfo.Rows.Add("Enter the Special Extension Description", "C");
                    errpro5500SFPage1.SetError(txtF5500SfSplExtenDesc, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF5500SfSplExtenDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            }
            //Effective Plan Date
            if (strCheckName == "ALL")
            {
                // The effective plan date has no per-field key and is checked only in ALL mode, by
                // combining its three combos as for the tax-year dates. Unlike those checks, a row
                // is added to the table whether or not the year was selected, so a missing year is
                // reported here too.
                int Epday = 0;
                int Epmonth = 0;
                int Epyear = 0;

                if (cboF5500SfEffectPlanDate.SelectedIndex != -1 && cboF5500SfEffectPlanDate.SelectedIndex != 0)
                {
                    Epday = BraneNo.FormatInt(cboF5500SfEffectPlanDate.Value.ToString());
                }
                if (cboF5500SfEffectPlanMnth.SelectedIndex != -1 && cboF5500SfEffectPlanMnth.SelectedIndex != 0)
                {
                    Epmonth = BraneNo.FormatInt(cboF5500SfEffectPlanMnth.Value.ToString());
                }
                if (cboF5500SfEffectPlanYear.SelectedIndex != -1 && cboF5500SfEffectPlanYear.SelectedIndex != 0)
                {
                    Epyear = BraneNo.FormatInt(cboF5500SfEffectPlanYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(Epyear, Epmonth, Epday) == 0)
                {
                    if (cboF5500SfEffectPlanYear.SelectedIndex == -1 || cboF5500SfEffectPlanYear.SelectedIndex == 0)
                    {
                        dtErrorInfo.Rows.Add("Please select a valid effective date of year", "C");
                        errpro5500SFPage1.SetError(cboF5500SfEffectPlanYear, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtErrorInfo.Rows.Add("Please select a valid effective date of year", "C");
                        errpro5500SFPage1.SetError(cboF5500SfEffectPlanYear, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboF5500SfEffectPlanDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF5500SfEffectPlanMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF5500SfEffectPlanYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Plan Sponsor
            if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorName")
            {
                // The sponsor name is required on every call that reaches it, using the key
                // txtPlanSponsorName.
                txtF5500SfPlanSponsor.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500SFPage1.SetError(txtF5500SfPlanSponsor, "");
                if (txtF5500SfPlanSponsor.Text == "" || txtF5500SfPlanSponsor.Text.Length == 0)
                {
                    dtErrorInfo.Rows.Add("Enter the valid sponsor name", "NC");
                    errpro5500SFPage1.SetError(txtF5500SfPlanSponsor, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF5500SfPlanSponsor.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The sponsor address follows the administrator's panel choice: US first, foreign only
            // when the US panel is hidden. No check box gates these checks, unlike the
            // administrator address.
            if (pnlF5500SFSponUSAddr.Visible == true)
            {
                // Sponsor Info
                if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorCareName")
                {
                    txtF5500SfSponsorCareName.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SfSponsorCareName, "");
                    // The sponsor care-of name is optional; only non-empty text is tested with
                    // BraneNo.IsAlphaNumericNumsp.
                    if (txtF5500SfSponsorCareName.Text != "" || txtF5500SfSponsorCareName.Text.Length > 0)
                    {
                        if (BraneNo.IsAlphaNumericNumsp(txtF5500SfSponsorCareName.Text) == 0)
                        {
                            dtErrorInfo.Rows.Add("Enter the vaild sponsor care of name", "NC");
                            errpro5500SFPage1.SetError(txtF5500SfSponsorCareName, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF5500SfSponsorCareName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorStreetAddr")
                {
                    txtF5500SfSponsorStreet.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SfSponsorStreet, "");
                    // The sponsor street must have at least four characters on the untrimmed text.
                    if (txtF5500SfSponsorStreet.Text == "" || txtF5500SfSponsorStreet.Text.Length == 0 || txtF5500SfSponsorStreet.Text.Length < 4)
                    {
                        dtErrorInfo.Rows.Add("Enter the valid sponsor address", "NC");
                        errpro5500SFPage1.SetError(txtF5500SfSponsorStreet, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500SfSponsorStreet.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorStreetAddr2")
                {
                    txtF5500SfSponsorStreet2.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SfSponsorStreet2, "");
                    // The second sponsor street line is optional and, when filled in, needs at
                    // least four characters.
                    if (txtF5500SfSponsorStreet2.Text != "" && txtF5500SfSponsorStreet2.Text.Length < 4)
                    {
                        dtErrorInfo.Rows.Add("Enter the valid sponsor address", "NC");
                        errpro5500SFPage1.SetError(txtF5500SfSponsorStreet2, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500SfSponsorStreet2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF5500SfSponsorSuite")
                {
                    txtF5500SfSponsorSuite.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SfSponsorSuite, "");
                    // The sponsor suite is optional; non-empty text fails only when
                    // IsAlphaNumericNumsp returns 0.
                    if ((txtF5500SfSponsorSuite.Text != "" || txtF5500SfSponsorSuite.Text.Length > 0) && BraneNo.IsAlphaNumericNumsp(txtF5500SfSponsorSuite.Text) == 0)
                    {
                        dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("AptnoErr"), "NC");
                        errpro5500SFPage1.SetError(txtF5500SfSponsorSuite, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500SfSponsorSuite.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorCity")
                {
                    txtF5500SfSponsorCity.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SfSponsorCity, "");
                    // The sponsor city needs at least three characters and a non-zero
                    // BraneNo.FmtName result.
                    if (txtF5500SfSponsorCity.Text == "" || txtF5500SfSponsorCity.Text.Length == 0 || txtF5500SfSponsorCity.Text.Length < 3 || BraneNo.FmtName(txtF5500SfSponsorCity.Text) == 0)
                    {
                        dtErrorInfo.Rows.Add("Enter the valid sponsor city", "NC");
                        errpro5500SFPage1.SetError(txtF5500SfSponsorCity, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500SfSponsorCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF5500SfSponsorZip")
                {
                    txtF5500SfSponsorZip.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SfSponsorZip, "");
                    // The same five-character zip rule as the administrator zip: a length other
                    // than five, or a 0 from IsAlphaNumericNumsp, fails.
                    if (((txtF5500SfSponsorZip.Text != "" || txtF5500SfSponsorZip.Text.Length == 0) && (BraneNo.IsAlphaNumericNumsp(txtF5500SfSponsorZip.Text) == 0)) || txtF5500SfSponsorZip.Text.Length != 5)
                    {
                        dtErrorInfo.Rows.Add("Enter the valid sponsor zip code", "NC");
                        errpro5500SFPage1.SetError(txtF5500SfSponsorZip, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500SfSponsorZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtF5500SfSponsorZip")
                    {
                        // As for the administrator zip, the city and state are filled from the
                        // first lookup row only on a passing single-field check of this key.
                        DataTable myDataTable = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtF5500SfSponsorZip.Text.Trim());
                        if (myDataTable.Rows.Count > 0)
                        {
                            txtF5500SfSponsorCity.Text = myDataTable.Rows[0]["city"].ToString();
                            txtF5500SfSponsorCity.Appearance.BackColor = System.Drawing.Color.White;
                            errpro5500SFPage1.SetError(txtF5500SfSponsorCity, "");
                            cboF5500SfSponsorState.Value = myDataTable.Rows[0]["state"].ToString();
                            cboF5500SfSponsorState.Appearance.BackColor = System.Drawing.Color.White;
                            errpro5500SFPage1.SetError(cboF5500SfSponsorState, "");
                        }

                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorZipext")
                {
                    txtF5500SfSponsorZipext.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SfSponsorZipext, "");
                    // The sponsor zip extension is optional but must be exactly four characters
                    // when present.
                    if (txtF5500SfSponsorZipext.Text != "" || txtF5500SfSponsorZipext.Text.Length > 0)
                    {
                        if (txtF5500SfSponsorZipext.Text.Length != 4)
                        {
                            dtErrorInfo.Rows.Add("Enter the valid sponsor zip extension code", "NC");
                            errpro5500SFPage1.SetError(txtF5500SfSponsorZipext, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF5500SfSponsorZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboPlanSponsorState")
                {
                    cboF5500SfSponsorState.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(cboF5500SfSponsorState, "");
                    // Index -1 or 0 counts as no sponsor state chosen.
                    if (cboF5500SfSponsorState.SelectedIndex == -1 || cboF5500SfSponsorState.SelectedIndex == 0)
                    {
                        dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        errpro5500SFPage1.SetError(cboF5500SfSponsorState, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF5500SfSponsorState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // In ALL mode only, the sponsor zip is checked against the selected sponsor state
                // with BraneNo.IsValidZip; with no state chosen, this check is skipped.
                if (strCheckName == "ALL")
                {
                    txtF5500SfSponsorZipext.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SfSponsorZipext, "");
                    errpro5500SFPage1.SetError(txtF5500SfSponsorZip, "");
                    if (cboF5500SfSponsorState.SelectedIndex != -1 && cboF5500SfSponsorState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(cboF5500SfSponsorState.Value.ToString(), txtF5500SfSponsorZip.Text) == 0)
                        {
                            dtErrorInfo.Rows.Add("Enter the valid sponsor zip code", "NC");
                            errpro5500SFPage1.SetError(txtF5500SfSponsorZip, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF5500SfSponsorZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            else if (pnlF5500SFSponFrgnAddr.Visible == true)
            {
                // Foreign Address Start
                if (strCheckName == "ALL" || strCheckName == "txtF5500SponFrgnAddr")
                {
                    // The foreign sponsor address uses the same rules and message keys as the
                    // foreign administrator address.
                    txtF5500SponFrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SponFrgnAddr, "");
                    if (txtF5500SponFrgnAddr.Text == "" || txtF5500SponFrgnAddr.Text.Length == 0 || txtF5500SponFrgnAddr.Text.Length < 4)
                    {
                        dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errpro5500SFPage1.SetError(txtF5500SponFrgnAddr, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500SponFrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF5500SponFrgnAddr2")
                {
                    txtF5500SponFrgnAddr2.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SponFrgnAddr2, "");
                    // The second foreign sponsor line is optional; non-empty text under four
                    // characters fails.
                    if (txtF5500SponFrgnAddr2.Text != "" && txtF5500SponFrgnAddr2.Text.Length < 4)
                    {
                        dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errpro5500SFPage1.SetError(txtF5500SponFrgnAddr2, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500SponFrgnAddr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //New Fields Added
                if (strCheckName == "ALL" || strCheckName == "txtF5500SponFrgnSuite")
                {
                    txtF5500SponFrgnSuite.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SponFrgnSuite, "");
                    if ((txtF5500SponFrgnSuite.Text != "" || txtF5500SponFrgnSuite.Text.Length > 0) && BraneNo.IsAlphaNumericNumsp(txtF5500SponFrgnSuite.Text) == 0)
                    {
                        dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("AptnoErr"), "NC");
                        errpro5500SFPage1.SetError(txtF5500SponFrgnSuite, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500SponFrgnSuite.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF5500SponFrgnCity")
                {
                    txtF5500SponFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SponFrgnCity, "");
                    // The foreign sponsor city needs at least three characters and a non-zero
                    // FmtName result.
                    if ((txtF5500SponFrgnCity.Text == "" || txtF5500SponFrgnCity.Text.Length == 0) || (txtF5500SponFrgnCity.Text.Length < 3) || BraneNo.FmtName(txtF5500SponFrgnCity.Text) == 0)
                    {
                        dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errpro5500SFPage1.SetError(txtF5500SponFrgnCity, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500SponFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF5500SponFrgnState")
                {
                    txtF5500SponFrgnState.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SponFrgnState, "");
                    // The foreign sponsor state or province needs at least four characters.
                    if ((txtF5500SponFrgnState.Text == "" || txtF5500SponFrgnState.Text.Length == 0) || (txtF5500SponFrgnState.Text.Length < 4))
                    {
                        dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "C");
                        errpro5500SFPage1.SetError(txtF5500SponFrgnState, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500SponFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF5500SfFrgnCountry")
                {
                    cboF5500SfFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(cboF5500SfFrgnCountry, "");
                    if (cboF5500SfFrgnCountry.SelectedIndex == -1 || cboF5500SfFrgnCountry.SelectedIndex == 0)
                    {
                        dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("ForeignCountryErr"), "C");
                        errpro5500SFPage1.SetError(cboF5500SfFrgnCountry, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF5500SfFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF5500SponFrgnZipcode")
                {
                    txtF5500SponFrgnZipcode.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SponFrgnZipcode, "");
                    // The foreign sponsor postal code only has to be non-empty.
                    if (txtF5500SponFrgnZipcode.Text == "" || txtF5500SponFrgnZipcode.Text.Length == 0)
                    {
                        dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errpro5500SFPage1.SetError(txtF5500SponFrgnZipcode, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500SponFrgnZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Foreign Address End
            }

            // Business address checks run only while pnlBusinessAddress is enabled. This section
            // has no per-field state check; the state combo is used only by the ALL-mode zip check
            // below, which is skipped when no state is chosen.
            if (pnlBusinessAddress.Enabled == true)
            {
                // Business Address Information
                if (strCheckName == "ALL" || strCheckName == "txtPlanBusiName")
                {
                    txtF5500SfBusiName.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SfBusiName, "");
                    if (txtF5500SfBusiName.Text == "" || txtF5500SfBusiName.Text.Length == 0)
                    {
                        dtErrorInfo.Rows.Add("Enter the valid business name", "NC");
                        errpro5500SFPage1.SetError(txtF5500SfBusiName, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500SfBusiName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPlanBusiStreet")
                {
                    txtF5500SfBusiStreet.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SfBusiStreet, "");
                    // The business street needs at least four characters, with spaces counted.
                    if (txtF5500SfBusiStreet.Text == "" || txtF5500SfBusiStreet.Text.Length == 0 || txtF5500SfBusiStreet.Text.Length < 4)
                    {
                        dtErrorInfo.Rows.Add("Enter the valid business address(include room and suit number)", "NC");
                        errpro5500SFPage1.SetError(txtF5500SfBusiStreet, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500SfBusiStreet.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPlanBusiCity")
                {
                    txtF5500SfBusiCity.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SfBusiCity, "");
                    // The business city needs at least three characters and a non-zero
                    // BraneNo.FmtName result.
                    if (txtF5500SfBusiCity.Text == "" || txtF5500SfBusiCity.Text.Length == 0 || txtF5500SfBusiCity.Text.Length < 3 || BraneNo.FmtName(txtF5500SfBusiCity.Text) == 0)
                    {
                        dtErrorInfo.Rows.Add("Enter the valid business city", "NC");
                        errpro5500SFPage1.SetError(txtF5500SfBusiCity, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500SfBusiCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF5500SfBusiZip")
                {
                    txtF5500SfBusiZip.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SfBusiZip, "");
                    // The same five-character zip rule as the other US zips.
                    if (((txtF5500SfBusiZip.Text != "" || txtF5500SfBusiZip.Text.Length == 0) && (BraneNo.IsAlphaNumericNumsp(txtF5500SfBusiZip.Text) == 0)) || txtF5500SfBusiZip.Text.Length != 5)
                    {
                        dtErrorInfo.Rows.Add("Enter the valid Business zip code", "NC");
                        errpro5500SFPage1.SetError(txtF5500SfBusiZip, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500SfBusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtF5500SfBusiZip")
                    {
                        // Business city and state are filled from the first lookup row only on a
                        // passing single-field check of this zip.
                        DataTable myDataTable = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtF5500SfBusiZip.Text.Trim());
                        if (myDataTable.Rows.Count > 0)
                        {
                            txtF5500SfBusiCity.Text = myDataTable.Rows[0]["city"].ToString();
                            txtF5500SfBusiCity.Appearance.BackColor = System.Drawing.Color.White;
                            errpro5500SFPage1.SetError(txtF5500SfBusiCity, "");
                            cboF5500SfBusiState.Value = myDataTable.Rows[0]["state"].ToString();
                            cboF5500SfBusiState.Appearance.BackColor = System.Drawing.Color.White;
                            errpro5500SFPage1.SetError(cboF5500SfBusiState, "");
                        }

                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPlanBusiZipext")
                {
                    txtF5500SfBusiZipext.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SfBusiZipext, "");
                    // The business zip extension is optional; when present it must be exactly four
                    // characters.
                    if (txtF5500SfBusiZipext.Text != "" || txtF5500SfBusiZipext.Text.Length > 0)
                    {
                        if (txtF5500SfBusiZipext.Text.Length != 4)
                        {
                            dtErrorInfo.Rows.Add("Enter the valid Business zip extension", "NC");
                            errpro5500SFPage1.SetError(txtF5500SfBusiZipext, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF5500SfBusiZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // In ALL mode the business zip is checked against the selected business state;
                // this failure uses the ZipErr message from BraneNo.getErrorMessage rather than a
                // literal.
                if (strCheckName == "ALL")
                {
                    txtF5500SfBusiZipext.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SfBusiZipext, "");
                    errpro5500SFPage1.SetError(txtF5500SfBusiZip, "");
                    if (cboF5500SfBusiState.SelectedIndex != -1 && cboF5500SfBusiState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(cboF5500SfBusiState.Value.ToString(), txtF5500SfBusiZip.Text) == 0)
                        {
                            dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                            errpro5500SFPage1.SetError(txtF5500SfBusiZip, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF5500SfBusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The filer EIN check runs for ALL or its own key, outside any panel condition. It
            // validates the format, works out whether the EIN differs from the stored primary
            // value, and, when nothing has failed so far in this call, searches other accounts for
            // the same EIN.
            if (strCheckName == "ALL" || strCheckName == "txtF5500SfEin")
            {
                // As with the other EINs, only a trimmed nine-character value reaches IsValidEIN;
                // any other length is replaced by an empty string first.
                string validateEin = "";
                if (txtF5500SfEin.Text.Trim().Length == 9)
                {
                    validateEin = txtF5500SfEin.Text.Trim();
                }
                txtF5500SfEin.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500SFPage1.SetError(txtF5500SfEin, "");
                if (txtF5500SfEin.Text.Trim().Length == 0 || txtF5500SfEin.Text == "" || BraneNo.IsValidEIN(validateEin) == 0)
                {
                    dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                    errpro5500SFPage1.SetError(txtF5500SfEin, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF5500SfEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // mblnChangeEIN is true only for nine-character text that differs from
                // mstrPrimaryEIN, so an unchanged EIN is never searched for. The length here is
                // taken on the untrimmed text: with a primary of "123456789", entering "987654321"
                // sets it true, while " 987654321" (ten characters) sets it false.
                if (txtF5500SfEin.Text.Length == 9 && txtF5500SfEin.Text.ToString() != mstrPrimaryEIN)
                {
                    mblnChangeEIN = true;
                }
                else
                {
                    mblnChangeEIN = false;
                }

                // The search runs only when no check has failed so far in this call and the EIN
                // changed. In ALL mode a failure anywhere earlier on the page suppresses it; with
                // the single key txtF5500SfEin, only the format check above counts.
                if (mblnErrFlag == false && mblnChangeEIN == true)
                {
                    // Check whether  EIN already exists
                    if (NorsaVo.TalviRel.BraneNo.gblnCanAccessAllSubUsers == true)
                    {
                        // Check whether the EIN exists in admin account
                        string strcurrpath = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                        // The static gstrFileName is saved in strcurrpath and replaced by a fixed
                        // value for the master-auth query. It is changed again for each preparer
                        // below and put back afterwards, so that later code sees the value it had
                        // before this search.
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = "OLTPRO30001";
                        string stradmrefMasterQS = "";
                        DataTable dtAdmRefMasterAuth = new DataTable();
                        // Two storage modes are handled throughout: when gstrSoftwareModeInd is
                        // "SQL" queries go through objDBConnect.OLTDBQuery, filtered by
                        // gstrPROMasterID; otherwise they go through XMLConnect.XMLQuery with no
                        // master filter in the query text.
                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            stradmrefMasterQS = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
                            dtAdmRefMasterAuth = objDBConnect.OLTDBQuery(stradmrefMasterQS);
                        }
                        else
                        {
                            stradmrefMasterQS = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth";
                            dtAdmRefMasterAuth = NorsaVo.TalviRel.XMLConnect.XMLQuery(stradmrefMasterQS);
                        }

                        // Retrieve prep names from admin file with xml file reference
                        mdtPrepColResData = new DataTable();
                        // mdtPrepColResData is a member field rebuilt on each search. It ends with
                        // one row per master-auth entry whose preparer name could be built,
                        // holding that name, the key used to locate the preparer's data and the
                        // preparer's XML reference.
                        mdtPrepColResData.Columns.Add("PreparerName");
                        mdtPrepColResData.Columns.Add("uniqueRefMasterKey");
                        mdtPrepColResData.Columns.Add("PROPrepRefXML");
                        // get preparer name from referenece
                        for (int i = 0; i < dtAdmRefMasterAuth.Rows.Count; i++)
                        {
                            // For each master-auth row, gstrFileName is set to that row's user id
                            // in SQL mode or its PROPrepRefXML otherwise before the preparer names
                            // are read; in SQL mode the same value is also placed in the query
                            // text.
                            DataTable dtPrepData = new DataTable();
                            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = dtAdmRefMasterAuth.Rows[i]["OLTPRO_userID"].ToString().Trim();
                                dtPrepData = objDBConnect.OLTDBQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info where OLTPRO_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + NorsaVo.TalviRel.XMLConnect.gstrFileName + "'");
                            }
                            else
                            {
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = dtAdmRefMasterAuth.Rows[i]["PROPrepRefXML"].ToString().Trim();
                                dtPrepData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info");
                            }
                            string textboxPrepName = "";

                            if (dtPrepData.Rows.Count > 0)
                            {
                                // With a middle initial, the name is first name, initial followed
                                // by a period, then last name, so parts "A", "B", "C" give "A B.
                                // C"; without an initial they give "A C". Each part is trimmed
                                // first.
                                if (dtPrepData.Rows[0]["prepMiddleIni"].ToString() != "")
                                {
                                    textboxPrepName = dtPrepData.Rows[0]["prepFirstName"].ToString().Trim() + " " + dtPrepData.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " + dtPrepData.Rows[0]["prepLastName"].ToString().Trim();
                                }
                                else
                                {
                                    textboxPrepName = dtPrepData.Rows[0]["prepFirstName"].ToString().Trim() + " " + dtPrepData.Rows[0]["prepLastName"].ToString().Trim();
                                }

                                // A row is kept only when the built name is non-blank after
                                // trimming, so an entry with no preparer name parts is left out of
                                // the EIN search below.
                                if (textboxPrepName.Trim() != "")
                                {
                                    mdtPrepColResData.Rows.Add(mdtPrepColResData.NewRow());
                                    var intProRowCtr = mdtPrepColResData.Rows.Count - 1;
                                    mdtPrepColResData.Rows[intProRowCtr]["PreparerName"] = textboxPrepName;
                                    // In SQL mode the uniqueRefMasterKey column is filled with the
                                    // OLTPRO_userID value, because the SQL search below builds its
                                    // user id from this column.
                                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        mdtPrepColResData.Rows[intProRowCtr]["uniqueRefMasterKey"] = dtAdmRefMasterAuth.Rows[i]["OLTPRO_userID"].ToString().Trim();
                                    }
                                    else
                                    {
                                        mdtPrepColResData.Rows[intProRowCtr]["uniqueRefMasterKey"] = dtAdmRefMasterAuth.Rows[i]["uniqueRefMasterKey"].ToString().Trim();
                                    }
                                    mdtPrepColResData.Rows[intProRowCtr]["PROPrepRefXML"] = dtAdmRefMasterAuth.Rows[i]["PROPrepRefXML"].ToString().Trim();
                                }
                            }
                        }
                        // The saved file name is restored here and copied to
                        // curuniquerefmasterkey, which the final restore after the next loop uses.
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = strcurrpath;
                        string curuniquerefmasterkey = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                        for (int i = 0; i < mdtPrepColResData.Rows.Count; i++)
                        {
                            string strFormName = "F5500";
                            DataTable dtBackUpXMLQuery = new DataTable();
                            // Each preparer's 5500 data is located by appending gstrPostFixString
                            // to the stored key (and, outside SQL mode, the form name "F5500" as
                            // well), then filtered by the trimmed EIN text.
                            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = mdtPrepColResData.Rows[i]["uniqueRefMasterKey"].ToString().Trim() + NorsaVo.TalviRel.BraneNo.gstrPostFixString;
                                dtBackUpXMLQuery = objDBConnect.OLTDBQuery("select oltpro_f5500_infoID,CustomerXMLRef from oltpro_f5500_info where OLTPRO_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + NorsaVo.TalviRel.XMLConnect.gstrFileName + "' and f5500sf_ein='" + txtF5500SfEin.Text.Trim() + "'");
                            }
                            else
                            {
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = mdtPrepColResData.Rows[i]["uniqueRefMasterKey"].ToString().Trim() + NorsaVo.TalviRel.BraneNo.gstrPostFixString + strFormName;
                                dtBackUpXMLQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oltpro_f5500_infoID,CustomerXMLRef from oltpro_f5500_info where f5500sf_ein='" + txtF5500SfEin.Text.Trim() + "'");
                            }

                            // The first preparer with a match ends the search: the member fields
                            // struniqueRefMasterKey, strPROPrepRefXML and strCustomerXMLRef take
                            // that match's values, the warning is added and shown on the EIN box,
                            // and the loop breaks.
                            if (dtBackUpXMLQuery.Rows.Count > 0)
                            {
                                struniqueRefMasterKey = mdtPrepColResData.Rows[i]["uniqueRefMasterKey"].ToString();
                                strPROPrepRefXML = mdtPrepColResData.Rows[i]["PROPrepRefXML"].ToString();
                                strCustomerXMLRef = dtBackUpXMLQuery.Rows[0]["CustomerXMLRef"].ToString();
                                // When the matching key equals gstrPROUserXmlFileName, the message
                                // refers to the current account; otherwise it names the preparer
                                // from the list.
                                if (struniqueRefMasterKey == (NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName))
                                {
                                    strWarningMsg = " This EIN already exists in this account.";
                                }
                                else
                                {
                                    strWarningMsg = " This EIN already exists in " + mdtPrepColResData.Rows[i]["PreparerName"].ToString() + "'s account.";
                                }
                                dtErrorInfo.Rows.Add(strWarningMsg, "C");
                                errpro5500SFPage1.SetError(txtF5500SfEin, strWarningMsg);
                                txtF5500SfEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                                break;
                            }
                        }
                        // gstrFileName goes back to the value it held before the search began.
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = curuniquerefmasterkey;




                    }
                    else
                    {

                        // Check whether the EIN exists in prep account
                        string strcurrpath = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                        // This branch is taken when gblnCanAccessAllSubUsers is false. It searches
                        // every master-auth row directly instead of a pre-built preparer list and
                        // reads a preparer's name only after a match is found.
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = "OLTPRO30001";
                        string stradmrefMasterQS = "";
                        DataTable dtAdmRefMasterAuth = new DataTable();
                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            stradmrefMasterQS = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
                            dtAdmRefMasterAuth = objDBConnect.OLTDBQuery(stradmrefMasterQS);
                        }
                        else
                        {
                            stradmrefMasterQS = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth";
                            dtAdmRefMasterAuth = NorsaVo.TalviRel.XMLConnect.XMLQuery(stradmrefMasterQS);
                        }
                        for (int i = 0; i < dtAdmRefMasterAuth.Rows.Count; i++)
                        {
                            DataTable dtBackUpXMLQuery = new DataTable();
                            string strFormName = "F5500";
                            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // The data key is built from OLTPRO_userID in SQL mode, or from
                                // uniqueRefMasterKey plus the postfix and form name otherwise,
                                // matching the keys used in the other branch.
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = dtAdmRefMasterAuth.Rows[i]["OLTPRO_userID"].ToString().Trim() + NorsaVo.TalviRel.BraneNo.gstrPostFixString;
                                dtBackUpXMLQuery = objDBConnect.OLTDBQuery("select oltpro_f5500_infoID,CustomerXMLRef from oltpro_f5500_info where OLTPRO_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + NorsaVo.TalviRel.XMLConnect.gstrFileName + "' and f5500sf_ein='" + txtF5500SfEin.Text.Trim() + "'");
                            }
                            else
                            {
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = dtAdmRefMasterAuth.Rows[i]["uniqueRefMasterKey"].ToString().Trim() + NorsaVo.TalviRel.BraneNo.gstrPostFixString + strFormName;
                                stradmrefMasterQS = "select oltpro_f5500_infoID,CustomerXMLRef from oltpro_f5500_info where f5500sf_ein='" + txtF5500SfEin.Text.Trim() + "'";
                                dtBackUpXMLQuery = NorsaVo.TalviRel.XMLConnect.XMLQuery(stradmrefMasterQS);
                            }

                            // On a match, the preparer's name is read to build the warning; if no
                            // preparer row comes back, the generic "already exists" text is used.
                            if (dtBackUpXMLQuery.Rows.Count > 0)
                            {
                                DataTable dtPrepData = new DataTable();
                                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    NorsaVo.TalviRel.XMLConnect.gstrFileName = dtAdmRefMasterAuth.Rows[i]["OLTPRO_userID"].ToString().Trim();
                                    dtPrepData = objDBConnect.OLTDBQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info where OLTPRO_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + NorsaVo.TalviRel.XMLConnect.gstrFileName + "'");
                                }
                                else
                                {
                                    NorsaVo.TalviRel.XMLConnect.gstrFileName = dtAdmRefMasterAuth.Rows[i]["PROPrepRefXML"].ToString().Trim();
                                    dtPrepData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info");
                                }
                                strWarningMsg = " This EIN already exists. Please try again with another EIN.";

                                if (dtPrepData.Rows.Count > 0)
                                {
                                    string textboxPrepName = "";
                                    // Unlike the other branch, the middle initial is trimmed
                                    // before testing, so an initial of only spaces is treated as
                                    // absent.
                                    if (dtPrepData.Rows[0]["prepMiddleIni"].ToString().Trim() != "")
                                    {
                                        textboxPrepName = dtPrepData.Rows[0]["prepFirstName"].ToString().Trim() + " " + dtPrepData.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " + dtPrepData.Rows[0]["prepLastName"].ToString().Trim();
                                    }
                                    else
                                    {
                                        textboxPrepName = dtPrepData.Rows[0]["prepFirstName"].ToString().Trim() + " " + dtPrepData.Rows[0]["prepLastName"].ToString().Trim();
                                    }
                                    strWarningMsg = " This EIN already exists in " + textboxPrepName + "'s account.";
                                }
                                else
                                {
                                    strWarningMsg = " This EIN already exists. Please try again with another EIN.";
                                }
                                // The matching key is stored as in the other branch: the user id
                                // in SQL mode, uniqueRefMasterKey otherwise. When it is the
                                // current user's own file, the message falls back to the generic
                                // text rather than naming a preparer.
                                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    struniqueRefMasterKey = dtAdmRefMasterAuth.Rows[i]["OLTPRO_userID"].ToString().Trim();
                                }
                                else
                                {
                                    struniqueRefMasterKey = dtAdmRefMasterAuth.Rows[i]["uniqueRefMasterKey"].ToString().Trim();
                                }
                                strCustomerXMLRef = dtBackUpXMLQuery.Rows[0]["CustomerXMLRef"].ToString();
                                if ((struniqueRefMasterKey) == (NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName))
                                {
                                    strWarningMsg = " This EIN already exists. Please try again with another EIN.";
                                }
                                dtErrorInfo.Rows.Add(strWarningMsg, "C");
                                errpro5500SFPage1.SetError(txtF5500SfEin, strWarningMsg);
                                txtF5500SfEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                                break;
                            }
                        }
                        // Restores the file name saved at the start of this branch before leaving
                        // the search.
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = strcurrpath;
                    }
                    // Cleared after either search branch, whether or not a duplicate was found;
                    // the next run of the EIN check computes it again from the text.
                    mblnChangeEIN = false;
                }
                
            }

            if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorBusiCode")
            {
                txtF5500SfSponsorBusCode.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500SFPage1.SetError(txtF5500SfSponsorBusCode, "");
                // The business code must be six characters after trimming, and BraneNo.IsNumeric
                // on the untrimmed text must not return 0; for example "12345" fails on length
                // before IsNumeric is called.
                if (txtF5500SfSponsorBusCode.Text.Trim().Length == 0 || txtF5500SfSponsorBusCode.Text.Trim().Length != 6 || BraneNo.IsNumeric(txtF5500SfSponsorBusCode.Text) == 0)
                {
                    dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("BusiCodeErr"), "C");
                    errpro5500SFPage1.SetError(txtF5500SfSponsorBusCode, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF5500SfSponsorBusCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The sponsor change fields (name, EIN and plan name) are checked only while
            // pnlSponsorAddrChange is enabled.
            if (pnlSponsorAddrChange.Enabled == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF5500SfSponsorName")
                {
                    txtF5500SfSponsorName.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SfSponsorName, "");
                    if (txtF5500SfSponsorName.Text == "" || txtF5500SfSponsorName.Text.Length == 0)
                    {
                        dtErrorInfo.Rows.Add("Enter the valid sponsor name", "NC");
                        errpro5500SFPage1.SetError(txtF5500SfSponsorName, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500SfSponsorName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // This sponsor EIN gets the same nine-character format check as the other EINs but
                // no duplicate search.
                if (strCheckName == "ALL" || strCheckName == "txtSponsorEin")
                {
                    string validateSponsorEin = "";
                    if (txtF5500SfSponsorEin.Text.Trim().Length == 9)
                    {
                        validateSponsorEin = txtF5500SfSponsorEin.Text.Trim();
                    }
                    txtF5500SfSponsorEin.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SfSponsorEin, "");
                    if (txtF5500SfSponsorEin.Text.Trim().Length == 0 || txtF5500SfSponsorEin.Text == "" || BraneNo.IsValidEIN(validateSponsorEin) == 0)
                    {
                        dtErrorInfo.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                        errpro5500SFPage1.SetError(txtF5500SfSponsorEin, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500SfSponsorEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtSponsorPlanName")
                {
                    txtF5500SfSponsorPlanName.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500SFPage1.SetError(txtF5500SfSponsorPlanName, "");
                    if (txtF5500SfSponsorPlanName.Text == "" || txtF5500SfSponsorPlanName.Text.Length == 0)
                    {
                        dtErrorInfo.Rows.Add("Enter the valid plan name", "NC");
                        errpro5500SFPage1.SetError(txtF5500SfSponsorPlanName, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500SfSponsorPlanName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // 6a manipulation Info
            if (strCheckName == "ALL" || strCheckName == "rdoF5500SfInvestInd")
            {
                rdoF5500SfInvestInd.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500SFPage1.SetError(rdoF5500SfInvestInd, "");
                //if the radio is checked for NO
                if ((rdoF5500SfInvestInd.Value != null) && (rdoF5500SfInvestInd.Value.ToString() == "0"))
                {
                    dtErrorInfo.Rows.Add("You have answered 'No' to 6a, the plan cannot use Form 5500-SF and must instead use Form 5500.", "C");
                    errpro5500SFPage1.SetError(rdoF5500SfInvestInd, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoF5500SfInvestInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //6b  IQPA Info
            if (strCheckName == "ALL" || strCheckName == "rdoF5500SfIqpaInd")
            {
                rdoF5500SfIqpaInd.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500SFPage1.SetError(rdoF5500SfIqpaInd, "");
                //if the radio is checked for NO
                if ((rdoF5500SfIqpaInd.Value != null) && (rdoF5500SfIqpaInd.Value.ToString() == "0"))
                {
                    dtErrorInfo.Rows.Add("You have answered 'No' to 6b, the plan cannot use Form 5500-SF and must instead use Form 5500.", "C");
                    errpro5500SFPage1.SetError(rdoF5500SfIqpaInd, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoF5500SfIqpaInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Sign Taxpayer userID
            if (strCheckName == "ALL" || strCheckName == "txtF5500AdminSignerid")
            {
                errpro5500SFPage1.SetError(txtF5500AdminSignerid, "");
                // The administrator signer id is optional; non-empty text is passed to
                // IsValidUserId, and a result of 0 marks it invalid.
                if (txtF5500AdminSignerid.Text != "")
                {
                    if (IsValidUserId(txtF5500AdminSignerid.Text) == 0)
                    {
                        dtErrorInfo.Rows.Add("Please enter the valid Administrator UserId", "NC");
                        errpro5500SFPage1.SetError(txtF5500AdminSignerid, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500AdminSignerid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Sign Taxpayer userID
            if (strCheckName == "ALL" || strCheckName == "txtF5500SponSignerid")
            {
                errpro5500SFPage1.SetError(txtF5500SponSignerid, "");
                // The sponsor signer id follows the same rule: optional, and non-empty text must
                // not give 0 from IsValidUserId.
                if (txtF5500SponSignerid.Text != "")
                {
                    if (IsValidUserId(txtF5500SponSignerid.Text) == 0)
                    {
                        dtErrorInfo.Rows.Add("Please enter the valid Sponsor UserId", "NC");
                        errpro5500SFPage1.SetError(txtF5500SponSignerid, dtErrorInfo.Rows[dtErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500SponSignerid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The error dialog appears only for a full ALL validation that both failed and added
            // at least one row; single-field checks show marks on the controls only.
            if (mblnErrFlag == true && dtErrorInfo.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // valvaNix receives the "FED" tag, a page label and the full error table, and
                // ShowDialog blocks until the user closes it.
                valvaNix ofrmError = new valvaNix("FED", "5500 Page 1", dtErrorInfo);
                ofrmError.ShowDialog();
                // When the user chose to continue despite the errors, ResetAllErrProMsgs is called
                // to clear the error marks; otherwise the marks stay on the page for correction.
                if (ofrmError.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
    }
}
