/*
 * Checks the fields of the like-kind exchange entry screen and marks each bad field with an
 * error-provider icon and an error back colour. ValidateInputs either runs every check
 * (strCheckName "ALL") or only the checks tied to one control name. Every check first clears its
 * own marks and then sets them again if the input fails. A failed check appends a message row to a
 * local table and sets the shared mblnErrFlag. On a full run that ends with errors, the rows are
 * passed to a summary dialog, and the dialog's result decides whether all error marks are reset.
 */
using System;
using System.Data;
using System.Drawing;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF8824 : TalviRel.NorriLor
    {
        /// <summary>
        /// With "ALL", every block below runs and the summary dialog can appear; with a control
        /// name, only blocks whose condition names that control run, e.g. "txtRelCity" runs just
        /// the city check. A few blocks answer to two names (the paired description and amount
        /// checks), and the zip-against-state check answers only to "ALL". Blocks behind a radio or
        /// checkbox condition are skipped entirely when that condition is off: they are neither
        /// tested nor cleared.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so after a single-field call the flag reflects only that
            // field's outcome and not an earlier full run.
            mblnErrFlag = false;

            // Collects one row per failed check during this call only. The ErrMessage column holds
            // the text shown to the user; ErrType receives "NC" from most checks and "C" from the
            // city combo check. Each check reads its message back from the last row, so the
            // tooltip always matches the row just added.
            DataTable errTbl = new DataTable();

            errTbl.Columns.Add("ErrMessage");
            errTbl.Columns.Add("ErrType");

            // The date is optional: the group runs only when at least one of day, month or year
            // has a real selection. Index -1 (nothing) and index 0 (the first entry) both count as
            // blank here. If all three parts are blank, nothing is tested and no earlier marks are
            // cleared.
            if ((cboDatePropGivenupDd.SelectedIndex != -1 && cboDatePropGivenupDd.SelectedIndex != 0) || (cboDatePropGivenupMm.SelectedIndex != -1 && cboDatePropGivenupMm.SelectedIndex != 0) || (cboDatePropGivenupYy.SelectedIndex != -1 && cboDatePropGivenupYy.SelectedIndex != 0))
            {
                // A single-field call reaches this date only through the year combo's name, and
                // the year combo also carries the shared error icon for all three parts.
                if (strCheckName == "ALL" || strCheckName == "cboDatePropGivenupYy")
                {


                    // Unselected parts stay 0 and are passed to IsValidDate that way, e.g. day 15
                    // and month 3 with no year gives IsValidDate(0, 3, 15).
                    int intYear = 0;
                    int intMonth = 0;
                    int intDay = 0;
                    // Each part is converted from the combo's Value text with FormatInt, and only
                    // when that combo has a real selection.
                    if (cboDatePropGivenupDd.SelectedIndex != -1 && cboDatePropGivenupDd.SelectedIndex != 0)
                    {
                        intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboDatePropGivenupDd.Value.ToString());
                    }

                    if (cboDatePropGivenupMm.SelectedIndex != -1 && cboDatePropGivenupMm.SelectedIndex != 0)
                    {
                        intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboDatePropGivenupMm.Value.ToString());
                    }

                    if (cboDatePropGivenupYy.SelectedIndex != -1 && cboDatePropGivenupYy.SelectedIndex != 0)
                    {
                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboDatePropGivenupYy.Value.ToString());
                    }

                    // Cleared before the test, so a date the user has corrected loses the previous
                    // icon and the red colouring on all three combos.
                    errproIncomeSec.SetError(cboDatePropGivenupYy, "");
                    cboDatePropGivenupDd.Appearance.BackColor = Color.White;
                    cboDatePropGivenupMm.Appearance.BackColor = Color.White;
                    cboDatePropGivenupYy.Appearance.BackColor = Color.White;

                    // A result of 0 from IsValidDate is treated as an invalid date. The message
                    // depends only on the year: with day and month chosen but no year, the year
                    // message is used; with a year chosen, the general date message is used.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboDatePropGivenupYy.SelectedIndex == -1 || cboDatePropGivenupYy.SelectedIndex == 0)
                        {
                            errTbl.Rows.Add("Please select a valid year of like-kind property given up was originally acquired.", "NC");

                            // The message is read back from the row just added, so the icon text
                            // and the summary entry are the same string.
                            errproIncomeSec.SetError(cboDatePropGivenupYy, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            errTbl.Rows.Add("Please select a valid date of like-kind property given up was originally acquired.", "NC");

                            errproIncomeSec.SetError(cboDatePropGivenupYy, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        // All three parts are coloured, because the combined date fails as a whole
                        // and the code does not pick out a single part.
                        cboDatePropGivenupDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDatePropGivenupMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDatePropGivenupYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        // Set only on failure. Passing checks never set it back to false, so one
                        // failure anywhere in the call keeps it true.
                        mblnErrFlag = true;
                    }
                }
            }
            // Same optional-date rule as the date the given-up property was acquired, here for the
            // date the received property was identified. Only the year combo's name triggers it,
            // and only the year combo carries its icon.
            if ((cboDatePropIdentifyDd.SelectedIndex != -1 && cboDatePropIdentifyDd.SelectedIndex != 0) || (cboDatePropIdentifyMm.SelectedIndex != -1 && cboDatePropIdentifyMm.SelectedIndex != 0) || (cboDatePropIdentifyYy.SelectedIndex != -1 && cboDatePropIdentifyYy.SelectedIndex != 0))
            {
                if (strCheckName == "ALL" || strCheckName == "cboDatePropIdentifyYy")
                {


                    int intYear = 0;
                    int intMonth = 0;
                    int intDay = 0;
                    if (cboDatePropIdentifyDd.SelectedIndex != -1 && cboDatePropIdentifyDd.SelectedIndex != 0)
                    {
                        intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboDatePropIdentifyDd.Value.ToString());
                    }

                    if (cboDatePropIdentifyMm.SelectedIndex != -1 && cboDatePropIdentifyMm.SelectedIndex != 0)
                    {
                        intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboDatePropIdentifyMm.Value.ToString());
                    }

                    if (cboDatePropIdentifyYy.SelectedIndex != -1 && cboDatePropIdentifyYy.SelectedIndex != 0)
                    {
                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboDatePropIdentifyYy.Value.ToString());
                    }

                    errproIncomeSec.SetError(cboDatePropIdentifyYy, "");
                    cboDatePropIdentifyDd.Appearance.BackColor = Color.White;
                    cboDatePropIdentifyMm.Appearance.BackColor = Color.White;
                    cboDatePropIdentifyYy.Appearance.BackColor = Color.White;

                    // Same IsValidDate test as above; a missing year selects the year wording, and
                    // otherwise the date wording is used.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboDatePropIdentifyYy.SelectedIndex == -1 || cboDatePropIdentifyYy.SelectedIndex == 0)
                        {
                            errTbl.Rows.Add("Please select a valid year of property received identified.", "NC");

                            errproIncomeSec.SetError(cboDatePropIdentifyYy, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            errTbl.Rows.Add("Please select a valid date of property received identified.", "NC");

                            errproIncomeSec.SetError(cboDatePropIdentifyYy, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboDatePropIdentifyDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDatePropIdentifyMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDatePropIdentifyYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Same optional-date rule for the date the property was actually received; the
            // received-year combo's name triggers it and holds the icon.
            if ((cboDatePropReceivedDd.SelectedIndex != -1 && cboDatePropReceivedDd.SelectedIndex != 0) || (cboDatePropReceivedMm.SelectedIndex != -1 && cboDatePropReceivedMm.SelectedIndex != 0) || (cboDatePropReceivedYy.SelectedIndex != -1 && cboDatePropReceivedYy.SelectedIndex != 0))
            {
                if (strCheckName == "ALL" || strCheckName == "cboDatePropReceivedYy")
                {


                    int intYear = 0;
                    int intMonth = 0;
                    int intDay = 0;
                    if (cboDatePropReceivedDd.SelectedIndex != -1 && cboDatePropReceivedDd.SelectedIndex != 0)
                    {
                        intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboDatePropReceivedDd.Value.ToString());
                    }

                    if (cboDatePropReceivedMm.SelectedIndex != -1 && cboDatePropReceivedMm.SelectedIndex != 0)
                    {
                        intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboDatePropReceivedMm.Value.ToString());
                    }

                    if (cboDatePropReceivedYy.SelectedIndex != -1 && cboDatePropReceivedYy.SelectedIndex != 0)
                    {
                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboDatePropReceivedYy.Value.ToString());
                    }

                    errproIncomeSec.SetError(cboDatePropReceivedYy, "");
                    cboDatePropReceivedDd.Appearance.BackColor = Color.White;
                    cboDatePropReceivedMm.Appearance.BackColor = Color.White;
                    cboDatePropReceivedYy.Appearance.BackColor = Color.White;

                    // Invalid combinations mark all three received-date combos, with the message
                    // choice driven by whether a year was picked.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboDatePropReceivedYy.SelectedIndex == -1 || cboDatePropReceivedYy.SelectedIndex == 0)
                        {
                            errTbl.Rows.Add("Please select a valid year of property actually received from other.", "NC");

                            errproIncomeSec.SetError(cboDatePropReceivedYy, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            errTbl.Rows.Add("Please select a valid date of property actually received from other.", "NC");

                            errproIncomeSec.SetError(cboDatePropReceivedYy, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboDatePropReceivedDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDatePropReceivedMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDatePropReceivedYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Same optional-date rule for the date the user's property was transferred; triggered
            // by the transfer-year combo's name.
            if ((cboDatePropTransferDd.SelectedIndex != -1 && cboDatePropTransferDd.SelectedIndex != 0) || (cboDatePropTransferMm.SelectedIndex != -1 && cboDatePropTransferMm.SelectedIndex != 0) || (cboDatePropTransferYy.SelectedIndex != -1 && cboDatePropTransferYy.SelectedIndex != 0))
            {
                if (strCheckName == "ALL" || strCheckName == "cboDatePropTransferYy")
                {


                    int intYear = 0;
                    int intMonth = 0;
                    int intDay = 0;
                    if (cboDatePropTransferDd.SelectedIndex != -1 && cboDatePropTransferDd.SelectedIndex != 0)
                    {
                        intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboDatePropTransferDd.Value.ToString());
                    }

                    if (cboDatePropTransferMm.SelectedIndex != -1 && cboDatePropTransferMm.SelectedIndex != 0)
                    {
                        intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboDatePropTransferMm.Value.ToString());
                    }

                    if (cboDatePropTransferYy.SelectedIndex != -1 && cboDatePropTransferYy.SelectedIndex != 0)
                    {
                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboDatePropTransferYy.Value.ToString());
                    }

                    errproIncomeSec.SetError(cboDatePropTransferYy, "");
                    cboDatePropTransferDd.Appearance.BackColor = Color.White;
                    cboDatePropTransferMm.Appearance.BackColor = Color.White;
                    cboDatePropTransferYy.Appearance.BackColor = Color.White;

                    // Invalid combinations mark all three transfer-date combos, with the year
                    // message used when no year is selected.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboDatePropTransferYy.SelectedIndex == -1 || cboDatePropTransferYy.SelectedIndex == 0)
                        {
                            errTbl.Rows.Add("Please select a valid year of you actually transferred your property to other party.", "NC");
                            errproIncomeSec.SetError(cboDatePropTransferYy, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            errTbl.Rows.Add("Please select a valid date of you actually transferred your property to other party.", "NC");

                            errproIncomeSec.SetError(cboDatePropTransferYy, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboDatePropTransferDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDatePropTransferMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDatePropTransferYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The given-up description is required. It fails when the text is empty or when
            // IsAlphaNumericNumsp returns 0 for the trimmed text. The two emptiness tests are
            // equivalent, so either one alone decides the empty case.
            if (strCheckName == "ALL" || strCheckName == "txtDescPropGiven")
            {
                txtDescPropGiven.BackColor = Color.White;
                errproIncomeSec.SetError(txtDescPropGiven, "");
                // Whitespace-only text is not caught by the emptiness tests; its outcome rests on
                // IsAlphaNumericNumsp of the trimmed text.
                if (txtDescPropGiven.Text == "" || txtDescPropGiven.Text.Length == 0 || NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtDescPropGiven.Text.Trim()) == 0)
                {
                    errTbl.Rows.Add("Please Enter the Description of like-kind property given up.", "NC");
                    errproIncomeSec.SetError(txtDescPropGiven, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDescPropGiven.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The received description follows the same rule as the given-up description: it is
            // required and must pass IsAlphaNumericNumsp after trimming.
            if (strCheckName == "ALL" || strCheckName == "txtDescPropReceived")
            {
                txtDescPropReceived.BackColor = Color.White;
                errproIncomeSec.SetError(txtDescPropReceived, "");
                if (txtDescPropReceived.Text == "" || txtDescPropReceived.Text.Length == 0 || NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtDescPropReceived.Text.Trim()) == 0)
                {
                    errTbl.Rows.Add("Please Enter the Description of like-kind property received.", "NC");
                    errproIncomeSec.SetError(txtDescPropReceived, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDescPropReceived.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The country fields are optional: an empty entry passes, and a non-empty entry must
            // pass IsAlphaNumericNumsp after trimming. The message text comes from getErrorMessage
            // with the "ForeignCountryErr" key.
            if (strCheckName == "ALL" || strCheckName == "txtCountryPropGiven")
            {
                txtCountryPropGiven.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtCountryPropGiven, "");
                if (txtCountryPropGiven.Text != "" && NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtCountryPropGiven.Text.Trim()) == 0)
                {
                    errTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignCountryErr"), "NC");
                    errproIncomeSec.SetError(txtCountryPropGiven, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCountryPropGiven.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The received-country field follows the same optional rule and uses the same message
            // key as the given-up country.
            if (strCheckName == "ALL" || strCheckName == "txtCountryPropReceived")
            {
                txtCountryPropReceived.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtCountryPropReceived, "");
                if (txtCountryPropReceived.Text != "" && NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtCountryPropReceived.Text.Trim()) == 0)
                {
                    errTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignCountryErr"), "NC");
                    errproIncomeSec.SetError(txtCountryPropReceived, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCountryPropReceived.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Every related-party check below runs only when the radio's Value text is exactly
            // "1". Any other value, including "0", skips the whole group, so its fields are
            // neither validated nor cleared.
            if (rdoWasRelPartyInd.Value.ToString() == "1")
            {
                // The related party's name is required and must pass IsAlphaNumericNumsp after
                // trimming.
                if (strCheckName == "ALL" || strCheckName == "txtNameRelParty")
                {
                    txtNameRelParty.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtNameRelParty, "");
                    if (txtNameRelParty.Text == "" || txtNameRelParty.Text.Length == 0 || NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtNameRelParty.Text.Trim()) == 0)
                    {
                        errTbl.Rows.Add("Please Enter the Valid Name of related party.", "NC");
                        errproIncomeSec.SetError(txtNameRelParty, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNameRelParty.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // strTxtVal is filled only when the untrimmed text is exactly 9 characters;
                // otherwise it stays "" and is not used, because the length test fails first.
                if (strCheckName == "ALL" || strCheckName == "txtRelatedIdentNum")
                {
                    string strTxtVal = "";
                    if (txtRelatedIdentNum.Text.Length == 9)
                    {
                        strTxtVal = txtRelatedIdentNum.Text.Trim();
                    }

                    txtRelatedIdentNum.Appearance.BackColor = Color.White;

                    errproIncomeSec.SetError(txtRelatedIdentNum, "");
                    // When the checkbox is ticked, the number is not tested at all, though its
                    // marks were still cleared above.
                    if (!chkRelatedIdentNumChk.Checked)
                    {
                        // The second clause alone decides: trimmed length other than 9 fails
                        // before IsValidEIN is called, e.g. "12345678" (8 characters) fails on
                        // length. A 9-character entry goes to IsValidEIN, and a result of 0 fails.
                        // An empty entry fails through either clause.
                        if ((txtRelatedIdentNum.Text.Trim().Length == 0 && txtRelatedIdentNum.Text.Trim() == "") || (txtRelatedIdentNum.Text.Trim().Length != 9 || NorsaVo.TalviRel.BraneNo.IsValidEIN(strTxtVal) == 0))
                        {
                            errTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("EinErr"), "NC");
                            errproIncomeSec.SetError(txtRelatedIdentNum, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRelatedIdentNum.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // The relationship is required and is checked the same way as the related party's
                // name.
                if (strCheckName == "ALL" || strCheckName == "txtRelationship")
                {
                    txtRelationship.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtRelationship, "");
                    if (txtRelationship.Text == "" || txtRelationship.Text.Length == 0 || NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtRelationship.Text.Trim()) == 0)
                    {
                        errTbl.Rows.Add("Please Enter the Valid Relationship to you.", "NC");
                        errproIncomeSec.SetError(txtRelationship, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRelationship.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // This checkbox chooses which address set is validated: the foreign fields when
                // ticked, the domestic street, city, state and zip fields otherwise. The set not
                // chosen is left untouched.
                if (chkF8824RelFrgnAddrInd.Checked)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtF8824RelFrgnAddr")
                    {
                        txtF8824RelFrgnAddr.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtF8824RelFrgnAddr, "");
                        // The foreign address needs at least 4 characters, counted on the
                        // untrimmed text. No character-class test applies here, unlike the
                        // domestic street check.
                        if (txtF8824RelFrgnAddr.Text == "" || txtF8824RelFrgnAddr.Text.Length == 0 || txtF8824RelFrgnAddr.Text.Length < 4)
                        {
                            errTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "NC");
                            errproIncomeSec.SetError(txtF8824RelFrgnAddr, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8824RelFrgnAddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF8824RelFrgnCity")
                    {
                        txtF8824RelFrgnCity.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtF8824RelFrgnCity, "");
                        // The city fails when it is non-empty and shorter than 3 characters, or
                        // when FmtName returns 0. FmtName gets the untrimmed text and is consulted
                        // even for an empty field, so whether an empty city passes depends on
                        // FmtName's result.
                        if ((txtF8824RelFrgnCity.Text != "" && txtF8824RelFrgnCity.Text.Length < 3) || NorsaVo.TalviRel.BraneNo.FmtName(txtF8824RelFrgnCity.Text) == 0)
                        {
                            errTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "NC");
                            errproIncomeSec.SetError(txtF8824RelFrgnCity, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8824RelFrgnCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF8824RelFrgnState")
                    {
                        txtF8824RelFrgnState.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtF8824RelFrgnState, "");
                        // The foreign state is optional; when it is entered, it must be at least 4
                        // characters long.
                        if (txtF8824RelFrgnState.Text != "" && txtF8824RelFrgnState.Text.Length < 4)
                        {
                            errTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                            errproIncomeSec.SetError(txtF8824RelFrgnState, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8824RelFrgnState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboF8824RelFrgnCountry")
                    {
                        cboF8824RelFrgnCountry.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(cboF8824RelFrgnCountry, "");
                        // The country combo needs a real selection, meaning an index other than -1
                        // or 0. Its message uses the "StateErr" key, the same key as the domestic
                        // state combo.
                        if (cboF8824RelFrgnCountry.SelectedIndex == -1 || cboF8824RelFrgnCountry.SelectedIndex == 0)
                        {
                            errTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "NC");
                            errproIncomeSec.SetError(cboF8824RelFrgnCountry, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            cboF8824RelFrgnCountry.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                else
                {
                    if (strCheckName == "ALL" || strCheckName == "txtRelStreetAddr")
                    {
                        txtRelStreetAddr.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtRelStreetAddr, "");
                        // The street must be 4 to 70 characters long, measured untrimmed, and the
                        // trimmed text must pass IsAlphaNumericNumsp. For example, "12 A" is
                        // exactly 4 characters and meets the minimum.
                        if (txtRelStreetAddr.Text == "" || txtRelStreetAddr.Text.Length == 0 || txtRelStreetAddr.Text.Length < 4 || txtRelStreetAddr.Text.Length > 70 || NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtRelStreetAddr.Text.Trim()) == 0)
                        {
                            errTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "NC");
                            errproIncomeSec.SetError(txtRelStreetAddr, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRelStreetAddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtRelCity")
                    {
                        txtRelCity.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtRelCity, "");
                        // The domestic city needs at least 3 characters. Unlike the street,
                        // IsAlphaNumericNumsp receives the untrimmed text here.
                        if (txtRelCity.Text == "" || txtRelCity.Text.Length == 0 || txtRelCity.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtRelCity.Text) == 0)
                        {
                            errTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "NC");
                            errproIncomeSec.SetError(txtRelCity, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRelCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The domestic state combo needs a real selection; index 0 counts as none,
                    // just as it does for the date combos.
                    if (strCheckName == "ALL" || strCheckName == "cboRelState")
                    {
                        cboRelState.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(cboRelState, "");
                        if (cboRelState.SelectedIndex == -1 || cboRelState.SelectedIndex == 0)
                        {
                            errTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "NC");
                            errproIncomeSec.SetError(cboRelState, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            cboRelState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtRelZipcode")
                    {
                        txtRelZipcode.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtRelZipcode, "");
                        // The basic zip test requires at least 5 characters and a nonzero
                        // IsNumeric result. A longer value is not rejected here; the full-run
                        // check below only accepts exactly 5 characters.
                        if (txtRelZipcode.Text == "" || txtRelZipcode.Text.Length == 0 || txtRelZipcode.Text.Length < 5 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtRelZipcode.Text) == 0)
                        {
                            errTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproIncomeSec.SetError(txtRelZipcode, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRelZipcode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // This check runs on full runs only and clears the zip marks again before
                    // testing. The zip is checked against the state only when a state is selected,
                    // the untrimmed text is exactly 5 characters, and IsNumeric returns 1. Any
                    // other case takes the else branch, e.g. a state with zip "1234", or no state
                    // selected at all.
                    if (strCheckName == "ALL")
                    {
                        string strTxtVal = "";
                        if (txtRelZipcode.Text.Length == 5)
                        {
                            strTxtVal = txtRelZipcode.Text.Trim();
                        }

                        txtRelZipcode.Appearance.BackColor = Color.White;

                        errproIncomeSec.SetError(txtRelZipcode, "");
                        if (cboRelState.SelectedIndex != -1 && cboRelState.SelectedIndex != 0 && strTxtVal != "" && NorsaVo.TalviRel.BraneNo.IsNumeric(txtRelZipcode.Text.Trim()) == 1)
                        {
                            // With state and zip both usable, IsValidZip receives the state
                            // combo's Value text and the 5-character zip; a result of 0 marks the
                            // zip.
                            if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboRelState.Value.ToString(), strTxtVal) == 0)
                            {
                                errTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC");
                                errproIncomeSec.SetError(txtRelZipcode, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRelZipcode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else
                        {
                            errTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproIncomeSec.SetError(txtRelZipcode, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRelZipcode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                    // The zip extension is optional: a blank or whitespace-only value passes. When
                    // it is present, the untrimmed text must be exactly 4 characters and IsNumeric
                    // of the trimmed text must be nonzero.
                    if (strCheckName == "ALL" || strCheckName == "txtRelZipcodeExt")
                    {
                        txtRelZipcodeExt.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtRelZipcodeExt, "");
                        if (txtRelZipcodeExt.Text.Trim() != "")
                        {
                            if (txtRelZipcodeExt.Text.Length != 4 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtRelZipcodeExt.Text.Trim()) == 0)
                            {
                                errTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipextErr"), "NC");
                                errproIncomeSec.SetError(txtRelZipcodeExt, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRelZipcodeExt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
                // The explanation is required only while this checkbox is ticked, and only
                // emptiness is tested. This block sits inside the related-party group, so it is
                // skipped when that radio is not "1".
                if (chkEstabIRSSatisfyInd.Checked)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtIRSExplanation")
                    {
                        txtIRSExplanation.BackColor = Color.White;
                        errproIncomeSec.SetError(txtIRSExplanation, "");
                        if (txtIRSExplanation.Text == "" || txtIRSExplanation.Text.Length == 0)
                        {
                            errTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DescErr"), "NC");
                            errproIncomeSec.SetError(txtIRSExplanation, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtIRSExplanation.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // An error needs three things together: isValidStateCity returns true for the
            // allocation state's Value text, no city is selected (index -1 only, so index 0 is
            // accepted here), and the combo is enabled. This is the only check in the method that
            // writes "C" into the ErrType column.
            if (strCheckName == "ALL" || strCheckName == "cboAlocCity")
            {
                cboAlocCity.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboAlocCity, "");
                if (NorsaVo.TalviRel.LanriTorAllocation.isValidStateCity(cboAlocState.Value.ToString()) && cboAlocCity.SelectedIndex == -1 && cboAlocCity.Enabled == true)
                {
                    errTbl.Rows.Add("Please select a valid city", "C");
                    errproIncomeSec.SetError(cboAlocCity, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAlocCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The other-property pairs are checked only when this radio's Value text is "0".
            // Either field name in a pair triggers both halves of that pair.
            if (rdoF8824MulAssetExchgInd.Value.ToString() == "0")
            {
                if (strCheckName == "ALL" || strCheckName == "txtDescOthPropGiven" || strCheckName == "txtFMVPropGivenup")
                {
                    txtDescOthPropGiven.BackColor = Color.White;
                    errproIncomeSec.SetError(txtDescOthPropGiven, "");
                    // The description fails when IsAlphaNumericNumsp returns 0 for the trimmed
                    // text. It also fails when the description is empty while the amount reads as
                    // more than zero, e.g. an empty description with an amount of 500.
                    if (NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtDescOthPropGiven.Text.Trim()) == 0 || (txtDescOthPropGiven.Text == "" && NorsaVo.TalviRel.BraneNo.FormatAmount(txtFMVPropGivenup.Text.Trim()) > 0))
                    {
                        errTbl.Rows.Add("Please Enter the Description of other property given up.", "NC");
                        errproIncomeSec.SetError(txtDescOthPropGiven, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDescOthPropGiven.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    txtFMVPropGivenup.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtFMVPropGivenup, "");
                    // The opposite direction: a description with an amount that FormatAmount turns
                    // into 0, such as a blank amount, marks the amount field.
                    if (txtDescOthPropGiven.Text != "" && NorsaVo.TalviRel.BraneNo.FormatAmount(txtFMVPropGivenup.Text.Trim()) == 0)
                    {
                        errTbl.Rows.Add("Please enter the amount.", "NC");
                        errproIncomeSec.SetError(txtFMVPropGivenup, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtFMVPropGivenup.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                // The received side follows the same paired rule, using the cash/FMV/net-liability
                // amount as the partner of the received description.
                if (strCheckName == "ALL" || strCheckName == "txtDescOthPropReceived" || strCheckName == "txtCashFMVNetLiable")
                {
                    txtDescOthPropReceived.BackColor = Color.White;
                    errproIncomeSec.SetError(txtDescOthPropReceived, "");
                    if (NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtDescOthPropReceived.Text.Trim()) == 0 || (txtDescOthPropReceived.Text == "" && NorsaVo.TalviRel.BraneNo.FormatAmount(txtCashFMVNetLiable.Text.Trim()) > 0))
                    {
                        errTbl.Rows.Add("Please Enter the Description of other property received.", "NC");
                        errproIncomeSec.SetError(txtDescOthPropReceived, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDescOthPropReceived.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    txtCashFMVNetLiable.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtCashFMVNetLiable, "");
                    // A received description with a zero amount marks the amount field, just as on
                    // the given-up side.
                    if (txtDescOthPropReceived.Text != "" && NorsaVo.TalviRel.BraneNo.FormatAmount(txtCashFMVNetLiable.Text.Trim()) == 0)
                    {
                        errTbl.Rows.Add("Please enter the amount.", "NC");
                        errproIncomeSec.SetError(txtCashFMVNetLiable, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtCashFMVNetLiable.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //Form8824 Have Different State Income
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040" && blnSaveSubmitbutton)//saveflag
            {
                // This block runs only for the "1040" product type while blnSaveSubmitbutton is
                // set. It reads the first row of ind_label through XMLQuery to learn whether the
                // address is foreign and which state the filer is resident of.
                if (strCheckName == "ALL" || strCheckName == "cboAlocState")
                {
                    cboAlocState.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboAlocState, "");
                    int intForign = 0;
                    string strResidentOf = "";
                    DataTable dtDetails = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select foreign_address_ind,residentof from ind_label");
                    // With no rows, intForign stays 0 and strResidentOf stays "", so any chosen
                    // allocation state differs from the residence. Convert.ToInt16 throws if
                    // foreign_address_ind holds text that is not an Int16 number, such as an empty
                    // string.
                    if (dtDetails.Rows.Count > 0)
                    {
                        intForign = Convert.ToInt16(dtDetails.Rows[0]["foreign_address_ind"].ToString().Trim());
                        strResidentOf = dtDetails.Rows[0]["residentof"].ToString();
                    }

                    // The warning is raised only when all four conditions hold: a state is chosen,
                    // the address is not foreign, the state differs from residentof, and
                    // intShowAllocStateWrgMsg is 1. It is entered as an error row and sets the
                    // error flag like any failed check.
                    if (cboAlocState.Value.ToString() != "" && intForign == 0 && strResidentOf != cboAlocState.Value.ToString() && NorsaVo.TalviRel.BraneNo.intShowAllocStateWrgMsg == 1)
                    {
                        errTbl.Rows.Add("Are you sure you want to change the state that the income on this page should be allocated to?\nThis will generate a state return for the state you choose.", "NC");
                        errproIncomeSec.SetError(cboAlocState, errTbl.Rows[errTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAlocState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
            }


            // The summary dialog appears only on a full run with at least one row; single-field
            // calls only set marks and the flag. mblnIsBlockValidation is set to false before the
            // dialog is shown, and the dialog receives "FED", "Form 8824" and the collected rows.
            if (mblnErrFlag && errTbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix dlgErrMsg = new NorsaVo.TalviRel.valvaNix("FED", "Form 8824", errTbl);
                dlgErrMsg.ShowDialog();
                // When the dialog reports that the user continues despite the errors,
                // ResetAllErrProMsgs is called; otherwise the icons and colours set above remain
                // on the fields.
                if (dlgErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
    }
}
