/*
 * Validates the form's entries section by section and marks failing controls in place: the covered
 * individual, the coverage provider, the second set of coverage fields named Othr, and whether any
 * covered individual rows exist. ValidateInputs takes "ALL" to run every check, or one control's
 * name to run only the checks keyed to that name. Each check resets its control to white and
 * clears its errproMiscSec message, then on failure sets a message, the BraneNo.JALVOTIXErrColor
 * background and the shared field blnErrFlag, which is cleared on entry. Valid zip codes can be
 * looked up through BraneNo.AutoPopulateByZipCode to fill the matching city and state.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Runtime.InteropServices.ComTypes;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class jalriFenFedPerF1095BInfo : Form
    {
        /// <summary>
        /// Returns nothing; the outcome is blnErrFlag plus the error marks left on the controls.
        /// strCheckName is compared by exact, case-sensitive equality, so "ALL" runs every block
        /// and a control name such as "txtF1095BIndivUsZip" runs only the block keyed to that name.
        /// Any other string runs no keyed check. Some steps ignore strCheckName: the section-wide
        /// resets, the address triggers and the final covered-individual count check run on every
        /// call. The birth date check and the zip/state cross-checks run only under "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //// ======= Indiviual Name
            //// ======= Individual SSN
            //// ======= Other verification name
            blnErrFlag = false;
            // ==== Indivdual Name===========
            if (strCheckName == "ALL" || strCheckName == "cboF1095BIndivName")
            {
                // Reset before testing so that a value corrected since the last call loses its
                // error mark. Any later failure in this block sets the mark again.
                cboF1095BIndivName.Appearance.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(cboF1095BIndivName, "");
                // Index -1 means nothing is selected and index 0 is the list's first entry, so a
                // valid choice needs an index of 1 or more. The same two-value test is used for
                // the state combos and the origin policy combo further down.
                if (cboF1095BIndivName.SelectedIndex == -1 || cboF1095BIndivName.SelectedIndex == 0)
                {
                    errproMiscSec.SetError(cboF1095BIndivName, "Please select any one.");
                    cboF1095BIndivName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // ================================
            // ====Indiviual SSN
            if (strCheckName == "ALL" || strCheckName == "txtF1095BIndivSsn")
            {
                // The SSN is only required for certain individual types. The type is taken from
                // the first character of the individual combo's Value, so an empty or null Value
                // leaves srtType as "" and the SSN is never flagged.
                string srtIndName = "";
                if ((cboF1095BIndivName.Value != null))
                {
                    srtIndName = cboF1095BIndivName.Value.ToString();
                }
                string srtType = "";
                if (srtIndName.Length > 0)
                {
                    // Substring(0, 1) is safe here because the guard above ensures at least one
                    // character. For a Value of "O12", srtType becomes "O".
                    srtType = srtIndName.Substring(0, 1);
                }
                // lSsn stays 0 unless the dash-free text is exactly 9 characters. For example
                // "123-45-6789" becomes "123456789" and then the number 123456789, which is passed
                // to BraneNo.IsValidSSN below.
                double lSsn = 0;
                if ((txtF1095BIndivSsn.JALVOTIXText.Replace("-", "").Length == 9))
                {
                    lSsn = Convert.ToDouble(txtF1095BIndivSsn.JALVOTIXText.Replace("-", "").Trim());
                }
                txtF1095BIndivSsn.txtData.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(txtF1095BIndivSsn, "");
                // The SSN fails when the dash-free text is blank, is not 9 characters long, or
                // IsValidSSN rejects lSsn. For "12-345", the dash-free text has 5 characters, so
                // the length test fails it before IsValidSSN matters. A 9-character entry is
                // judged by IsValidSSN alone.
                if (((txtF1095BIndivSsn.JALVOTIXText.Replace("-", "").Trim() == "") || (txtF1095BIndivSsn.JALVOTIXText.Replace("-", "").Length == 0) || (txtF1095BIndivSsn.JALVOTIXText.Replace("-", "").Length != 9) || !BraneNo.IsValidSSN(lSsn)))
                {
                    // The failure is reported only when the individual type starts with "O". For
                    // any other type, or for no selection, an invalid or empty SSN is left
                    // unmarked and blnErrFlag is not set.
                    if (srtType == "O")
                    {
                        errproMiscSec.SetError(txtF1095BIndivSsn, BraneNo.getErrorMessage("SsnErr"));
                        txtF1095BIndivSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // ======== Other varification Name
            if (strCheckName == "ALL" || strCheckName == "txtF1095BOthIndivName")
            {
                // Same type derivation as in the SSN block: the first character of the individual
                // combo's Value, or "" when the combo holds nothing.
                string strVrfType = "";
                if ((cboF1095BIndivName.Value != null))
                {
                    strVrfType = cboF1095BIndivName.Value.ToString();
                }
                string strOthrType = "";
                if (strVrfType.Length > 0)
                {
                    strOthrType = strVrfType.Substring(0, 1);
                }
                txtF1095BOthIndivName.txtData.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(txtF1095BOthIndivName, "");
                // The other name fails when it is blank after trimming, or when
                // BraneNo.IsAlphaNumericsp returns 0 for the untrimmed text. The first three tests
                // all amount to a blank check, so " " fails the same way as "".
                if (((txtF1095BOthIndivName.JALVOTIXText.Trim() == "") || (txtF1095BOthIndivName.JALVOTIXText.Length == 0) || (txtF1095BOthIndivName.JALVOTIXText.Trim().Length < 1) || (BraneNo.IsAlphaNumericsp(txtF1095BOthIndivName.JALVOTIXText) == 0)))
                {
                    // As with the SSN, the other name is only enforced for an individual type
                    // starting with "O".
                    if (strOthrType == "O")
                    {
                        errproMiscSec.SetError(txtF1095BOthIndivName, BraneNo.getErrorMessage("NameErr"));
                        txtF1095BOthIndivName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // ====new field======
            //============================= other Address Start=============
            if (!chkF1095BIndivFrnAddrInd.Checked)
            {
                //=======Address Line 1 Check=================
                if (strCheckName == "ALL" || strCheckName == "txtF1095BIndivUsAddrs")
                {
                    // US address branch, used when the individual's foreign address box is
                    // unchecked. The apartment number, foreign state and country are not checked
                    // on this path.
                    txtF1095BIndivUsAddrs.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtF1095BIndivUsAddrs, "");
                    if ((txtF1095BIndivUsAddrs.JALVOTIXText == "") | (txtF1095BIndivUsAddrs.JALVOTIXText.Length == 0) | (txtF1095BIndivUsAddrs.JALVOTIXText.Length < 4))
                    {
                        errproMiscSec.SetError(txtF1095BIndivUsAddrs, BraneNo.getErrorMessage("AddrErr"));
                        txtF1095BIndivUsAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //==========================================
                //========= City Check=====================
                if (strCheckName == "ALL" || strCheckName == "txtF1095BIndivUsCity")
                {
                    txtF1095BIndivUsCity.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtF1095BIndivUsCity, "");
                    // City needs at least 3 characters, and BraneNo.FmtNamesp must not return 0.
                    // "NY" fails on length before FmtNamesp is considered.
                    if ((txtF1095BIndivUsCity.JALVOTIXText == "") | (txtF1095BIndivUsCity.JALVOTIXText.Length == 0) | (txtF1095BIndivUsCity.JALVOTIXText.Length < 3) | (BraneNo.FmtNamesp(txtF1095BIndivUsCity.JALVOTIXText) == 0))
                    {
                        errproMiscSec.SetError(txtF1095BIndivUsCity, BraneNo.getErrorMessage("CityErr"));
                        txtF1095BIndivUsCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //==========================================
                //======= Zip Code =========================
                if (strCheckName == "ALL" || strCheckName == "txtF1095BIndivUsZip")
                {
                    txtF1095BIndivUsZip.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtF1095BIndivUsZip, "");
                    // The zip code must be exactly 5 characters and BraneNo.IsNumeric must return
                    // something other than 0. "1234" and "12345-6789" both fail on length.
                    if ((txtF1095BIndivUsZip.JALVOTIXText == "") | (txtF1095BIndivUsZip.JALVOTIXText.Length == 0) | (txtF1095BIndivUsZip.JALVOTIXText.Length != 5) | (BraneNo.IsNumeric(txtF1095BIndivUsZip.JALVOTIXText) == 0))
                    {
                        errproMiscSec.SetError(txtF1095BIndivUsZip, BraneNo.getErrorMessage("ZipErr"));
                        txtF1095BIndivUsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                        //================ Auto Population======start========
                    else if (strCheckName == "txtF1095BIndivUsZip")
                    {
                        // The lookup runs only when the zip passed and the call was for this zip
                        // field alone, so a run under "ALL" does not trigger it here. When a row
                        // is found, the first row's "city" and "state" columns replace the city
                        // text and state selection, and both lose any error mark.
                        DataTable rsTemp = BraneNo.AutoPopulateByZipCode(txtF1095BIndivUsZip.JALVOTIXText.Trim());
                        if (rsTemp.Rows.Count > 0)
                        {
                            txtF1095BIndivUsCity.JALVOTIXText = rsTemp.Rows[0]["city"].ToString();
                            txtF1095BIndivUsCity.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF1095BIndivUsCity, "");
                            // Assigning the state text to Value selects the matching combo entry,
                            // if the combo has one. The later state check reads SelectedIndex, not
                            // this string.
                            cboF1095BIndivUsState.Value = rsTemp.Rows[0]["state"].ToString();
                            cboF1095BIndivUsState.Appearance.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(cboF1095BIndivUsState, "");
                        }
                    }
                    //=================== Auto Populate=======end=========
                }
                //==========================================
                //======= Zip Code Extension ==============
                if (strCheckName == "ALL" || strCheckName == "txtF1095BIndivUsZipext")
                {
                    txtF1095BIndivUsZipext.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtF1095BIndivUsZipext, "");
                    // The zip extension is optional, so an empty field passes. Any entered text
                    // must be exactly 4 characters: "123" and "12345" fail, "1234" passes. Only
                    // the length is checked here.
                    if ((txtF1095BIndivUsZipext.JALVOTIXText != "") | (txtF1095BIndivUsZipext.JALVOTIXText.Length > 0))
                    {
                        if (txtF1095BIndivUsZipext.JALVOTIXText.Length != 4)
                        {
                            errproMiscSec.SetError(txtF1095BIndivUsZipext, BraneNo.getErrorMessage("ZipextErr"));
                            txtF1095BIndivUsZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                //==========================================
                //===== State Selection =========
                if (strCheckName == "ALL" || strCheckName == "cboF1095BIndivUsState")
                {
                    cboF1095BIndivUsState.Appearance.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(cboF1095BIndivUsState, "");
                    // The state must be a real selection (index 1 or more), the same rule as the
                    // individual name combo.
                    if ((cboF1095BIndivUsState.SelectedIndex == -1 || cboF1095BIndivUsState.SelectedIndex == 0))
                    {
                        errproMiscSec.SetError(cboF1095BIndivUsState, BraneNo.getErrorMessage("StateErr"));
                        cboF1095BIndivUsState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //================================
                //======== Check Zip/State =======
                if ((blnErrFlag == false) && (strCheckName == "ALL"))
                {
                    if (true)
                    {
                        // Under "ALL", this is reached only when no earlier check in this call has
                        // set blnErrFlag. That includes the name, SSN and other-name checks, so a
                        // failure there also skips the zip/state cross-check. The zip's old
                        // message is cleared first.
                        txtF1095BIndivUsZipext.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF1095BIndivUsZipext, "");
                        errproMiscSec.SetError(txtF1095BIndivUsZip, "");
                        // BraneNo.IsValidZip is consulted only when a state is selected and
                        // IsNumeric returns 1 for the zip. A return of 0 marks the zip with
                        // ZipErr, so a well-formed zip can still fail for not matching the chosen
                        // state.
                        if (((cboF1095BIndivUsState.SelectedIndex != -1) && (cboF1095BIndivUsState.SelectedIndex != 0)) && ((BraneNo.IsNumeric(txtF1095BIndivUsZip.JALVOTIXText) == 1 && (BraneNo.IsValidZip(cboF1095BIndivUsState.Value.ToString(), txtF1095BIndivUsZip.JALVOTIXText) == 0))))
                        {
                            errproMiscSec.SetError(txtF1095BIndivUsZip, BraneNo.getErrorMessage("ZipErr"));
                            txtF1095BIndivUsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                //=================================
            }
                //=========== Checkbox =============
            else
            {
                //=======Address Line 1 Check=================
                if (strCheckName == "ALL" || strCheckName == "txtF1095BIndivUsAddrs")
                {
                    // Foreign address branch, used when the individual's foreign address box is
                    // checked. The zip, zip extension and US state are not checked on this path.
                    // The apartment number, foreign state and country are checked instead.
                    txtF1095BIndivUsAddrs.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtF1095BIndivUsAddrs, "");
                    if ((txtF1095BIndivUsAddrs.JALVOTIXText == "") | (txtF1095BIndivUsAddrs.JALVOTIXText.Length == 0) | (txtF1095BIndivUsAddrs.JALVOTIXText.Length < 4))
                    {
                        errproMiscSec.SetError(txtF1095BIndivUsAddrs, BraneNo.getErrorMessage("AddrErr"));
                        txtF1095BIndivUsAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //==========================================
                //======== Apt No Check=====================
                if (strCheckName == "ALL" || strCheckName == "txtF1095BIndivUsAptno")
                {
                    // The apartment number is optional. It is tested with
                    // BraneNo.IsAlphaNumericNumsp only when it has text, and a return of 0 flags
                    // it.
                    txtF1095BIndivUsAptno.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtF1095BIndivUsAptno, "");
                    if ((txtF1095BIndivUsAptno.JALVOTIXText != "") | (txtF1095BIndivUsAptno.JALVOTIXText.Length > 0))
                    {
                        if ((BraneNo.IsAlphaNumericNumsp(txtF1095BIndivUsAptno.JALVOTIXText) == 0))
                        {
                            errproMiscSec.SetError(txtF1095BIndivUsAptno, BraneNo.getErrorMessage("AptnoErr"));
                            txtF1095BIndivUsAptno.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                //==========================================
                //========= City Check=====================
                if (strCheckName == "ALL" || strCheckName == "txtF1095BIndivUsCity")
                {
                    txtF1095BIndivUsCity.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtF1095BIndivUsCity, "");
                    if ((txtF1095BIndivUsCity.JALVOTIXText == "") | (txtF1095BIndivUsCity.JALVOTIXText.Length == 0) | (txtF1095BIndivUsCity.JALVOTIXText.Length < 3) | (BraneNo.FmtNamesp(txtF1095BIndivUsCity.JALVOTIXText) == 0))
                    {
                        errproMiscSec.SetError(txtF1095BIndivUsCity, BraneNo.getErrorMessage("CityErr"));
                        txtF1095BIndivUsCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //==========================================
                //======= Frgn State Check ==============
                if (strCheckName == "ALL" || strCheckName == "txtF1095BIndivFrgnState")
                {
                    txtF1095BIndivFrgnState.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtF1095BIndivFrgnState, "");
                    // There is no emptiness guard, so an empty foreign state is passed straight to
                    // BraneNo.FmtNamesp1. Whether it passes depends only on that function's return
                    // value.
                    if ((BraneNo.FmtNamesp1(txtF1095BIndivFrgnState.JALVOTIXText) == 0))
                    {
                        errproMiscSec.SetError(txtF1095BIndivFrgnState, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtF1095BIndivFrgnState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //==========================================
                //======= Cntry Check ==============
                if (strCheckName == "ALL" || strCheckName == "cboF1095BIndivFrngCntry")
                {
                    cboF1095BIndivFrngCntry.Appearance.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(cboF1095BIndivFrngCntry, "");
                    // SelectedIndex < 1 covers both no selection (-1) and the first entry (0), so
                    // a country must be at index 1 or later.
                    if ((cboF1095BIndivFrngCntry.SelectedIndex < 1))
                    {
                        errproMiscSec.SetError(cboF1095BIndivFrngCntry, "Please Select country name.");
                        cboF1095BIndivFrngCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //==========================================
            }
            //= = = = = DOB Validation Only When user Enter otherwise tht value is jusut Null = dont chea =s
            if (strCheckName == "ALL")
            {
                // The birth date is checked only under "ALL", and only when at least one of day,
                // month or year has a real selection. A date left fully unselected passes.
                int intDob = 0;
                int intDom = 0;
                int intDoy = 0;
                cboF1095BIndivBirthday.Appearance.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(cboF1095BIndivBirthday, "");
                cboF1095BIndivBirthmnth.Appearance.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(cboF1095BIndivBirthmnth, "");
                cboF1095BIndivBirthyr.Appearance.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(cboF1095BIndivBirthyr, "");
                // If any one part is chosen, all three are validated together. Parts left
                // unselected stay 0 in intDob, intDom and intDoy when passed to IsValidDate.
                if (cboF1095BIndivBirthday.SelectedIndex > 0 || cboF1095BIndivBirthmnth.SelectedIndex > 0 || cboF1095BIndivBirthyr.SelectedIndex > 0)
                {
                    if ((cboF1095BIndivBirthday.SelectedIndex != -1 && cboF1095BIndivBirthday.SelectedIndex != 0))
                    {
                        // BraneNo.FormatInt converts the combo's Value text, so the result depends
                        // on what Value holds, not on the index. The month and year below follow
                        // the same pattern.
                        intDob = BraneNo.FormatInt(cboF1095BIndivBirthday.Value.ToString());
                    }
                    if (cboF1095BIndivBirthmnth.SelectedIndex != -1 && cboF1095BIndivBirthmnth.SelectedIndex != 0)
                    {
                        intDom = BraneNo.FormatInt(cboF1095BIndivBirthmnth.Value.ToString());
                    }
                    if (cboF1095BIndivBirthyr.SelectedIndex != -1 && cboF1095BIndivBirthyr.SelectedIndex != 0)
                    {
                        intDoy = BraneNo.FormatInt(cboF1095BIndivBirthyr.Value.ToString());
                    }
                    // IsValidDate receives year, month and day in that order. A return of 0 marks
                    // all three combos with the error color, but only the year combo gets a
                    // message.
                    if ((BraneNo.IsValidDate(intDoy, intDom, intDob) == 0))
                    {
                        // The message depends on whether a year was chosen. For example, with a
                        // day and month chosen but no year, a rejected date shows YearErr. With
                        // all three chosen, a rejection such as day 31 in a 30-day month shows
                        // DateErr.
                        if (cboF1095BIndivBirthyr.SelectedIndex == -1 || cboF1095BIndivBirthyr.SelectedIndex == 0)
                        {
                            errproMiscSec.SetError(cboF1095BIndivBirthyr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproMiscSec.SetError(cboF1095BIndivBirthyr, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboF1095BIndivBirthday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF1095BIndivBirthmnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF1095BIndivBirthyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                intDob = 0;
                intDom = 0;
                intDoy = 0;
            }
            //= = = =End = = = ==
            //=================Origin policy validation==========
            if (strCheckName == "ALL" || strCheckName == "cboF1095BIndivOrginPlcy")
            {
                cboF1095BIndivOrginPlcy.Appearance.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(cboF1095BIndivOrginPlcy, "");
                // The origin policy is always required, with the same index rule as the other
                // combos (index 1 or more).
                if (cboF1095BIndivOrginPlcy.SelectedIndex == -1 || cboF1095BIndivOrginPlcy.SelectedIndex == 0)
                {
                    errproMiscSec.SetError(cboF1095BIndivOrginPlcy, "Please select any one.");
                    cboF1095BIndivOrginPlcy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            //= = = = =
            //// ======= Section I .....Coverage Provider Info.....
            //// ======= Name
            //// =========== Address Fiels validation is dura=ing the new request 
            txtF1095BEmpCovEin.txtData.BackColor = System.Drawing.Color.White;
            // These resets run on every call, whatever strCheckName is. A single-field call for an
            // individual field therefore also clears every coverage provider error mark, and only
            // the provider block matching strCheckName, if any, can restore one.
            errproMiscSec.SetError(txtF1095BEmpCovEin, "");
            txtF1095BEmpCovName.txtData.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF1095BEmpCovName, "");
            txtF1095BEmpCovUsAddrs.txtData.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF1095BEmpCovUsAddrs, "");
            txtF1095BEmpCovUsCity.txtData.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF1095BEmpCovUsCity, "");
            txtF1095BEmpCovFrgnState.txtData.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF1095BEmpCovFrgnState, "");
            cboF1095BEmpCovFrngCntry.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(cboF1095BEmpCovFrngCntry, "");
            txtF1095BEmpCovUsZip.txtData.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF1095BEmpCovUsZip, "");
            txtF1095BEmpCovUsAptno.txtData.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF1095BEmpCovUsAptno, "");
            cboF1095BEmpCovUsState.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(cboF1095BEmpCovUsState, "");
            txtF1095BEmpCovUsZipext.txtData.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF1095BEmpCovUsZipext, "");
            // ================================
            //========= CoverageName  for Section 2 Name=====
            if (strCheckName == "ALL" || strCheckName == "txtF1095BEmpCovName")
            {
                txtF1095BEmpCovName.txtData.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(txtF1095BEmpCovName, "");
                // The provider name is optional. It is flagged only when it has non-blank text and
                // BraneNo.IsAlphaNumericsp returns 0. The single & still calls IsAlphaNumericsp
                // even when the name is blank.
                if ((txtF1095BEmpCovName.JALVOTIXText.Trim() != "") & (BraneNo.IsAlphaNumericsp(txtF1095BEmpCovName.JALVOTIXText) == 0))
                {
                    errproMiscSec.SetError(txtF1095BEmpCovName, BraneNo.getErrorMessage("NameErr"));
                    txtF1095BEmpCovName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            //========= Coverage Provider Section 1 Address =========
            if ((txtF1095BEmpCovUsAddrs.JALVOTIXText != "") || (txtF1095BEmpCovUsCity.JALVOTIXText != "") || (txtF1095BEmpCovUsZip.JALVOTIXText != "") || (txtF1095BEmpCovUsZipext.JALVOTIXText != "") || ((cboF1095BEmpCovUsState.Value != (object)"") && (cboF1095BEmpCovUsState.Value != null)))
            {
                if (!chkF1095BEmpFrnAddrInd.Checked)
                {
                    //=======Address Line 1 Check=================
                    if (strCheckName == "ALL" || strCheckName == "txtF1095BEmpCovUsAddrs")
                    {
                        txtF1095BEmpCovUsAddrs.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF1095BEmpCovUsAddrs, "");
                        if ((txtF1095BEmpCovUsAddrs.JALVOTIXText == "") | (txtF1095BEmpCovUsAddrs.JALVOTIXText.Length == 0) | (txtF1095BEmpCovUsAddrs.JALVOTIXText.Length < 4))
                        {
                            errproMiscSec.SetError(txtF1095BEmpCovUsAddrs, BraneNo.getErrorMessage("AddrErr"));
                            txtF1095BEmpCovUsAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    //==========================================
                    //========= City Check=====================
                    if (strCheckName == "ALL" || strCheckName == "txtF1095BEmpCovUsCity")
                    {
                        txtF1095BEmpCovUsCity.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF1095BEmpCovUsCity, "");
                        if ((txtF1095BEmpCovUsCity.JALVOTIXText == "") | (txtF1095BEmpCovUsCity.JALVOTIXText.Length == 0) | (txtF1095BEmpCovUsCity.JALVOTIXText.Length < 3) | (BraneNo.FmtNamesp(txtF1095BEmpCovUsCity.JALVOTIXText) == 0))
                        {
                            errproMiscSec.SetError(txtF1095BEmpCovUsCity, BraneNo.getErrorMessage("CityErr"));
                            txtF1095BEmpCovUsCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    //==========================================
                    //======= Zip Code =========================
                    if (strCheckName == "ALL" || strCheckName == "txtF1095BEmpCovUsZip")
                    {
                        txtF1095BEmpCovUsZip.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF1095BEmpCovUsZip, "");
                        // Same 5-character numeric rule as the individual's zip code.
                        if ((txtF1095BEmpCovUsZip.JALVOTIXText == "") | (txtF1095BEmpCovUsZip.JALVOTIXText.Length == 0) | (txtF1095BEmpCovUsZip.JALVOTIXText.Length != 5) | (BraneNo.IsNumeric(txtF1095BEmpCovUsZip.JALVOTIXText) == 0))
                        {
                            errproMiscSec.SetError(txtF1095BEmpCovUsZip, BraneNo.getErrorMessage("ZipErr"));
                            txtF1095BEmpCovUsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                            //================ Auto Population======start========
                        else if (strCheckName == "txtF1095BEmpCovUsZip")
                        {
                            // The lookup runs only for a single-field call on this zip after it
                            // passes. The same lookup also runs again near the end of the method
                            // for this field name and for "ALL".
                            DataTable rsTemp = BraneNo.AutoPopulateByZipCode(txtF1095BEmpCovUsZip.JALVOTIXText.Trim());
                            if (rsTemp.Rows.Count > 0)
                            {
                                txtF1095BEmpCovUsCity.JALVOTIXText = rsTemp.Rows[0]["city"].ToString();
                                txtF1095BEmpCovUsCity.txtData.BackColor = System.Drawing.Color.White;
                                errproMiscSec.SetError(txtF1095BEmpCovUsCity, "");
                                cboF1095BEmpCovUsState.Value = rsTemp.Rows[0]["state"].ToString();
                                cboF1095BEmpCovUsState.Appearance.BackColor = System.Drawing.Color.White;
                                errproMiscSec.SetError(cboF1095BEmpCovUsState, "");
                            }
                        }
                        //=================== Auto Populate=======end=========
                    }
                    //==========================================
                    //======= Zip Code Extension ==============
                    if (strCheckName == "ALL" || strCheckName == "txtF1095BEmpCovUsZipext")
                    {
                        txtF1095BEmpCovUsZipext.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF1095BEmpCovUsZipext, "");
                        // An entered extension must be exactly 4 characters, and an empty one
                        // passes. The && ensures the length test is reached only for non-empty
                        // text.
                        if (((txtF1095BEmpCovUsZipext.JALVOTIXText != "") & (txtF1095BEmpCovUsZipext.JALVOTIXText.Length > 0)) && ((txtF1095BEmpCovUsZipext.JALVOTIXText.Length != 4)))
                        {
                            errproMiscSec.SetError(txtF1095BEmpCovUsZipext, BraneNo.getErrorMessage("ZipextErr"));
                            txtF1095BEmpCovUsZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    //==========================================
                    //===== State Selection =========
                    if (strCheckName == "ALL" || strCheckName == "cboF1095BEmpCovUsState")
                    {
                        cboF1095BEmpCovUsState.Appearance.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(cboF1095BEmpCovUsState, "");
                        if ((cboF1095BEmpCovUsState.SelectedIndex == -1 || cboF1095BEmpCovUsState.SelectedIndex == 0))
                        {
                            errproMiscSec.SetError(cboF1095BEmpCovUsState, BraneNo.getErrorMessage("StateErr"));
                            cboF1095BEmpCovUsState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    //================================
                    //======== Check Zip/State =======
                    if ((blnErrFlag == false) && (strCheckName == "ALL"))
                    {
                        if (true)
                        {
                            txtF1095BEmpCovUsZipext.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF1095BEmpCovUsZipext, "");
                            errproMiscSec.SetError(txtF1095BEmpCovUsZip, "");
                            // This is reached only under "ALL" and only if no check in this call
                            // has failed so far, including the individual section and the birth
                            // date. IsValidZip then compares the chosen state with the zip, as in
                            // the individual's cross-check.
                            if (((cboF1095BEmpCovUsState.SelectedIndex != -1) && (cboF1095BEmpCovUsState.SelectedIndex != 0)) && ((BraneNo.IsNumeric(txtF1095BEmpCovUsZip.JALVOTIXText) == 1 && (BraneNo.IsValidZip(cboF1095BEmpCovUsState.Value.ToString(), txtF1095BEmpCovUsZip.JALVOTIXText) == 0))))
                            {
                                errproMiscSec.SetError(txtF1095BEmpCovUsZip, BraneNo.getErrorMessage("ZipErr"));
                                txtF1095BEmpCovUsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                    //=================================
                }
                    //=========== Checkbox =============
                else
                {
                    //=======Address Line 1 Check=================
                    if (strCheckName == "ALL" || strCheckName == "txtF1095BEmpCovUsAddrs")
                    {
                        txtF1095BEmpCovUsAddrs.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF1095BEmpCovUsAddrs, "");
                        if ((txtF1095BEmpCovUsAddrs.JALVOTIXText == "") | (txtF1095BEmpCovUsAddrs.JALVOTIXText.Length == 0) | (txtF1095BEmpCovUsAddrs.JALVOTIXText.Length < 4))
                        {
                            errproMiscSec.SetError(txtF1095BEmpCovUsAddrs, BraneNo.getErrorMessage("AddrErr"));
                            txtF1095BEmpCovUsAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    //==========================================
                    //======== Apt No Check=====================
                    if (strCheckName == "ALL" || strCheckName == "txtF1095BEmpCovUsAptno")
                    {
                        txtF1095BEmpCovUsAptno.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF1095BEmpCovUsAptno, "");
                        // The apartment number is validated only when it has text, using
                        // BraneNo.IsAlphaNumericNumsp.
                        if ((txtF1095BEmpCovUsAptno.JALVOTIXText != "") | (txtF1095BEmpCovUsAptno.JALVOTIXText.Length > 0))
                        {
                            if ((BraneNo.IsAlphaNumericNumsp(txtF1095BEmpCovUsAptno.JALVOTIXText) == 0))
                            {
                                errproMiscSec.SetError(txtF1095BEmpCovUsAptno, BraneNo.getErrorMessage("AptnoErr"));
                                txtF1095BEmpCovUsAptno.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                    //==========================================
                    //========= City Check=====================
                    if (strCheckName == "ALL" || strCheckName == "txtF1095BEmpCovUsCity")
                    {
                        txtF1095BEmpCovUsCity.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF1095BEmpCovUsCity, "");
                        if ((txtF1095BEmpCovUsCity.JALVOTIXText == "") | (txtF1095BEmpCovUsCity.JALVOTIXText.Length == 0) | (txtF1095BEmpCovUsCity.JALVOTIXText.Length < 3) | (BraneNo.FmtNamesp(txtF1095BEmpCovUsCity.JALVOTIXText) == 0))
                        {
                            errproMiscSec.SetError(txtF1095BEmpCovUsCity, BraneNo.getErrorMessage("CityErr"));
                            txtF1095BEmpCovUsCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    //==========================================
                    //======= Frgn State Check ==============
                    if (strCheckName == "ALL" || strCheckName == "txtF1095BEmpCovFrgnState")
                    {
                        txtF1095BEmpCovFrgnState.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF1095BEmpCovFrgnState, "");
                        // As with the individual, an empty foreign state goes to FmtNamesp1 with
                        // no separate blank check.
                        if ((BraneNo.FmtNamesp1(txtF1095BEmpCovFrgnState.JALVOTIXText) == 0))
                        {
                            errproMiscSec.SetError(txtF1095BEmpCovFrgnState, BraneNo.getErrorMessage("ForeignStateErr"));
                            txtF1095BEmpCovFrgnState.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    //==========================================
                    //======= Cntry Check ==============
                    if (strCheckName == "ALL" || strCheckName == "cboF1095BEmpCovFrngCntry")
                    {
                        cboF1095BEmpCovFrngCntry.Appearance.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(cboF1095BEmpCovFrngCntry, "");
                        // The country must be at index 1 or later. Both no selection and index 0
                        // are rejected.
                        if ((cboF1095BEmpCovFrngCntry.SelectedIndex < 1))
                        {
                            errproMiscSec.SetError(cboF1095BEmpCovFrngCntry, "Please Select country name.");
                            cboF1095BEmpCovFrngCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    //==========================================
                }
            }
            //========EIN Number===========
            if (strCheckName == "ALL" || strCheckName == "txtF1095BEmpCovEin")
            {
                // strCovTyp stays "" unless the dash-free EIN is exactly 9 characters. IsValidEIN
                // therefore only sees a full-length value when the length test has already passed.
                string strCovTyp = "";
                if ((txtF1095BEmpCovEin.JALVOTIXText.Replace("-", "").Length == 9))
                {
                    strCovTyp = txtF1095BEmpCovEin.JALVOTIXText.Replace("-", "").Trim();
                }
                txtF1095BEmpCovEin.txtData.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(txtF1095BEmpCovEin, "");
                // The error requires non-empty text and either a length other than 9 after
                // removing dashes or IsValidEIN rejecting strCovTyp. So a blank EIN is never
                // flagged. For example, "12-345" is flagged by its length alone.
                if (txtF1095BEmpCovEin.JALVOTIXText != "" && (txtF1095BEmpCovEin.JALVOTIXText.Replace("-", "").Length != 9 || BraneNo.IsValidEIN(strCovTyp) == 0))
                {
                    errproMiscSec.SetError(txtF1095BEmpCovEin, BraneNo.getErrorMessage("EinErr"));
                    txtF1095BEmpCovEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            //==============================
            //// ======= Section II....Covered Individuals.....
            // ==========Second Address FIelds are went to validate for the correction of the new request= ===
            txtF1095BOthrCovEin.txtData.BackColor = System.Drawing.Color.White;
            // As with the provider section, these resets run on every call, so any single-field
            // call wipes the Othr section's marks. Only the block for the named field can flag one
            // again.
            errproMiscSec.SetError(txtF1095BOthrCovEin, "");
            txtF1095BOthrCovName.txtData.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF1095BOthrCovName, "");
            txtF1095bOthrCovPhone.txtData.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF1095bOthrCovPhone, "");
            txtF1095BOthrCovArea.txtData.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF1095BOthrCovArea, "");
            txtF1095BOthrCovUsAddrs.txtData.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF1095BOthrCovUsAddrs, "");
            txtF1095BOthrCovUsCity.txtData.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF1095BOthrCovUsCity, "");
            txtF1095BOthrCovFrgnSt.txtData.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF1095BOthrCovFrgnSt, "");
            cboF1095BOthrCovFrnCntry.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(cboF1095BOthrCovFrnCntry, "");
            txtF1095BOthrCovUsZip.txtData.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF1095BOthrCovUsZip, "");
            txtF1095BOthrCovUsAptno.txtData.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF1095BOthrCovUsAptno, "");
            cboF1095BOthrCovUsState.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(cboF1095BOthrCovUsState, "");
            txtF1095BOthrCovUsZipext.txtData.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF1095BOthrCovUsZipext, "");
            // ================================
            //============= Phone Number Validation =========
            if (strCheckName == "ALL" || strCheckName == "txtF1095BOthrCovArea")
            {
                txtF1095BOthrCovArea.txtData.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(txtF1095BOthrCovArea, "");
                // The area code and phone number are optional as a pair. Once either has text,
                // both must be valid, so an area code of "212" with an empty phone passes this
                // check but fails the phone check.
                if ((txtF1095BOthrCovArea.JALVOTIXText.Length > 0 || txtF1095bOthrCovPhone.JALVOTIXText.Length > 0))
                {
                    // The area code must be exactly 3 characters, numeric by BraneNo.IsNumeric,
                    // and not "000". "21" fails on length and "000" is rejected outright.
                    if ((txtF1095BOthrCovArea.JALVOTIXText == "" || txtF1095BOthrCovArea.JALVOTIXText.Length == 0 || txtF1095BOthrCovArea.JALVOTIXText.Length != 3 || BraneNo.IsNumeric(txtF1095BOthrCovArea.JALVOTIXText) == 0 || txtF1095BOthrCovArea.JALVOTIXText == "000"))
                    {
                        errproMiscSec.SetError(txtF1095BOthrCovArea, BraneNo.getErrorMessage("ArPhErr"));
                        txtF1095BOthrCovArea.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF1095bOthrCovPhone")
            {
                txtF1095bOthrCovPhone.txtData.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(txtF1095bOthrCovPhone, "");
                // Uses the same either-has-text trigger as the area code, so each part is judged
                // only when the pair is in use.
                if ((txtF1095BOthrCovArea.JALVOTIXText.Length > 0 || txtF1095bOthrCovPhone.JALVOTIXText.Length > 0))
                {
                    // The phone number must be exactly 7 numeric characters and not "0000000".
                    // "555123" fails on length, and "555-1234" fails either on length or on
                    // IsNumeric.
                    if ((txtF1095bOthrCovPhone.JALVOTIXText == "" || txtF1095bOthrCovPhone.JALVOTIXText.Length == 0 || txtF1095bOthrCovPhone.JALVOTIXText.Length != 7 || BraneNo.IsNumeric(txtF1095bOthrCovPhone.JALVOTIXText) == 0 || txtF1095bOthrCovPhone.JALVOTIXText == "0000000"))
                    {
                        errproMiscSec.SetError(txtF1095bOthrCovPhone, BraneNo.getErrorMessage("ArPhErr"));
                        txtF1095bOthrCovPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            //==================
            // =============Verification other name check===========
            if (strCheckName == "ALL" || strCheckName == "txtF1095BOthrCovName")
            {
                txtF1095BOthrCovName.txtData.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(txtF1095BOthrCovName, "");
                // The Othr name is optional, with the same rule as the provider name: it is
                // flagged only when non-blank and IsAlphaNumericsp returns 0.
                if ((txtF1095BOthrCovName.JALVOTIXText.Trim() != "") & (BraneNo.IsAlphaNumericsp(txtF1095BOthrCovName.JALVOTIXText) == 0))
                {
                    errproMiscSec.SetError(txtF1095BOthrCovName, BraneNo.getErrorMessage("NameErr"));
                    txtF1095BOthrCovName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            //===========================
            //=========== Address 2 using for the validation =========
            if ((txtF1095BOthrCovUsAddrs.JALVOTIXText != "") || (txtF1095BOthrCovUsCity.JALVOTIXText != "") || (txtF1095BOthrCovUsZip.JALVOTIXText != "") || (txtF1095BOthrCovUsZipext.JALVOTIXText != "") || ((cboF1095BOthrCovUsState.Value != (object)"") && (cboF1095BOthrCovUsState.Value != null)))
            {
                if (!chkF1095BOthrFrnAddrInd.Checked)
                {
                    //=======Address Line 1 Check=================
                    if (strCheckName == "ALL" || strCheckName == "txtF1095BOthrCovUsAddrs")
                    {
                        txtF1095BOthrCovUsAddrs.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF1095BOthrCovUsAddrs, "");
                        if ((txtF1095BOthrCovUsAddrs.JALVOTIXText == "") | (txtF1095BOthrCovUsAddrs.JALVOTIXText.Length == 0) | (txtF1095BOthrCovUsAddrs.JALVOTIXText.Length < 4))
                        {
                            errproMiscSec.SetError(txtF1095BOthrCovUsAddrs, BraneNo.getErrorMessage("AddrErr"));
                            txtF1095BOthrCovUsAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    //==========================================
                    //========= City Check=====================
                    if (strCheckName == "ALL" || strCheckName == "txtF1095BOthrCovUsCity")
                    {
                        txtF1095BOthrCovUsCity.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF1095BOthrCovUsCity, "");
                        if ((txtF1095BOthrCovUsCity.JALVOTIXText == "") | (txtF1095BOthrCovUsCity.JALVOTIXText.Length == 0) | (txtF1095BOthrCovUsCity.JALVOTIXText.Length < 3) | (BraneNo.FmtNamesp(txtF1095BOthrCovUsCity.JALVOTIXText) == 0))
                        {
                            errproMiscSec.SetError(txtF1095BOthrCovUsCity, BraneNo.getErrorMessage("CityErr"));
                            txtF1095BOthrCovUsCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    //==========================================
                    //======= Zip Code =========================
                    if (strCheckName == "ALL" || strCheckName == "txtF1095BOthrCovUsZip")
                    {
                        txtF1095BOthrCovUsZip.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF1095BOthrCovUsZip, "");
                        if ((txtF1095BOthrCovUsZip.JALVOTIXText == "") | (txtF1095BOthrCovUsZip.JALVOTIXText.Length == 0) | (txtF1095BOthrCovUsZip.JALVOTIXText.Length != 5) | (BraneNo.IsNumeric(txtF1095BOthrCovUsZip.JALVOTIXText) == 0))
                        {
                            errproMiscSec.SetError(txtF1095BOthrCovUsZip, BraneNo.getErrorMessage("ZipErr"));
                            txtF1095BOthrCovUsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                            //================ Auto Population======start========
                        else if (strCheckName == "txtF1095BOthrCovUsZip")
                        {
                            // Same single-field lookup as for the other two zips. It runs only
                            // after this zip passes and only when the call names this field alone.
                            DataTable rsTemp = BraneNo.AutoPopulateByZipCode(txtF1095BOthrCovUsZip.JALVOTIXText.Trim());
                            if (rsTemp.Rows.Count > 0)
                            {
                                txtF1095BOthrCovUsCity.JALVOTIXText = rsTemp.Rows[0]["city"].ToString();
                                txtF1095BOthrCovUsCity.txtData.BackColor = System.Drawing.Color.White;
                                errproMiscSec.SetError(txtF1095BOthrCovUsCity, "");
                                cboF1095BOthrCovUsState.Value = rsTemp.Rows[0]["state"].ToString();
                                cboF1095BOthrCovUsState.Appearance.BackColor = System.Drawing.Color.White;
                                errproMiscSec.SetError(cboF1095BOthrCovUsState, "");
                            }
                        }
                        //=================== Auto Populate=======end=========
                    }
                    //==========================================
                    //======= Zip Code Extension ==============
                    if (strCheckName == "ALL" || strCheckName == "txtF1095BOthrCovUsZipext")
                    {
                        txtF1095BOthrCovUsZipext.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF1095BOthrCovUsZipext, "");
                        // The extension is checked only when it has text and must then be exactly
                        // 4 characters long.
                        if (((txtF1095BOthrCovUsZipext.JALVOTIXText.Length > 0) && ((txtF1095BOthrCovUsZipext.JALVOTIXText.Length != 4))))
                        {
                            errproMiscSec.SetError(txtF1095BOthrCovUsZipext, BraneNo.getErrorMessage("ZipextErr"));
                            txtF1095BOthrCovUsZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    //==========================================
                    //===== State Selection =========
                    if (strCheckName == "ALL" || strCheckName == "cboF1095BOthrCovUsState")
                    {
                        cboF1095BOthrCovUsState.Appearance.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(cboF1095BOthrCovUsState, "");
                        if ((cboF1095BOthrCovUsState.SelectedIndex == -1 || cboF1095BOthrCovUsState.SelectedIndex == 0))
                        {
                            errproMiscSec.SetError(cboF1095BOthrCovUsState, BraneNo.getErrorMessage("StateErr"));
                            cboF1095BOthrCovUsState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    //================================
                    //======== Check Zip/State =======
                    if ((blnErrFlag == false) && (strCheckName == "ALL"))
                    {
                        if (true)
                        {
                            txtF1095BOthrCovUsZipext.txtData.BackColor = System.Drawing.Color.White;
                            errproMiscSec.SetError(txtF1095BOthrCovUsZipext, "");
                            errproMiscSec.SetError(txtF1095BOthrCovUsZip, "");
                            // This is reached under "ALL" only if nothing earlier in the call has
                            // failed, including the individual and provider sections. A failure
                            // anywhere before it skips the Othr zip/state check.
                            if (((cboF1095BOthrCovUsState.SelectedIndex != -1) && (cboF1095BOthrCovUsState.SelectedIndex != 0)) && ((BraneNo.IsNumeric(txtF1095BOthrCovUsZip.JALVOTIXText) == 1 && (BraneNo.IsValidZip(cboF1095BOthrCovUsState.Value.ToString(), txtF1095BOthrCovUsZip.JALVOTIXText) == 0))))
                            {
                                errproMiscSec.SetError(txtF1095BOthrCovUsZip, BraneNo.getErrorMessage("ZipErr"));
                                txtF1095BOthrCovUsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                    //=================================
                }
                    //=========== Checkbox =============
                else
                {
                    //=======Address Line 1 Check=================
                    if (strCheckName == "ALL" || strCheckName == "txtF1095BOthrCovUsAddrs")
                    {
                        // Foreign rules for the Othr address, matching the other two foreign
                        // branches.
                        txtF1095BOthrCovUsAddrs.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF1095BOthrCovUsAddrs, "");
                        if ((txtF1095BOthrCovUsAddrs.JALVOTIXText == "") | (txtF1095BOthrCovUsAddrs.JALVOTIXText.Length == 0) | (txtF1095BOthrCovUsAddrs.JALVOTIXText.Length < 4))
                        {
                            errproMiscSec.SetError(txtF1095BOthrCovUsAddrs, BraneNo.getErrorMessage("AddrErr"));
                            txtF1095BOthrCovUsAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    //==========================================
                    //======== Apt No Check=====================
                    if (strCheckName == "ALL" || strCheckName == "txtF1095BOthrCovUsAptno")
                    {
                        txtF1095BOthrCovUsAptno.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF1095BOthrCovUsAptno, "");
                        // The apartment number is tested only when it has text, using
                        // IsAlphaNumericNumsp.
                        if ((txtF1095BOthrCovUsAptno.JALVOTIXText != "") | (txtF1095BOthrCovUsAptno.JALVOTIXText.Length > 0))
                        {
                            if ((BraneNo.IsAlphaNumericNumsp(txtF1095BOthrCovUsAptno.JALVOTIXText) == 0))
                            {
                                errproMiscSec.SetError(txtF1095BOthrCovUsAptno, BraneNo.getErrorMessage("AptnoErr"));
                                txtF1095BOthrCovUsAptno.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                    //==========================================
                    //========= City Check=====================
                    if (strCheckName == "ALL" || strCheckName == "txtF1095BOthrCovUsCity")
                    {
                        txtF1095BOthrCovUsCity.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF1095BOthrCovUsCity, "");
                        if ((txtF1095BOthrCovUsCity.JALVOTIXText == "") | (txtF1095BOthrCovUsCity.JALVOTIXText.Length == 0) | (txtF1095BOthrCovUsCity.JALVOTIXText.Length < 3) | (BraneNo.FmtNamesp(txtF1095BOthrCovUsCity.JALVOTIXText) == 0))
                        {
                            errproMiscSec.SetError(txtF1095BOthrCovUsCity, BraneNo.getErrorMessage("CityErr"));
                            txtF1095BOthrCovUsCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    //==========================================
                    //======= Frgn State Check ==============
                    if (strCheckName == "ALL" || strCheckName == "txtF1095BOthrCovFrgnSt")
                    {
                        txtF1095BOthrCovFrgnSt.txtData.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(txtF1095BOthrCovFrgnSt, "");
                        // The foreign state is validated by FmtNamesp1 alone, with no blank check,
                        // as in the other foreign branches.
                        if ((BraneNo.FmtNamesp1(txtF1095BOthrCovFrgnSt.JALVOTIXText) == 0))
                        {
                            errproMiscSec.SetError(txtF1095BOthrCovFrgnSt, BraneNo.getErrorMessage("ForeignStateErr"));
                            txtF1095BOthrCovFrgnSt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    //==========================================
                    //======= Cntry Check ==============
                    if (strCheckName == "ALL" || strCheckName == "cboF1095BOthrCovFrnCntry")
                    {
                        cboF1095BOthrCovFrnCntry.Appearance.BackColor = System.Drawing.Color.White;
                        errproMiscSec.SetError(cboF1095BOthrCovFrnCntry, "");
                        if ((cboF1095BOthrCovFrnCntry.SelectedIndex < 1))
                        {
                            errproMiscSec.SetError(cboF1095BOthrCovFrnCntry, "Please Select country name.");
                            cboF1095BOthrCovFrnCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    //==========================================
                }
            }
            //========EIN Number===========
            if (strCheckName == "ALL" || strCheckName == "txtF1095BOthrCovEin")
            {
                // strOthrCovTyp stays "" unless the dash-free EIN has exactly 9 characters, as
                // with the provider EIN.
                string strOthrCovTyp = "";
                if ((txtF1095BOthrCovEin.JALVOTIXText.Replace("-", "").Length == 9))
                {
                    strOthrCovTyp = txtF1095BOthrCovEin.JALVOTIXText.Replace("-", "").Trim();
                }
                txtF1095BOthrCovEin.txtData.BackColor = System.Drawing.Color.White;
                errproMiscSec.SetError(txtF1095BOthrCovEin, "");
                // Flagged only when the EIN is non-empty and either is not 9 characters after
                // removing dashes or IsValidEIN rejects strOthrCovTyp. A blank EIN passes.
                if (txtF1095BOthrCovEin.JALVOTIXText != "" && (txtF1095BOthrCovEin.JALVOTIXText.Replace("-", "").Length != 9 || BraneNo.IsValidEIN(strOthrCovTyp) == 0))
                {
                    errproMiscSec.SetError(txtF1095BOthrCovEin, BraneNo.getErrorMessage("EinErr"));
                    txtF1095BOthrCovEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            //==============================
            //=========== Auto Populate for 2 Zip codes ========st===
            if ((strCheckName == "ALL" || strCheckName == "txtF1095BEmpCovUsZip"))
            {
                // Runs under "ALL" and for the provider zip field, whatever the foreign box and
                // whether the zip passed. The trimmed zip text, even empty, is sent to the lookup.
                // When a row comes back, city and state are overwritten and their marks cleared,
                // but blnErrFlag keeps any failure already recorded.
                DataTable rsTemp = BraneNo.AutoPopulateByZipCode(txtF1095BEmpCovUsZip.JALVOTIXText.Trim());
                if (rsTemp.Rows.Count > 0)
                {
                    txtF1095BEmpCovUsCity.JALVOTIXText = rsTemp.Rows[0]["city"].ToString();
                    txtF1095BEmpCovUsCity.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtF1095BEmpCovUsCity, "");
                    cboF1095BEmpCovUsState.Value = rsTemp.Rows[0]["state"].ToString();
                    cboF1095BEmpCovUsState.Appearance.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(cboF1095BEmpCovUsState, "");
                }
            }
            // Same lookup for the Othr zip, under "ALL" or a call for that field. Under "ALL", a
            // match clears city and state marks set earlier in this call while blnErrFlag stays
            // true.
            if ((strCheckName == "ALL" || strCheckName == "txtF1095BOthrCovUsZip"))
            {
                DataTable rsTemp = BraneNo.AutoPopulateByZipCode(txtF1095BOthrCovUsZip.JALVOTIXText.Trim());
                if (rsTemp.Rows.Count > 0)
                {
                    txtF1095BOthrCovUsCity.JALVOTIXText = rsTemp.Rows[0]["city"].ToString();
                    txtF1095BOthrCovUsCity.txtData.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(txtF1095BOthrCovUsCity, "");
                    cboF1095BOthrCovUsState.Value = rsTemp.Rows[0]["state"].ToString();
                    cboF1095BOthrCovUsState.Appearance.BackColor = System.Drawing.Color.White;
                    errproMiscSec.SetError(cboF1095BOthrCovUsState, "");
                }
            }
            //=================================et==========
            //========= Validation for the Individual Work =======
            errproMiscSec.SetError(lblCovIndSSN, "");
            // Runs on every call, whatever strCheckName is. When there are no covered individual
            // rows and intSaveandVerifyInd is 0, the label gets a message and blnErrFlag is set.
            // Any single-field call then reports a failure until a row is added or
            // intSaveandVerifyInd changes. No background color is changed here.
            if (mintF1095BHohRowsCnt == 0 && intSaveandVerifyInd == 0)
            {
                errproMiscSec.SetError(lblCovIndSSN, "Please add a covered individual.");
                blnErrFlag = true;
            }
        }
    }
}
