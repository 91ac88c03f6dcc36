/*
 * Checks the payer, payer address, state and local withholding, and acquisition and sale date
 * fields of a 1099-B entry control, either all together or one named field at a time. Each check
 * first resets its control to a white back color and clears its error-provider message, then tests
 * the value again. On failure it sets the error color, an error-provider message and the shared
 * mblnErrFlag, and most failures also add a row, typed "C" or "NC", to a local error table. Only a
 * full "ALL" pass that leaves the flag set and at least one row in the table opens a modal
 * summary, and ResetAllErrProMsgs runs if the user chooses to continue. Several rules are switched
 * by indicator fields of the class (intVariousIndB, intNoncovSecurChckInd, intQOFInvestInd,
 * intF1099bQofInd, intBankruptInd, intWorthlessInd) that this method reads but never sets.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvlaVia.SolbeTo;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.VelvaTro;
using NorsaVo.EvlaVia.TorneNix;
using NorsaVo.EvlaVia.BelroNor;
using NorsaVo.BelvaLor;
using NorsaVo.EvlaVia.PeldaFen;
using NorsaVo.EvlaVia.AlmeVo;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedChange1099B : UserControl
    {
        /// <summary>
        /// strCheckName is either "ALL" or the name of one control. A block runs only when its name
        /// matches or on "ALL", so a per-field call re-checks just that control and leaves the
        /// markers on the others. The combined date checks and the second zip pass do not follow
        /// this rule exactly; see their blocks. The method returns nothing, and callers read
        /// mblnErrFlag and the error-provider state afterwards.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects the failures for the summary dialog: ErrMessage holds the text and ErrType
            // holds "C" or "NC". The table is local, so each call starts empty. Some checks below
            // flag an error without adding a row here.
            DataTable InputValErrors = new DataTable();
            InputValErrors.Columns.Add("ErrMessage");
            InputValErrors.Columns.Add("ErrType");
            // The flag is cleared on every call, single-field calls included. After a per-field
            // call it reflects only the checks that ran in that call, not the whole form.
            mblnErrFlag = false;
            // Zeroed on every call whatever strCheckName is; nothing else in this method reads or
            // sets it.
            mintCombatPayEntered = 0;

            if (strCheckName == "ALL" || strCheckName == "txtPayerTIN")
            {
                txtPayerTIN.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtPayerTIN, "");
                // The length must be exactly 9 and IsValidEIN must not return 0. Length is
                // measured on the untrimmed text, but IsValidEIN gets the trimmed text. Example:
                // "12-3456789" has 10 characters, so it fails on length before IsValidEIN is
                // reached.
                if (txtPayerTIN.Text == "" || txtPayerTIN.Text.Length == 0 || txtPayerTIN.Text.Length != 9 || BraneNo.IsValidEIN(txtPayerTIN.Text.Trim()) == 0)
                {
                    // This failure is typed "C", unlike the "NC" rows of the name and address
                    // checks.
                    InputValErrors.Rows.Add(BraneNo.getErrorMessage("FinErr"), "C");
                    errproIncomeSec.SetError(txtPayerTIN, BraneNo.getErrorMessage("FinErr"));
                    txtPayerTIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPayername")
            {
                txtPayername.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtPayername, "");
                // The trimmed text must not be blank, and the untrimmed text needs at least 2
                // characters. A single letter such as "A" fails on the length test.
                if (txtPayername.Text.Trim() == "" || txtPayername.Text.Length == 0 || txtPayername.Text.Length < 2)
                {
                    InputValErrors.Rows.Add("Enter valid Payer Name", "NC");
                    // Reads back the row just added so the error-provider tooltip shows the same
                    // text as the summary. The same pattern recurs in the blocks below.
                    errproIncomeSec.SetError(txtPayername, InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPayername.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The foreign-address checkbox decides which address set is validated. The controls of
            // the branch not taken are neither checked nor cleared, so any earlier error markers
            // on them stay in place.
            if (chkB1099PayerFrgnAddInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtPayerFrgnAddress")
                {
                    txtPayerFrgnAddress.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtPayerFrgnAddress, "");
                    // The foreign street address needs at least 4 characters; blank or shorter
                    // text fails.
                    if (txtPayerFrgnAddress.Text == "" || txtPayerFrgnAddress.Text.Length == 0 || txtPayerFrgnAddress.Text.Length < 4)
                    {
                        InputValErrors.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproIncomeSec.SetError(txtPayerFrgnAddress, InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPayerFrgnAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                } if (strCheckName == "ALL" || strCheckName == "txtPayerFrgnCity")
                {
                    txtPayerFrgnCity.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtPayerFrgnCity, "");
                    // A non-blank city shorter than 3 characters fails, and so does any text for
                    // which FmtName returns 0. Whether a blank city passes therefore depends only
                    // on FmtName.
                    if ((txtPayerFrgnCity.Text != "" && txtPayerFrgnCity.Text.Length < 3) || BraneNo.FmtName(txtPayerFrgnCity.Text) == 0)
                    {
                        InputValErrors.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        errproIncomeSec.SetError(txtPayerFrgnCity, InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPayerFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtPayerFrgnState")
                {
                    txtPayerFrgnState.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtPayerFrgnState, "");
                    // The foreign state is optional. If any text is entered it must be at least 4
                    // characters long, so "ON" fails while an empty box passes.
                    if (txtPayerFrgnState.Text != "" && txtPayerFrgnState.Text.Length < 4)
                    {
                        InputValErrors.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                        errproIncomeSec.SetError(txtPayerFrgnState, InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPayerFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPayerFrgnCountry")
                {
                    cboPayerFrgnCountry.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboPayerFrgnCountry, "");
                    // Both -1 (nothing selected) and index 0 count as no selection, so the first
                    // list entry can never satisfy this check.
                    if (cboPayerFrgnCountry.SelectedIndex == -1 || cboPayerFrgnCountry.SelectedIndex == 0)
                    {
                        InputValErrors.Rows.Add(BraneNo.getErrorMessage("ForeignCountryErr"), "NC");
                        errproIncomeSec.SetError(cboPayerFrgnCountry, InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPayerFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtPayeraddress")
                {
                    txtPayeraddress.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtPayeraddress, "");
                    // The domestic address must be 4 to 70 characters inclusive, measured on the
                    // untrimmed text.
                    if (txtPayeraddress.Text == "" || txtPayeraddress.Text.Length == 0 || txtPayeraddress.Text.Length < 4 || txtPayeraddress.Text.Length > 70)
                    {
                        InputValErrors.Rows.Add("Enter valid Payer Address", "NC");
                        errproIncomeSec.SetError(txtPayeraddress, InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPayeraddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtPayercity")
                {
                    txtPayercity.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtPayercity, "");
                    // Requires at least 3 characters and a non-zero result from FmtNamesp. This is
                    // a different helper from the FmtName used for the foreign city.
                    if (txtPayercity.Text == "" || txtPayercity.Text.Length == 0 || txtPayercity.Text.Length < 3 ||
                        BraneNo.FmtNamesp(txtPayercity.Text) == 0)
                    {
                        InputValErrors.Rows.Add("Enter valid Payer city name (minimum 3 letters)", "NC");
                        errproIncomeSec.SetError(txtPayercity, InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPayercity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                } if (strCheckName == "ALL" || strCheckName == "cboPayerstate")
                {
                    cboPayerstate.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboPayerstate, "");
                    // As with the country list, index 0 is treated the same as no selection.
                    if (cboPayerstate.SelectedIndex == -1 || cboPayerstate.SelectedIndex == 0)
                    {
                        InputValErrors.Rows.Add("Select a valid Payer State abbreviation", "NC");
                        errproIncomeSec.SetError(cboPayerstate, InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPayerstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                } if (cboPayerstate.SelectedIndex != 1)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtPayerzip")
                    {
                        txtPayerzip.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtPayerzip, "");
                        // A zip passes only with exactly 5 untrimmed characters that IsNumeric
                        // accepts after trimming. Example: "1234" fails on length and "12a45"
                        // fails IsNumeric.
                        if (txtPayerzip.Text == "" || txtPayerzip.Text.Length == 0 || txtPayerzip.Text.Length != 5 || BraneNo.IsNumeric(txtPayerzip.Text.Trim()) == 0)
                        {
                            InputValErrors.Rows.Add("Enter a valid Payer Zip Code (5 digit number)", "NC");
                            errproIncomeSec.SetError(txtPayerzip, InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPayerzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // This second zip pass runs only on "ALL", and the block above has already run
                    // in that case. It clears what that block set and decides the zip's final
                    // marker again, this time also checking the zip against the selected state.
                    if (strCheckName == "ALL")
                    {
                        string strZip = "";
                        // strZip is filled only when the trimmed zip has at least 5 characters. An
                        // empty strZip later sends a well-formed zip to the error branch.
                        if (txtPayerzip.Text.Trim().Length >= 5)
                        {
                            strZip = txtPayerzip.Text.Trim();
                        }

                        txtPayerzip.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtPayerzip, "");
                        // Repeats the format test from the first pass. On failure it only replaces
                        // the tooltip with the ZipErr text and adds no row, because the first pass
                        // already added one. Example: "1234" leaves one "Enter a valid Payer Zip
                        // Code" row in the table, but the tooltip shows the ZipErr message.
                        if (txtPayerzip.Text == "" || txtPayerzip.Text.Length == 0 || txtPayerzip.Text.Length != 5 ||
                            BraneNo.IsNumeric(txtPayerzip.Text.Trim()) == 0)
                        {
                            errproIncomeSec.SetError(txtPayerzip, BraneNo.getErrorMessage("ZipErr"));
                            txtPayerzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (cboPayerstate.SelectedIndex != -1 && cboPayerstate.SelectedIndex != 0 && strZip != "")
                        {
                            // Passes the state list's Value text and the trimmed zip to
                            // IsValidZip; a 0 result marks the zip as invalid for that state.
                            if (BraneNo.IsValidZip(cboPayerstate.Value.ToString(), txtPayerzip.Text.Trim()) == 0)
                            {
                                InputValErrors.Rows.Add("Enter a valid Payer Zip Code (5 digit number)", "NC");
                                errproIncomeSec.SetError(txtPayerzip,
                                    InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                txtPayerzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else
                        {
                            // A well-formed zip still fails here when no state is selected (index
                            // -1 or 0), so in a full pass a missing state marks both the state
                            // list and the zip.
                            InputValErrors.Rows.Add("Enter a valid Payer Zip Code (5 digit number)", "NC");
                            errproIncomeSec.SetError(txtPayerzip,
                                InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPayerzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // With state index 1 the zip is optional: blank passes, and any entry only needs
                // IsAlphaNumeric on the trimmed text to return non-zero.
                if (cboPayerstate.SelectedIndex == 1)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtPayerzip")
                    {
                        txtPayerzip.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtPayerzip, "");
                        if (txtPayerzip.Text != "" && BraneNo.IsAlphaNumeric(txtPayerzip.Text.Trim()) == 0)
                        {
                            InputValErrors.Rows.Add("Enter a valid Payer Zip Code", "NC");
                            errproIncomeSec.SetError(txtPayerzip, InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPayerzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // validate locality fields
            if (strCheckName == "ALL" || strCheckName == "txtCityWithholdst1" ||
                strCheckName == "cboCityWithholdst1" || strCheckName == "txtCityWithholdst1Txt")
            {
                // Any of the three locality control names re-validates the whole first locality
                // group. The list and its companion text box are reset together so that a stale
                // marker does not stay on the one not being checked.
                cboCityWithholdst1.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboCityWithholdst1, "");
                txtCityWithholdst1Txt.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtCityWithholdst1Txt, "");
                // switchLocVisibility's result picks the rule set. True means the locality comes
                // from the cboCityWithholdst1 list, possibly with free text in
                // txtCityWithholdst1Txt. False means it is typed into txtCityWithholdst1.
                if (switchLocVisibility(pnlAlocCity1, txtCityWithholdst1))
                {
                    // A missing list choice is an error only when isValidStateCity accepts the
                    // withholding state and the withheld amount is above zero. Example: a blank
                    // amount or "0" lets an empty choice pass.
                    if (LanriTorAllocation.isValidStateCity(cboStateWithholdst1.Value.ToString()) && cboCityWithholdst1.SelectedIndex == -1 &&
                        BraneNo.FormatAmount(txtStateTaxWithheld1.Text) > 0)
                    {
                        errproIncomeSec.SetError(cboCityWithholdst1, "Please select a valid Locality Name");
                        cboCityWithholdst1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (LanriTorAllocation.isValidStateCity(cboStateWithholdst1.Value.ToString()) && cboCityWithholdst1.Value != null && cboCityWithholdst1.Value.ToString() == "NOL" && (BraneNo.IsAlphaNumericsp(txtCityWithholdst1Txt.Text.Trim()) == 0 || (txtCityWithholdst1Txt.Text.Trim() == "" && cboStateWithholdst1.Value != null && LanriTorAllocation.isValidStateCity(cboStateWithholdst1.Value.ToString()) && BraneNo.FormatAmount(txtStateTaxWithheld1.Text) > 0)))
                    {
                        // This branch covers the "NOL" list value. The companion text must pass
                        // IsAlphaNumericsp, and when the state allows localities and tax was
                        // withheld, it also must not be blank.
                        errproIncomeSec.SetError(txtCityWithholdst1Txt, "Please select a valid Locality Name");
                        txtCityWithholdst1Txt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (BraneNo.IsAlphaNumericsp(txtCityWithholdst1.Text.Trim()) == 0 || (txtCityWithholdst1.Text.Trim() == "" && cboStateWithholdst1.Value != null && LanriTorAllocation.isValidStateCity(cboStateWithholdst1.Value.ToString()) &&
                    BraneNo.FormatAmount(txtStateTaxWithheld1.Text) > 0))
                {
                    // Free-text path: the entry must pass IsAlphaNumericsp. In addition, a blank
                    // entry fails when the state allows localities and the withheld amount is
                    // above zero. This path sets the marker but adds no summary row.
                    errproIncomeSec.SetError(txtCityWithholdst1, "Please enter valid Locality Name. Please verify that the entry should  be AlphaNumeric");
                    txtCityWithholdst1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCityWithholdst2" ||
              strCheckName == "cboCityWithholdst2" || strCheckName == "txtCityWithholdst2Txt")
            {
                cboCityWithholdst2.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboCityWithholdst2, "");
                txtCityWithholdst2Txt.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtCityWithholdst2Txt, "");
                // Second locality group, the same rules as the first applied to the "2" controls
                // and to txtStateTaxWithheld2.
                if (switchLocVisibility(pnlAlocCity2, txtCityWithholdst2))
                {
                    // The list choice is required only for a state accepted by isValidStateCity
                    // with a withheld amount above zero.
                    if (LanriTorAllocation.isValidStateCity(cboStateWithholdst2.Value.ToString()) &&
                        cboCityWithholdst2.SelectedIndex == -1 &&
                        BraneNo.FormatAmount(txtStateTaxWithheld2.Text) > 0)
                    {
                        errproIncomeSec.SetError(cboCityWithholdst2, "Please select a valid Locality Name");
                        cboCityWithholdst2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (LanriTorAllocation.isValidStateCity(cboStateWithholdst2.Value.ToString()) &&
                        cboCityWithholdst2.Value != null && cboCityWithholdst2.Value.ToString() == "NOL" &&
                        (BraneNo.IsAlphaNumericsp(txtCityWithholdst2Txt.Text.Trim()) == 0 ||
                        (txtCityWithholdst2Txt.Text.Trim() == "" && cboStateWithholdst2.Value != null && LanriTorAllocation.isValidStateCity(cboStateWithholdst2.Value.ToString()) && BraneNo.FormatAmount(txtStateTaxWithheld2.Text) > 0)))
                    {
                        errproIncomeSec.SetError(txtCityWithholdst2Txt, "Please select a valid Locality Name");
                        txtCityWithholdst2Txt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (BraneNo.IsAlphaNumericsp(txtCityWithholdst2.Text.Trim()) == 0 || (txtCityWithholdst2.Text.Trim() == "" && cboStateWithholdst2.Value != null && LanriTorAllocation.isValidStateCity(cboStateWithholdst2.Value.ToString()) && BraneNo.FormatAmount(txtStateTaxWithheld2.Text) > 0))
                {
                    errproIncomeSec.SetError(txtCityWithholdst2, "Please enter valid Locality Name. Please verify that the entry should  be AlphaNumeric");
                    txtCityWithholdst2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Locality, state and state-ID failures set only the error provider and flag, with no
            // table row. If they are the only failures, the full pass sets mblnErrFlag but shows
            // no summary dialog.
            if (strCheckName == "ALL" || strCheckName == "cboStateWithholdst1")
            {
                cboStateWithholdst1.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboStateWithholdst1, "");

                if (cboStateWithholdst1.SelectedIndex == -1 || cboStateWithholdst1.SelectedIndex == 0)
                {
                    // A state is required only once the row is in use, meaning a state payer ID
                    // has been typed or FormatAmount gives more than zero. Example: ID blank and
                    // amount "0.00" leaves an empty state valid.
                    if (txtStPayerId1.Text != "" || (BraneNo.FormatAmount(txtStateTaxWithheld1.Text) > 0))
                    {
                        errproIncomeSec.SetError(cboStateWithholdst1, BraneNo.getErrorMessage("StateErr"));
                        cboStateWithholdst1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboStateWithholdst2")
            {
                cboStateWithholdst2.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboStateWithholdst2, "");

                if (cboStateWithholdst2.SelectedIndex == -1 || cboStateWithholdst2.SelectedIndex == 0)
                {
                    // Same rule for the second withholding row: its state becomes required once
                    // txtStPayerId2 has text or the second amount is above zero.
                    if (txtStPayerId2.Text != "" || (BraneNo.FormatAmount(txtStateTaxWithheld2.Text) > 0))
                    {
                        errproIncomeSec.SetError(cboStateWithholdst2, BraneNo.getErrorMessage("StateErr"));
                        cboStateWithholdst2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtStPayerId1")
            {
                txtStPayerId1.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtStPayerId1, "");

                // The state payer ID is checked only when the state Value is "KY" and tax was
                // withheld. Every other state accepts any ID here.
                if (cboStateWithholdst1.Value != null && cboStateWithholdst1.Value.ToString() == "KY" &&
                    (BraneNo.FormatAmount(txtStateTaxWithheld1.Text) > 0))
                {
                    // For that case the ID is required and may have at most 6 characters, counted
                    // on the untrimmed text.
                    if ((txtStPayerId1.Text.Length > 6) || (txtStPayerId1.Text == ""))
                    {
                        errproIncomeSec.SetError(txtStPayerId1, BraneNo.getErrorMessage("IdErr"));
                        txtStPayerId1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtStPayerId2")
            {
                txtStPayerId2.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtStPayerId2, "");

                if (cboStateWithholdst2.Value != null && cboStateWithholdst2.Value.ToString() == "KY" &&
                    (BraneNo.FormatAmount(txtStateTaxWithheld2.Text) > 0))
                {
                    // Same rule for the second row: with state "KY" and a withheld amount above
                    // zero, the ID must be non-blank and at most 6 characters.
                    if ((txtStPayerId2.Text.Length > 6) || (txtStPayerId2.Text == ""))
                    {
                        errproIncomeSec.SetError(txtStPayerId2, BraneNo.getErrorMessage("IdErr"));
                        txtStPayerId2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            // The acquisition date is required when neither intVariousIndB nor
            // intNoncovSecurChckInd is set, or when either QOF indicator is 1. The QOF indicators
            // therefore override the other two.
            if ((intVariousIndB == 0 && intNoncovSecurChckInd == 0) || intQOFInvestInd == 1 || intF1099bQofInd == 1)
            {
                // A bankruptcy indicator other than 0 skips the acquisition-date checks, unless a
                // QOF indicator is 1.
                if ((intBankruptInd == 0) || intQOFInvestInd == 1 || intF1099bQofInd == 1)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboAcqmonthB")
                    {
                        cboAcqmonthB.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(cboAcqmonthB, "");
                        // Month, day and year are each checked on their own, and each treats index
                        // 0 the same as no selection.
                        if (cboAcqmonthB.SelectedIndex == -1 || cboAcqmonthB.SelectedIndex == 0)
                        {
                            InputValErrors.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproIncomeSec.SetError(cboAcqmonthB, InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboAcqmonthB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboAcqdayB")
                    {
                        cboAcqdayB.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(cboAcqdayB, "");
                        if (cboAcqdayB.SelectedIndex == -1 || cboAcqdayB.SelectedIndex == 0)
                        {
                            InputValErrors.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproIncomeSec.SetError(cboAcqdayB, InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboAcqdayB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboAcqyearB")
                    {
                        cboAcqyearB.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(cboAcqyearB, "");
                        if (cboAcqyearB.SelectedIndex == -1 || cboAcqyearB.SelectedIndex == 0)
                        {
                            InputValErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproIncomeSec.SetError(cboAcqyearB, InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboAcqyearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The combined date check needs all three parts chosen. It runs for any
                    // strCheckName, not only "ALL", so changing one date part also re-tests and
                    // re-marks the full date.
                    if (cboAcqdayB.SelectedIndex > 0 && cboAcqmonthB.SelectedIndex > 0 && cboAcqyearB.SelectedIndex > 0)
                    {
                        int intDay = 0; int intMonth = 0; int intYear = 0;
                        if (cboAcqdayB.SelectedIndex != -1 && cboAcqdayB.SelectedIndex != 0)
                        {
                            // FormatInt turns each list Value into the number that is passed on to
                            // IsValidDate in year, month, day order.
                            intDay = BraneNo.FormatInt(cboAcqdayB.Value.ToString());
                        }
                        if (cboAcqmonthB.SelectedIndex != -1 && cboAcqmonthB.SelectedIndex != 0)
                        {
                            intMonth = BraneNo.FormatInt(cboAcqmonthB.Value.ToString());
                        }
                        if (cboAcqyearB.SelectedIndex != -1 && cboAcqyearB.SelectedIndex != 0)
                        {
                            intYear = BraneNo.FormatInt(cboAcqyearB.Value.ToString());
                        }
                        // All three parts are cleared before the combined test, so an earlier
                        // per-part marker is replaced by the outcome of this test.
                        cboAcqdayB.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(cboAcqdayB, "");
                        cboAcqmonthB.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(cboAcqmonthB, "");
                        cboAcqyearB.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(cboAcqyearB, "");
                        // When IsValidDate returns 0, the message is attached to the year list
                        // while all three parts get the error color.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboAcqyearB.SelectedIndex == -1 || cboAcqyearB.SelectedIndex == 0)
                            {
                                InputValErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproIncomeSec.SetError(cboAcqyearB, InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                // Because this block is reached only with all three parts chosen,
                                // the DateErr message is the one that is actually added.
                                InputValErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                errproIncomeSec.SetError(cboAcqyearB, InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboAcqdayB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboAcqmonthB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboAcqyearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // && binds tighter than ||, so each "!= -1 && != 0" pair tests one sale-date part. The
            // sale date is required unless the worthless or a QOF indicator is 1, and any single
            // chosen part makes the whole date required again.
            if ((intWorthlessInd != 1 && intQOFInvestInd != 1 && intF1099bQofInd != 1) || (cboSoldyearB.SelectedIndex != -1 && cboSoldyearB.SelectedIndex != 0 ||
                cboSoldmonthB.SelectedIndex != -1 && cboSoldmonthB.SelectedIndex != 0 ||
                cboSolddayB.SelectedIndex != -1 && cboSolddayB.SelectedIndex != 0))
            {
                // Any bankruptcy indicator value of 1 skips the sale-date checks; this skip has no
                // QOF exception.
                if ((intBankruptInd != 1))
                {
                    if (strCheckName == "ALL" || strCheckName == "cboSoldmonthB")
                    {
                        cboSoldmonthB.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(cboSoldmonthB, "");
                        if (cboSoldmonthB.SelectedIndex == -1 || cboSoldmonthB.SelectedIndex == 0)
                        {
                            InputValErrors.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproIncomeSec.SetError(cboSoldmonthB, InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboSoldmonthB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboSolddayB")
                    {
                        cboSolddayB.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(cboSolddayB, "");
                        // Like the acquisition date, each sale-date part is required on its own,
                        // and index 0 counts as unselected.
                        if (cboSolddayB.SelectedIndex == -1 || cboSolddayB.SelectedIndex == 0)
                        {
                            InputValErrors.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproIncomeSec.SetError(cboSolddayB, InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboSolddayB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboSoldyearB")
                    {
                        cboSoldyearB.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(cboSoldyearB, "");
                        if (cboSoldyearB.SelectedIndex == -1 || cboSoldyearB.SelectedIndex == 0)
                        {
                            InputValErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproIncomeSec.SetError(cboSoldyearB, InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboSoldyearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Runs for any strCheckName once all three sale-date parts are chosen. The
                    // parts are cleared first, then marked together if IsValidDate returns 0.
                    if (cboSolddayB.SelectedIndex > 0 && cboSoldmonthB.SelectedIndex > 0 && cboSoldyearB.SelectedIndex > 0)
                    {
                        int intDay = 0; int intMonth = 0; int intYear = 0;
                        if (cboSolddayB.SelectedIndex != -1 && cboSolddayB.SelectedIndex != 0)
                        {
                            intDay = BraneNo.FormatInt(cboSolddayB.Value.ToString());
                        }
                        if (cboSoldmonthB.SelectedIndex != -1 && cboSoldmonthB.SelectedIndex != 0)
                        {
                            intMonth = BraneNo.FormatInt(cboSoldmonthB.Value.ToString());
                        }
                        if (cboSoldyearB.SelectedIndex != -1 && cboSoldyearB.SelectedIndex != 0)
                        {
                            intYear = BraneNo.FormatInt(cboSoldyearB.Value.ToString());
                        }
                        cboSoldyearB.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(cboSoldyearB, "");
                        cboSoldmonthB.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(cboSoldmonthB, "");
                        cboSolddayB.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(cboSolddayB, "");
                        // Example: if FormatInt yields year, month and day values that IsValidDate
                        // rejects, all three lists are colored and DateErr goes on the year list.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboSoldyearB.SelectedIndex == -1 || cboSoldyearB.SelectedIndex == 0)
                            {
                                InputValErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproIncomeSec.SetError(cboSoldyearB, InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                InputValErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                errproIncomeSec.SetError(cboSoldyearB, InputValErrors.Rows[InputValErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboSolddayB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboSoldmonthB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboSoldyearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The summary appears only on a full pass with at least one table row. Single-field
            // calls mark controls quietly.
            if (mblnErrFlag && InputValErrors.Rows.Count > 0 && strCheckName == "ALL")
            {

                // mblnIsBlockValidation is cleared before the dialog opens, whichever button the
                // user then picks.
                mblnIsBlockValidation = false;
                // The dialog receives the "FED" and "Form 1099B" labels and the collected error
                // table, and ShowDialog blocks until it closes.
                valvaNix ErrMsg = new valvaNix("FED", "Form 1099B", InputValErrors);
                ErrMsg.ShowDialog();
                // If the user chooses to continue despite the errors, every error-provider marker
                // is cleared. Otherwise the markers stay on the controls.
                if (ErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
    }
}
