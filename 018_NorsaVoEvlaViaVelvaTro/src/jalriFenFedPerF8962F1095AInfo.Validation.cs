/*
 * Validates the 1095-A entry form, either for one control named by the argument or for every
 * control when it is "ALL". Each check clears the control's error colour and its message on
 * errproMiscSec, retests the value, and on failure sets the message, paints the control with
 * BraneNo.JALVOTIXErrColor and raises the form-level blnErrFlag. The checks that compare two
 * fields run only in "ALL" mode (or for the end-year combo) and only while blnErrFlag is still
 * false, so they depend on all earlier checks. The foreign-address checkbox, the pnlWhose panel's
 * visibility and blnavailfilingstatus choose which address, allocation and spouse checks run, and
 * a single zip-code check can fill in city and state through BraneNo.AutoPopulateByZipCode.
 */
using System;
using System.Data;
using System.Drawing;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Drawing.Printing;
using NorsaVo.TalviRel;
using System.Security.Permissions;

namespace NorsaVo.EvlaVia.VelvaTro {
	public partial class jalriFenFedPerF8962F1095AInfo : System.Windows.Forms.Form {

        /// <summary>
        /// Runs the checks whose name matches strCheckName, or all of them for "ALL", and reports
        /// the outcome only through blnErrFlag and the error provider. The covered-individual and
        /// amount checks at the end have no strCheckName test, so they run on every call, including
        /// single-control calls.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag starts false on each call, so it reflects only this call's checks; a
            // single-control call therefore does not carry over errors found by an earlier "ALL"
            // pass.
            blnErrFlag = false;
            // Each block first resets the colour to white and clears the message, so a control
            // that was flagged and is now valid loses its stale error. Index 0 is rejected
            // together with -1, so the first list entry counts as no selection.
            if (strCheckName == "ALL" || strCheckName == "cboF1095AStateName")
            {
                cboF1095AStateName.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF1095AStateName, "");
                if (cboF1095AStateName.SelectedIndex == -1 || cboF1095AStateName.SelectedIndex == 0)
                {
                    errproMiscSec.SetError(cboF1095AStateName, "Please select any one.");
                    cboF1095AStateName.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
            }
            // The allocation combo is checked only while its panel is shown; when the panel is
            // hidden, any old error on the combo is left as it was.
            if (pnlWhose.Visible == true)
            {
                if (strCheckName == "ALL" || strCheckName == "cboF1095aRecipntAlocWho")
                {
                    cboF1095aRecipntAlocWho.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF1095aRecipntAlocWho, "");
                    if (cboF1095aRecipntAlocWho.SelectedIndex == -1 || cboF1095aRecipntAlocWho.SelectedIndex == 0)
                    {
                        errproMiscSec.SetError(cboF1095aRecipntAlocWho, "Please select anyone.");
                        cboF1095aRecipntAlocWho.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                    }
                }
            }

            // A policy number fails when it is blank or whitespace only, or when
            // BraneNo.IsAlphaNumericNumsp returns 0 for the trimmed text.
            if (strCheckName == "ALL" || strCheckName == "txtF1095AMarktplcPlcyNo")
            {
                txtF1095AMarktplcPlcyNo.txtData.BackColor = Color.White;
                errproMiscSec.SetError(txtF1095AMarktplcPlcyNo, "");
                if (txtF1095AMarktplcPlcyNo.JALVOTIXText.Trim() == "" || txtF1095AMarktplcPlcyNo.JALVOTIXText.Length == 0 ||
                    txtF1095AMarktplcPlcyNo.JALVOTIXText.Trim().Length < 1 || BraneNo.IsAlphaNumericNumsp(txtF1095AMarktplcPlcyNo.JALVOTIXText.ToString().Trim()) == 0)
                {
                    errproMiscSec.SetError(txtF1095AMarktplcPlcyNo, "Please enter a valid Policy Number.");
                    txtF1095AMarktplcPlcyNo.txtData.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
            }

            // The issuer name fails when it is blank after trimming or when BraneNo.FmtNamesp
            // returns 0 for the untrimmed text.
            if (strCheckName == "ALL" || strCheckName == "txtF1095APlcyIssuerName")
            {
                txtF1095APlcyIssuerName.txtData.BackColor = Color.White;
                errproMiscSec.SetError(txtF1095APlcyIssuerName, "");
                if (txtF1095APlcyIssuerName.JALVOTIXText.Trim() == "" || txtF1095APlcyIssuerName.JALVOTIXText.Length == 0 || txtF1095APlcyIssuerName.JALVOTIXText.Trim().Length < 1 ||
                    BraneNo.FmtNamesp(txtF1095APlcyIssuerName.JALVOTIXText) == 0)
                {
                    errproMiscSec.SetError(txtF1095APlcyIssuerName, "Please enter a valid name.");
                    txtF1095APlcyIssuerName.txtData.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
            }

            // Recipient combo: as with the other combos, both no selection (-1) and index 0 are
            // errors.
            if (strCheckName == "ALL" || strCheckName == "cboF1095ARecipntName")
            {
                cboF1095ARecipntName.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF1095ARecipntName, "");

                if (cboF1095ARecipntName.SelectedIndex == -1 || cboF1095ARecipntName.SelectedIndex == 0)
                {
                    errproMiscSec.SetError(cboF1095ARecipntName, "Please select any one.");
                    cboF1095ARecipntName.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
            }

            // The SSN rule depends on the first character of the recipient combo's value, which is
            // read here rather than taken from the combo's own check, so this block also works
            // when only the SSN field is being validated.
            if (strCheckName == "ALL" || strCheckName == "txtF1095ARecipntSsn")
            {
                string strF1095ARecipntName = "";
                if (cboF1095ARecipntName.Value != null) strF1095ARecipntName = cboF1095ARecipntName.Value.ToString();
                string strF1095ARecipntNmInd = "";
                // An empty or null combo value leaves the indicator as "", which never equals "O",
                // so the SSN is then never flagged.
                if (strF1095ARecipntName.Length > 0) strF1095ARecipntNmInd = strF1095ARecipntName.Substring(0, 1);

                double sintApplicant = 0;
                // Dashes are stripped before the length test, so "123-45-6789" and "123456789"
                // both reach the numeric conversion; any other length leaves 0, and 0 is what
                // IsValidSSN then receives.
                if (txtF1095ARecipntSsn.JALVOTIXText.Replace("-", "").Length == 9) sintApplicant = Convert.ToDouble(txtF1095ARecipntSsn.JALVOTIXText.Replace("-", "").Trim());
                txtF1095ARecipntSsn.txtData.BackColor = Color.White;
                errproMiscSec.SetError(txtF1095ARecipntSsn, "");
                // The SSN is bad when it is empty, is not nine digits once dashes are removed, or
                // is rejected by BraneNo.IsValidSSN.
                if (txtF1095ARecipntSsn.JALVOTIXText == "" || txtF1095ARecipntSsn.JALVOTIXText.Length == 0 || txtF1095ARecipntSsn.JALVOTIXText.Replace("-", "").Length != 9 || BraneNo.IsValidSSN(sintApplicant) == false)
                {
                    // A bad SSN is reported only when the recipient value starts with "O"; for any
                    // other selection the field just stays cleared.
                    if (strF1095ARecipntNmInd == "O")
                    {
                        errproMiscSec.SetError(txtF1095ARecipntSsn, BraneNo.getErrorMessage("SsnErr"));
                        txtF1095ARecipntSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                    }
                }
            }

            // Same indicator rule as the SSN: the other-recipient name is required and must pass
            // FmtNamesp only when the recipient value starts with "O".
            if (strCheckName == "ALL" || strCheckName == "txtF1095aOthRecipntName")
            {
                string strF1095ARecipntName = "";
                if (cboF1095ARecipntName.Value != null) strF1095ARecipntName = cboF1095ARecipntName.Value.ToString();
                string strF1095ARecipntNmInd = "";
                if (strF1095ARecipntName.Length > 0) strF1095ARecipntNmInd = strF1095ARecipntName.Substring(0, 1);

                txtF1095aOthRecipntName.txtData.BackColor = Color.White;
                errproMiscSec.SetError(txtF1095aOthRecipntName, "");
                if (txtF1095aOthRecipntName.JALVOTIXText.Trim() == "" || txtF1095aOthRecipntName.JALVOTIXText.Length == 0 ||
                    txtF1095aOthRecipntName.JALVOTIXText.Trim().Length < 1 || BraneNo.FmtNamesp(txtF1095aOthRecipntName.JALVOTIXText) == 0)
                {
                    if (strF1095ARecipntNmInd == "O")
                    {
                        errproMiscSec.SetError(txtF1095aOthRecipntName, BraneNo.getErrorMessage("NameErr"));
                        txtF1095aOthRecipntName.txtData.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                    }
                }
            }

            // The unchecked foreign-address box selects the domestic rules (address, city,
            // five-digit zip, optional extension, state). The checked branch instead tests
            // apartment, foreign state and country and never looks at the zip or state combo.
            if (chkF1095AFrgnAddrInd.Checked == false)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF1095AUsAddrs")
                {
                    txtF1095AUsAddrs.txtData.BackColor = Color.White;
                    errproMiscSec.SetError(txtF1095AUsAddrs, "");
                    // The address needs at least four characters, untrimmed; for example "12 B" is
                    // four characters and passes, while "1 A" is three and fails.
                    if (txtF1095AUsAddrs.JALVOTIXText == "" || txtF1095AUsAddrs.JALVOTIXText.Length == 0 || txtF1095AUsAddrs.JALVOTIXText.Length < 4)
                    {
                        errproMiscSec.SetError(txtF1095AUsAddrs, BraneNo.getErrorMessage("AddrErr"));
                        txtF1095AUsAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF1095AUsCity")
                {
                    txtF1095AUsCity.txtData.BackColor = Color.White;
                    errproMiscSec.SetError(txtF1095AUsCity, "");
                    // The city needs at least three characters and must be accepted by
                    // BraneNo.FmtNamesp.
                    if (txtF1095AUsCity.JALVOTIXText == "" || txtF1095AUsCity.JALVOTIXText.Length == 0 || txtF1095AUsCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtF1095AUsCity.JALVOTIXText) == 0)
                    {
                        errproMiscSec.SetError(txtF1095AUsCity, BraneNo.getErrorMessage("CityErr"));
                        txtF1095AUsCity.txtData.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF1095AUsZip")
                {
                    txtF1095AUsZip.txtData.BackColor = Color.White;
                    errproMiscSec.SetError(txtF1095AUsZip, "");
                    // The zip must be exactly five characters and be accepted by
                    // BraneNo.IsNumeric; for example "1234" fails on length before the numeric
                    // test matters.
                    if (txtF1095AUsZip.JALVOTIXText == "" || txtF1095AUsZip.JALVOTIXText.Length == 0 || txtF1095AUsZip.JALVOTIXText.Length != 5 || BraneNo.IsNumeric(txtF1095AUsZip.JALVOTIXText) == 0)
                    {
                        errproMiscSec.SetError(txtF1095AUsZip, BraneNo.getErrorMessage("ZipErr"));
                        txtF1095AUsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                    }
                    else if (strCheckName == "txtF1095AUsZip")
                    {
                        // The first row of the lookup supplies "city" and "state"; when no rows
                        // come back, nothing is filled and the city and state keep their values.
                        DataTable dtblZip = BraneNo.AutoPopulateByZipCode(txtF1095AUsZip.JALVOTIXText.Trim());
                        if (dtblZip.Rows.Count > 0)
                        {
                            // After filling, the city and state errors are cleared directly,
                            // because the city and state checks do not run again in this
                            // single-zip call.
                            txtF1095AUsCity.JALVOTIXText = dtblZip.Rows[0]["city"].ToString();
                            txtF1095AUsCity.txtData.BackColor = Color.White;
                            errproMiscSec.SetError(txtF1095AUsCity, "");
                            cboF1095AUsState.Value = dtblZip.Rows[0]["state"].ToString();
                            cboF1095AUsState.Appearance.BackColor = Color.White;
                            errproMiscSec.SetError(cboF1095AUsState, "");
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF1095AUsZipext")
                {
                    txtF1095AUsZipext.txtData.BackColor = Color.White;
                    errproMiscSec.SetError(txtF1095AUsZipext, "");
                    // The extension is optional: an empty field passes, and any text must be
                    // exactly four characters, so "123" is flagged and "1234" passes.
                    if (txtF1095AUsZipext.JALVOTIXText != "" || txtF1095AUsZipext.JALVOTIXText.Length > 0)
                    {
                        if (txtF1095AUsZipext.JALVOTIXText.Length != 4)
                        {
                            errproMiscSec.SetError(txtF1095AUsZipext, BraneNo.getErrorMessage("ZipextErr"));
                            txtF1095AUsZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                        }
                    }
                }
                // The US state combo treats index 0 and -1 as unselected, as the other combos do.
                if (strCheckName == "ALL" || strCheckName == "cboF1095AUsState")
                {
                    cboF1095AUsState.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF1095AUsState, "");
                    if (cboF1095AUsState.SelectedIndex == -1 || cboF1095AUsState.SelectedIndex == 0)
                    {
                        errproMiscSec.SetError(cboF1095AUsState, BraneNo.getErrorMessage("StateErr"));
                        cboF1095AUsState.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                    }
                }
                // The zip-to-state match runs only in "ALL" mode and only when every check so far
                // passed, so a missing state or a malformed zip is reported on its own before any
                // mismatch.
                if (blnErrFlag == false && strCheckName == "ALL")
                {
                    // The extension and zip messages are cleared again here; they were already
                    // found valid, since blnErrFlag is still false.
                    txtF1095AUsZipext.txtData.BackColor = Color.White;
                    errproMiscSec.SetError(txtF1095AUsZipext, "");
                    errproMiscSec.SetError(txtF1095AUsZip, "");
                    // BraneNo.IsValidZip gets the selected state value and the zip text, and a
                    // return of 0 flags the zip; the state-selected and numeric tests come first
                    // so that it only sees a chosen state and a numeric zip.
                    if ((cboF1095AUsState.SelectedIndex != -1 && cboF1095AUsState.SelectedIndex != 0) && BraneNo.IsNumeric(txtF1095AUsZip.JALVOTIXText) == 1 && BraneNo.IsValidZip(cboF1095AUsState.Value.ToString(), txtF1095AUsZip.JALVOTIXText) == 0)
                    {
                        errproMiscSec.SetError(txtF1095AUsZip, BraneNo.getErrorMessage("ZipErr"));
                        txtF1095AUsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtF1095AUsAddrs")
                {
                    txtF1095AUsAddrs.txtData.BackColor = Color.White;
                    errproMiscSec.SetError(txtF1095AUsAddrs, "");
                    if (txtF1095AUsAddrs.JALVOTIXText == "" || txtF1095AUsAddrs.JALVOTIXText.Length == 0 || txtF1095AUsAddrs.JALVOTIXText.Length < 4)
                    {
                        errproMiscSec.SetError(txtF1095AUsAddrs, BraneNo.getErrorMessage("AddrErr"));
                        txtF1095AUsAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                    }
                }
                // The apartment number is optional; when present it must pass
                // BraneNo.IsAlphaNumericNumsp.
                if (strCheckName == "ALL" || strCheckName == "txtF1095AUsAptno")
                {
                    txtF1095AUsAptno.txtData.BackColor = Color.White;
                    errproMiscSec.SetError(txtF1095AUsAptno, "");
                    if (txtF1095AUsAptno.JALVOTIXText != "" || txtF1095AUsAptno.JALVOTIXText.Length > 0)
                    {
                        if (BraneNo.IsAlphaNumericNumsp(txtF1095AUsAptno.JALVOTIXText) == 0)
                        {
                            errproMiscSec.SetError(txtF1095AUsAptno, BraneNo.getErrorMessage("AptnoErr"));
                            txtF1095AUsAptno.txtData.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF1095AUsCity")
                {
                    txtF1095AUsCity.txtData.BackColor = Color.White;
                    errproMiscSec.SetError(txtF1095AUsCity, "");
                    if (txtF1095AUsCity.JALVOTIXText == "" || txtF1095AUsCity.JALVOTIXText.Length == 0 || txtF1095AUsCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtF1095AUsCity.JALVOTIXText) == 0)
                    {
                        errproMiscSec.SetError(txtF1095AUsCity, BraneNo.getErrorMessage("CityErr"));
                        txtF1095AUsCity.txtData.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                    }
                }


                // The foreign state has no emptiness test of its own here; it is flagged only when
                // BraneNo.FmtNamesp1 returns 0.
                if (strCheckName == "ALL" || strCheckName == "txtF1095AFrgnState")
                {
                    txtF1095AFrgnState.txtData.BackColor = Color.White;
                    errproMiscSec.SetError(txtF1095AFrgnState, "");
                    if (BraneNo.FmtNamesp1(txtF1095AFrgnState.JALVOTIXText) == 0)
                    {
                        errproMiscSec.SetError(txtF1095AFrgnState, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtF1095AFrgnState.txtData.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF1095AFrngCntry")
                {
                    cboF1095AFrngCntry.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF1095AFrngCntry, "");
                    // SelectedIndex < 1 covers both -1 and 0, the same rule the other combos write
                    // out as two comparisons.
                    if (cboF1095AFrngCntry.SelectedIndex < 1)
                    {
                        errproMiscSec.SetError(cboF1095AFrngCntry, "Please Select country name.");
                        cboF1095AFrngCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                    }
                }
            }

            // The three date groups (recipient birth, policy begin, policy end) are checked only
            // in "ALL" mode, and all nine combos are cleared first so an earlier error on any part
            // is gone before retesting.
            if (strCheckName == "ALL")
            {
                int intF1095ARecpBrthMnth = 0;
                int intF1095ARecpBrthDay = 0;
                int intF1095ARecpBrthYr = 0;
                cboF1095ARecptBirthDay.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF1095ARecptBirthDay, "");
                cboF1095ARecptBirthMnth.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF1095ARecptBirthMnth, "");
                cboF1095ARecptBirthYr.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF1095ARecptBirthYr, "");

                cboF1095APlcyBeginDay.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF1095APlcyBeginDay, "");
                cboF1095APlcyBeginMnth.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF1095APlcyBeginMnth, "");
                cboF1095APlcyBeginYr.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF1095APlcyBeginYr, "");

                cboF1095APlcyEndDay.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF1095APlcyEndDay, "");
                cboF1095APlcyEndMnth.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF1095APlcyEndMnth, "");
                cboF1095APlcyEndYr.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF1095APlcyEndYr, "");

                // A date group is validated only when at least one of its three combos has a real
                // selection; leaving all three unselected makes the date optional and passes.
                if (cboF1095ARecptBirthDay.SelectedIndex > 0 || cboF1095ARecptBirthMnth.SelectedIndex > 0 || cboF1095ARecptBirthYr.SelectedIndex > 0)
                {
                    // The variable named for the month receives the day combo's value and the one
                    // named for the day receives the month combo's value; together with the
                    // argument order below, IsValidDate gets year, then month value, then day
                    // value. An unselected part stays 0.
                    if (cboF1095ARecptBirthDay.SelectedIndex != -1 && cboF1095ARecptBirthDay.SelectedIndex != 0)
                    {
                        intF1095ARecpBrthMnth = BraneNo.FormatInt(cboF1095ARecptBirthDay.Value.ToString());
                    }
                    if (cboF1095ARecptBirthMnth.SelectedIndex != -1 && cboF1095ARecptBirthMnth.SelectedIndex != 0)
                    {
                        intF1095ARecpBrthDay = BraneNo.FormatInt(cboF1095ARecptBirthMnth.Value.ToString());
                    }
                    if (cboF1095ARecptBirthYr.SelectedIndex != -1 && cboF1095ARecptBirthYr.SelectedIndex != 0)
                    {
                        intF1095ARecpBrthYr = BraneNo.FormatInt(cboF1095ARecptBirthYr.Value.ToString());
                    }
                    // For example, if day and month are chosen but the year is not, the year goes
                    // in as 0; when IsValidDate returns 0 the year combo shows "YearErr" because
                    // no year was chosen, and otherwise it shows "DateErr".
                    if (BraneNo.IsValidDate(intF1095ARecpBrthYr, intF1095ARecpBrthDay, intF1095ARecpBrthMnth) == 0)
                    {
                        if (cboF1095ARecptBirthYr.SelectedIndex == -1 || cboF1095ARecptBirthYr.SelectedIndex == 0)
                        {
                            errproMiscSec.SetError(cboF1095ARecptBirthYr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproMiscSec.SetError(cboF1095ARecptBirthYr, BraneNo.getErrorMessage("DateErr"));
                        }
                        // All three parts of the date are painted, but the message is attached
                        // only to the year combo.
                        cboF1095ARecptBirthDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor; cboF1095ARecptBirthMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF1095ARecptBirthYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                    }
                }
                // The three integers are reset before each group is reused, so a value from the
                // birth date cannot leak into a policy date whose part is unselected.
                intF1095ARecpBrthMnth = 0;
                intF1095ARecpBrthDay = 0;
                intF1095ARecpBrthYr = 0;
                // Policy begin date: same partial-selection rule and same argument mapping as the
                // birth date.
                if (cboF1095APlcyBeginDay.SelectedIndex > 0 || cboF1095APlcyBeginMnth.SelectedIndex > 0 || cboF1095APlcyBeginYr.SelectedIndex > 0)
                {
                    if (cboF1095APlcyBeginDay.SelectedIndex != -1 && cboF1095APlcyBeginDay.SelectedIndex != 0)
                    {
                        intF1095ARecpBrthMnth = BraneNo.FormatInt(cboF1095APlcyBeginDay.Value.ToString());
                    }
                    if (cboF1095APlcyBeginMnth.SelectedIndex != -1 && cboF1095APlcyBeginMnth.SelectedIndex != 0)
                    {
                        intF1095ARecpBrthDay = BraneNo.FormatInt(cboF1095APlcyBeginMnth.Value.ToString());
                    }
                    if (cboF1095APlcyBeginYr.SelectedIndex != -1 && cboF1095APlcyBeginYr.SelectedIndex != 0)
                    {
                        intF1095ARecpBrthYr = BraneNo.FormatInt(cboF1095APlcyBeginYr.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intF1095ARecpBrthYr, intF1095ARecpBrthDay, intF1095ARecpBrthMnth) == 0)
                    {
                        if (cboF1095APlcyBeginYr.SelectedIndex == -1 || cboF1095APlcyBeginYr.SelectedIndex == 0)
                        {
                            errproMiscSec.SetError(cboF1095APlcyBeginYr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproMiscSec.SetError(cboF1095APlcyBeginYr, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboF1095APlcyBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor; cboF1095APlcyBeginMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF1095APlcyBeginYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                    }
                }
                // Reset again before the policy end date, for the same reason.
                intF1095ARecpBrthMnth = 0;
                intF1095ARecpBrthDay = 0;
                intF1095ARecpBrthYr = 0;
                // Policy end date: same rule; a failure here sets blnErrFlag, which then also
                // blocks the end-versus-begin comparison below.
                if (cboF1095APlcyEndDay.SelectedIndex > 0 || cboF1095APlcyEndMnth.SelectedIndex > 0 || cboF1095APlcyEndYr.SelectedIndex > 0)
                {
                    if (cboF1095APlcyEndDay.SelectedIndex != -1 && cboF1095APlcyEndDay.SelectedIndex != 0)
                    {
                        intF1095ARecpBrthMnth = BraneNo.FormatInt(cboF1095APlcyEndDay.Value.ToString());
                    }
                    if (cboF1095APlcyEndMnth.SelectedIndex != -1 && cboF1095APlcyEndMnth.SelectedIndex != 0)
                    {
                        intF1095ARecpBrthDay = BraneNo.FormatInt(cboF1095APlcyEndMnth.Value.ToString());
                    }
                    if (cboF1095APlcyEndYr.SelectedIndex != -1 && cboF1095APlcyEndYr.SelectedIndex != 0)
                    {
                        intF1095ARecpBrthYr = BraneNo.FormatInt(cboF1095APlcyEndYr.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intF1095ARecpBrthYr, intF1095ARecpBrthDay, intF1095ARecpBrthMnth) == 0)
                    {
                        if (cboF1095APlcyEndYr.SelectedIndex == -1 || cboF1095APlcyEndYr.SelectedIndex == 0)
                        {
                            errproMiscSec.SetError(cboF1095APlcyEndYr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproMiscSec.SetError(cboF1095APlcyEndYr, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboF1095APlcyEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor; cboF1095APlcyEndMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF1095APlcyEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                    }
                }
            }
            // The end-versus-begin comparison runs in "ALL" mode and also when only the end-year
            // combo is validated. In a single end-year call the date-group checks above did not
            // run, so blnErrFlag can only be false here and every part just has to be selected.
            if (strCheckName == "ALL" || strCheckName == "cboF1095APlcyEndYr")
            {
                // All six begin and end parts must have a real selection, because Value.ToString()
                // is read from each of them below.
                if (blnErrFlag == false && cboF1095APlcyEndDay.SelectedIndex != -1 && cboF1095APlcyEndDay.SelectedIndex != 0
                        && cboF1095APlcyEndMnth.SelectedIndex != -1 && cboF1095APlcyEndMnth.SelectedIndex != 0
                        && cboF1095APlcyEndYr.SelectedIndex != -1 && cboF1095APlcyEndYr.SelectedIndex != 0
                        && cboF1095APlcyBeginDay.SelectedIndex != -1 && cboF1095APlcyBeginDay.SelectedIndex != 0
                        && cboF1095APlcyBeginMnth.SelectedIndex != -1 && cboF1095APlcyBeginMnth.SelectedIndex != 0
                        && cboF1095APlcyBeginYr.SelectedIndex != -1 && cboF1095APlcyBeginYr.SelectedIndex != 0)
                {
                    // The dates are compared field by field on their combo values: an earlier end
                    // year fails; with equal years an earlier end month fails; with equal years
                    // and months an earlier end day fails. For example, begin month 3 day 15 and
                    // end month 3 day 10 in the same year reaches the third test and is flagged,
                    // while an equal end and begin date passes.
                    if (BraneNo.FormatInt(cboF1095APlcyEndYr.Value.ToString()) < BraneNo.FormatInt(cboF1095APlcyBeginYr.Value.ToString()))
                    {
                        // The message goes on the end-year combo and all three end parts are
                        // painted; the begin parts stay uncoloured.
                        errproMiscSec.SetError(cboF1095APlcyEndYr, "Please give the valid date.");
                        cboF1095APlcyEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF1095APlcyEndMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF1095APlcyEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (BraneNo.FormatInt(cboF1095APlcyEndYr.Value.ToString()) == BraneNo.FormatInt(cboF1095APlcyBeginYr.Value.ToString()) && BraneNo.FormatInt(cboF1095APlcyEndMnth.Value.ToString()) < BraneNo.FormatInt(cboF1095APlcyBeginMnth.Value.ToString()))
                    {
                        errproMiscSec.SetError(cboF1095APlcyEndYr, "Please give the valid date.");
                        cboF1095APlcyEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF1095APlcyEndMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF1095APlcyEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (BraneNo.FormatInt(cboF1095APlcyEndYr.Value.ToString()) == BraneNo.FormatInt(cboF1095APlcyBeginYr.Value.ToString())
                        && BraneNo.FormatInt(cboF1095APlcyEndMnth.Value.ToString()) == BraneNo.FormatInt(cboF1095APlcyBeginMnth.Value.ToString())
                        && BraneNo.FormatInt(cboF1095APlcyEndDay.Value.ToString()) < BraneNo.FormatInt(cboF1095APlcyBeginDay.Value.ToString()))
                    {
                        errproMiscSec.SetError(cboF1095APlcyEndYr, "Please give the valid date.");
                        cboF1095APlcyEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF1095APlcyEndMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF1095APlcyEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            // Spouse fields are validated only when blnavailfilingstatus is set; otherwise their
            // earlier errors and colours are left untouched.
            if (blnavailfilingstatus)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF1095ARecipntSpSsn")
                {
                    string strF1095ARecipntName = "";
                    string strF1095ARecipntNmInd = "";
                    if (cboF1095ARecipntSpName.Value != null) strF1095ARecipntName = cboF1095ARecipntSpName.Value.ToString();
                    if (strF1095ARecipntName.Length > 0) strF1095ARecipntNmInd = strF1095ARecipntName.Substring(0, 1);

                    double sintApplicant = 0;
                    // As with the recipient, dashes are stripped first and any length other than
                    // nine sends 0 to IsValidSSN.
                    if (txtF1095ARecipntSpSsn.JALVOTIXText.Replace("-", "").Length == 9) sintApplicant = Convert.ToDouble(txtF1095ARecipntSpSsn.JALVOTIXText.Replace("-", "").Trim());
                    txtF1095ARecipntSpSsn.txtData.BackColor = Color.White;
                    errproMiscSec.SetError(txtF1095ARecipntSpSsn, "");
                    // Unlike the recipient SSN, the spouse SSN is optional: an empty field passes,
                    // and any text must be nine digits and accepted by IsValidSSN.
                    if (txtF1095ARecipntSpSsn.JALVOTIXText != "" && txtF1095ARecipntSpSsn.JALVOTIXText.Length != 0 && (txtF1095ARecipntSpSsn.JALVOTIXText.Replace("-", "").Length != 9 || BraneNo.IsValidSSN(sintApplicant) == false))
                    {
                        errproMiscSec.SetError(txtF1095ARecipntSpSsn, BraneNo.getErrorMessage("SsnErr"));
                        txtF1095ARecipntSpSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF1095ARecipntOtspName")
                {
                    string strF1095ARecipntName = "";
                    string strF1095ARecipntNmInd = "";
                    if (cboF1095ARecipntSpName.Value != null) strF1095ARecipntName = cboF1095ARecipntSpName.Value.ToString();
                    if (strF1095ARecipntName.Length > 0) strF1095ARecipntNmInd = strF1095ARecipntName.Substring(0, 1);
                    txtF1095ARecipntOtspName.txtData.BackColor = Color.White;
                    errproMiscSec.SetError(txtF1095ARecipntOtspName, "");
                    // The spouse's other name is optional as well; text that is not blank after
                    // trimming must pass BraneNo.FmtNamesp.
                    if (txtF1095ARecipntOtspName.JALVOTIXText.Trim() != "" && txtF1095ARecipntOtspName.JALVOTIXText.Length != 0 &&
                        BraneNo.FmtNamesp(txtF1095ARecipntOtspName.JALVOTIXText) == 0)
                    {
                        errproMiscSec.SetError(txtF1095ARecipntOtspName, BraneNo.getErrorMessage("NameErr"));
                        txtF1095ARecipntOtspName.txtData.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                    }
                }
                // The recipient-versus-spouse comparison runs only in "ALL" mode and only when no
                // check so far has failed.
                if (blnErrFlag == false && strCheckName == "ALL")
                {
                    cboF1095ARecipntSpName.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF1095ARecipntSpName, "");

                    string strF1095ARecipntName = ""; string strF1095ARecipntSpName = "";
                    if (cboF1095ARecipntName.Value != null) strF1095ARecipntName = cboF1095ARecipntName.Value.ToString();
                    if (cboF1095ARecipntSpName.Value != null) strF1095ARecipntSpName = cboF1095ARecipntSpName.Value.ToString();
                    // Both values go through ToString with null mapped to "", so two unset combos
                    // compare equal ("" == "") and are reported as the same name; two different
                    // selections pass.
                    if (strF1095ARecipntName == strF1095ARecipntSpName)
                    {
                        errproMiscSec.SetError(cboF1095ARecipntSpName, "Both the Recipient name and the Recipient spouse name are same.");
                        cboF1095ARecipntSpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                    }
                }
                // Spouse birth date: the same partial-selection date rule as the recipient's, with
                // YearErr when the year is missing and DateErr otherwise.
                if (strCheckName == "ALL")
                {
                    int intF1095ARecpBrthMnth = 0;
                    int intF1095ARecpBrthDay = 0;
                    int intF1095ARecpBrthYr = 0;
                    cboF1095ARecptSpBrthDay.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF1095ARecptSpBrthDay, "");
                    cboF1095ARecptSpBrthMnt.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF1095ARecptSpBrthMnt, "");
                    cboF1095ARecptSpBrthYr.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF1095ARecptSpBrthYr, "");
                    
                    if (cboF1095ARecptSpBrthDay.SelectedIndex > 0 || cboF1095ARecptSpBrthMnt.SelectedIndex > 0 || cboF1095ARecptSpBrthYr.SelectedIndex > 0)
                    {
                        if (cboF1095ARecptSpBrthDay.SelectedIndex != -1 && cboF1095ARecptSpBrthDay.SelectedIndex != 0)
                        {
                            // Same day-into-month-variable mapping as the other date groups, so
                            // IsValidDate again receives year, month value, day value.
                            intF1095ARecpBrthMnth = BraneNo.FormatInt(cboF1095ARecptSpBrthDay.Value.ToString());
                        }
                        if (cboF1095ARecptSpBrthMnt.SelectedIndex != -1 && cboF1095ARecptSpBrthMnt.SelectedIndex != 0)
                        {
                            intF1095ARecpBrthDay = BraneNo.FormatInt(cboF1095ARecptSpBrthMnt.Value.ToString());
                        }
                        if (cboF1095ARecptSpBrthYr.SelectedIndex != -1 && cboF1095ARecptSpBrthYr.SelectedIndex != 0)
                        {
                            intF1095ARecpBrthYr = BraneNo.FormatInt(cboF1095ARecptSpBrthYr.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(intF1095ARecpBrthYr, intF1095ARecpBrthDay, intF1095ARecpBrthMnth) == 0)
                        {
                            if (cboF1095ARecptSpBrthYr.SelectedIndex == -1 || cboF1095ARecptSpBrthYr.SelectedIndex == 0)
                            {
                                errproMiscSec.SetError(cboF1095ARecptSpBrthYr, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproMiscSec.SetError(cboF1095ARecptSpBrthYr, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboF1095ARecptSpBrthDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor; cboF1095ARecptSpBrthMnt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF1095ARecptSpBrthYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                        }
                    }
                }
            }

            // This check and the amount check have no strCheckName test, so even a single-control
            // call re-evaluates them and can set blnErrFlag.
            errproMiscSec.SetError(this.lblF1095AHoh, "");
            // At least one covered individual is required when mintF1095AHohRowsCnt is 0, but only
            // when intSaveandVerifyInd is 0; any other value of that indicator skips the
            // requirement.
            if (mintF1095AHohRowsCnt == 0 && intSaveandVerifyInd == 0)
            {
                errproMiscSec.SetError(this.lblF1095AHoh, "Please add a covered individual.");
                blnErrFlag = true;
            }

            // Adds the three amounts for each of the twelve months, thirty-six fields in all, each
            // parsed by BraneNo.FormatAmount; the requirement below is on this total, so a single
            // nonzero field anywhere is enough to pass.
            double dblTotValue = BraneNo.FormatAmount(this.txtF1095AJanPremElrevan.JALVOTIXText) + BraneNo.FormatAmount(this.txtF1095AJanSlcspElrevan.JALVOTIXText)
                + BraneNo.FormatAmount(this.txtF1095AJanAdvnsPrmElrevan.JALVOTIXText)
                + (BraneNo.FormatAmount(this.txtF1095AFebPremElrevan.JALVOTIXText)
                + BraneNo.FormatAmount(this.txtF1095AFebSlcspElrevan.JALVOTIXText) + BraneNo.FormatAmount(this.txtF1095AFebAdvnsPrmElrevan.JALVOTIXText))
                + (BraneNo.FormatAmount(this.txtF1095AMarPremElrevan.JALVOTIXText) + BraneNo.FormatAmount(this.txtF1095AMarSlcspElrevan.JALVOTIXText)
                + BraneNo.FormatAmount(this.txtF1095AMarAdvnsPrmElrevan.JALVOTIXText))
                + (BraneNo.FormatAmount(this.txtF1095AAprPremElrevan.JALVOTIXText) + BraneNo.FormatAmount(this.txtF1095AAprSlcspElrevan.JALVOTIXText)
                + BraneNo.FormatAmount(this.txtF1095AAprAdvnsPrmElrevan.JALVOTIXText))
                + (BraneNo.FormatAmount(this.txtF1095AMayPremElrevan.JALVOTIXText) + BraneNo.FormatAmount(this.txtF1095AMaySlcspElrevan.JALVOTIXText)
                + BraneNo.FormatAmount(this.txtF1095AMayAdvnsPrmElrevan.JALVOTIXText))
                + (BraneNo.FormatAmount(this.txtF1095AJunPremElrevan.JALVOTIXText) + BraneNo.FormatAmount(this.txtF1095AJunSlcspElrevan.JALVOTIXText)
                + BraneNo.FormatAmount(this.txtF1095AJunAdvnsPrmElrevan.JALVOTIXText))
                + (BraneNo.FormatAmount(this.txtF1095AJulPremElrevan.JALVOTIXText) + BraneNo.FormatAmount(this.txtF1095AJulSlcspElrevan.JALVOTIXText)
                + BraneNo.FormatAmount(this.txtF1095AJulAdvnsPrmElrevan.JALVOTIXText))
                + (BraneNo.FormatAmount(this.txtF1095AAugPremElrevan.JALVOTIXText) + BraneNo.FormatAmount(this.txtF1095AAugSlcspElrevan.JALVOTIXText)
                + BraneNo.FormatAmount(this.txtF1095AAugAdvnsPrmElrevan.JALVOTIXText))
                + (BraneNo.FormatAmount(this.txtF1095ASepPremElrevan.JALVOTIXText) + BraneNo.FormatAmount(this.txtF1095ASepSlcspElrevan.JALVOTIXText)
                + BraneNo.FormatAmount(this.txtF1095ASepAdvnsPrmElrevan.JALVOTIXText))
                + (BraneNo.FormatAmount(this.txtF1095AOctPremElrevan.JALVOTIXText) + BraneNo.FormatAmount(this.txtF1095AOctSlcspElrevan.JALVOTIXText)
                + BraneNo.FormatAmount(this.txtF1095AOctAdvnsPrmElrevan.JALVOTIXText))
                + (BraneNo.FormatAmount(this.txtF1095ANovPremElrevan.JALVOTIXText) + BraneNo.FormatAmount(this.txtF1095ANovSlcspElrevan.JALVOTIXText)
                + BraneNo.FormatAmount(this.txtF1095ANovAdvnsPrmElrevan.JALVOTIXText))
                + (BraneNo.FormatAmount(this.txtF1095ADecPremElrevan.JALVOTIXText) + BraneNo.FormatAmount(this.txtF1095ADecSlcspElrevan.JALVOTIXText)
                + BraneNo.FormatAmount(this.txtF1095ADecAdvnsPrmElrevan.JALVOTIXText));

            errproMiscSec.SetError(label2, "");
            // A zero total is an error only when intSaveandVerifyInd is 0, the same condition as
            // the covered-individual check; the message is attached to label2, not to any one
            // amount field.
            if (dblTotValue == 0 && intSaveandVerifyInd == 0)
            {
                errproMiscSec.SetError(label2, "Please enter the following information.");
                blnErrFlag = true;
            }
        }
    }
}
