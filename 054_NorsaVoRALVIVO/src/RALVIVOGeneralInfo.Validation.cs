/*
 * Validates the general-info tab of the 5500-EZ page. ValidateInputs checks either every field
 * (strCheckName "ALL") or only the control whose name is passed. Each failure is marked on the
 * control through the errpro5500EZPage1 error provider and the error back color, and is also
 * recorded as a row in a local message table. Tax-date checks run only while chkF5500CalendarInd
 * is unchecked, and address checks follow whichever address panel is visible. The shared
 * mblnErrFlag field is cleared on entry and set by any failed check. The EIN duplicate search
 * across preparer accounts runs only while that flag is still false; it repoints the global
 * XMLConnect.gstrFileName and restores it afterwards. In ALL mode with errors, the collected table
 * is shown in a valvaNix dialog.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOGeneralInfo : NorriLor
    {
        #region "validation"
        
        //*** This function is used to check all possible validations in this tab and display the validation errors if any */
        public override void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed check. ErrMessage holds the text shown to the user and
            // ErrType holds the code ("C" or "NC") that each check attaches. The finished table
            // goes to the error dialog at the end, and only in ALL mode; otherwise it is discarded
            // when the method returns.
            DataTable dtrorErrSource = new DataTable();

            dtrorErrSource.Columns.Add("ErrMessage");
            dtrorErrSource.Columns.Add("ErrType");

            // Cleared on every call so the flag reflects only the checks run this time. In a
            // single-field call it starts false, so for the EIN field the duplicate search below
            // depends only on the EIN format check made in the same call.
            mblnErrFlag = false;
            // Begin and end tax dates are checked only when the calendar-year box is unchecked.
            // When it is checked, none of the six date combos is inspected and any marks they
            // already carry are left as they are.
            if (chkF5500CalendarInd.Checked == false)
            {
                // Each field block runs for ALL or for its own control name. It first clears that
                // control's error text and back color, so a corrected value loses its old mark.
                // Other controls are not touched in a single-field call.
                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginYear")
                {
                    errpro5500EZPage1.SetError(cboTaxBeginYear, "");
                    cboTaxBeginYear.Appearance.BackColor = System.Drawing.Color.White;

                    //*** If begining year value is empty ***//
                    if ((cboTaxBeginYear.SelectedIndex == -1 || cboTaxBeginYear.SelectedIndex == 0))
                    {
                        // SelectedIndex -1 (nothing chosen) and index 0 are both treated as an
                        // empty selection, here and in every combo check below.
                        dtrorErrSource.Rows.Add(new object[] { "Please select a valid begining year", "C" });

                        // The provider text is read back from the row just added, so the tooltip
                        // and the dialog show the same message. Every later check repeats this
                        // add-then-read pattern.
                        errpro5500EZPage1.SetError(cboTaxBeginYear, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxBeginYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        // Setting the shared flag lets the closing block show the dialog and keeps
                        // the EIN duplicate search from running in this call.
                        mblnErrFlag = true;
                    }
                }

                // Begin month follows the same empty-selection rule and message pattern as the
                // year.
                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginMonth")
                {
                    errpro5500EZPage1.SetError(cboTaxBeginMonth, "");
                    cboTaxBeginMonth.Appearance.BackColor = System.Drawing.Color.White;

                    //*** If begining month value is empty ***//
                    if ((cboTaxBeginMonth.SelectedIndex == -1 || cboTaxBeginMonth.SelectedIndex == 0))
                    {
                        dtrorErrSource.Rows.Add(new object[] { "Please select a valid begining month", "C" });

                        errpro5500EZPage1.SetError(cboTaxBeginMonth, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxBeginMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Begin day uses the same rule; its emptiness is reported on its own combo, before
                // the combined date check below.
                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginDate")
                {
                    errpro5500EZPage1.SetError(cboTaxBeginDate, "");
                    cboTaxBeginDate.Appearance.BackColor = System.Drawing.Color.White;

                    //*** If begining date value is empty ***//
                    if ((cboTaxBeginDate.SelectedIndex == -1 || cboTaxBeginDate.SelectedIndex == 0))
                    {
                        dtrorErrSource.Rows.Add(new object[] { "Please select a valid begining date", "C" });

                        errpro5500EZPage1.SetError(cboTaxBeginDate, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxBeginDate.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The combined date check runs only in ALL mode because it needs all three combos.
                // A single-field call for day, month or year checks emptiness only.
                if (strCheckName == "ALL")
                {
                    // Each part stays 0 when its combo is empty, and IsValidDate is still called.
                    // For example, with a year and day 15 chosen but no month, the call gets
                    // (year, 0, 15).
                    int intDay = 0, intMonth = 0, intYear = 0;

                    if ((cboTaxBeginDate.SelectedIndex != -1 && cboTaxBeginDate.SelectedIndex != 0))
                    {
                        // The combo's Value, not its display text, is converted with FormatInt.
                        intDay = BraneNo.FormatInt(cboTaxBeginDate.Value.ToString());
                    }

                    if ((cboTaxBeginMonth.SelectedIndex != -1 && cboTaxBeginMonth.SelectedIndex != 0))
                    {
                        intMonth = BraneNo.FormatInt(cboTaxBeginMonth.Value.ToString());
                    }

                    if ((cboTaxBeginYear.SelectedIndex != -1 && cboTaxBeginYear.SelectedIndex != 0))
                    {
                        intYear = BraneNo.FormatInt(cboTaxBeginYear.Value.ToString());
                    }

                    //*** If either the month or year is empty, then continue with the partial check ****

                    //*** if the date is not valid ***//
                    if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        // When the year is empty, the year combo gets its own message and no row
                        // is added, because the ALL-mode year check above has already added one.
                        // Otherwise a single begin-date row is added and its message is placed on
                        // the year combo.
                        if ((cboTaxBeginYear.SelectedIndex == -1 || cboTaxBeginYear.SelectedIndex == 0))
                        {
                            errpro5500EZPage1.SetError(cboTaxBeginYear, "Please select a valid begining year");
                        }
                        else
                        {
                            dtrorErrSource.Rows.Add(new object[] { "Please select a valid begining date", "C" });

                            errpro5500EZPage1.SetError(cboTaxBeginYear, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        // All three begin combos are colored, even ones that are valid on their
                        // own, because the failure lies in the combination.
                        cboTaxBeginDate.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboTaxBeginMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboTaxBeginYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        // The flag is set in both sub-cases, so an invalid combined date always
                        // counts as an error even when no new row was added.
                        mblnErrFlag = true;
                    }
                }

                //****************** Tax End Check ****************/
                if (strCheckName == "ALL" || strCheckName == "cboTaxEndMonth")
                {
                    // End month, year and day follow the same empty-selection rule as the begin
                    // fields. Note that the order here is month, year, then day.
                    errpro5500EZPage1.SetError(cboTaxEndMonth, "");
                    cboTaxEndMonth.Appearance.BackColor = System.Drawing.Color.White;

                    //*** If Tax End month value is empty ***//
                    if ((cboTaxEndMonth.SelectedIndex == -1 || cboTaxEndMonth.SelectedIndex == 0))
                    {
                        dtrorErrSource.Rows.Add(new object[] { "Please select a valid end month", "C" });

                        errpro5500EZPage1.SetError(cboTaxEndMonth, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxEndMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboTaxEndYear")
                {
                    errpro5500EZPage1.SetError(cboTaxEndYear, "");
                    cboTaxEndYear.Appearance.BackColor = System.Drawing.Color.White;


                    //*** If Tax End year value is empty ***//
                    if ((cboTaxEndYear.SelectedIndex == -1 || cboTaxEndYear.SelectedIndex == 0))
                    {
                        dtrorErrSource.Rows.Add(new object[] { "Please select a valid end year", "C" });

                        errpro5500EZPage1.SetError(cboTaxEndYear, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxEndYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboTaxEndDate")
                {
                    errpro5500EZPage1.SetError(cboTaxEndDate, "");
                    cboTaxEndDate.Appearance.BackColor = System.Drawing.Color.White;

                    //*** If Tax End date value is empty ***//
                    if ((cboTaxEndDate.SelectedIndex == -1 || cboTaxEndDate.SelectedIndex == 0))
                    {
                        dtrorErrSource.Rows.Add(new object[] { "Please select a valid end date", "C" });

                        errpro5500EZPage1.SetError(cboTaxEndDate, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                        cboTaxEndDate.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // This is the same combined check as for the begin date, applied to the end parts.
                // An invalid end date is reported on the end-year combo, and all three end combos
                // are colored.
                if (strCheckName == "ALL")
                {
                    int intDay = 0, intMonth = 0, intYear = 0;

                    if ((cboTaxEndDate.SelectedIndex != -1 && cboTaxEndDate.SelectedIndex != 0))
                    {
                        intDay = TalviRel.BraneNo.FormatInt(cboTaxEndDate.Value.ToString());
                    }

                    if ((cboTaxEndMonth.SelectedIndex != -1 && cboTaxEndMonth.SelectedIndex != 0))
                    {
                        intMonth = TalviRel.BraneNo.FormatInt(cboTaxEndMonth.Value.ToString());
                    }

                    if ((cboTaxEndYear.SelectedIndex != -1 && cboTaxEndYear.SelectedIndex != 0))
                    {
                        intYear = TalviRel.BraneNo.FormatInt(cboTaxEndYear.Value.ToString());
                    }
                    //*** If either the month or year is empty, then continue with the partial check ****

                    //*** if the date is not valid ***//
                    if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        // An empty end year gets its own message without a new row, since the
                        // end-year check above already added one in ALL mode.
                        if ((cboTaxEndYear.SelectedIndex == -1 || cboTaxEndYear.SelectedIndex == 0))
                        {
                            errpro5500EZPage1.SetError(cboTaxEndYear, "Please select a valid end year");
                        }
                        else
                        {
                            dtrorErrSource.Rows.Add(new object[] { "Please select a valid end date", "C" });
                            errpro5500EZPage1.SetError(cboTaxEndYear, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboTaxEndDate.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboTaxEndMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboTaxEndYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //****************** Sponsor Check ****************/
            if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorName")
            {
                // Sponsor name is checked in every mode, whatever the calendar box and address
                // panels show. Any non-empty text passes, including text made only of spaces.
                errpro5500EZPage1.SetError(txtPlanSponsorName, "");
                txtPlanSponsorName.Appearance.BackColor = System.Drawing.Color.White;

                if ((txtPlanSponsorName.Text == "" || txtPlanSponsorName.Text.Length == 0))
                {
                    dtrorErrSource.Rows.Add(new object[] { "Enter the valid sponsor name", "NC" });

                    errpro5500EZPage1.SetError(txtPlanSponsorName, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPlanSponsorName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //****************** Sponsor Address Check ****************/
            if (pnlEmpLocAddr.Visible == true)
            {
                // Domestic address fields are checked only while pnlEmpLocAddr is visible. If it
                // is hidden, the foreign panel is checked instead when visible; if neither panel
                // is visible, no address check runs.
                if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorCareName")
                {
                    errpro5500EZPage1.SetError(txtPlanSponsorCareName, "");
                    txtPlanSponsorCareName.Appearance.BackColor = System.Drawing.Color.White;

                    //*** Check if the sponsor care of name is alphanumeric and it is not empty***//
                    if (txtPlanSponsorCareName.Text != "" || txtPlanSponsorCareName.Text.Length > 0)
                    {
                        // Care-of name is optional. An empty box passes, and only non-empty text
                        // is run through IsAlphaNumericNumsp, where a 0 result counts as failure.
                        if ((TalviRel.BraneNo.IsAlphaNumericNumsp(txtPlanSponsorCareName.Text)) == 0)
                        {
                            dtrorErrSource.Rows.Add(new object[] { "Enter the vaild sponsor care of name", "NC" });

                            errpro5500EZPage1.SetError(txtPlanSponsorCareName, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPlanSponsorCareName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorSuite")
                {
                    errpro5500EZPage1.SetError(txtPlanSponsorSuite, "");
                    txtPlanSponsorSuite.Appearance.BackColor = System.Drawing.Color.White;

                    //*** Check if the sponsor suite number is alphanumeric and it is not empty***//
                    if (txtPlanSponsorSuite.Text != "" || txtPlanSponsorSuite.Text.Length > 0)
                    {
                        // Suite is optional like the care-of name and uses the same character
                        // test. Its message comes from getErrorMessage under the key "AptnoErr"
                        // rather than from a literal.
                        if ((TalviRel.BraneNo.IsAlphaNumericNumsp(txtPlanSponsorSuite.Text)) == 0)
                        {
                            dtrorErrSource.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("AptnoErr"), "NC" });

                            errpro5500EZPage1.SetError(txtPlanSponsorSuite, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPlanSponsorSuite.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorStreetAddr")
                {
                    errpro5500EZPage1.SetError(txtPlanSponsorStreetAddr, "");
                    txtPlanSponsorStreetAddr.Appearance.BackColor = System.Drawing.Color.White;


                    //*** Check if the sponsor address is not empty and has at least 4 characters***//
                    if ((txtPlanSponsorStreetAddr.Text == "" || txtPlanSponsorStreetAddr.Text.Length == 0 || txtPlanSponsorStreetAddr.Text.Length < 4))
                    {
                        // Street address needs at least 4 characters. For example, "1 Rd" (4)
                        // passes and "1 R" (3) is flagged; the empty and zero-length tests are
                        // already covered by the length test.
                        dtrorErrSource.Rows.Add(new object[] { "Enter the valid sponsor address", "NC" });

                        errpro5500EZPage1.SetError(txtPlanSponsorStreetAddr, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPlanSponsorStreetAddr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorCity")
                {
                    errpro5500EZPage1.SetError(txtPlanSponsorCity, "");
                    txtPlanSponsorCity.Appearance.BackColor = System.Drawing.Color.White;


                    //*** Check if the sponsor city is alphabetical and not empty***//
                    if ((txtPlanSponsorCity.Text == "" || txtPlanSponsorCity.Text.Length == 0 || txtPlanSponsorCity.Text.Length < 3 || ((TalviRel.BraneNo.FmtName(txtPlanSponsorCity.Text) == 0))))
                    {
                        // City is flagged when it is shorter than 3 characters or when FmtName
                        // returns 0, so "NY" is flagged by length alone.
                        dtrorErrSource.Rows.Add(new object[] { "Enter the valid sponsor city", "NC" });

                        errpro5500EZPage1.SetError(txtPlanSponsorCity, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPlanSponsorCity.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorZip")
                {
                    errpro5500EZPage1.SetError(txtPlanSponsorZip, "");
                    txtPlanSponsorZip.Appearance.BackColor = System.Drawing.Color.White;

                    //*** Check if the sponsor zip is alphanumeric, 5 digits and not empty***//
                    if ((((txtPlanSponsorZip.Text != "" || txtPlanSponsorZip.Text.Length == 0) && (TalviRel.BraneNo.IsAlphaNumericNumsp(txtPlanSponsorZip.Text)) == 0) || ((txtPlanSponsorZip.Text.Length) != 5)))
                    {
                        // The zip is flagged when IsAlphaNumericNumsp returns 0 or when the text
                        // is not exactly 5 characters. An empty zip is therefore flagged by the
                        // length rule (0 is not 5), and "1234" is flagged even if its characters
                        // pass.
                        dtrorErrSource.Rows.Add(new object[] { "Enter the valid sponsor zip code", "NC" });

                        errpro5500EZPage1.SetError(txtPlanSponsorZip, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPlanSponsorZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorZipext")
                {
                    errpro5500EZPage1.SetError(txtPlanSponsorZipext, "");
                    txtPlanSponsorZipext.Appearance.BackColor = System.Drawing.Color.White;

                    //*** Check if the sponsor zip extension is 4 digits and is not empty***//
                    if (txtPlanSponsorZipext.Text != "" || txtPlanSponsorZipext.Text.Length > 0)
                    {
                        // Zip extension is optional; when present it must be exactly 4 characters.
                        // "123" is flagged and an empty box passes. No digit test is made on it
                        // here.
                        if (txtPlanSponsorZipext.Text.Length != 4)
                        {
                            dtrorErrSource.Rows.Add(new object[] { "Enter the valid sponsor zip extension code", "NC" });

                            errpro5500EZPage1.SetError(txtPlanSponsorZipext, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPlanSponsorZipext.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboPlanSponsorState")
                {
                    errpro5500EZPage1.SetError(cboPlanSponsorState, "");
                    cboPlanSponsorState.Appearance.BackColor = System.Drawing.Color.White;

                    //*** Check if the sponsor state is valid ***//
                    if ((cboPlanSponsorState.SelectedIndex == -1 || cboPlanSponsorState.SelectedIndex == 0))
                    {
                        // State uses the empty-selection rule, and its message comes from
                        // getErrorMessage under "StateErr".
                        dtrorErrSource.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("StateErr"), "NC" });

                        errpro5500EZPage1.SetError(cboPlanSponsorState, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPlanSponsorState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    // In ALL mode, the zip and extension provider texts set above are cleared
                    // before the state-based zip check. The provider then keeps only what
                    // IsValidZip decides for the zip. Rows already added to the table stay, as
                    // does the zip back color set earlier.
                    txtPlanSponsorZipext.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500EZPage1.SetError(txtPlanSponsorZipext, "");

                    errpro5500EZPage1.SetError(txtPlanSponsorZip, "");

                    // IsValidZip is called only once a state is selected, passing the state
                    // combo's Value and the zip text. A 0 result adds another zip row, so an ALL
                    // check can list two zip messages.
                    if (cboPlanSponsorState.SelectedIndex != -1 && cboPlanSponsorState.SelectedIndex != 0
                        && ((TalviRel.BraneNo.IsValidZip(cboPlanSponsorState.Value.ToString(), txtPlanSponsorZip.Text)) == 0))
                    {
                        dtrorErrSource.Rows.Add(new object[] { "Enter the valid sponsor zip code", "NC" });

                        errpro5500EZPage1.SetError(txtPlanSponsorZip, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPlanSponsorZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
                if (pnlEmpFrgnAddr.Visible == true)
                {
                    // Foreign address fields use the same clear-then-check pattern. Their messages
                    // come from getErrorMessage keys, and most rows carry the "C" type.
                    if (strCheckName == "ALL" || strCheckName == "txtEmpFrgnStrAddr")
                    {
                        errpro5500EZPage1.SetError(txtEmpFrgnStrAddr, "");
                        txtEmpFrgnStrAddr.Appearance.BackColor = System.Drawing.Color.White;
                        // Foreign street line one is required and needs at least 4 characters, the
                        // same length rule as the domestic street.
                        if ((txtEmpFrgnStrAddr.Text == "" || txtEmpFrgnStrAddr.Text.Length == 0 || txtEmpFrgnStrAddr.Text.Length < 4))
                        {
                            dtrorErrSource.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("AddrErr"), "C" });
                            errpro5500EZPage1.SetError(txtEmpFrgnStrAddr, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                            txtEmpFrgnStrAddr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtEmpFrgnStrAddr2")
                    {
                        errpro5500EZPage1.SetError(txtEmpFrgnStrAddr2, "");
                        txtEmpFrgnStrAddr2.Appearance.BackColor = System.Drawing.Color.White;
                        // Foreign street line two is optional. It is flagged only when it is
                        // non-empty and shorter than 4 characters, so "Apt" (3) is flagged.
                        if ((txtEmpFrgnStrAddr2.Text != "" && txtEmpFrgnStrAddr2.Text.Length < 4))
                        {
                            dtrorErrSource.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("AddrErr"), "C" });
                            errpro5500EZPage1.SetError(txtEmpFrgnStrAddr2, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                            txtEmpFrgnStrAddr2.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtEmpFrgnSuite")
                    {
                        errpro5500EZPage1.SetError(txtEmpFrgnSuite, "");
                        txtEmpFrgnSuite.Appearance.BackColor = System.Drawing.Color.White;

                        //*** Check if the sponsor suite number is alphanumeric and it is not empty***//
                        if (txtEmpFrgnSuite.Text != "" || txtEmpFrgnSuite.Text.Length > 0)
                        {
                            // Foreign suite is optional and uses the same alphanumeric test and
                            // "AptnoErr" message as the domestic suite.
                            if ((TalviRel.BraneNo.IsAlphaNumericNumsp(txtEmpFrgnSuite.Text)) == 0)
                            {
                                dtrorErrSource.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("AptnoErr"), "NC" });
                                errpro5500EZPage1.SetError(txtEmpFrgnSuite, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                                txtEmpFrgnSuite.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtEmpFrgnCity")
                    {
                        errpro5500EZPage1.SetError(txtEmpFrgnCity, "");
                        txtEmpFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
                        // Foreign city uses the domestic city rule: at least 3 characters and a
                        // non-zero FmtName result.
                        if ((txtEmpFrgnCity.Text == "" || txtEmpFrgnCity.Text.Length == 0 || txtEmpFrgnCity.Text.Length < 3 || ((TalviRel.BraneNo.FmtName(txtEmpFrgnCity.Text) == 0))))
                        {
                            dtrorErrSource.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("CityErr"), "C" });
                            errpro5500EZPage1.SetError(txtEmpFrgnCity, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                            txtEmpFrgnCity.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtEmpFrgnProvState")
                    {
                        errpro5500EZPage1.SetError(txtEmpFrgnProvState, "");
                        txtEmpFrgnProvState.Appearance.BackColor = System.Drawing.Color.White;
                        // Province or state text needs at least 4 characters, so a three-letter
                        // entry such as "ABC" is flagged.
                        if ((txtEmpFrgnProvState.Text == "" || txtEmpFrgnProvState.Text.Length == 0 || txtEmpFrgnProvState.Text.Length < 4))
                        {
                            dtrorErrSource.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("ForeignStateErr"), "C" });
                            errpro5500EZPage1.SetError(txtEmpFrgnProvState, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                            txtEmpFrgnProvState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboPlanFrgnCountry")
                    {
                        errpro5500EZPage1.SetError(cboPlanFrgnCountry, "");
                        cboPlanFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
                        // Foreign country uses the empty-selection rule on its combo.
                        if ((cboPlanFrgnCountry.SelectedIndex == -1 || cboPlanFrgnCountry.SelectedIndex == 0))
                        {
                            dtrorErrSource.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("ForeignCountryErr"), "C" });
                            errpro5500EZPage1.SetError(cboPlanFrgnCountry, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                            cboPlanFrgnCountry.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }


                    if (strCheckName == "ALL" || strCheckName == "txtEmpFrgnPostCode")
                    {
                        errpro5500EZPage1.SetError(txtEmpFrgnPostCode, "");
                        txtEmpFrgnPostCode.Appearance.BackColor = System.Drawing.Color.White;
                        // Foreign postal code is checked only for emptiness; no format or length
                        // rule applies to it.
                        if ((txtEmpFrgnPostCode.Text == "" || txtEmpFrgnPostCode.Text.Length == 0))
                        {
                            dtrorErrSource.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("ZipErr"), "C" });
                            errpro5500EZPage1.SetError(txtEmpFrgnPostCode, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                            txtEmpFrgnPostCode.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

            //****************** Check EIN ****************/
            if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorEin")
            {
                // strEin keeps the trimmed EIN only when it is exactly 9 characters. Any other
                // length leaves it empty, so IsValidEIN receives an empty string instead of the
                // typed text.
                string strEin = "";
                if (txtPlanSponsorEin.Text.Trim().Length == 9)
                {
                    strEin = txtPlanSponsorEin.Text.Trim();
                }
                txtPlanSponsorEin.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500EZPage1.SetError(txtPlanSponsorEin, "");
                // The EIN fails when the box is blank after trimming or when IsValidEIN returns 0.
                // The message comes from getErrorMessage under "EinErr".
                if (txtPlanSponsorEin.Text.Trim().Length == 0 || txtPlanSponsorEin.Text == "" || TalviRel.BraneNo.IsValidEIN(strEin) == 0)
                {
                    dtrorErrSource.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("EinErr"), "C" });
                    errpro5500EZPage1.SetError(txtPlanSponsorEin, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPlanSponsorEin.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The EIN counts as changed when the untrimmed text is 9 characters and differs
                // from mstrPrimaryEIN. Only a changed EIN is searched for duplicates in other
                // accounts.
                if ((txtPlanSponsorEin.Text.Length == 9) && (txtPlanSponsorEin.Text.ToString() != mstrPrimaryEIN))
                {
                    mblnChangeEIN = true;
                }
                else
                {
                    mblnChangeEIN = false;
                }

                // The duplicate search runs only when no earlier check in this call set
                // mblnErrFlag. In ALL mode, any other error on the tab skips the search.
                if (mblnErrFlag == false)
                {
                    if (mblnChangeEIN == true)
                    {
                        // With gblnCanAccessAllSubUsers set, preparer names are gathered first and
                        // then each named preparer's data is searched. Otherwise every account is
                        // searched, and a name is looked up only for the account that matches.
                        if (TalviRel.BraneNo.gblnCanAccessAllSubUsers == true)
                        {
                            // Each query below is preceded by setting the global gstrFileName, so
                            // its value on entry is saved here and restored after the loops. Later
                            // code then sees the same value it had before the search.
                            string tempgstrFileName = TalviRel.XMLConnect.gstrFileName;
                            // The account list is read with gstrFileName set to this fixed name in
                            // both SQL and XML modes.
                            TalviRel.XMLConnect.gstrFileName = "OLTPRO30001";
                            string strQry = "";
                            DataTable dtrColResData = new DataTable();
                            // In SQL mode the account list is limited to rows of the current
                            // gstrPROMasterID; in XML mode the query has no filter.
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strQry = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "'";
                                dtrColResData = objDBConnect.OLTDBQuery(strQry);
                            }
                            else
                            {
                                strQry = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth";
                                dtrColResData = TalviRel.XMLConnect.XMLQuery(strQry); ;
                            }
                            // mdtPrepColResData is a field rebuilt on each search. It holds one
                            // row per account that yields a non-empty preparer name: the display
                            // name, the account key and PROPrepRefXML.
                            mdtPrepColResData = new DataTable();
                            mdtPrepColResData.Columns.Add("PreparerName");
                            mdtPrepColResData.Columns.Add("uniqueRefMasterKey");
                            mdtPrepColResData.Columns.Add("PROPrepRefXML");
                            for (int prepcounter = 0; prepcounter < dtrColResData.Rows.Count; prepcounter++)
                            {
                                DataTable dtrPrepData = new DataTable();
                                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    // In SQL mode gstrFileName is set to the account's
                                    // OLTPRO_userID, and that same value filters the query. In XML
                                    // mode it is set to PROPrepRefXML and the query itself has no
                                    // filter.
                                    TalviRel.XMLConnect.gstrFileName = dtrColResData.Rows[prepcounter]["OLTPRO_userID"].ToString().Trim();
                                    dtrPrepData = objDBConnect.OLTDBQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info where OLTPRO_masterID='" + TalviRel.BraneNo.gstrPROMasterID  + "' and OLTPRO_userID='" +  TalviRel.XMLConnect.gstrFileName + "'");
                                }
                                else
                                {
                                    TalviRel.XMLConnect.gstrFileName = dtrColResData.Rows[prepcounter]["PROPrepRefXML"].ToString().Trim();
                                    dtrPrepData = TalviRel.XMLConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info");
                                }
                                string strPrepName = "";
                                if (dtrPrepData.Rows.Count > 0)
                                {
                                    // The name is built from first name, middle initial plus a
                                    // period, and last name. For example, "Fn", "M", "Ln" gives
                                    // "Fn M. Ln", and with no middle initial it gives "Fn Ln".
                                    // Accounts with no prep_info row or an all-blank name are left
                                    // out, so they are never searched for the EIN.
                                    if (dtrPrepData.Rows[0]["prepMiddleIni"].ToString() != "")
                                    {
                                        strPrepName = dtrPrepData.Rows[0]["prepFirstName"].ToString().Trim() + " " + dtrPrepData.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " + dtrPrepData.Rows[0]["prepLastName"].ToString().Trim();
                                    }
                                    else
                                    {
                                        strPrepName = dtrPrepData.Rows[0]["prepFirstName"].ToString().Trim() + " " + dtrPrepData.Rows[0]["prepLastName"].ToString().Trim();
                                    }
                                    if (strPrepName.Trim() != "")
                                    {
                                        mdtPrepColResData.Rows.Add(mdtPrepColResData.NewRow());
                                        int PrepRowCnt = mdtPrepColResData.Rows.Count - 1;
                                        mdtPrepColResData.Rows[PrepRowCnt]["PreparerName"] = strPrepName;
                                        if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            // The stored key is OLTPRO_userID in SQL mode and
                                            // uniqueRefMasterKey otherwise. The second loop builds
                                            // each account's file name from this key.
                                            mdtPrepColResData.Rows[PrepRowCnt]["uniqueRefMasterKey"] = dtrColResData.Rows[prepcounter]["OLTPRO_userID"].ToString().Trim(); 
                                        }
                                        else
                                        {
                                            mdtPrepColResData.Rows[PrepRowCnt]["uniqueRefMasterKey"] = dtrColResData.Rows[prepcounter]["uniqueRefMasterKey"].ToString().Trim(); 
                                        }
                                        mdtPrepColResData.Rows[PrepRowCnt]["PROPrepRefXML"] = dtrColResData.Rows[prepcounter]["PROPrepRefXML"].ToString().Trim(); 
                                    }
                                }
                            }
                            // Restored before the second loop, recorded again as currentFilename,
                            // and put back once more after that loop ends.
                            TalviRel.XMLConnect.gstrFileName = tempgstrFileName;
                            string currentFilename = TalviRel.XMLConnect.gstrFileName;
                            for (int prepcounter = 0; prepcounter < mdtPrepColResData.Rows.Count; prepcounter++)
                            {
                                string strFormDigit="F5500";
                                DataTable dtrCustInfo = new DataTable();
                                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    // The account's form data name is the key plus
                                    // gstrPostFixString; in XML mode "F5500" is appended as well.
                                    // The SQL query doubles single quotes in the EIN text, while
                                    // the XML query uses the trimmed text as typed.
                                    TalviRel.XMLConnect.gstrFileName = mdtPrepColResData.Rows[prepcounter]["uniqueRefMasterKey"].ToString().Trim() + TalviRel.BraneNo.gstrPostFixString;
                                    dtrCustInfo = objDBConnect.OLTDBQuery("select oltpro_f5500_infoID,CustomerXMLRef from oltpro_f5500_info where OLTPRO_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + TalviRel.XMLConnect.gstrFileName + "' and f5500_ein='" + txtPlanSponsorEin.Text.Trim().Replace("'", "''") + "'");
                                }
                                else
                                {
                                    TalviRel.XMLConnect.gstrFileName = mdtPrepColResData.Rows[prepcounter]["uniqueRefMasterKey"].ToString().Trim() + TalviRel.BraneNo.gstrPostFixString + strFormDigit;
                                    dtrCustInfo = TalviRel.XMLConnect.XMLQuery("select oltpro_f5500_infoID,CustomerXMLRef from oltpro_f5500_info where f5500_ein='" + txtPlanSponsorEin.Text.Trim() + "'");
                                }
                                // The first account holding this EIN stops the search. The key,
                                // PROPrepRefXML and CustomerXMLRef of that match are kept in
                                // fields.
                                if (dtrCustInfo.Rows.Count > 0)
                                {
                                    struniqueRefMasterKey = mdtPrepColResData.Rows[prepcounter]["uniqueRefMasterKey"].ToString();
                                    strPROPrepRefXML = mdtPrepColResData.Rows[prepcounter]["PROPrepRefXML"].ToString();
                                    strCustomerXMLRef = dtrCustInfo.Rows[0]["CustomerXMLRef"].ToString();
                                    // The message says "this account" when the matching key equals
                                    // gstrPROUserXmlFileName; otherwise it names the owning
                                    // preparer.
                                    if (struniqueRefMasterKey == TalviRel.BraneNo.gstrPROUserXmlFileName)
                                    {
                                        strWarningMsg = " This EIN already exists in this account.";
                                    }
                                    else
                                    {
                                        strWarningMsg = " This EIN already exists in " + mdtPrepColResData.Rows[prepcounter]["PreparerName"].ToString() + "'s account.";
                                    }
                                    dtrorErrSource.Rows.Add(new object[] { strWarningMsg, "C" });
                                    errpro5500EZPage1.SetError(txtPlanSponsorEin, strWarningMsg);
                                    txtPlanSponsorEin.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                    // A duplicate counts as an error, so it appears in the
                                    // ALL-mode dialog. The break below ends the search at the
                                    // first match.
                                    mblnErrFlag = true;
                                    break;
                                }
                            }
                            TalviRel.XMLConnect.gstrFileName = currentFilename;
                        }
                        else
                        {
                            // Without gblnCanAccessAllSubUsers, the same account list is read but
                            // every account is searched directly, whether or not it has a preparer
                            // name.
                            string tempgstrFileName = TalviRel.XMLConnect.gstrFileName;
                            TalviRel.XMLConnect.gstrFileName = "OLTPRO30001";
                            string strQry = "";
                            DataTable dtrColResData = new DataTable();
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strQry = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "'";
                                dtrColResData = objDBConnect.OLTDBQuery(strQry);
                            }
                            else
                            {
                                strQry = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth";
                                dtrColResData = TalviRel.XMLConnect.XMLQuery(strQry); ;
                            }
                            for (int prepcounter = 0; prepcounter < dtrColResData.Rows.Count; prepcounter++)
                            {
                                DataTable dtrCustInfo = new DataTable();
                                string strFormDigit="F5500";
                                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    // The file name and filter follow the first branch's rules:
                                    // built from OLTPRO_userID in SQL mode and from
                                    // uniqueRefMasterKey plus "F5500" otherwise.
                                    TalviRel.XMLConnect.gstrFileName = dtrColResData.Rows[prepcounter]["OLTPRO_userID"].ToString().Trim() + TalviRel.BraneNo.gstrPostFixString;
                                    dtrCustInfo = objDBConnect.OLTDBQuery("select oltpro_f5500_infoID,CustomerXMLRef from oltpro_f5500_info where OLTPRO_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + TalviRel.XMLConnect.gstrFileName + "' and f5500_ein='" + txtPlanSponsorEin.Text.Trim().Replace("'", "''") + "'");
                                }
                                else
                                {
                                    TalviRel.XMLConnect.gstrFileName = dtrColResData.Rows[prepcounter]["uniqueRefMasterKey"].ToString().Trim() + TalviRel.BraneNo.gstrPostFixString + strFormDigit;
                                    strQry = "select oltpro_f5500_infoID,CustomerXMLRef from oltpro_f5500_info where f5500_ein='" + txtPlanSponsorEin.Text.Trim() + "'";
                                    dtrCustInfo = TalviRel.XMLConnect.XMLQuery(strQry);
                                }

                                if (dtrCustInfo.Rows.Count > 0)
                                {
                                    // The preparer name is looked up only for the account that
                                    // holds the EIN. When no prep_info row is found, the generic
                                    // try-another-EIN message stays.
                                    DataTable dtrPrepData = new DataTable();
                                    if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        TalviRel.XMLConnect.gstrFileName = dtrColResData.Rows[prepcounter]["OLTPRO_userID"].ToString().Trim();
                                        dtrPrepData = objDBConnect.OLTDBQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info where OLTPRO_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + TalviRel.XMLConnect.gstrFileName + "'");
                                    }
                                    else
                                    {
                                        TalviRel.XMLConnect.gstrFileName = dtrColResData.Rows[prepcounter]["PROPrepRefXML"].ToString().Trim();
                                        dtrPrepData = TalviRel.XMLConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info");
                                    }
                                    strWarningMsg = " This EIN already exists. Please try again with another EIN.";
                                    if (dtrPrepData.Rows.Count > 0)
                                    {
                                        string strPrepName = "";
                                        // Unlike the first branch, the middle initial is trimmed
                                        // before it is tested, so an initial of spaces only gives
                                        // "Fn Ln".
                                        if (dtrPrepData.Rows[0]["prepMiddleIni"].ToString().Trim() != "")
                                        {
                                            strPrepName = dtrPrepData.Rows[0]["prepFirstName"].ToString().Trim() + " " + dtrPrepData.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " + dtrPrepData.Rows[0]["prepLastName"].ToString().Trim();
                                        }
                                        else
                                        {
                                            strPrepName = dtrPrepData.Rows[0]["prepFirstName"].ToString().Trim() + " " + dtrPrepData.Rows[0]["prepLastName"].ToString().Trim();
                                        }
                                        strWarningMsg = " This EIN already exists in " + strPrepName + "'s account.";
                                    }
                                    else
                                    {
                                        strWarningMsg = " This EIN already exists. Please try again with another EIN.";
                                    }
                                    if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        // The key kept for the match follows the same SQL-or-XML
                                        // choice used to build the file name.
                                        struniqueRefMasterKey = dtrColResData.Rows[prepcounter]["OLTPRO_userID"].ToString().Trim();
                                    }
                                    else
                                    {
                                        struniqueRefMasterKey = dtrColResData.Rows[prepcounter]["uniqueRefMasterKey"].ToString().Trim();
                                    }
                                    strCustomerXMLRef = dtrCustInfo.Rows[0]["CustomerXMLRef"].ToString();
                                    // When the match is the current user's own file, the message
                                    // falls back to the generic text instead of naming a preparer.
                                    if (struniqueRefMasterKey == TalviRel.BraneNo.gstrPROUserXmlFileName)
                                    {
                                        strWarningMsg = " This EIN already exists. Please try again with another EIN.";
                                    }
                                    dtrorErrSource.Rows.Add(new object[] { strWarningMsg, "C" });
                                    errpro5500EZPage1.SetError(txtPlanSponsorEin, strWarningMsg);
                                    txtPlanSponsorEin.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                    break;
                                }
                            }
                            // Puts back the gstrFileName value saved on entry to this branch.
                            TalviRel.XMLConnect.gstrFileName = tempgstrFileName;
                        }
                        // Reset after a search so the next call recomputes it from the current
                        // text.
                        mblnChangeEIN = false;
                    }
                }
            }

            //****************** Check Business Code ****************/
            if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorBusiCode")
            {
                txtPlanSponsorBusiCode.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500EZPage1.SetError(txtPlanSponsorBusiCode, "");
                // The business code must be exactly 6 characters after trimming, and IsNumeric
                // must not return 0. For example, "12345" (5) is flagged. IsNumeric receives the
                // untrimmed text.
                if (txtPlanSponsorBusiCode.Text.Trim().Length == 0 || txtPlanSponsorBusiCode.Text.Trim().Length != 6 || TalviRel.BraneNo.IsNumeric(txtPlanSponsorBusiCode.Text) == 0)
                {
                    dtrorErrSource.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("BusiCodeErr"), "C" });
                    errpro5500EZPage1.SetError(txtPlanSponsorBusiCode, dtrorErrSource.Rows[dtrorErrSource.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPlanSponsorBusiCode.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            // The dialog is shown only for a full check that found errors. Single-field calls only
            // set marks and the flag. mblnIsBlockValidation is cleared just before the dialog
            // opens.
            if (mblnErrFlag == true && dtrorErrSource.Rows.Count > 0 && strCheckName == "ALL")
            {

                mblnIsBlockValidation = false;
                //****** If there are any validations present in this even after checking all the checks then */
                TalviRel.valvaNix jalriFenFormError = new TalviRel.valvaNix("FED", "5500EZ Page 1", dtrorErrSource);
                // ShowDialog blocks until the dialog closes. The dialog receives the "FED" code,
                // the tab label and the full error table built above.
                jalriFenFormError.ShowDialog();
                // When the user chooses to continue despite the errors, ResetAllErrProMsgs is
                // called; otherwise the marks stay on the controls.
                if (jalriFenFormError.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

    }
}
