/*
 * Checks the entries on one page of a multi-page bank-product enrollment form and marks each field
 * that fails. strRAEnrlCurrPage picks which page block runs, from "PG1" to "PG8". For most fields
 * the cycle is the same: the back color goes to white and the message on errproELLAFEN is cleared,
 * and for text controls JALVOTIXErrorFlag also goes to 0. The test then runs, and a failure sets
 * BraneNo.JALVOTIXErrColor, a message, the flag 1 and the class field blnErrFlag. The tests use
 * BraneNo helpers such as FormatDouble, IsNumeric, IsValidZip and IsValidDate, and they read class
 * fields such as mstrBankProdInd, mstrServiceBureauInd and mstrEnrollmentFor, which must hold
 * current values before the call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenRABankEnrollment : UserControl
    {
        #region Control Events
        
        /// <summary>
        /// Validates only the fields of the enrollment page named by strRAEnrlCurrPage.
        /// strCheckName is not read anywhere in this body. The method returns nothing: a failed
        /// field sets blnErrFlag, which belongs to the class, marks the control with the error
        /// color and errproELLAFEN, and adds a name to strArrCtrl. blnErrFlag is never cleared
        /// here, so a caller has to reset it before each call if it wants a result for this call
        /// alone.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects the names of failing controls. The list is local and is not returned or
            // read after it is filled, so it has no effect outside this call. Several entries use
            // names that differ from the control's own (for example "txtRtn" for txtBankRtn and
            // "txtDan" for txtBankDan).
            System.Collections.Specialized.StringCollection strArrCtrl = new System.Collections.Specialized.StringCollection();
            // Set only on page PG7 when business owner 1 holds less than 100 percent. It makes the
            // owner 2 fields required.
            bool blnOtherErr = false;
            // The product-selection and fee checks on PG2 run whatever mstrRefundAdvEnrollInd
            // holds. The rest of the PG2 bank checks further down run only when that indicator is
            // "0".
            if (strRAEnrlCurrPage == "PG2")
            {
                 // Each field is first reset to white with its error text cleared, so that an
                 // error from an earlier pass goes away once the value is fixed. This reset has to
                 // happen before the test, because the test only ever sets the error.
                 rdoBankProdInd.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdoBankProdInd, "");
                // The && binds tighter than the ||. An empty value is an error even when the
                // control is hidden, while an unchecked index of -1 is an error only when the
                // control is visible.
                if ((Convert.ToString(rdoBankProdInd.Value) == "") || (rdoBankProdInd.CheckedIndex == -1) && (rdoBankProdInd.Visible))
                {
                    // Convert.ToString turns a null Value into an empty string, so a group that
                    // was never set fails the first half of the test even when it is hidden. For
                    // example, Value null with Visible false gives true || (… && false), which is
                    // true and fails. Value set, CheckedIndex -1 and Visible false gives false ||
                    // false, which passes.
                    errproELLAFEN.SetError(rdoBankProdInd, "Select any one of the program.");
                    rdoBankProdInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    strArrCtrl.Add("rdoBankProdInd");
                }

                // The service bureau and electronic filing fee rules apply only when
                // mstrBankProdInd is "2" or "7".
                if (mstrBankProdInd == "2" || mstrBankProdInd == "7")
                {
                    // For site "9010" the service bureau fee is neither required nor capped here.
                    // The check against the master EFIN below still runs for that site.
                    if (BraneNo.gstrSiteID != "9010")
                    {
                        // This reset sits inside the site test. For site "9010" the fee control
                        // therefore keeps whatever color, message and JALVOTIXErrorFlag it had
                        // from an earlier call. Those marks stay until the master EFIN test below
                        // overwrites them, or until a later call for another site clears them.
                        txtSbFee.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtSbFee, "");
                        txtSbFee.JALVOTIXErrorFlag = 0;
                        // The second test adds nothing: a text whose Length is 0 also trims to "".
                        if (txtSbFee.JALVOTIXText.Trim() == "" || (txtSbFee.JALVOTIXText.Length == 0))
                        {
                            errproELLAFEN.SetError(txtSbFee, "Please Enter Service Bureau Fee it Should not be empty");
                            txtSbFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtSbFee.JALVOTIXErrorFlag = 1;
                            strArrCtrl.Add("txtSbFee");
                            blnErrFlag = true;
                        }
                        else
                        {
                            // FormatDouble turns the fee text into the number used for the cap
                            // test. What it gives back for text that is not a number depends on
                            // that helper, and the comparison below uses whatever double is
                            // returned.
                            double dblSBFee = BraneNo.FormatDouble(txtSbFee.JALVOTIXText);
                            // The limit is compared as a number parsed from mstrRASBFeeLimit, and
                            // the same string is shown unchanged in the message. For example, a
                            // limit of "25" with a fee of 30 gives "The maximum amount of Service
                            // Bureau Fee is $25.".
                            if (dblSBFee > BraneNo.FormatDouble(mstrRASBFeeLimit))
                            {
                                errproELLAFEN.SetError(txtSbFee, "The maximum amount of Service Bureau Fee is $" + mstrRASBFeeLimit + ".");
                                txtSbFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtSbFee.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                                strArrCtrl.Add("txtSbFee");
                            }
                        }
                    }

                    // A positive fee needs service bureau data. The error fires when
                    // mstrServiceBureauInd is "0" and the master EFIN is not exactly 6 characters
                    // long, which includes the empty case. It can overwrite the empty-fee or
                    // over-limit message that the block above set on the same control.
                    if (BraneNo.FormatDouble(txtSbFee.JALVOTIXText) > 0 && (mstrServiceBureauInd == "0" && (mstrSbMasterEfin == "" || mstrSbMasterEfin.Length != 6)))
                    {
                        // Take a fee of 10 and mstrServiceBureauInd "0". A master EFIN of "12345"
                        // has 5 characters, so the error is shown, while "123456" passes. With
                        // mstrServiceBureauInd "1" the test passes whatever the EFIN is. A fee of
                        // 0 passes in every case, because the first condition needs a value above
                        // zero.
                        errproELLAFEN.SetError(txtSbFee, "Service Bureau Fee is present in bank enrollment but Service Bureau information not available. Please update the service bureau information in firm information page.");
                        txtSbFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSbFee.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtSbFee");
                    }

                    // The electronic filing fee is reset and tested only inside the product block.
                    // When mstrBankProdInd is neither "2" nor "7", this control keeps whatever an
                    // earlier call set on it, and for those products no cap is applied.
                    txtElecFilingFee.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtElecFilingFee, "");

                    txtElecFilingFee.JALVOTIXErrorFlag = 0;
                    // The cap of 150 is inclusive: 150 passes and 150.01 fails. An empty value is
                    // not an error here. What FormatDouble returns for an empty string is not
                    // shown, so nothing is assumed about it.
                    if (BraneNo.FormatDouble(txtElecFilingFee.JALVOTIXText) > 150)
                    {
                        errproELLAFEN.SetError(txtElecFilingFee, "Enter valid amount");
                        txtElecFilingFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtElecFilingFee.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtElecFilingFee");
                    }

                }
            }
            // Every page check after this point runs only when mstrRefundAdvEnrollInd is "0". With
            // any other value, only the PG2 fee block above validates anything.
            if (mstrRefundAdvEnrollInd == "0")
            {
                // The page blocks form one else-if chain, so a single call checks at most one
                // page. An unknown page name leaves every control here untouched, and so does any
                // page when mstrRefundAdvEnrollInd is not "0". PG1 has a single test, the main
                // office state.
                if (strRAEnrlCurrPage == "PG1")
                {
                    // Combos and radio groups are colored through Appearance.BackColor and have no
                    // JALVOTIXErrorFlag. Text controls are colored through their inner txtData box
                    // and do have the flag. Every reset and failure below uses whichever of these
                    // two patterns fits the control.
                    cboMainOfficeState.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboMainOfficeState, "");
                    // Index 0 is treated the same as no selection. This implies the first list
                    // item is a placeholder, and the same rule is used for every state and type
                    // combo below.
                    if (cboMainOfficeState.SelectedIndex == -1 || cboMainOfficeState.SelectedIndex == 0)
                    {
                        // This combo's message is a literal string. The state combos on later
                        // pages take their text from BraneNo.getErrorMessage("StateErr"), so
                        // changing that lookup does not change this message.
                        errproELLAFEN.SetError(cboMainOfficeState, "Select office state");
                        cboMainOfficeState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strArrCtrl.Add("cboMainOfficeState");
                    }
                }
                else if (strRAEnrlCurrPage == "PG2")
                {
                    // On PG2 with mstrRefundAdvEnrollInd "0", this block runs after the product
                    // and fee block above, in the same call. One PG2 call can therefore mark both
                    // the fee controls and these bank fields, and blnErrFlag reflects them all.
                    rdoCriminalOffenceInd.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(rdoCriminalOffenceInd, "");
                    // Only an empty Value counts as unanswered. The checked index is not consulted
                    // for these yes/no radio groups.
                    if (Convert.ToString(rdoCriminalOffenceInd.Value) == "")
                    {
                        // Both yes/no questions use the same message text. The only way to tell
                        // which one failed is the control that gets marked.
                        errproELLAFEN.SetError(rdoCriminalOffenceInd, "Select any one answer.");
                        rdoCriminalOffenceInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strArrCtrl.Add("rdoCriminalOffenceInd");
                    }
                    rdoWirelessNetworkInd.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(rdoWirelessNetworkInd, "");
                    if (Convert.ToString(rdoWirelessNetworkInd.Value) == "")
                    {
                        errproELLAFEN.SetError(rdoWirelessNetworkInd, "Select any one answer.");
                        rdoWirelessNetworkInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strArrCtrl.Add("rdoWirelessNetworkInd");
                    }
                    txtBankAccname.txtData.BackColor = Color.White;
                    txtBankAccname.JALVOTIXErrorFlag = 0;
                    errproELLAFEN.SetError(txtBankAccname, "");
                    // The name must be non-blank and must pass IsAlphaNumericsp on its trimmed
                    // text. The result is compared to 0, so that method returns an int flag and
                    // not a bool.
                    if (txtBankAccname.JALVOTIXText.Trim() == "" || IsAlphaNumericsp(txtBankAccname.JALVOTIXText.Trim()) == 0)
                    {
                        // A name of only spaces trims to "" and fails at once, without calling
                        // IsAlphaNumericsp. Any other text fails only if IsAlphaNumericsp returns
                        // 0 for its trimmed form, so leading and trailing spaces never decide the
                        // result.
                        errproELLAFEN.SetError(txtBankAccname, "Bank Account Name is a invalid one.Enter correct Name. Name that is used for ACH, which should match the name on the ERO's bank account.");
                        txtBankAccname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtBankAccname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtBankAccname");
                    }

                    txtBankRtn.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtBankRtn, "");
                    txtBankRtn.JALVOTIXErrorFlag = 0;
                    // A length other than 9 fails at once, and the IsValidRTN check only runs on a
                    // 9-character value. Both paths show the same "RouteErr" message. The text is
                    // not trimmed, so surrounding spaces change the length.
                    if (txtBankRtn.JALVOTIXText.Length != 9)
                    {
                        // The routing-number wording comes from BraneNo.getErrorMessage under the
                        // key "RouteErr". The text lives in that lookup, so both failure paths
                        // here show the same message whenever it changes.
                        errproELLAFEN.SetError(txtBankRtn, BraneNo.getErrorMessage("RouteErr"));
                        txtBankRtn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtBankRtn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtRtn");
                    }
                    else if (txtBankRtn.JALVOTIXText.Length == 9)
                    {
                        // This reset repeats the one at 133 and does not change the outcome.
                        txtBankRtn.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtBankRtn, "");
                        txtBankRtn.JALVOTIXErrorFlag = 0;
                        // Once the length is exactly 9, acceptance of the routing number rests
                        // entirely on BraneNo.IsValidRTN. No separate digit test is made here, so
                        // any rule about which characters are allowed comes from that helper.
                        if (!BraneNo.IsValidRTN(txtBankRtn.JALVOTIXText))
                        {
                            errproELLAFEN.SetError(txtBankRtn, BraneNo.getErrorMessage("RouteErr"));
                            txtBankRtn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtBankRtn.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtRtn");
                        }
                    }
                    txtBankDan.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtBankDan, "");
                    txtBankDan.JALVOTIXErrorFlag = 0;
                    // A blank account number gets the "AcctErr" message and skips the format test
                    // below, so a blank never reaches BraneNo.IsNumeric. Because the text is
                    // trimmed first, spaces alone count as blank.
                    if (txtBankDan.JALVOTIXText.Trim() == "")
                    {
                        errproELLAFEN.SetError(txtBankDan, BraneNo.getErrorMessage("AcctErr"));
                        txtBankDan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtBankDan.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtDan");
                    }
                    else if ((txtBankDan.JALVOTIXText.Trim() != "" && txtBankDan.JALVOTIXText.Trim().Length > 20) || BraneNo.IsNumeric(txtBankDan.JALVOTIXText.Trim()) == 0)
                    {
                        // This branch is reached only for non-blank text, so the first half of its
                        // test always holds. The result turns on the trimmed length being over 20
                        // or IsNumeric returning 0. For example, 21 digits fail on length, while "
                        // 123 " is judged as "123" and passes when IsNumeric accepts it.
                        errproELLAFEN.SetError(txtBankDan, BraneNo.getErrorMessage("AcctErr"));
                        txtBankDan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtBankDan.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtDan");
                    }
                    // The account type group is reset whatever its state, so an earlier mark goes
                    // away as soon as an option is checked. A group with a Value set but a
                    // CheckedIndex of -1 still fails this test.
                    rdoBankAcctype.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(rdoBankAcctype, "");
                    // Here CheckedIndex is the only test, unlike the Value test used for the
                    // yes/no groups at 105 and 114.
                    if (rdoBankAcctype.CheckedIndex==-1)
                    {
                        errproELLAFEN.SetError(rdoBankAcctype, "Please select bank account type");
                        rdoBankAcctype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strArrCtrl.Add("rdoBankAcctype");
                    }
                    // The relationship group follows the same pattern as the account type: reset
                    // first, then fail only when no option is checked. Both bank radio groups use
                    // literal messages rather than getErrorMessage keys.
                    rdoBankRelationtype.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(rdoBankRelationtype, "");
                    if (rdoBankRelationtype.CheckedIndex == -1)
                    {
                        errproELLAFEN.SetError(rdoBankRelationtype, "Please select bank relationship type");
                        rdoBankRelationtype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strArrCtrl.Add("rdoBankRelationtype");
                    }
                }
                else if (strRAEnrlCurrPage == "PG3")
                {
                    
                    // These resets run even when the service bureau condition below is false. If
                    // mstrServiceBureauInd changes away from "1", or mstrSbMasterEfin is cleared,
                    // an old EFIN error is removed on the next call instead of staying on screen.
                    txtEnrollEfin.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEnrollEfin, "");
                    txtEnrollEfin.JALVOTIXErrorFlag = 0;
                    // The office EFIN and the parent EFIN are required only for a service bureau
                    // office (indicator "1") that has a master EFIN on file. In that case each
                    // must be exactly 6 numeric characters.
                    if (mstrServiceBureauInd == "1" && mstrSbMasterEfin != "")
                    {
                        // A failure of any length test is enough. The first two tests are already
                        // covered by Length != 6.
                        if (txtEnrollEfin.JALVOTIXText == "" || txtEnrollEfin.JALVOTIXText.Length == 0 || txtEnrollEfin.JALVOTIXText.Length != 6 || BraneNo.IsNumeric(txtEnrollEfin.JALVOTIXText) == 0)
                        {
                            // "12345" fails on length, and an empty box fails because its length
                            // is 0. "123456" passes when BraneNo.IsNumeric returns nonzero for it.
                            // The parent office EFIN below repeats the same four-part test.
                            errproELLAFEN.SetError(txtEnrollEfin, "Please enter valid office Electronic Filing Identification Number");
                            txtEnrollEfin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEnrollEfin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtEnrollEfin");
                        }
                    }
                    txtMasterEfin.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtMasterEfin, "");
                    txtMasterEfin.JALVOTIXErrorFlag = 0;
                    // The parent office EFIN uses the same gate as the office EFIN:
                    // mstrServiceBureauInd "1" and a non-empty mstrSbMasterEfin. Outside that case
                    // the field is reset and not checked, so any value, or none, is accepted.
                    if (mstrServiceBureauInd == "1" && mstrSbMasterEfin != "")
                    {
                        if (txtMasterEfin.JALVOTIXText == "" || txtMasterEfin.JALVOTIXText.Length == 0 || txtMasterEfin.JALVOTIXText.Length != 6 || BraneNo.IsNumeric(txtMasterEfin.JALVOTIXText) == 0)
                        {
                            errproELLAFEN.SetError(txtMasterEfin, "Please enter valid Parent office Electronic Filing Identification Number");
                            txtMasterEfin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMasterEfin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtMasterEfin");
                        }
                    }
                    txtEroEin.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEroEin, "");
                    txtEroEin.JALVOTIXErrorFlag = 0;
                    // The EIN is mandatory only when enrolling for "NEXTYEAR". In any other case
                    // it may be left blank.
                    if (txtEroEin.JALVOTIXText.Trim() == "" && mstrEnrollmentFor == "NEXTYEAR")
                    {
                        // An EIN of only spaces counts as blank here because the text is trimmed.
                        // For "NEXTYEAR" it gets this message. For any other enrollment it is
                        // accepted, because the format test below also skips text that trims to
                        // blank.
                        errproELLAFEN.SetError(txtEroEin, BraneNo.getErrorMessage("FederalEINErr"));
                        txtEroEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEroEin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtEroEin");
                    }

                    // A non-blank EIN must be 9 characters once hyphens are removed. For example,
                    // "12-3456789" gives 9 and passes. Digits are not checked, and the text is not
                    // trimmed before the hyphens are removed.
                    if (txtEroEin.JALVOTIXText.Trim() != "")
                    {
                        if (txtEroEin.JALVOTIXText.Trim() == "" || txtEroEin.JALVOTIXText.Trim().Length == 0 || (txtEroEin.JALVOTIXText.Replace("-", "").Length != 9))
                        {
                            // This test and the "NEXTYEAR" blank test cannot both fire for one
                            // value. The blank test needs the trimmed text to be empty, and this
                            // block needs it non-empty, so each EIN adds at most one name to
                            // strArrCtrl.
                            errproELLAFEN.SetError(txtEroEin, BraneNo.getErrorMessage("FederalEINErr"));
                            txtEroEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEroEin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtEroEin");
                        }
                    }
                    txtEinBusinessName.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEinBusinessName, "");
                    txtEinBusinessName.JALVOTIXErrorFlag = 0;
                    // The business name is required only for "NEXTYEAR". Unlike the EIN, it is not
                    // trimmed, so a name made only of spaces counts as entered.
                    if (txtEinBusinessName.JALVOTIXText == "" && mstrEnrollmentFor == "NEXTYEAR")
                    {
                        // For "NEXTYEAR" an empty name gets this message. The length block below
                        // needs non-empty text, so it is skipped, and the two tests never both
                        // fire for the same value.
                        errproELLAFEN.SetError(txtEinBusinessName, "Enter a valid Business name.");
                        txtEinBusinessName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEinBusinessName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtEinBusinessName");
                    }

                    // The length block runs only for non-empty text. For any enrollment other than
                    // "NEXTYEAR" the business name may be left empty, but once something is typed
                    // it must meet the length rule.
                    if (txtEinBusinessName.JALVOTIXText != "")
                    {
                        // Names must be 3 to 35 characters long. Over-length input gets its own
                        // message and short input gets the generic one.
                        if (txtEinBusinessName.JALVOTIXText == "" || txtEinBusinessName.JALVOTIXText.Length == 0 || txtEinBusinessName.JALVOTIXText.Length < 3 || txtEinBusinessName.JALVOTIXText.Length > 35)
                        {
                            // "AB" (2 characters) gets "Enter a valid Business name.", and a
                            // 36-character name gets the length message. Anything from 3 to 35
                            // characters passes, and the characters themselves are not checked.
                            if (txtEinBusinessName.JALVOTIXText.Length > 35)
                                errproELLAFEN.SetError(txtEinBusinessName, "Length of EIN Business Name can not be greater than 35.");
                            else
                                errproELLAFEN.SetError(txtEinBusinessName, "Enter a valid Business name.");
                            txtEinBusinessName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEinBusinessName.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtEinBusinessName");
                        }
                    }

                    txtOfficeName.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOfficeName, "");
                    txtOfficeName.JALVOTIXErrorFlag = 0;
                    // The office name is always required and follows the same 3 to 35 rule as the
                    // business name.
                    if (txtOfficeName.JALVOTIXText == "" || txtOfficeName.JALVOTIXText.Length == 0 || txtOfficeName.JALVOTIXText.Length < 3 || txtOfficeName.JALVOTIXText.Length > 35)
                    {
                        // The office name uses the same split as the business name. Over 35
                        // characters gets the length message, and anything shorter than 3, empty
                        // included, gets the generic text.
                        if (txtOfficeName.JALVOTIXText.Length > 35)
                            errproELLAFEN.SetError(txtOfficeName, "Length of Office Name can not be greater than 35.");
                        else
                            errproELLAFEN.SetError(txtOfficeName, "Enter a valid Business name.");
                        txtOfficeName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOfficeName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtOfficeName");
                    }
                    cboOfficeType.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOfficeType, "");
                    // Index 0 is rejected the same way as no selection, so an office type is
                    // accepted only when SelectedIndex is 1 or higher.
                    if (cboOfficeType.SelectedIndex == -1 || cboOfficeType.SelectedIndex == 0)
                    {
                        errproELLAFEN.SetError(cboOfficeType, "Select office type");
                        cboOfficeType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strArrCtrl.Add("cboOfficeType");
                    }
                    txtOfficeAddress1.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOfficeAddress1, "");
                    txtOfficeAddress1.JALVOTIXErrorFlag = 0;
                    // Office address line 1 must be 3 to 35 characters. The P.O. box scan runs
                    // only when the length is already valid.
                    if (txtOfficeAddress1.JALVOTIXText == "" || txtOfficeAddress1.JALVOTIXText.Length == 0 || txtOfficeAddress1.JALVOTIXText.Length < 3 || txtOfficeAddress1.JALVOTIXText.Length > 35)
                    {
                        errproELLAFEN.SetError(txtOfficeAddress1, BraneNo.getErrorMessage("AddrErr"));
                        txtOfficeAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOfficeAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtOfficeAddress1");
                    }
                    else
                    {
                        // This is a case-sensitive substring scan, so "po box" in lower case
                        // passes. "POB" also matches any word containing those letters. This
                        // failure sets the error but adds nothing to strArrCtrl.
                        if (txtOfficeAddress1.JALVOTIXText.Contains("PO BOX") || txtOfficeAddress1.JALVOTIXText.Contains("P O BOX") || txtOfficeAddress1.JALVOTIXText.Contains("POBOX") || txtOfficeAddress1.JALVOTIXText.Contains("P.O. BOX") || txtOfficeAddress1.JALVOTIXText.Contains("POSTALBOX") || txtOfficeAddress1.JALVOTIXText.Contains("POB") || txtOfficeAddress1.JALVOTIXText.Contains("P.O BOX") || txtOfficeAddress1.JALVOTIXText.Contains("P.O.B.") || txtOfficeAddress1.JALVOTIXText.Contains("POSTAL BOX") || txtOfficeAddress1.JALVOTIXText.Contains("P OBOX") || txtOfficeAddress1.JALVOTIXText.Contains("P.O. BOX") || txtOfficeAddress1.JALVOTIXText.Contains("POST OFFICE BOX") || txtOfficeAddress1.JALVOTIXText.Contains("BOXPOSTAL"))
                        {
                            errproELLAFEN.SetError(txtOfficeAddress1, "P.O. Box is not allowed in Office Address.");
                            txtOfficeAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOfficeAddress1.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    txtOfficeCity.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOfficeCity, "");
                    txtOfficeCity.JALVOTIXErrorFlag = 0;
                    // The city needs at least 3 characters, and FmtName must not return 0 for it.
                    // No upper length limit is applied to the city.
                    if (txtOfficeCity.JALVOTIXText == "" || txtOfficeCity.JALVOTIXText.Length == 0 || txtOfficeCity.JALVOTIXText.Length < 3 || BraneNo.FmtName(txtOfficeCity.JALVOTIXText) == 0)
                    {
                        // "NY" fails on length before FmtName is called. "Ames" passes the length
                        // test and then depends on BraneNo.FmtName returning nonzero. An empty
                        // city also has fewer than 3 characters, so the length test alone already
                        // rejects it.
                        errproELLAFEN.SetError(txtOfficeCity, BraneNo.getErrorMessage("CityErr"));
                        txtOfficeCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOfficeCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtOfficeCity");
                    }
                    cboOfficeState.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOfficeState, "");
                    if (cboOfficeState.SelectedIndex == -1 || cboOfficeState.SelectedIndex == 0)
                    {
                        errproELLAFEN.SetError(cboOfficeState, BraneNo.getErrorMessage("StateErr"));
                        cboOfficeState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strArrCtrl.Add("cboOfficeState");
                    }
                    txtOfficeZipcode.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOfficeZipcode, "");
                    txtOfficeZipcode.JALVOTIXErrorFlag = 0;
                    // A ZIP code must be exactly 5 characters. The characters themselves are not
                    // checked here.
                    if (txtOfficeZipcode.JALVOTIXText == "" || txtOfficeZipcode.JALVOTIXText.Length == 0 || txtOfficeZipcode.JALVOTIXText.Length != 5)
                    {
                        // "1234" and "123456" fail this test, while "12345" passes. The same key,
                        // "ZipErr", is used again for the state match below, so both kinds of ZIP
                        // failure show the same wording.
                        errproELLAFEN.SetError(txtOfficeZipcode, BraneNo.getErrorMessage("ZipErr"));
                        txtOfficeZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOfficeZipcode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtOfficeZipcode");
                    }

                    txtOfficeZipext.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOfficeZipext, "");
                    txtOfficeZipext.JALVOTIXErrorFlag = 0;
                    // The ZIP extension is optional, but if it is entered it must be exactly 4
                    // characters.
                    if (txtOfficeZipext.JALVOTIXText != "" || txtOfficeZipext.JALVOTIXText.Length > 0)
                    {
                        // "123" and "12345" fail, and "1234" passes. An empty extension never
                        // reaches this test, because the outer condition needs text.
                        if (txtOfficeZipext.JALVOTIXText.Length != 4)
                        {
                            errproELLAFEN.SetError(txtOfficeZipext, BraneNo.getErrorMessage("ZipextErr"));
                            txtOfficeZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOfficeZipext.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOfficeZipext");
                        }
                    }

                    // This second reset removes any length error set on the ZIP at 344 before the
                    // state and ZIP match is checked. If a state is chosen, the only error left
                    // visible is the one from IsValidZip. If no state is chosen, the length error
                    // is cleared and nothing is shown, although blnErrFlag stays set.
                    txtOfficeZipcode.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOfficeZipcode, "");
                    if (cboOfficeState.SelectedIndex != -1 && cboOfficeState.SelectedIndex != 0)
                    {
                        // The state and ZIP are matched whatever the length result was, so a
                        // 4-character ZIP still reaches BraneNo.IsValidZip. After the reset above,
                        // only a return of 0 from that helper brings the "ZipErr" message back.
                        if ((BraneNo.IsValidZip(cboOfficeState.Value.ToString(), txtOfficeZipcode.JALVOTIXText) == 0))
                        {
                            errproELLAFEN.SetError(txtOfficeZipcode, BraneNo.getErrorMessage("ZipErr"));
                            txtOfficeZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOfficeZipcode.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOfficeZipcode");
                        }
                    }

                    // The main office phone is required: a 3-character area code and a 7-character
                    // number.
                    txtOfficePhCode.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOfficePhCode, "");
                    txtOfficePhCode.JALVOTIXErrorFlag = 0;
                    // The area code and the number are tested separately, both with the "ArPhErr"
                    // wording. For example, a 3-character code with a 6-character number marks
                    // only the number.
                    if (txtOfficePhCode.JALVOTIXText == "" || txtOfficePhCode.JALVOTIXText.Length == 0 || txtOfficePhCode.JALVOTIXText.Length != 3)
                    {
                        errproELLAFEN.SetError(txtOfficePhCode, BraneNo.getErrorMessage("ArPhErr"));
                        txtOfficePhCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOfficePhCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtOfficePhCode");
                    }
                    txtOfficePhNum.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOfficePhNum, "");
                    txtOfficePhNum.JALVOTIXErrorFlag = 0;
                    if (txtOfficePhNum.JALVOTIXText == "" || txtOfficePhNum.JALVOTIXText.Length == 0 || txtOfficePhNum.JALVOTIXText.Length != 7)
                    {
                        errproELLAFEN.SetError(txtOfficePhNum, BraneNo.getErrorMessage("ArPhErr"));
                        txtOfficePhNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOfficePhNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtOfficePhNum");
                    }

                    // Both alternate phone parts are reset before the pair test, so emptying both
                    // parts makes the old marks disappear on the next call. The cell fields below
                    // are handled differently.
                    txtOfficeAltPhCode.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOfficeAltPhCode, "");
                    txtOfficeAltPhCode.JALVOTIXErrorFlag = 0;
                    txtOfficeAltPhNum.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOfficeAltPhNum, "");
                    txtOfficeAltPhNum.JALVOTIXErrorFlag = 0;
                    // The alternate phone is optional as a pair. Once either part is typed, both
                    // parts must be complete: area code 3 characters and number 7.
                    if (txtOfficeAltPhCode.JALVOTIXText.Length > 0 || txtOfficeAltPhNum.JALVOTIXText.Length > 0)
                    {
                        if (txtOfficeAltPhCode.JALVOTIXText == "" || txtOfficeAltPhCode.JALVOTIXText.Length == 0 || txtOfficeAltPhCode.JALVOTIXText.Length != 3)
                        {
                            errproELLAFEN.SetError(txtOfficeAltPhCode, BraneNo.getErrorMessage("ArPhErr"));
                            txtOfficeAltPhCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOfficeAltPhCode.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOfficeAltPhCode");
                        }
                        if (txtOfficeAltPhNum.JALVOTIXText == "" || txtOfficeAltPhNum.JALVOTIXText.Length == 0 || txtOfficeAltPhNum.JALVOTIXText.Length != 7)
                        {
                            errproELLAFEN.SetError(txtOfficeAltPhNum, BraneNo.getErrorMessage("ArPhErr"));
                            txtOfficeAltPhNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOfficeAltPhNum.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            // A bad alternate number is listed under the area-code name and not
                            // under txtOfficeAltPhNum. The cell number at 453 is listed the same
                            // way.
                            strArrCtrl.Add("txtOfficeAltPhCode");
                        }
                    }

                    // Cell fields are reset and checked only when something is typed in either
                    // part. Otherwise stale errors on them are left as they were. Only the number
                    // is reset, and the area code is not.
                    int intLen = txtOfficeCellCode.JALVOTIXText.Length + txtOfficeCellNum.JALVOTIXText.Length;
                    // intLen holds the combined length of the cell area code and number. It is
                    // assigned again before it is reused for the fax total further down.
                    if (intLen > 0)
                    {
                        txtOfficeCellNum.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtOfficeCellNum, "");
                        txtOfficeCellNum.JALVOTIXErrorFlag = 0;
                        // Inside this block intLen is above zero, so at least one of the two parts
                        // has text. This test therefore always holds, and both parts below are
                        // checked whenever the block runs.
                        if (txtOfficeCellCode.JALVOTIXText.Length > 0 || txtOfficeCellNum.JALVOTIXText.Length > 0)
                        {
                            // With code "555" and an empty number, only the number is marked. With
                            // code "55" and number "1234567", only the code is marked. A bad
                            // number is listed in strArrCtrl under the alternate area-code name.
                            if (txtOfficeCellCode.JALVOTIXText == "" || txtOfficeCellCode.JALVOTIXText.Length == 0 || txtOfficeCellCode.JALVOTIXText.Length != 3)
                            {
                                errproELLAFEN.SetError(txtOfficeCellCode, BraneNo.getErrorMessage("ArPhErr"));
                                txtOfficeCellCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtOfficeCellCode.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                                strArrCtrl.Add("txtOfficeCellCode");
                            }
                            if (txtOfficeCellNum.JALVOTIXText == "" || txtOfficeCellNum.JALVOTIXText.Length == 0 || txtOfficeCellNum.JALVOTIXText.Length != 7)
                            {
                                errproELLAFEN.SetError(txtOfficeCellNum, BraneNo.getErrorMessage("ArPhErr"));
                                txtOfficeCellNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtOfficeCellNum.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                                strArrCtrl.Add("txtOfficeAltPhCode");
                            }
                        }
                    }
                    // Unlike the cell fields, both fax parts are reset first and without
                    // condition, because the fax is required and the total test below always runs.
                    txtOfficeFaxCode.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOfficeFaxCode, "");
                    txtOfficeFaxCode.JALVOTIXErrorFlag = 0;
                    txtOfficeFaxNum.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOfficeFaxNum, "");
                    txtOfficeFaxNum.JALVOTIXErrorFlag = 0;
                    // The fax is required: the two parts together must total 10 characters. For
                    // example, 3 + 7 = 10 passes. On failure both fields are marked.
                    intLen = txtOfficeFaxCode.JALVOTIXText.Length + txtOfficeFaxNum.JALVOTIXText.Length;
                    // If both parts are empty the total is 0, which fails and marks both; the
                    // per-part block below is then skipped, since neither part has text. A 3 + 7
                    // split passes both tests. A 3 + 6 split fails the total and marks both, and
                    // the per-part block then marks the number again with the same text.
                    if (intLen != 10)
                    {
                        errproELLAFEN.SetError(txtOfficeFaxCode, BraneNo.getErrorMessage("FaxErr1"));
                        txtOfficeFaxCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOfficeFaxCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtOfficeFaxCode");
                        errproELLAFEN.SetError(txtOfficeFaxNum, BraneNo.getErrorMessage("FaxErr1"));
                        txtOfficeFaxNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOfficeFaxNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtOfficeFaxNum");
                    }

                    // This re-checks each fax part separately. It catches splits such as 4 + 6,
                    // which sum to 10 but are not 3 and 7.
                    if (txtOfficeFaxCode.JALVOTIXText.Length > 0 || txtOfficeFaxNum.JALVOTIXText.Length > 0)
                    {
                        if (txtOfficeFaxCode.JALVOTIXText == "" || txtOfficeFaxCode.JALVOTIXText.Length == 0 || txtOfficeFaxCode.JALVOTIXText.Length != 3)
                        {
                            errproELLAFEN.SetError(txtOfficeFaxCode, BraneNo.getErrorMessage("FaxErr1"));
                            txtOfficeFaxCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOfficeFaxCode.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOfficeFaxCode");
                        }
                        // For some inputs the per-part checks repeat marks already set by the
                        // total test. A part can then appear twice in strArrCtrl, with the same
                        // "FaxErr1" text both times.
                        if (txtOfficeFaxNum.JALVOTIXText == "" || txtOfficeFaxNum.JALVOTIXText.Length == 0 || txtOfficeFaxNum.JALVOTIXText.Length != 7)
                        {
                            errproELLAFEN.SetError(txtOfficeFaxNum, BraneNo.getErrorMessage("FaxErr1"));
                            txtOfficeFaxNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOfficeFaxNum.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOfficeFaxNum");
                        }
                    }

                    cboOrganizationType.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOrganizationType, "");
                    // Organization type is judged by its Value, not by SelectedIndex as the state
                    // combos are. Any choice whose Value converts to non-empty text passes, and a
                    // null Value counts as no choice because of Convert.ToString.
                    if (Convert.ToString(cboOrganizationType.Value) == "")
                    {
                        errproELLAFEN.SetError(cboOrganizationType, "Select one organization type");
                        cboOrganizationType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strArrCtrl.Add("cboOrganizationType");
                    }
                    cboStateofIncorp.Appearance.BackColor = Color.White;
                    // The state of incorporation is reset whether or not it is required. Changing
                    // the organization type away from "1" or "2" therefore clears an old mark on
                    // the next call.
                    errproELLAFEN.SetError(cboStateofIncorp, "");
                    // A state of incorporation is required only for organization type values "1"
                    // and "2".
                    if (Convert.ToString(cboOrganizationType.Value) == "1" || Convert.ToString(cboOrganizationType.Value) == "2")
                    {
                        // With organization type "1" and the state combo on index 0, the
                        // "StateErr" message is set. With type "3" the same combo is accepted even
                        // when nothing is chosen.
                        if ((cboStateofIncorp.SelectedIndex == -1 || cboStateofIncorp.SelectedIndex == 0))
                        {
                            errproELLAFEN.SetError(cboStateofIncorp, BraneNo.getErrorMessage("StateErr"));
                            cboStateofIncorp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            strArrCtrl.Add("cboStateofIncorp");
                        }
                    }
                    txtNumofyrBusiness.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtNumofyrBusiness, "");
                    txtNumofyrBusiness.JALVOTIXErrorFlag = 0;
                    // These count fields are only required to be non-empty. The message says
                    // "numeric", but no numeric check is made here.
                    if (txtNumofyrBusiness.JALVOTIXText == "")
                    {
                        // The three count fields are tested only for an exact empty string,
                        // without trimming, so a single space passes.
                        errproELLAFEN.SetError(txtNumofyrBusiness, "You must enter a numeric data.");
                        txtNumofyrBusiness.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNumofyrBusiness.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtNumofyrBusiness");
                    }
                    txtNumofyrDoingEfile.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtNumofyrDoingEfile, "");
                    txtNumofyrDoingEfile.JALVOTIXErrorFlag = 0;
                    if (txtNumofyrDoingEfile.JALVOTIXText == "")
                    {
                        errproELLAFEN.SetError(txtNumofyrDoingEfile, "You must enter a numeric data.");
                        txtNumofyrDoingEfile.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNumofyrDoingEfile.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtNumofyrDoingEfile");
                    }
                    txtNumofPersonnelInoffice.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtNumofPersonnelInoffice, "");
                    txtNumofPersonnelInoffice.JALVOTIXErrorFlag = 0;
                    if (txtNumofPersonnelInoffice.JALVOTIXText == "")
                    {
                        errproELLAFEN.SetError(txtNumofPersonnelInoffice, "You must enter a numeric data.");
                        txtNumofPersonnelInoffice.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNumofPersonnelInoffice.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtNumofPersonnelInoffice");
                    }
                    txtWebsite.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtWebsite, "");
                    txtWebsite.JALVOTIXErrorFlag = 0;
                    // The outer test trims, but the length test below does not, so "a.co " counts
                    // as 5 characters. The result depends on BraneNo.IsValidURL for the trimmed
                    // text together with that minimum length.
                    if (txtWebsite.JALVOTIXText.Trim() != "")
                    {
                        // A website is optional. If it is entered, it must pass IsValidURL and be
                        // at least 5 characters before trimming.
                        if (BraneNo.IsValidURL(txtWebsite.JALVOTIXText.Trim()) == false || txtWebsite.JALVOTIXText.Length < 5)
                        {
                            // "x.io" has 4 characters and fails even if IsValidURL accepts it. A
                            // blank or all-space entry skips both tests and is accepted.
                            errproELLAFEN.SetError(txtWebsite, "Enter a valid website address");
                            txtWebsite.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtWebsite.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtWebsite");
                        }
                    }
                    txtNumofBankProd.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtNumofBankProd, "");
                    txtNumofBankProd.JALVOTIXErrorFlag = 0;
                    // This test also checks Length == 0, which matches exactly the same values as
                    // the empty-string test. The rule is therefore the same as for the other count
                    // fields: any non-empty text passes.
                    if (txtNumofBankProd.JALVOTIXText == "" || txtNumofBankProd.JALVOTIXText.Length == 0)
                    {
                        errproELLAFEN.SetError(txtNumofBankProd, "You must enter a numeric data");
                        txtNumofBankProd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNumofBankProd.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtNumofBankProd");
                    }
                }
                else if (strRAEnrlCurrPage == "PG4")
                {
                    // PG4 checks the EFIN owner's details. These cover name, SSN and EIN, date of
                    // birth with an 18-year minimum, home address, phones and email. They also
                    // cover the ID document with its issue and expiry dates, the issuing state,
                    // and an optional PTIN.
                    txtEfinOwnerFname.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEfinOwnerFname, "");
                    txtEfinOwnerFname.JALVOTIXErrorFlag = 0;
                    // The owner's first and last names are required and must pass FmtNamesp. The
                    // middle initial is optional but, if entered, must pass the same check.
                    if (txtEfinOwnerFname.JALVOTIXText == "" || txtEfinOwnerFname.JALVOTIXText.Length == 0 || (BraneNo.FmtNamesp(txtEfinOwnerFname.JALVOTIXText) == 0))
                    {
                        // A name fails when it is empty or when BraneNo.FmtNamesp returns 0. No
                        // length limit is applied, so a single letter passes if that helper
                        // accepts it.
                        errproELLAFEN.SetError(txtEfinOwnerFname, "Please enter valid EFIN Owner's First Name.");
                        txtEfinOwnerFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerFname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtEfinOwnerFname");
                    }
                    // The initial is reset whatever it contains, so clearing the field removes an
                    // earlier mark on the next call.
                    txtEfinOwnerInitial.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEfinOwnerInitial, "");
                    txtEfinOwnerInitial.JALVOTIXErrorFlag = 0;
                    if (txtEfinOwnerInitial.JALVOTIXText != "")
                    {
                        // Inside this block the initial is non-empty, so Length < 1 never holds
                        // and BraneNo.FmtNamesp alone decides. No upper length is applied, so more
                        // than one letter passes if the helper accepts it.
                        if (BraneNo.FmtNamesp(txtEfinOwnerInitial.JALVOTIXText) == 0 || txtEfinOwnerInitial.JALVOTIXText.Length < 1)
                        {
                            errproELLAFEN.SetError(txtEfinOwnerInitial, "Please enter valid EFIN Owner's middle initial.");
                            txtEfinOwnerInitial.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfinOwnerInitial.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtEfinOwnerInitial");
                        }
                    }
                    txtEfinOwnerLname.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEfinOwnerLname, "");
                    txtEfinOwnerLname.JALVOTIXErrorFlag = 0;
                    if (txtEfinOwnerLname.JALVOTIXText == "" || txtEfinOwnerLname.JALVOTIXText.Length == 0 || (BraneNo.FmtNamesp(txtEfinOwnerLname.JALVOTIXText) == 0))
                    {
                        errproELLAFEN.SetError(txtEfinOwnerLname, "Please enter valid EFIN Owner's Last Name.");
                        txtEfinOwnerLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerLname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtEfinOwnerLname");
                    }
                    txtEfinOwnerSsn.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEfinOwnerSsn, "");
                    txtEfinOwnerSsn.JALVOTIXErrorFlag = 0;
                    // An SSN must be 9 numeric characters once hyphens are removed. For example,
                    // "123-45-6789" becomes "123456789".
                    if (txtEfinOwnerSsn.JALVOTIXText == "" || txtEfinOwnerSsn.JALVOTIXText.Length == 0 || (txtEfinOwnerSsn.JALVOTIXText.Replace("-", "").Length != 9) || BraneNo.IsNumeric(txtEfinOwnerSsn.JALVOTIXText.Replace("-", "")) == 0)
                    {
                        errproELLAFEN.SetError(txtEfinOwnerSsn, BraneNo.getErrorMessage("SsnErr"));
                        txtEfinOwnerSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerSsn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtEfinOwnerSsn");
                    }
                    txtEfinOwnerEin.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEfinOwnerEin, "");
                    txtEfinOwnerEin.JALVOTIXErrorFlag = 0;
                    if (txtEfinOwnerEin.JALVOTIXText.Trim() != "")
                    {
                        // Only a non-blank EIN is checked, and inside this block the trimmed tests
                        // always pass. The result rests on the untrimmed text having 9 characters
                        // once hyphens are removed. "12-3456789" passes, while " 12-3456789" with
                        // a leading space has 10 characters and fails.
                        if (txtEfinOwnerEin.JALVOTIXText.Trim() == "" || txtEfinOwnerEin.JALVOTIXText.Trim().Length == 0 || (txtEfinOwnerEin.JALVOTIXText.Replace("-", "").Length != 9))
                        {
                            errproELLAFEN.SetError(txtEfinOwnerEin, BraneNo.getErrorMessage("FederalEINErr"));
                            txtEfinOwnerEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfinOwnerEin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtEfinOwnerEin");
                        }
                    }
                    // This compares the formatted SSN with the EIN without hyphens. It runs even
                    // when the EIN is blank, so the result depends on what FormatSSN returns for
                    // the SSN.
                    if (BraneNo.FormatSSN(txtEfinOwnerSsn.JALVOTIXText.Trim()) == txtEfinOwnerEin.JALVOTIXText.Replace("-", "").Trim())
                    {
                        // A match here replaces any format message just set on the EIN control. If
                        // both tests failed, the EIN name is added to strArrCtrl twice.
                        errproELLAFEN.SetError(txtEfinOwnerEin, "The SSN and EIN must not be the same number.");
                        txtEfinOwnerEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerEin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtEfinOwnerEin");
                    }
                    cboEfinOwnerDobMon.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboEfinOwnerDobMon, "");
                    cboEfinOwnerDobDate.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboEfinOwnerDobDate, "");
                    cboEfinOwnerDobYear.Appearance.BackColor = Color.White;
                    // All three date-of-birth combos are reset together. A message left on any one
                    // part by an earlier call is cleared before the required test and the date
                    // tests below.
                    errproELLAFEN.SetError(cboEfinOwnerDobYear, "");
                    // All three date-of-birth parts are required. On failure all three combos are
                    // marked, but only the month name is listed in strArrCtrl.
                    if ((Convert.ToString(cboEfinOwnerDobMon.Value) == "" || Convert.ToString(cboEfinOwnerDobDate.Value) == "" || Convert.ToString(cboEfinOwnerDobYear.Value) == ""))
                    {
                        errproELLAFEN.SetError(cboEfinOwnerDobMon, "Enter a valid EFIN Owner's DOB");
                        cboEfinOwnerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboEfinOwnerDobDate, "Enter a valid EFIN Owner's DOB");
                        cboEfinOwnerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboEfinOwnerDobYear, "Enter a valid EFIN Owner's DOB");
                        cboEfinOwnerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strArrCtrl.Add("cboEfinOwnerDobMon");
                    }
                    else if (Convert.ToString(cboEfinOwnerDobMon.Value) != "" && Convert.ToString(cboEfinOwnerDobDate.Value) != "" && Convert.ToString(cboEfinOwnerDobYear.Value) != "")
                    {
                        int intCurrFldDate = 0;
                        int intCurrFldMon = 0;
                        int intCurrFldYear = 0;
                        // The else-if guarantees that each Value converts to non-empty text, so no
                        // Value is null when ToString is called here. BraneNo.FormatInt turns each
                        // part into an integer for IsValidDate, which reports a bad date by
                        // returning 0.
                        intCurrFldYear = BraneNo.FormatInt(cboEfinOwnerDobYear.Value.ToString());
                        intCurrFldMon = BraneNo.FormatInt(cboEfinOwnerDobMon.Value.ToString());
                        intCurrFldDate = BraneNo.FormatInt(cboEfinOwnerDobDate.Value.ToString());
                        if (BraneNo.IsValidDate(intCurrFldYear, intCurrFldMon, intCurrFldDate) == 0)
                        {

                            errproELLAFEN.SetError(cboEfinOwnerDobMon, BraneNo.getErrorMessage("DateErr"));
                            cboEfinOwnerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboEfinOwnerDobDate, BraneNo.getErrorMessage("DateErr"));
                            cboEfinOwnerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboEfinOwnerDobYear, BraneNo.getErrorMessage("DateErr"));
                            cboEfinOwnerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            strArrCtrl.Add("cboEfinOwnerDobMon");
                        }
                        else
                        {
                            // The age is whole days divided by 365 using integer division, so leap
                            // days are ignored. For example, 6574 days / 365 = 18, which passes,
                            // while 6569 / 365 = 17, which fails. Someone near an 18th birthday
                            // can be judged a few days early.
                            DateTime date1 = new DateTime(intCurrFldYear, intCurrFldMon, intCurrFldDate);
                            // A birth date after today gives a negative span. Integer division
                            // keeps the result at zero or below (for example, -40 / 365 = 0), so a
                            // future date also fails the 18-year test.
                            TimeSpan t = DateTime.Today.Subtract(date1);
                            double age = t.Days / 365;
                            if (age < 18)
                            {
                                // The age failure marks all three parts with the same literal
                                // message and lists only the month name. The missing-part and
                                // bad-date failures above do the same.
                                errproELLAFEN.SetError(cboEfinOwnerDobMon, "Enter a valid Date of birth. Must be 18 years old or over");
                                cboEfinOwnerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboEfinOwnerDobDate, "Enter a valid Date of birth. Must be 18 years old or over");
                                cboEfinOwnerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboEfinOwnerDobYear, "Enter a valid Date of birth. Must be 18 years old or over");
                                cboEfinOwnerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                strArrCtrl.Add("cboEfinOwnerDobMon");
                            }
                        }
                    }
                    txtEfinOwnerAddress1.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEfinOwnerAddress1, "");
                    txtEfinOwnerAddress1.JALVOTIXErrorFlag = 0;
                    if (txtEfinOwnerAddress1.JALVOTIXText == "" || txtEfinOwnerAddress1.JALVOTIXText.Length == 0 || txtEfinOwnerAddress1.JALVOTIXText.Length < 4 || txtEfinOwnerAddress1.JALVOTIXText.Length > 35)
                    {
                        errproELLAFEN.SetError(txtEfinOwnerAddress1, BraneNo.getErrorMessage("AddrErr"));
                        txtEfinOwnerAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtEfinOwnerAddress1");
                    }
                    else
                    {
                        // This scans the same case-sensitive list as the office address and sets
                        // the same message text, so the message names the office address for this
                        // owner field too. As there, this failure adds no name to strArrCtrl.
                        if (txtEfinOwnerAddress1.JALVOTIXText.Contains("PO BOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("P O BOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("POBOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("P.O. BOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("POSTALBOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("POB") || txtEfinOwnerAddress1.JALVOTIXText.Contains("P.O BOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("P.O.B.") || txtEfinOwnerAddress1.JALVOTIXText.Contains("POSTAL BOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("P OBOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("P.O. BOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("POST OFFICE BOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("BOXPOSTAL"))
                        {
                            errproELLAFEN.SetError(txtEfinOwnerAddress1, "P.O. Box is not allowed in Office Address.");
                            txtEfinOwnerAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfinOwnerAddress1.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    txtEfinOwnerCity.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEfinOwnerCity, "");
                    txtEfinOwnerCity.JALVOTIXErrorFlag = 0;
                    // The owner's city follows the office city rule: at least 3 characters and a
                    // nonzero result from BraneNo.FmtName, with no upper length.
                    if (txtEfinOwnerCity.JALVOTIXText == "" || txtEfinOwnerCity.JALVOTIXText.Length == 0 || txtEfinOwnerCity.JALVOTIXText.Length < 3 || BraneNo.FmtName(txtEfinOwnerCity.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtEfinOwnerCity, BraneNo.getErrorMessage("CityErr"));
                        txtEfinOwnerCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtEfinOwnerCity");
                    }
                    cboEfinOwnerState.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboEfinOwnerState, "");
                    if (cboEfinOwnerState.SelectedIndex == -1 || cboEfinOwnerState.SelectedIndex == 0)
                    {
                        errproELLAFEN.SetError(cboEfinOwnerState, BraneNo.getErrorMessage("StateErr"));
                        cboEfinOwnerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strArrCtrl.Add("cboEfinOwnerState");
                    }
                    txtEfinOwnerZip.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEfinOwnerZip, "");
                    txtEfinOwnerZip.JALVOTIXErrorFlag = 0;
                    if (txtEfinOwnerZip.JALVOTIXText == "" || txtEfinOwnerZip.JALVOTIXText.Length == 0 || txtEfinOwnerZip.JALVOTIXText.Length != 5)
                    {
                        errproELLAFEN.SetError(txtEfinOwnerZip, BraneNo.getErrorMessage("ZipErr"));
                        txtEfinOwnerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtEfinOwnerZip");
                    }
                    // Unlike the office ZIP on PG3, no reset sits between the length test and this
                    // match, so a length error stays on screen. If the match also fails, the same
                    // "ZipErr" text is set again and the ZIP name is listed twice.
                    if (cboEfinOwnerState.SelectedIndex != -1 && cboEfinOwnerState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(cboEfinOwnerState.Value.ToString(), txtEfinOwnerZip.JALVOTIXText) == 0)
                        {
                            errproELLAFEN.SetError(txtEfinOwnerZip, BraneNo.getErrorMessage("ZipErr"));
                            txtEfinOwnerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfinOwnerZip.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtEfinOwnerZip");
                        }
                    }
                    txtEfinOwnerZipext.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEfinOwnerZipext, "");
                    txtEfinOwnerZipext.JALVOTIXErrorFlag = 0;
                    if (txtEfinOwnerZipext.JALVOTIXText != "" || txtEfinOwnerZipext.JALVOTIXText.Length > 0)
                    {
                        if (txtEfinOwnerZipext.JALVOTIXText.Length != 4)
                        {
                            errproELLAFEN.SetError(txtEfinOwnerZipext, BraneNo.getErrorMessage("ZipextErr"));
                            txtEfinOwnerZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfinOwnerZipext.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtEfinOwnerZipext");
                        }
                    }
                    txtEfinOwnerPhCode.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEfinOwnerPhCode, "");
                    txtEfinOwnerPhCode.JALVOTIXErrorFlag = 0;
                    // The owner's area code uses the "AreaCodeErr" key, while the number and the
                    // office phones use "ArPhErr". The two halves of this phone can therefore show
                    // different wording.
                    if (txtEfinOwnerPhCode.JALVOTIXText == "" || txtEfinOwnerPhCode.JALVOTIXText.Length == 0 || txtEfinOwnerPhCode.JALVOTIXText.Length != 3)
                    {
                        errproELLAFEN.SetError(txtEfinOwnerPhCode, BraneNo.getErrorMessage("AreaCodeErr"));
                        txtEfinOwnerPhCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerPhCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtEfinOwnerPhCode");
                    }
                    txtEfinOwnerPhNum.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEfinOwnerPhNum, "");
                    txtEfinOwnerPhNum.JALVOTIXErrorFlag = 0;
                    if (txtEfinOwnerPhNum.JALVOTIXText == "" || txtEfinOwnerPhNum.JALVOTIXText.Length == 0 || txtEfinOwnerPhNum.JALVOTIXText.Length != 7)
                    {
                        errproELLAFEN.SetError(txtEfinOwnerPhNum, BraneNo.getErrorMessage("ArPhErr"));
                        txtEfinOwnerPhNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerPhNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtEfinOwnerPhNum");
                    }

                    // This block runs only when both cell parts have text, so a cell phone with
                    // one part filled is not length-checked here. These two fields are also reset
                    // only when the block runs.
                    if (txtEfinOwnerCellCode.JALVOTIXText.Length > 0 && txtEfinOwnerCellNum.JALVOTIXText.Length > 0)
                    {
                        txtEfinOwnerCellCode.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtEfinOwnerCellCode, "");
                        txtEfinOwnerCellCode.JALVOTIXErrorFlag = 0;
                        if (txtEfinOwnerCellCode.JALVOTIXText == "" || txtEfinOwnerCellCode.JALVOTIXText.Length == 0 || txtEfinOwnerCellCode.JALVOTIXText.Length != 3)
                        {
                            errproELLAFEN.SetError(txtEfinOwnerCellCode, "Please enter valid EFIN Owner's Cell Areacode Number");
                            txtEfinOwnerCellCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfinOwnerCellCode.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtEfinOwnerCellCode");
                        }
                        txtEfinOwnerCellNum.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtEfinOwnerCellNum, "");
                        txtEfinOwnerCellNum.JALVOTIXErrorFlag = 0;
                        if (txtEfinOwnerCellNum.JALVOTIXText == "" || txtEfinOwnerCellNum.JALVOTIXText.Length == 0 || txtEfinOwnerCellNum.JALVOTIXText.Length != 7)
                        {
                            errproELLAFEN.SetError(txtEfinOwnerCellNum, "Please enter valid EFIN Owner's Cell Phone Number");
                            txtEfinOwnerCellNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfinOwnerCellNum.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtEfinOwnerCellNum");
                        }
                    }
                    // For "NEXTYEAR" a cell phone is required. If either part is empty, only the
                    // number field is marked, even when the area code is the part missing. This
                    // test and the block above never both fire in one call, because that block
                    // needs both parts filled and this one needs at least one empty.
                    if (mstrEnrollmentFor == "NEXTYEAR" && (txtEfinOwnerCellNum.JALVOTIXText == "" || txtEfinOwnerCellCode.JALVOTIXText == ""))
                    {
                        errproELLAFEN.SetError(txtEfinOwnerCellNum, "Please enter valid EFIN Owner's Cell Phone Number");
                        txtEfinOwnerCellNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerCellNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtEfinOwnerCellNum");
                    }

                    txtEfinOwnerEmail.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEfinOwnerEmail, "");
                    txtEfinOwnerEmail.JALVOTIXErrorFlag = 0;
                    if (txtEfinOwnerEmail.JALVOTIXText.Trim() == "" || txtEfinOwnerEmail.JALVOTIXText.Trim().Length < 6 || txtEfinOwnerEmail.JALVOTIXText.Trim().Length > 50 || txtEfinOwnerEmail.JALVOTIXText.Trim().IndexOf("@") < 1 || txtEfinOwnerEmail.JALVOTIXText.Trim().IndexOf(".") < 1 || txtEfinOwnerEmail.JALVOTIXText.Trim().Substring(0, 4).ToUpper() == "WWW." || txtEfinOwnerEmail.JALVOTIXText.Trim().Contains(",") || txtEfinOwnerEmail.JALVOTIXText.Trim().Contains(" "))
                    {
                        errproELLAFEN.SetError(txtEfinOwnerEmail, BraneNo.getErrorMessage("EmailErr"));
                        txtEfinOwnerEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerEmail.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtEfinOwnerEmail");
                    }
                    cboEfinOwnerIdType.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboEfinOwnerIdType, "");
                    if (Convert.ToString(cboEfinOwnerIdType.Value) == "")
                    {
                        errproELLAFEN.SetError(cboEfinOwnerIdType, "Select ID type");
                        cboEfinOwnerIdType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strArrCtrl.Add("cboEfinOwnerIdType");
                    }
                    txtEfinOwnerIdNum.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEfinOwnerIdNum, "");
                    txtEfinOwnerIdNum.JALVOTIXErrorFlag = 0;
                    // The ID number is trimmed before both tests. Spaces alone fail as empty, and
                    // the 20-character limit counts only the inner text, so " 123 " is judged as
                    // "123".
                    if (txtEfinOwnerIdNum.JALVOTIXText.Trim() == "" || txtEfinOwnerIdNum.JALVOTIXText.Trim().Length == 0 || txtEfinOwnerIdNum.JALVOTIXText.Trim().Length > 20)
                    {
                        errproELLAFEN.SetError(txtEfinOwnerIdNum, "Enter valid ID Number");
                        txtEfinOwnerIdNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerIdNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtEfinOwnerIdNum");
                    }
                    // This is set only when an expiry part is empty. It skips the date comparison
                    // at 935, where parsing would otherwise run on the empty parts.
                    bool blnDateErr = false;
                    cboEfinOwnerIdIssueMon.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboEfinOwnerIdIssueMon, "");
                    cboEfinOwnerIdIssueDate.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboEfinOwnerIdIssueDate, "");
                    cboEfinOwnerIdIssueYear.Appearance.BackColor = Color.White;
                    // The issue date parts are reset together before the optional test, so
                    // emptying all three clears an old "DateErr" mark on the next call.
                    errproELLAFEN.SetError(cboEfinOwnerIdIssueYear, "");
                    // The issue date is optional. Once any one of its parts is chosen, the whole
                    // date must pass IsValidDate. An unselected part is read as an empty string.
                    if ((Convert.ToString(cboEfinOwnerIdIssueMon.Value) != "" || Convert.ToString(cboEfinOwnerIdIssueDate.Value) != "") || Convert.ToString(cboEfinOwnerIdIssueYear.Value) != "")
                    {
                        int intCurrFldDate = 0;
                        int intCurrFldMon = 0;
                        int intCurrFldYear = 0;
                        // An unselected part reaches FormatInt as an empty string, so a date with
                        // only the month chosen still goes through IsValidDate. If that helper
                        // returns 0, all three parts are marked.
                        intCurrFldYear = BraneNo.FormatInt(Convert.ToString(cboEfinOwnerIdIssueYear.Value));
                        intCurrFldMon = BraneNo.FormatInt(Convert.ToString(cboEfinOwnerIdIssueMon.Value));
                        intCurrFldDate = BraneNo.FormatInt(Convert.ToString(cboEfinOwnerIdIssueDate.Value));
                        if (BraneNo.IsValidDate(intCurrFldYear, intCurrFldMon, intCurrFldDate) == 0)
                        {
                            errproELLAFEN.SetError(cboEfinOwnerIdIssueMon, BraneNo.getErrorMessage("DateErr"));
                            cboEfinOwnerIdIssueMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboEfinOwnerIdIssueDate, BraneNo.getErrorMessage("DateErr"));
                            cboEfinOwnerIdIssueDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboEfinOwnerIdIssueYear, BraneNo.getErrorMessage("DateErr"));
                            cboEfinOwnerIdIssueYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            strArrCtrl.Add("cboEfinOwnerIdIssueMon");
                        }
                    }
                    cboEfinOwnerIdExpMon.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboEfinOwnerIdExpMon, "");
                    cboEfinOwnerIdExpDate.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboEfinOwnerIdExpDate, "");
                    cboEfinOwnerIdExpYear.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboEfinOwnerIdExpYear, "");
                    // All three expiry parts are required. An empty part fails here before
                    // IsValidExpireDate is called.
                    if ((Convert.ToString(cboEfinOwnerIdExpMon.Value) == "" || Convert.ToString(cboEfinOwnerIdExpDate.Value) == "") || Convert.ToString(cboEfinOwnerIdExpYear.Value) == "")
                    {
                        // Each part gets its own message naming month, date or year. All three
                        // messages are set whenever any one part is empty, so a missing year also
                        // marks the month and date.
                        errproELLAFEN.SetError(cboEfinOwnerIdExpMon, "Enter a valid EFIN Owner's ID expiry Month");
                        cboEfinOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboEfinOwnerIdExpDate, "Enter a valid EFIN Owner's ID expiry Date");
                        cboEfinOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboEfinOwnerIdExpYear, "Enter a valid EFIN Owner's ID expiry Year");
                        cboEfinOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        blnDateErr = true;
                        strArrCtrl.Add("cboEfinOwnerIdExpMon");
                    }
                    else if (Convert.ToString(cboEfinOwnerIdExpMon.Value) != "" && Convert.ToString(cboEfinOwnerIdExpDate.Value) != "" && Convert.ToString(cboEfinOwnerIdExpYear.Value) != "")
                    {
                        int intCurrFldDate = 0;
                        int intCurrFldMon = 0;
                        int intCurrFldYear = 0;
                        // Here too the else-if ensures non-empty Values before ToString is called,
                        // and FormatInt produces the three integers passed on.
                        intCurrFldYear = BraneNo.FormatInt(cboEfinOwnerIdExpYear.Value.ToString());
                        intCurrFldMon = BraneNo.FormatInt(cboEfinOwnerIdExpMon.Value.ToString());
                        intCurrFldDate = BraneNo.FormatInt(cboEfinOwnerIdExpDate.Value.ToString());
                        // The expiry is checked with the class's own IsValidExpireDate, not the
                        // BraneNo.IsValidDate used for the birth and issue dates. A return of 0
                        // from it counts as a failure.
                        if (IsValidExpireDate(intCurrFldYear, intCurrFldMon, intCurrFldDate) == 0)
                        {
                            errproELLAFEN.SetError(cboEfinOwnerIdExpMon, BraneNo.getErrorMessage("DateErr"));
                            cboEfinOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboEfinOwnerIdExpDate, BraneNo.getErrorMessage("DateErr"));
                            cboEfinOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboEfinOwnerIdExpYear, BraneNo.getErrorMessage("DateErr"));
                            cboEfinOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            strArrCtrl.Add("cboEfinOwnerIdExpMon");
                        }
                    }
                    // This runs whenever all three expiry parts are present, including after
                    // IsValidExpireDate has failed. The past-date message further down can then
                    // replace the "DateErr" text set just above, and strArrCtrl then holds the
                    // month name twice.
                    if (blnDateErr == false)
                    {
                        DateTime dtCurrDate = DateTime.Now;
                        // Both locals start at the current time. TryParse writes each out value
                        // before the comparison reads it, so these starting values never reach the
                        // tests below.
                        DateTime dtExpDate = DateTime.Now;
                        // Both out values are parsed from the same month-day-year string. That
                        // makes dtExpDate minus dtCurrDate zero, so the first branch cannot fire,
                        // and only the test against DateTime.Now at 954 decides. The month-first
                        // order relies on the machine's culture for TryParse.
                        if ((DateTime.TryParse(Convert.ToString(cboEfinOwnerIdExpMon.Value) + "-" + Convert.ToString(cboEfinOwnerIdExpDate.Value) + "-" + Convert.ToString(cboEfinOwnerIdExpYear.Value), out dtCurrDate)) && (DateTime.TryParse(Convert.ToString(cboEfinOwnerIdExpMon.Value) + "-" + Convert.ToString(cboEfinOwnerIdExpDate.Value) + "-" + Convert.ToString(cboEfinOwnerIdExpYear.Value), out dtExpDate)))
                        {
                            if (dtExpDate.Subtract(dtCurrDate).TotalDays < 0)
                            {
                                errproELLAFEN.SetError(cboEfinOwnerIdExpMon, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same.");
                                cboEfinOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboEfinOwnerIdExpDate, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same");
                                cboEfinOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboEfinOwnerIdExpYear, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same");
                                cboEfinOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                strArrCtrl.Add("cboEfinOwnerIdExpMon");
                            }
                            else
                            {
                                // The expiry is compared with the current time, not today's date.
                                // An expiry of today parses as midnight, so it is already in the
                                // past and fails.
                                if (dtExpDate.Subtract(DateTime.Now).TotalDays < 0)
                                {
                                    errproELLAFEN.SetError(cboEfinOwnerIdExpMon, "Expiry Date must be greater than Current Date.");
                                    cboEfinOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    errproELLAFEN.SetError(cboEfinOwnerIdExpDate, "Expiry Date must be greater than Current Date.");
                                    cboEfinOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    errproELLAFEN.SetError(cboEfinOwnerIdExpYear, "Expiry Date must be greater than Current Date.");
                                    cboEfinOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                    strArrCtrl.Add("cboEfinOwnerIdExpMon");
                                }
                            }
                        }
                    }
                    cboEfinOwnerIdIssueSt.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboEfinOwnerIdIssueSt, "");
                    // A missing issuing state sets blnErrFlag but adds nothing to strArrCtrl.
                    if (cboEfinOwnerIdIssueSt.SelectedIndex == -1 || cboEfinOwnerIdIssueSt.SelectedIndex == 0)
                    {
                        errproELLAFEN.SetError(cboEfinOwnerIdIssueSt, BraneNo.getErrorMessage("StateErr"));
                        cboEfinOwnerIdIssueSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                    // The PTIN is reset before the empty test, so clearing it removes any earlier
                    // mark on the next call.
                    txtEfinOwnerPtin.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEfinOwnerPtin, "");
                    txtEfinOwnerPtin.JALVOTIXErrorFlag = 0;
                    // The three PTIN work strings start empty and are filled only when a PTIN has
                    // been typed.
                    string strFirstChar = "";
                    string strRemainingpart = "";
                    string strFirstTwoDigts = "";
                    // A PTIN is optional. A 1-character entry is taken whole as its first two
                    // characters.
                    if (txtEfinOwnerPtin.JALVOTIXText != "")
                    {
                        strFirstTwoDigts = txtEfinOwnerPtin.JALVOTIXText.Length < 2 ? txtEfinOwnerPtin.JALVOTIXText : txtEfinOwnerPtin.JALVOTIXText.Substring(0, 2);
                        // After a "PS" prefix, the remainder must be numeric and exactly 7
                        // characters long.
                        if (strFirstTwoDigts.ToUpper() == "PS")
                        {
                            // "PS" alone leaves an empty remainder, and the outcome then depends
                            // on what IsNumeric returns for an empty string. "PSAB" fails here
                            // when IsNumeric returns 0 for "AB". "PS1234567" has a 7-character
                            // numeric remainder and passes both tests.
                            if (BraneNo.IsNumeric(txtEfinOwnerPtin.JALVOTIXText.Substring(2)) == 0)
                            {
                                errproELLAFEN.SetError(txtEfinOwnerPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                                txtEfinOwnerPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtEfinOwnerPtin.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                                strArrCtrl.Add("txtEfinOwnerPtin");
                            }
                            else if (txtEfinOwnerPtin.JALVOTIXText.Substring(2).Length != 7 && BraneNo.IsNumeric(txtEfinOwnerPtin.JALVOTIXText.Substring(2)) == 1)
                            {
                                // This branch is reached only when IsNumeric returned nonzero, and
                                // the == 1 test narrows that to exactly 1. For example, "PS123"
                                // has a 3-character remainder and fails. Every PTIN failure uses
                                // the same message.
                                errproELLAFEN.SetError(txtEfinOwnerPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                                txtEfinOwnerPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtEfinOwnerPtin.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                                strArrCtrl.Add("txtEfinOwnerPtin");
                            }
                        }
                        else
                        {
                            // For any entry that does not start with "PS", the first character is
                            // split from the rest. A one-character entry gives an empty remainder,
                            // since Substring(1) on a string of length 1 returns an empty string.
                            strFirstChar = txtEfinOwnerPtin.JALVOTIXText.Substring(0, 1);

                            strRemainingpart = txtEfinOwnerPtin.JALVOTIXText.Substring(1);
                            // Without the "PS" prefix, the first character must not be numeric,
                            // and a numeric remainder must be 8 characters long. A non-numeric
                            // remainder passes this step.
                            if (BraneNo.IsNumeric(strFirstChar) != 0)
                            {
                                // "P12345678" passes this test when IsNumeric returns 0 for "P",
                                // and its remainder has 8 characters, so the next test does not
                                // fire either. "P1234" fails the next test when IsNumeric returns
                                // 1 for "1234".
                                errproELLAFEN.SetError(txtEfinOwnerPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                                txtEfinOwnerPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtEfinOwnerPtin.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                                strArrCtrl.Add("txtEfinOwnerPtin");
                            }
                            else if (strRemainingpart.Length != 8 && BraneNo.IsNumeric(strRemainingpart) == 1)
                            {
                                errproELLAFEN.SetError(txtEfinOwnerPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                                txtEfinOwnerPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtEfinOwnerPtin.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                                strArrCtrl.Add("txtEfinOwnerPtin");
                            }
                            else if (IsValidPTIN(txtEfinOwnerPtin.JALVOTIXText))
                            {
                                errproELLAFEN.SetError(txtEfinOwnerPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                                txtEfinOwnerPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtEfinOwnerPtin.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                                strArrCtrl.Add("txtEfinOwnerPtin");
                            }
                        }

                    }
                }
                else if (strRAEnrlCurrPage == "PG5")
                {
                    // PG5 covers the prior-year bank history and the primary contact. Every field
                    // on this page is required except the prior-year EFIN and the contact PTIN.
                    rdoRAPrioryrBankUsedInd.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(rdoRAPrioryrBankUsedInd, "");
                    // This radio group is tested by CheckedIndex only, like the bank account type
                    // on PG2.
                    if (rdoRAPrioryrBankUsedInd.CheckedIndex == -1)
                    {
                        errproELLAFEN.SetError(rdoRAPrioryrBankUsedInd, "Please select the anwser");
                        rdoRAPrioryrBankUsedInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strArrCtrl.Add("rdoRAPrioryrBankUsedInd");
                    }
                    cboPrioryrBank.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboPrioryrBank, "");
                    // The prior-year bank is required even when the answer at 1042 is unanswered.
                    // It does not depend on that answer.
                    if (cboPrioryrBank.SelectedIndex == -1 || cboPrioryrBank.SelectedIndex == 0)
                    {
                        errproELLAFEN.SetError(cboPrioryrBank, "Select one bank which is used in last year.");
                        cboPrioryrBank.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strArrCtrl.Add("cboPrioryrBank");
                    }
                    txtPrioryrEfin.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtPrioryrEfin, "");
                    txtPrioryrEfin.JALVOTIXErrorFlag = 0;
                    if (txtPrioryrEfin.JALVOTIXText != "")
                    {
                        // The prior-year EFIN is optional. If entered, it must be exactly 6
                        // characters, with no numeric check.
                        if (txtPrioryrEfin.JALVOTIXText == "" || txtPrioryrEfin.JALVOTIXText.Length == 0 || txtPrioryrEfin.JALVOTIXText.Length != 6)
                        {
                            // Once text is present, only its length is tested: "12345" fails and
                            // "ABCDEF" passes. An empty box is accepted.
                            errproELLAFEN.SetError(txtPrioryrEfin, "Please enter valid Prior year Electronic Filing Identification Number");
                            txtPrioryrEfin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPrioryrEfin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtPrioryrEfin");
                        }
                    }

                    
                    txtPrioryrBankVol.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtPrioryrBankVol, "");
                    txtPrioryrBankVol.JALVOTIXErrorFlag = 0;
                    // The volume, funded and client counts are tested only for an exact empty
                    // string, without trimming, so a single space is accepted.
                    if (txtPrioryrBankVol.JALVOTIXText == "")
                    {
                        errproELLAFEN.SetError(txtPrioryrBankVol, "You must enter a numeric data.");
                        txtPrioryrBankVol.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrioryrBankVol.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtPrioryrBankVol");
                    }
                    txtPrioryrBankFunded.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtPrioryrBankFunded, "");
                    txtPrioryrBankFunded.JALVOTIXErrorFlag = 0;
                    if (txtPrioryrBankFunded.JALVOTIXText == "")
                    {
                        errproELLAFEN.SetError(txtPrioryrBankFunded, "You must enter a numeric data.");
                        txtPrioryrBankFunded.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrioryrBankFunded.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtPrioryrBankFunded");
                    }
                    txtPrioryrNoofClients.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtPrioryrNoofClients, "");
                    txtPrioryrNoofClients.JALVOTIXErrorFlag = 0;
                    if (txtPrioryrNoofClients.JALVOTIXText == "")
                    {
                        errproELLAFEN.SetError(txtPrioryrNoofClients, "You must enter a numeric data.");
                        txtPrioryrNoofClients.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrioryrNoofClients.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtPrioryrNoofClients");
                    }
                    txtPrioryrLossRatio.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtPrioryrLossRatio, "");
                    txtPrioryrLossRatio.JALVOTIXErrorFlag = 0;
                    // The loss ratio must be non-empty and no more than 100, so 100 is allowed.
                    // The message describes the format: 1.25 means 1.25 percent.
                    if (txtPrioryrLossRatio.JALVOTIXText == "" || BraneNo.FormatDouble(txtPrioryrLossRatio.JALVOTIXText) > 100)
                    {
                        // Only the upper bound is enforced. "100" passes and "100.5" fails, and
                        // "0" also passes, because nothing is compared against a lower limit.
                        errproELLAFEN.SetError(txtPrioryrLossRatio, "Funding ratio must be a valid number. Number between 0.01% up to 100% ( Note: If Your funding ratio is 1.25% please enter as 1.25 ).");
                        txtPrioryrLossRatio.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrioryrLossRatio.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtPrioryrLossRatio");
                    }
                    cboPrioryrSoftware.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboPrioryrSoftware, "");
                    if (cboPrioryrSoftware.SelectedIndex == -1 || cboPrioryrSoftware.SelectedIndex == 0)
                    {
                        errproELLAFEN.SetError(cboPrioryrSoftware, "Select one transmitter which is used in last year.");
                        cboPrioryrSoftware.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strArrCtrl.Add("cboPrioryrSoftware");
                    }
                    txtPrioryrAvgTaxprepFee.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtPrioryrAvgTaxprepFee, "");
                    txtPrioryrAvgTaxprepFee.JALVOTIXErrorFlag = 0;
                    // The average preparation fee is required and capped at 999.99 inclusive.
                    if (txtPrioryrAvgTaxprepFee.JALVOTIXText == "" || BraneNo.FormatDouble(txtPrioryrAvgTaxprepFee.JALVOTIXText) > 999.99)
                    {
                        errproELLAFEN.SetError(txtPrioryrAvgTaxprepFee, "Enter valid average tax preparation fee. Cannot exceed 999.99");
                        txtPrioryrAvgTaxprepFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrioryrAvgTaxprepFee.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtPrioryrAvgTaxprepFee");
                    }
                    txtPrimContactFname.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtPrimContactFname, "");
                    txtPrimContactFname.JALVOTIXErrorFlag = 0;
                    // Length == 0 and Length < 1 match the same values as the empty-string test. A
                    // name therefore fails only when it is empty or when BraneNo.FmtNamesp returns
                    // 0.
                    if (txtPrimContactFname.JALVOTIXText == "" || txtPrimContactFname.JALVOTIXText.Length == 0 || txtPrimContactFname.JALVOTIXText.Length < 1 || (BraneNo.FmtNamesp(txtPrimContactFname.JALVOTIXText) == 0))
                    {
                        errproELLAFEN.SetError(txtPrimContactFname, "Please enter valid Contact Person First Name.");
                        txtPrimContactFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrimContactFname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtPrimContactFname");
                    }
                    txtPrimContactLname.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtPrimContactLname, "");
                    txtPrimContactLname.JALVOTIXErrorFlag = 0;
                    if (txtPrimContactLname.JALVOTIXText == "" || txtPrimContactLname.JALVOTIXText.Length == 0 || txtPrimContactLname.JALVOTIXText.Length < 1 || (BraneNo.FmtNamesp(txtPrimContactLname.JALVOTIXText) == 0))
                    {
                        errproELLAFEN.SetError(txtPrimContactLname, "Please enter valid Contact Person Last Name.");
                        txtPrimContactLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrimContactLname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtPrimContactLname");
                    }
                    txtPrimContJobTitle.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtPrimContJobTitle, "");
                    txtPrimContJobTitle.JALVOTIXErrorFlag = 0;
                    // The job title needs at least one character. Spaces count, since the text is
                    // not trimmed.
                    if (txtPrimContJobTitle.JALVOTIXText.Length < 1)
                    {
                        errproELLAFEN.SetError(txtPrimContJobTitle, "Enter valid job title.");
                        txtPrimContJobTitle.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrimContJobTitle.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtPrimContJobTitle");
                    }

                    txtPrimContPtin.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtPrimContPtin, "");
                    txtPrimContPtin.JALVOTIXErrorFlag = 0;
                    // These names repeat the PTIN locals of the PG4 branch. That compiles because
                    // each else-if body is its own scope, and here they again start empty.
                    string strFirstChar = "";
                    string strRemainingpart = "";
                    string strFirstTwoDigts = "";
                    // The contact PTIN is checked the same way as the owner PTIN at 983, including
                    // the short-entry handling and the IsValidPTIN branch.
                    if (txtPrimContPtin.JALVOTIXText != "")
                    {
                        strFirstTwoDigts = txtPrimContPtin.JALVOTIXText.Length < 2 ? txtPrimContPtin.JALVOTIXText : txtPrimContPtin.JALVOTIXText.Substring(0, 2);
                        // Because of ToUpper, the prefix test is not case-sensitive, so
                        // "ps1234567" follows the same 7-character remainder rule as "PS1234567".
                        if (strFirstTwoDigts.ToUpper() == "PS")
                        {
                            if (BraneNo.IsNumeric(txtPrimContPtin.JALVOTIXText.Substring(2)) == 0)
                            {
                                errproELLAFEN.SetError(txtPrimContPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                                txtPrimContPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtPrimContPtin.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                                strArrCtrl.Add("txtPrimContPtin");
                            }
                            else if (txtPrimContPtin.JALVOTIXText.Substring(2).Length != 7 && BraneNo.IsNumeric(txtPrimContPtin.JALVOTIXText.Substring(2)) == 1)
                            {
                                errproELLAFEN.SetError(txtPrimContPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                                txtPrimContPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtPrimContPtin.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                                strArrCtrl.Add("txtPrimContPtin");
                            }
                        }
                        else
                        {
                            strFirstChar = txtPrimContPtin.JALVOTIXText.Substring(0, 1);

                            strRemainingpart = txtPrimContPtin.JALVOTIXText.Substring(1);
                            if (BraneNo.IsNumeric(strFirstChar) != 0)
                            {
                                errproELLAFEN.SetError(txtPrimContPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                                txtPrimContPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtPrimContPtin.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                                strArrCtrl.Add("txtPrimContPtin");
                            }
                            else if (strRemainingpart.Length != 8 && BraneNo.IsNumeric(strRemainingpart) == 1)
                            {
                                errproELLAFEN.SetError(txtPrimContPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                                txtPrimContPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtPrimContPtin.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                                strArrCtrl.Add("txtPrimContPtin");
                            }
                            else if (IsValidPTIN(txtPrimContPtin.JALVOTIXText))
                            {
                                errproELLAFEN.SetError(txtPrimContPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                                txtPrimContPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtPrimContPtin.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                                strArrCtrl.Add("txtPrimContPtin");
                            }
                        }
                    }
                    txtPrimContSsn.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtPrimContSsn, "");
                    txtPrimContSsn.JALVOTIXErrorFlag = 0;
                    // The contact SSN follows the owner SSN rule. Hyphens are removed, and what is
                    // left must have 9 characters and a nonzero result from BraneNo.IsNumeric.
                    // "123-456-789" also becomes 9 characters and passes when IsNumeric accepts
                    // it, because the hyphen positions are not checked.
                    if (txtPrimContSsn.JALVOTIXText == "" || txtPrimContSsn.JALVOTIXText.Length == 0 || (txtPrimContSsn.JALVOTIXText.Replace("-", "").Length != 9) || BraneNo.IsNumeric(txtPrimContSsn.JALVOTIXText.Replace("-", "")) == 0)
                    {
                        errproELLAFEN.SetError(txtPrimContSsn, BraneNo.getErrorMessage("SsnErr"));
                        txtPrimContSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrimContSsn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtPrimContSsn");
                    }
                    txtPrimContEmail.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtPrimContEmail, "");
                    txtPrimContEmail.JALVOTIXErrorFlag = 0;
                    // This is the same email rule as for the EFIN owner on PG4, and the email is
                    // required here. A blank or all-space entry fails on the first test.
                    if (txtPrimContEmail.JALVOTIXText.Trim() == "" || txtPrimContEmail.JALVOTIXText.Trim().Length < 6 || txtPrimContEmail.JALVOTIXText.Trim().Length > 50 || txtPrimContEmail.JALVOTIXText.Trim().IndexOf("@") < 1 || txtPrimContEmail.JALVOTIXText.Trim().IndexOf(".") < 1 || txtPrimContEmail.JALVOTIXText.Trim().Substring(0, 4).ToUpper() == "WWW." || txtPrimContEmail.JALVOTIXText.Trim().Contains(",") || txtPrimContEmail.JALVOTIXText.Trim().Contains(" "))
                    {
                        errproELLAFEN.SetError(txtPrimContEmail, BraneNo.getErrorMessage("EmailErr"));
                        txtPrimContEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrimContEmail.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtPrimContEmail");
                    }
                }
                else if (strRAEnrlCurrPage == "PG6")
                {
                    // The first alternate contact's names and phone are required only for
                    // mstrBankProdInd "2", "7" or "10". For other products this contact is
                    // optional.
                    if (mstrBankProdInd == "2" || mstrBankProdInd == "7" || mstrBankProdInd == "10")
                    {
                        txtAltOfficeCont1Fname.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtAltOfficeCont1Fname, "");
                        txtAltOfficeCont1Fname.JALVOTIXErrorFlag = 0;
                        // The required test here only looks for an empty string. The format is
                        // judged in a later block, which runs whenever the name has text.
                        if (txtAltOfficeCont1Fname.JALVOTIXText == "")
                        {
                            errproELLAFEN.SetError(txtAltOfficeCont1Fname, "Please enter valid Contact Person First Name.");
                            txtAltOfficeCont1Fname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAltOfficeCont1Fname.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtAltOfficeCont1Fname");
                        }
                        txtAltOfficeCont1Lname.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtAltOfficeCont1Lname, "");
                        txtAltOfficeCont1Lname.JALVOTIXErrorFlag = 0;
                        if (txtAltOfficeCont1Lname.JALVOTIXText == "")
                        {
                            errproELLAFEN.SetError(txtAltOfficeCont1Lname, "Please enter valid Contact Person Last Name.");
                            txtAltOfficeCont1Lname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAltOfficeCont1Lname.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtAltOfficeCont1Lname");
                        }

                        txtAltOfficeCont1PhNum.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtAltOfficeCont1PhNum, "");
                        txtAltOfficeCont1PhNum.JALVOTIXErrorFlag = 0;
                        txtAltOfficeCont1PhCode.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtAltOfficeCont1PhCode, "");
                        txtAltOfficeCont1PhCode.JALVOTIXErrorFlag = 0;
                        // While the contact is required, each phone part only has to be non-empty
                        // here. Whenever either part has text, the paired length rule further down
                        // replaces these results.
                        if (txtAltOfficeCont1PhCode.JALVOTIXText == "")
                        {
                            errproELLAFEN.SetError(txtAltOfficeCont1PhCode, BraneNo.getErrorMessage("ArPhErr"));
                            txtAltOfficeCont1PhCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAltOfficeCont1PhCode.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtAltOfficeCont1PhCode");
                        }
                        if (txtAltOfficeCont1PhNum.JALVOTIXText == "")
                        {
                            errproELLAFEN.SetError(txtAltOfficeCont1PhNum, BraneNo.getErrorMessage("ArPhErr"));
                            txtAltOfficeCont1PhNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAltOfficeCont1PhNum.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtAltOfficeCont1PhNum");
                        }
                    }
                    // When a name is entered, it is reset and then checked for format. This reset
                    // can clear the required-field error from the block above. Only the format
                    // result remains.
                    if (txtAltOfficeCont1Fname.JALVOTIXText != "")
                    {
                        txtAltOfficeCont1Fname.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtAltOfficeCont1Fname, "");
                        txtAltOfficeCont1Fname.JALVOTIXErrorFlag = 0;
                        if (txtAltOfficeCont1Fname.JALVOTIXText == "" || txtAltOfficeCont1Fname.JALVOTIXText.Length == 0 || txtAltOfficeCont1Fname.JALVOTIXText.Length < 1 || (BraneNo.FmtNamesp(txtAltOfficeCont1Fname.JALVOTIXText) == 0))
                        {
                            errproELLAFEN.SetError(txtAltOfficeCont1Fname, "Please enter valid Contact Person First Name.");
                            txtAltOfficeCont1Fname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAltOfficeCont1Fname.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtAltOfficeCont1Fname");
                        }
                    }
                    if (txtAltOfficeCont1Lname.JALVOTIXText != "")
                    {
                        txtAltOfficeCont1Lname.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtAltOfficeCont1Lname, "");
                        txtAltOfficeCont1Lname.JALVOTIXErrorFlag = 0;
                        if (txtAltOfficeCont1Lname.JALVOTIXText == "" || txtAltOfficeCont1Lname.JALVOTIXText.Length == 0 || txtAltOfficeCont1Lname.JALVOTIXText.Length < 1 || (BraneNo.FmtNamesp(txtAltOfficeCont1Lname.JALVOTIXText) == 0))
                        {
                            errproELLAFEN.SetError(txtAltOfficeCont1Lname, "Please enter valid Contact Person Last Name.");
                            txtAltOfficeCont1Lname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAltOfficeCont1Lname.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtAltOfficeCont1Lname");
                        }
                    }

                    txtAltOfficeCont1Email.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtAltOfficeCont1Email, "");
                    txtAltOfficeCont1Email.JALVOTIXErrorFlag = 0;
                    // The email is tested untrimmed for emptiness here, so an entry made only of
                    // spaces enters the block and then fails.
                    if (txtAltOfficeCont1Email.JALVOTIXText != "")
                    {
                        if (txtAltOfficeCont1Email.JALVOTIXText.Trim() == "" || txtAltOfficeCont1Email.JALVOTIXText.Trim().Length < 6 || txtAltOfficeCont1Email.JALVOTIXText.Trim().Length > 50 || txtAltOfficeCont1Email.JALVOTIXText.Trim().IndexOf("@") < 1 || txtAltOfficeCont1Email.JALVOTIXText.Trim().IndexOf(".") < 1 || txtAltOfficeCont1Email.JALVOTIXText.Trim().Substring(0, 4).ToUpper() == "WWW." || txtAltOfficeCont1Email.JALVOTIXText.Trim().Contains(",") || txtAltOfficeCont1Email.JALVOTIXText.Trim().Contains(" "))
                        {
                            errproELLAFEN.SetError(txtAltOfficeCont1Email, BraneNo.getErrorMessage("EmailErr"));
                            txtAltOfficeCont1Email.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAltOfficeCont1Email.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtAltOfficeCont1Email");
                        }
                    }
                    // An SSN is required only when both the first and last name of this contact
                    // are entered.
                    if (txtAltOfficeCont1Fname.JALVOTIXText != "" && txtAltOfficeCont1Lname.JALVOTIXText != "")
                    {
                        txtAltOfficeCont1Ssn.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtAltOfficeCont1Ssn, "");
                        txtAltOfficeCont1Ssn.JALVOTIXErrorFlag = 0;
                        if (txtAltOfficeCont1Ssn.JALVOTIXText == "" || txtAltOfficeCont1Ssn.JALVOTIXText.Length == 0 || (txtAltOfficeCont1Ssn.JALVOTIXText.Replace("-", "").Length != 9) || BraneNo.IsNumeric(txtAltOfficeCont1Ssn.JALVOTIXText.Replace("-", "")) == 0)
                        {
                            errproELLAFEN.SetError(txtAltOfficeCont1Ssn, BraneNo.getErrorMessage("SsnErr"));
                            txtAltOfficeCont1Ssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAltOfficeCont1Ssn.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtAltOfficeCont1Ssn");
                        }
                    }
                    // This repeats the paired phone rule. It resets and rechecks the fields, which
                    // replaces the "required" marks from 1287 to 1301 with the length rule's
                    // result.
                    if (txtAltOfficeCont1PhCode.JALVOTIXText.Length > 0 || txtAltOfficeCont1PhNum.JALVOTIXText.Length > 0)
                    {
                        txtAltOfficeCont1PhNum.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtAltOfficeCont1PhNum, "");
                        txtAltOfficeCont1PhNum.JALVOTIXErrorFlag = 0;
                        txtAltOfficeCont1PhCode.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtAltOfficeCont1PhCode, "");
                        txtAltOfficeCont1PhCode.JALVOTIXErrorFlag = 0;
                        if (txtAltOfficeCont1PhCode.JALVOTIXText == "" || txtAltOfficeCont1PhCode.JALVOTIXText.Length == 0 || txtAltOfficeCont1PhCode.JALVOTIXText.Length != 3)
                        {
                            errproELLAFEN.SetError(txtAltOfficeCont1PhCode, BraneNo.getErrorMessage("ArPhErr"));
                            txtAltOfficeCont1PhCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAltOfficeCont1PhCode.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtAltOfficeCont1PhCode");
                        }
                        if (txtAltOfficeCont1PhNum.JALVOTIXText == "" || txtAltOfficeCont1PhNum.JALVOTIXText.Length == 0 || txtAltOfficeCont1PhNum.JALVOTIXText.Length != 7)
                        {
                            errproELLAFEN.SetError(txtAltOfficeCont1PhNum, BraneNo.getErrorMessage("ArPhErr"));
                            txtAltOfficeCont1PhNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAltOfficeCont1PhNum.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtAltOfficeCont1PhNum");
                        }
                    }

                    // Contact 2 is optional for every product. Each name is reset without
                    // condition and checked only when it has text, so an empty name never fails.
                    txtAltOfficeCont2Fname.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtAltOfficeCont2Fname, "");
                    txtAltOfficeCont2Fname.JALVOTIXErrorFlag = 0;
                    if (txtAltOfficeCont2Fname.JALVOTIXText != "")
                    {
                        if (txtAltOfficeCont2Fname.JALVOTIXText == "" || txtAltOfficeCont2Fname.JALVOTIXText.Length == 0 || txtAltOfficeCont2Fname.JALVOTIXText.Length < 1 || (BraneNo.FmtNamesp(txtAltOfficeCont2Fname.JALVOTIXText) == 0))
                        {
                            errproELLAFEN.SetError(txtAltOfficeCont2Fname, "Please enter valid Contact Person First Name.");
                            txtAltOfficeCont2Fname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAltOfficeCont2Fname.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtAltOfficeCont2Fname");
                        }
                    }
                    txtAltOfficeCont2Lname.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtAltOfficeCont2Lname, "");
                    txtAltOfficeCont2Lname.JALVOTIXErrorFlag = 0;
                    if (txtAltOfficeCont2Lname.JALVOTIXText != "")
                    {
                        if (txtAltOfficeCont2Lname.JALVOTIXText == "" || txtAltOfficeCont2Lname.JALVOTIXText.Length == 0 || txtAltOfficeCont2Lname.JALVOTIXText.Length < 1 || (BraneNo.FmtNamesp(txtAltOfficeCont2Lname.JALVOTIXText) == 0))
                        {
                            errproELLAFEN.SetError(txtAltOfficeCont2Lname, "Please enter valid Contact Person Last Name.");
                            txtAltOfficeCont2Lname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAltOfficeCont2Lname.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtAltOfficeCont2Lname");
                        }
                    }

                    txtAltOfficeCont2Email.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtAltOfficeCont2Email, "");
                    txtAltOfficeCont2Email.JALVOTIXErrorFlag = 0;
                    // The outer email test for contact 2 trims, so a blank or all-space entry is
                    // accepted here.
                    if (txtAltOfficeCont2Email.JALVOTIXText.Trim() != "")
                    {
                        if (txtAltOfficeCont2Email.JALVOTIXText.Trim() == "" || txtAltOfficeCont2Email.JALVOTIXText.Trim().Length < 6 || txtAltOfficeCont2Email.JALVOTIXText.Trim().Length > 50 || txtAltOfficeCont2Email.JALVOTIXText.Trim().IndexOf("@") < 1 || txtAltOfficeCont2Email.JALVOTIXText.Trim().IndexOf(".") < 1 || txtAltOfficeCont2Email.JALVOTIXText.Trim().Substring(0, 4).ToUpper() == "WWW." || txtAltOfficeCont2Email.JALVOTIXText.Trim().Contains(",") || txtAltOfficeCont2Email.JALVOTIXText.Trim().Contains(" "))
                        {
                            errproELLAFEN.SetError(txtAltOfficeCont2Email, BraneNo.getErrorMessage("EmailErr"));
                            txtAltOfficeCont2Email.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAltOfficeCont2Email.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtAltOfficeCont2Email");
                        }
                    }
                    txtAltOfficeCont2Ssn.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtAltOfficeCont2Ssn, "");
                    txtAltOfficeCont2Ssn.JALVOTIXErrorFlag = 0;
                    // The SSN becomes required once both of contact 2's names have text. It then
                    // follows the same rule as for contact 1.
                    if (txtAltOfficeCont2Fname.JALVOTIXText != "" && txtAltOfficeCont2Lname.JALVOTIXText != "")
                    {
                        if (txtAltOfficeCont2Ssn.JALVOTIXText == "" || txtAltOfficeCont2Ssn.JALVOTIXText.Length == 0 || (txtAltOfficeCont2Ssn.JALVOTIXText.Replace("-", "").Length != 9) || BraneNo.IsNumeric(txtAltOfficeCont2Ssn.JALVOTIXText.Replace("-", "")) == 0)
                        {
                            errproELLAFEN.SetError(txtAltOfficeCont2Ssn, BraneNo.getErrorMessage("SsnErr"));
                            txtAltOfficeCont2Ssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAltOfficeCont2Ssn.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtAltOfficeCont2Ssn");
                        }
                    }
                     // Only the number half is reset before the paired phone check. An old error
                     // on txtAltOfficeCont2PhCode stays until this rule fires again.
                     txtAltOfficeCont2PhNum.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtAltOfficeCont2PhNum, "");
                    txtAltOfficeCont2PhNum.JALVOTIXErrorFlag = 0;
                    if (txtAltOfficeCont2PhCode.JALVOTIXText.Length > 0 || txtAltOfficeCont2PhNum.JALVOTIXText.Length > 0)
                    {
                        if (txtAltOfficeCont2PhCode.JALVOTIXText == "" || txtAltOfficeCont2PhCode.JALVOTIXText.Length == 0 || txtAltOfficeCont2PhCode.JALVOTIXText.Length != 3)
                        {
                            errproELLAFEN.SetError(txtAltOfficeCont2PhCode, BraneNo.getErrorMessage("ArPhErr"));
                            txtAltOfficeCont2PhCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAltOfficeCont2PhCode.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtAltOfficeCont2PhCode");
                        }
                        if (txtAltOfficeCont2PhNum.JALVOTIXText == "" || txtAltOfficeCont2PhNum.JALVOTIXText.Length == 0 || txtAltOfficeCont2PhNum.JALVOTIXText.Length != 7)
                        {
                            errproELLAFEN.SetError(txtAltOfficeCont2PhNum, BraneNo.getErrorMessage("ArPhErr"));
                            txtAltOfficeCont2PhNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAltOfficeCont2PhNum.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtAltOfficeCont2PhNum");
                        }
                    }

                    // The EFIN address block is all optional on this page. Each part is validated
                    // only when it is filled.
                    txtEfinAddress1.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEfinAddress1, "");
                    txtEfinAddress1.JALVOTIXErrorFlag = 0;
                    if (txtEfinAddress1.JALVOTIXText != "")
                    {
                        // "12" fails and "123 Main St" passes. This address has no P.O. box scan
                        // and uses a literal message instead of the "AddrErr" key.
                        if (txtEfinAddress1.JALVOTIXText.Length < 3 || txtEfinAddress1.JALVOTIXText.Length > 35)
                        {
                            errproELLAFEN.SetError(txtEfinAddress1, "Enter a valid Address");
                            txtEfinAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfinAddress1.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtEfinAddress1");
                        }
                    }

                    txtEfinCity.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEfinCity, "");
                    txtEfinCity.JALVOTIXErrorFlag = 0;
                    if (txtEfinCity.JALVOTIXText != "")
                    {                       
                            // An EFIN city with text must have at least 3 characters and pass
                            // BraneNo.FmtName, the same rule as the office city. An empty city is
                            // accepted.
                            if (txtEfinCity.JALVOTIXText.Length < 3 || BraneNo.FmtName(txtEfinCity.JALVOTIXText) == 0)
                        {
                            errproELLAFEN.SetError(txtEfinCity, BraneNo.getErrorMessage("CityErr"));
                            txtEfinCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfinCity.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtEfinCity");
                        }
                    }

                    cboEfinState.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboEfinState, "");
                    // An error is raised only when the combo has a Value and yet no real
                    // selection. An empty Value skips the check. The name added to strArrCtrl is
                    // "txtEfinState".
                    if (Convert.ToString(cboEfinState.Value) != "")
                    {
                        if (cboEfinState.SelectedIndex == -1 || cboEfinState.SelectedIndex == 0)
                        {
                            errproELLAFEN.SetError(cboEfinState, BraneNo.getErrorMessage("StateErr"));
                            cboEfinState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtEfinState");
                        }
                    }

                    // This records that the ZIP failed its length check, so the state and ZIP
                    // match below does not run. Otherwise the match would clear and replace the
                    // length error.
                    bool blnLenErr = false;
                    txtEfinZip.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEfinZip, "");
                    txtEfinZip.JALVOTIXErrorFlag = 0;
                    if (txtEfinZip.JALVOTIXText != "")
                    {
                        // Inside this block the text is non-empty, so only Length != 5 can fire. A
                        // value such as "1234" sets blnLenErr, which keeps the state match below
                        // from running.
                        if (txtEfinZip.JALVOTIXText == "" || txtEfinZip.JALVOTIXText.Length == 0 || txtEfinZip.JALVOTIXText.Length != 5)
                        {
                            errproELLAFEN.SetError(txtEfinZip, BraneNo.getErrorMessage("ZipErr"));
                            txtEfinZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfinZip.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtEfinZip");
                            blnLenErr = true;
                        }
                    }

                    txtEfinZipext.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEfinZipext, "");
                    txtEfinZipext.JALVOTIXErrorFlag = 0;
                    if (txtEfinZipext.JALVOTIXText != "")
                    {
                        // The inner test always holds here, because the outer test already needs
                        // text. Any extension with text is therefore judged by its length alone.
                        if (txtEfinZipext.JALVOTIXText != "" || txtEfinZipext.JALVOTIXText.Length > 0)
                        {
                            if (txtEfinZipext.JALVOTIXText.Length != 4)
                            {
                                errproELLAFEN.SetError(txtEfinZipext, BraneNo.getErrorMessage("ZipextErr"));
                                txtEfinZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtEfinZipext.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                                strArrCtrl.Add("txtEfinZipext");
                            }
                        }
                    }
                    if (blnLenErr == false)
                    {
                        // This clears the ZIP error before the state match. That is safe only
                        // because it runs when the length check passed.
                        txtEfinZip.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtEfinZip, "");
                        // With a state chosen and an empty ZIP, blnLenErr is still false, because
                        // the length test is skipped for empty text. IsValidZip is then called
                        // with an empty ZIP and its result decides. When the state Value is empty,
                        // no match is made.
                        if (Convert.ToString(cboEfinState.Value) != "")
                        {
                            if (cboEfinState.SelectedIndex != -1 && cboEfinState.SelectedIndex != 0)
                            {
                                if (BraneNo.IsValidZip(cboEfinState.Value.ToString(), txtEfinZip.JALVOTIXText) == 0)
                                {
                                    errproELLAFEN.SetError(txtEfinZip, BraneNo.getErrorMessage("ZipErr"));
                                    txtEfinZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtEfinZip.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                    strArrCtrl.Add("txtEfinZip");
                                }
                            }
                        }
                    }
                }
                else if (strRAEnrlCurrPage == "PG7")
                {

                    // PG7 checks business owner 1 in full and then owner 2. Owner 2's fields
                    // become required when owner 1 holds less than 100 percent. A final rule
                    // rejects any owner 2 data when owner 1 holds 100 percent and nothing else has
                    // failed.
                    txtOwnerFname.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwnerFname, "");
                    txtOwnerFname.JALVOTIXErrorFlag = 0;
                    if (txtOwnerFname.JALVOTIXText == "" || txtOwnerFname.JALVOTIXText.Length < 1 || (BraneNo.FmtNamesp(txtOwnerFname.JALVOTIXText) == 0))
                    {
                        errproELLAFEN.SetError(txtOwnerFname, "Please enter valid EFIN Owner's First Name.");
                        txtOwnerFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwnerFname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtOwnerFname");
                    }
                    txtOwnerLname.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwnerLname, "");
                    txtOwnerLname.JALVOTIXErrorFlag = 0;
                    // Owner 1's fields on this page are all required, and so are the address,
                    // phone, ID type, percentage, ID number and ID expiry.
                    if (txtOwnerLname.JALVOTIXText == "" || txtOwnerLname.JALVOTIXText.Length == 0 || BraneNo.FmtNamesp(txtOwnerLname.JALVOTIXText) == 0 )
                    {
                        errproELLAFEN.SetError(txtOwnerLname, "Please enter valid EFIN Owner's Last Name.");
                        txtOwnerLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwnerLname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtOwnerLname");
                    }
                    txtOwnerSsn.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwnerSsn, "");
                    txtOwnerSsn.JALVOTIXErrorFlag = 0;
                    if (txtOwnerSsn.JALVOTIXText == "" || txtOwnerSsn.JALVOTIXText.Length == 0 || (txtOwnerSsn.JALVOTIXText.Replace("-", "").Length != 9) || BraneNo.IsNumeric(txtOwnerSsn.JALVOTIXText.Replace("-", "")) == 0)
                    {
                        errproELLAFEN.SetError(txtOwnerSsn, BraneNo.getErrorMessage("SsnErr"));
                        txtOwnerSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwnerSsn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtOwnerSsn");
                    }
                    cboOwnerDobMon.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwnerDobMon, "");
                    cboOwnerDobDate.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwnerDobDate, "");
                    cboOwnerDobYear.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwnerDobYear, "");
                    // Owner 1's date of birth follows the EFIN owner's rule from PG4. All three
                    // parts are required, the date must pass IsValidDate, and the owner must be at
                    // least 18, counted as whole days divided by 365.
                    if ((Convert.ToString(cboOwnerDobMon.Value) == "" || Convert.ToString(cboOwnerDobDate.Value) == "") || Convert.ToString(cboOwnerDobYear.Value) == "")
                    {
                        errproELLAFEN.SetError(cboOwnerDobMon, "Enter a valid EFIN Owner's DOB");
                        cboOwnerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwnerDobDate, "Enter a valid EFIN Owner's DOB");
                        cboOwnerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwnerDobYear, "Enter a valid EFIN Owner's DOB");
                        cboOwnerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strArrCtrl.Add("cboOwnerDobMon");
                    }
                    else if (Convert.ToString(cboOwnerDobMon.Value) != "" && Convert.ToString(cboOwnerDobDate.Value) != "" && Convert.ToString(cboOwnerDobYear.Value) != "")
                    {
                        int intCurrFldDate = 0;
                        int intCurrFldMon = 0;
                        int intCurrFldYear = 0;
                        intCurrFldYear = BraneNo.FormatInt(cboOwnerDobYear.Value.ToString());
                        intCurrFldMon = BraneNo.FormatInt(cboOwnerDobMon.Value.ToString());
                        intCurrFldDate = BraneNo.FormatInt(cboOwnerDobDate.Value.ToString());
                        if (BraneNo.IsValidDate(intCurrFldYear, intCurrFldMon, intCurrFldDate) == 0)
                        {

                            errproELLAFEN.SetError(cboOwnerDobMon, BraneNo.getErrorMessage("DateErr"));
                            cboOwnerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwnerDobDate, BraneNo.getErrorMessage("DateErr"));
                            cboOwnerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwnerDobYear, BraneNo.getErrorMessage("DateErr"));
                            cboOwnerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            strArrCtrl.Add("cboOwnerDobMon");
                        }
                        else
                        {
                            DateTime date1 = new DateTime(intCurrFldYear, intCurrFldMon, intCurrFldDate);
                            TimeSpan t = DateTime.Today.Subtract(date1);
                            double age = t.Days / 365;
                            if (age < 18)
                            {
                                errproELLAFEN.SetError(cboOwnerDobMon, "Enter a valid Date of birth. Must be 18 years old or over");
                                cboOwnerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboOwnerDobDate, "Enter a valid Date of birth. Must be 18 years old or over");
                                cboOwnerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboOwnerDobYear, "Enter a valid Date of birth. Must be 18 years old or over");
                                cboOwnerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                strArrCtrl.Add("cboOwnerDobMon");
                            }
                        }

                    }
                    txtOwnerAddress1.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwnerAddress1, "");
                    txtOwnerAddress1.JALVOTIXErrorFlag = 0;
                    // Owner 1's address must be 4 to 35 characters, like the EFIN owner's address,
                    // but no P.O. box scan is made here.
                    if (txtOwnerAddress1.JALVOTIXText == "" || txtOwnerAddress1.JALVOTIXText.Length == 0 || txtOwnerAddress1.JALVOTIXText.Length < 4 || txtOwnerAddress1.JALVOTIXText.Length > 35)
                    {
                        errproELLAFEN.SetError(txtOwnerAddress1, BraneNo.getErrorMessage("AddrErr"));
                        txtOwnerAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwnerAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtOwnerAddress1");
                    }

                    txtOwnerCity.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwnerCity, "");
                    txtOwnerCity.JALVOTIXErrorFlag = 0;
                    // The owner city uses FmtNamesp here, while the office cities use FmtName. The
                    // two helpers can accept different text.
                    if (txtOwnerCity.JALVOTIXText == "" || txtOwnerCity.JALVOTIXText.Length == 0 || txtOwnerCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtOwnerCity.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtOwnerCity, BraneNo.getErrorMessage("CityErr"));
                        txtOwnerCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwnerCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtOwnerCity");
                    }
                    cboOwnerState.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwnerState, "");
                    if (cboOwnerState.SelectedIndex == -1 || cboOwnerState.SelectedIndex == 0)
                    {
                        errproELLAFEN.SetError(cboOwnerState, BraneNo.getErrorMessage("StateErr"));
                        cboOwnerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strArrCtrl.Add("cboOwnerState");
                    }
                    txtOwnerZip.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwnerZip, "");
                    txtOwnerZip.JALVOTIXErrorFlag = 0;
                    if (txtOwnerZip.JALVOTIXText == "" || txtOwnerZip.JALVOTIXText.Length == 0 || txtOwnerZip.JALVOTIXText.Length != 5)
                    {
                        errproELLAFEN.SetError(txtOwnerZip, BraneNo.getErrorMessage("ZipErr"));
                        txtOwnerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwnerZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtOwnerZip");
                    }

                    if (cboOwnerState.SelectedIndex != -1 && cboOwnerState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(cboOwnerState.Value.ToString(), txtOwnerZip.JALVOTIXText) == 0 )
                        {
                            errproELLAFEN.SetError(txtOwnerZip, BraneNo.getErrorMessage("ZipErr"));
                            txtOwnerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOwnerZip.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOwnerZip");
                        }
                    }
                    txtOwnerZipext.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwnerZipext, "");
                    txtOwnerZipext.JALVOTIXErrorFlag = 0;
                    if (txtOwnerZipext.JALVOTIXText != "" || txtOwnerZipext.JALVOTIXText.Length > 0)
                    {
                        if (txtOwnerZipext.JALVOTIXText.Length != 4)
                        {
                            errproELLAFEN.SetError(txtOwnerZipext, BraneNo.getErrorMessage("ZipextErr"));
                            txtOwnerZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOwnerZipext.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOwnerZipext");
                        }
                    }

                    txtOwnerPhCode.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwnerPhCode, "");
                    txtOwnerPhCode.JALVOTIXErrorFlag = 0;
                    if (txtOwnerPhCode.JALVOTIXText == "" || txtOwnerPhCode.JALVOTIXText.Length == 0 || txtOwnerPhCode.JALVOTIXText.Length != 3)
                    {
                        errproELLAFEN.SetError(txtOwnerPhCode, BraneNo.getErrorMessage("AreaCodeErr"));
                        txtOwnerPhCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwnerPhCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtownerPhCode");
                    }
                    txtOwnerPhNum.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwnerPhNum, "");
                    txtOwnerPhNum.JALVOTIXErrorFlag = 0;
                    if (txtOwnerPhNum.JALVOTIXText == "" || txtOwnerPhNum.JALVOTIXText.Length == 0 || txtOwnerPhNum.JALVOTIXText.Length != 7)
                    {
                        errproELLAFEN.SetError(txtOwnerPhNum, BraneNo.getErrorMessage("ArPhErr"));
                        txtOwnerPhNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwnerPhNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtOwnerPhNum");
                    }

                    // Owner 1's cell phone is optional as a pair. If either part is typed, both
                    // are checked: 3 characters and 7.
                    if (txtOwnerCellCode.JALVOTIXText != "" || txtOwnerCellNum.JALVOTIXText != "")
                    {
                        // Owner 1's cell pair is checked when either part has text, and both parts
                        // are reset only inside this block. A fully emptied pair therefore keeps
                        // any mark left by an earlier call.
                        txtOwnerCellCode.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtOwnerCellCode, "");
                        txtOwnerCellCode.JALVOTIXErrorFlag = 0;
                        if (txtOwnerCellCode.JALVOTIXText == "" || txtOwnerCellCode.JALVOTIXText.Length == 0 || txtOwnerCellCode.JALVOTIXText.Length != 3)
                        {
                            errproELLAFEN.SetError(txtOwnerCellCode, BraneNo.getErrorMessage("AreaCodeErr"));
                            txtOwnerCellCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOwnerCellCode.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOwnerCellCode");
                        }
                        txtOwnerCellNum.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtOwnerCellNum, "");
                        txtOwnerCellNum.JALVOTIXErrorFlag = 0;
                        if (txtOwnerCellNum.JALVOTIXText == "" || txtOwnerCellNum.JALVOTIXText.Length == 0 || txtOwnerCellNum.JALVOTIXText.Length != 7)
                        {
                            errproELLAFEN.SetError(txtOwnerCellNum, BraneNo.getErrorMessage("ArPhErr"));
                            txtOwnerCellNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOwnerCellNum.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOwnerCellNum");
                        }
                    }

                    // Owner 1's ID type is judged by SelectedIndex, with index 0 counting as
                    // empty; the EFIN owner's ID type on PG4 is judged by Value instead. A failure
                    // here sets blnErrFlag but adds no name to strArrCtrl.
                    cboOwnerIdType.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwnerIdType, "");
                    if (cboOwnerIdType.SelectedIndex == -1 || cboOwnerIdType.SelectedIndex == 0)
                    {
                        errproELLAFEN.SetError(cboOwnerIdType, "Select ID type");
                        cboOwnerIdType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        
                    }
                    txtOwnerPercentOwned.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwnerPercentOwned, "");
                    txtOwnerPercentOwned.JALVOTIXErrorFlag = 0;
                    // The percentage must be non-empty and no more than 100. The message says
                    // "integer", but fractions are not rejected.
                    if (txtOwnerPercentOwned.JALVOTIXText == "" || txtOwnerPercentOwned.JALVOTIXText.Length == 0 || BraneNo.FormatDouble(txtOwnerPercentOwned.JALVOTIXText) > 100)
                    {
                        errproELLAFEN.SetError(txtOwnerPercentOwned, "Enter valid percentage value. Should be integer between 0 to 100");
                        txtOwnerPercentOwned.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwnerPercentOwned.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtOwnerPercentOwned");
                    }
                    txtOwnerIdNum.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwnerIdNum, "");
                    txtOwnerIdNum.JALVOTIXErrorFlag = 0;
                    if (txtOwnerIdNum.JALVOTIXText.Trim() == "" || txtOwnerIdNum.JALVOTIXText.Trim().Length == 0 || txtOwnerIdNum.JALVOTIXText.Trim().Length > 20)
                    {
                        errproELLAFEN.SetError(txtOwnerIdNum, "Enter valid ID Number");
                        txtOwnerIdNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwnerIdNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtOwnerIdNum");
                    }
                    bool blnDateErr = false;
                    cboOwnerIdIssueMon.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwnerIdIssueMon, "");
                    cboOwnerIdIssueDate.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwnerIdIssueDate, "");
                    cboOwnerIdIssueYear.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwnerIdIssueYear, "");
                    // Owner 1's issue date is optional in the same way as the EFIN owner's: it is
                    // checked only once some part has been chosen.
                    if ((Convert.ToString(cboOwnerIdIssueMon.Value) != "" || Convert.ToString(cboOwnerIdIssueDate.Value) != "") || (Convert.ToString(cboOwnerIdIssueYear.Value) != ""))
                    {
                        int intCurrFldDate = 0;
                        int intCurrFldMon = 0;
                        int intCurrFldYear = 0;
                        intCurrFldYear = BraneNo.FormatInt(Convert.ToString(cboOwnerIdIssueYear.Value));
                        intCurrFldMon = BraneNo.FormatInt(Convert.ToString(cboOwnerIdIssueMon.Value));
                        intCurrFldDate = BraneNo.FormatInt(Convert.ToString(cboOwnerIdIssueDate.Value));
                        if (BraneNo.IsValidDate(intCurrFldYear, intCurrFldMon, intCurrFldDate) == 0)
                        {
                            errproELLAFEN.SetError(cboOwnerIdIssueMon, BraneNo.getErrorMessage("DateErr"));
                            cboOwnerIdIssueMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwnerIdIssueDate, BraneNo.getErrorMessage("DateErr"));
                            cboOwnerIdIssueDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwnerIdIssueYear, BraneNo.getErrorMessage("DateErr"));
                            cboOwnerIdIssueYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            strArrCtrl.Add("cboOwnerIdIssueMon");
                        }

                    }

                    cboOwnerIdExpMon.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwnerIdExpMon, "");
                    cboOwnerIdExpDate.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwnerIdExpDate, "");
                    cboOwnerIdExpYear.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwnerIdExpYear, "");
                    if ((Convert.ToString(cboOwnerIdExpMon.Value) == "" || Convert.ToString(cboOwnerIdExpDate.Value) == "") || Convert.ToString(cboOwnerIdExpYear.Value) == "")
                    {
                        errproELLAFEN.SetError(cboOwnerIdExpMon, "Enter a valid EFIN Owner's ID expiry Month");
                        cboOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwnerIdExpDate, "Enter a valid EFIN Owner's ID expiry Date");
                        cboOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwnerIdExpYear, "Enter a valid EFIN Owner's ID expiry Year");
                        cboOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        blnDateErr = true;
                        strArrCtrl.Add("cboOwnerIdExpMon");
                    }
                    else if (Convert.ToString(cboOwnerIdExpMon.Value) != "" && Convert.ToString(cboOwnerIdExpDate.Value) != "" && Convert.ToString(cboOwnerIdExpYear.Value) != "")
                    {
                        int intCurrFldDate = 0;
                        int intCurrFldMon = 0;
                        int intCurrFldYear = 0;
                        intCurrFldYear = BraneNo.FormatInt(cboOwnerIdExpYear.Value.ToString());
                        intCurrFldMon = BraneNo.FormatInt(cboOwnerIdExpMon.Value.ToString());
                        intCurrFldDate = BraneNo.FormatInt(cboOwnerIdExpDate.Value.ToString());
                        if (IsValidExpireDate(intCurrFldYear, intCurrFldMon, intCurrFldDate) == 0)
                        {
                            errproELLAFEN.SetError(cboOwnerIdExpMon, BraneNo.getErrorMessage("DateErr"));
                            cboOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwnerIdExpDate, BraneNo.getErrorMessage("DateErr"));
                            cboOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwnerIdExpYear, BraneNo.getErrorMessage("DateErr"));
                            cboOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            strArrCtrl.Add("cboOwnerIdExpMon");
                        }
                    }
                    if (blnDateErr == false)
                    {
                        DateTime dtCurrDate = DateTime.Now;
                        DateTime dtExpDate = DateTime.Now;
                        if ((DateTime.TryParse(Convert.ToString(cboOwnerIdExpMon.Value) + "-" + Convert.ToString(cboOwnerIdExpDate.Value) + "-" + Convert.ToString(cboOwnerIdExpYear.Value), out dtCurrDate)) && (DateTime.TryParse(Convert.ToString(cboOwnerIdExpMon.Value) + "-" + Convert.ToString(cboOwnerIdExpDate.Value) + "-" + Convert.ToString(cboOwnerIdExpYear.Value), out dtExpDate)))
                        {
                            if (dtExpDate.Subtract(dtCurrDate).TotalDays < 0)
                            {
                                errproELLAFEN.SetError(cboOwnerIdExpMon, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same.");
                                cboOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboOwnerIdExpDate, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same");
                                cboOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboOwnerIdExpYear, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same");
                                cboOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                strArrCtrl.Add("cboOwnerIdExpMon");
                            }
                            else
                            {
                                if (dtExpDate.Subtract(DateTime.Now).TotalDays < 0)
                                {
                                    errproELLAFEN.SetError(cboOwnerIdExpMon, "Expiry Date must be greater than Current Date.");
                                    cboOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    errproELLAFEN.SetError(cboOwnerIdExpDate, "Expiry Date must be greater than Current Date.");
                                    cboOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    errproELLAFEN.SetError(cboOwnerIdExpYear, "Expiry Date must be greater than Current Date.");
                                    cboOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                    strArrCtrl.Add("cboOwnerIdExpMon");
                                }
                            }
                        }
                    }
                    cboOwnerIdIssueSt.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwnerIdIssueSt, "");
                    // The issuing state is required for owner 1. As with the ID type, a failure is
                    // not listed in strArrCtrl.
                    if (cboOwnerIdIssueSt.SelectedIndex == -1 || cboOwnerIdIssueSt.SelectedIndex == 0)
                    {
                        errproELLAFEN.SetError(cboOwnerIdIssueSt, BraneNo.getErrorMessage("StateErr"));
                        cboOwnerIdIssueSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // A share below 100 means a second owner exists, so this flag makes every
                    // owner 2 field below required. It is never set back to false in this method.
                    if (BraneNo.FormatDouble(txtOwnerPercentOwned.JALVOTIXText) < 100)
                    {
                        blnOtherErr = true;
                    }
                    // Each owner 2 field is reset before its test. An optional owner 2 field that
                    // is emptied therefore loses its old mark on the next call.
                    txtOwner2Fname.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwner2Fname, "");
                    txtOwner2Fname.JALVOTIXErrorFlag = 0;

                    // Each owner 2 field is checked when the flag is set or when that field itself
                    // has been filled.
                    if (blnOtherErr == true || txtOwner2Fname.JALVOTIXText != "")
                    {
                        if (txtOwner2Fname.JALVOTIXText == "" || txtOwner2Fname.JALVOTIXText.Length < 1 || (BraneNo.FmtNamesp(txtOwner2Fname.JALVOTIXText) == 0))
                        {
                            errproELLAFEN.SetError(txtOwner2Fname, "Please enter valid EFIN Owner's First Name.");
                            txtOwner2Fname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOwner2Fname.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOwner2Fname");
                        }
                    }
                    txtOwner2Lname.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwner2Lname, "");
                    txtOwner2Lname.JALVOTIXErrorFlag = 0;
                    if (blnOtherErr == true || txtOwner2Lname.JALVOTIXText != "")
                    {
                        if (txtOwner2Lname.JALVOTIXText == "" || txtOwner2Lname.JALVOTIXText.Length == 0 || (BraneNo.FmtNamesp(txtOwner2Lname.JALVOTIXText) == 0))
                        {
                            errproELLAFEN.SetError(txtOwner2Lname, "Please enter valid EFIN Owner's Last Name.");
                            txtOwner2Lname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOwner2Lname.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOwner2Lname");
                        }
                    }
                    txtOwner2Ssn.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwner2Ssn, "");
                    txtOwner2Ssn.JALVOTIXErrorFlag = 0;
                    if (blnOtherErr == true || txtOwner2Ssn.JALVOTIXText != "")
                    {
                        // With blnOtherErr set, an empty SSN fails on its first test. Otherwise a
                        // typed SSN must meet the same hyphen-free, 9-character numeric rule as
                        // owner 1.
                        if (txtOwner2Ssn.JALVOTIXText == "" || txtOwner2Ssn.JALVOTIXText.Length == 0 || (txtOwner2Ssn.JALVOTIXText.Replace("-", "").Length != 9) || BraneNo.IsNumeric(txtOwner2Ssn.JALVOTIXText.Replace("-", "")) == 0)
                        {
                            errproELLAFEN.SetError(txtOwner2Ssn, BraneNo.getErrorMessage("SsnErr"));
                            txtOwner2Ssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOwner2Ssn.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOwner2Ssn");
                        }
                    }
                    cboOwner2DobMon.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwner2DobMon, "");
                    cboOwner2DobDate.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwner2DobDate, "");
                    cboOwner2DobYear.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwner2DobYear, "");
                    // The date of birth is checked when owner 2 is required or when any one part
                    // is chosen. From there it follows owner 1's rule, with messages that name
                    // Owner2.
                    if (blnOtherErr == true || (Convert.ToString(cboOwner2DobMon.Value) != "" || Convert.ToString(cboOwner2DobDate.Value) != "") || Convert.ToString(cboOwner2DobYear.Value) != "")
                    {
                        if ((Convert.ToString(cboOwner2DobMon.Value) == "" || Convert.ToString(cboOwner2DobDate.Value) == "") || Convert.ToString(cboOwner2DobYear.Value) == "")
                        {
                            errproELLAFEN.SetError(cboOwner2DobMon, "Enter a valid EFIN Owner2's DOB");
                            cboOwner2DobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwner2DobDate, "Enter a valid EFIN Owner2's DOB");
                            cboOwner2DobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwner2DobYear, "Enter a valid EFIN Owner2's DOB");
                            cboOwner2DobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            strArrCtrl.Add("cboOwner2DobMon");
                        }
                        else if (Convert.ToString(cboOwner2DobMon.Value) != "" && Convert.ToString(cboOwner2DobDate.Value) != "" && Convert.ToString(cboOwner2DobYear.Value) != "")
                        {
                            int intCurrFldDate = 0;
                            int intCurrFldMon = 0;
                            int intCurrFldYear = 0;
                            intCurrFldYear = BraneNo.FormatInt(cboOwner2DobYear.Value.ToString());
                            intCurrFldMon = BraneNo.FormatInt(cboOwner2DobMon.Value.ToString());
                            intCurrFldDate = BraneNo.FormatInt(cboOwner2DobDate.Value.ToString());
                            if (BraneNo.IsValidDate(intCurrFldYear, intCurrFldMon, intCurrFldDate) == 0)
                            {
                                errproELLAFEN.SetError(cboOwner2DobMon, BraneNo.getErrorMessage("DateErr"));
                                cboOwner2DobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboOwner2DobDate, BraneNo.getErrorMessage("DateErr"));
                                cboOwner2DobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboOwner2DobYear, BraneNo.getErrorMessage("DateErr"));
                                cboOwner2DobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                strArrCtrl.Add("cboOwner2DobMon");
                            }
                            else
                            {
                                DateTime date1 = new DateTime(intCurrFldYear, intCurrFldMon, intCurrFldDate);
                                TimeSpan t = DateTime.Today.Subtract(date1);
                                double age = t.Days / 365;
                                if (age < 18)
                                {
                                    errproELLAFEN.SetError(cboOwner2DobMon, "Enter a valid Date of birth. Must be 18 years old or over");
                                    cboOwner2DobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    errproELLAFEN.SetError(cboOwner2DobDate, "Enter a valid Date of birth. Must be 18 years old or over");
                                    cboOwner2DobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    errproELLAFEN.SetError(cboOwner2DobYear, "Enter a valid Date of birth. Must be 18 years old or over");
                                    cboOwner2DobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                    strArrCtrl.Add("cboOwner2DobMon");
                                }
                            }

                        }
                    }
                    // This flag is reset and never set again in this page's owner 2 section. The
                    // comparison at 2074 therefore always runs, and with empty parts TryParse
                    // simply fails.
                    blnDateErr = false;
                    cboOwner2IdIssueMon.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwner2IdIssueMon, "");
                    cboOwner2IdIssueDate.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwner2IdIssueDate, "");
                    cboOwner2IdIssueYear.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwner2IdIssueYear, "");
                    // Owner 2's issue date has no blnOtherErr term, so it stays optional even when
                    // owner 2 is required. Once any part is chosen, the whole date must pass
                    // IsValidDate.
                    if ((Convert.ToString(cboOwner2IdIssueMon.Value) != "" || Convert.ToString(cboOwner2IdIssueDate.Value) != "") || (Convert.ToString(cboOwner2IdIssueYear.Value) != ""))
                    {
                        int intCurrFldDate = 0;
                        int intCurrFldMon = 0;
                        int intCurrFldYear = 0;
                        intCurrFldYear = BraneNo.FormatInt(Convert.ToString(cboOwner2IdIssueYear.Value));
                        intCurrFldMon = BraneNo.FormatInt(Convert.ToString(cboOwner2IdIssueMon.Value));
                        intCurrFldDate = BraneNo.FormatInt(Convert.ToString(cboOwner2IdIssueDate.Value));
                        if (BraneNo.IsValidDate(intCurrFldYear, intCurrFldMon, intCurrFldDate) == 0)
                        {
                            errproELLAFEN.SetError(cboOwner2IdIssueMon, BraneNo.getErrorMessage("DateErr"));
                            cboOwner2IdIssueMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwner2IdIssueDate, BraneNo.getErrorMessage("DateErr"));
                            cboOwner2IdIssueDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwner2IdIssueYear, BraneNo.getErrorMessage("DateErr"));
                            cboOwner2IdIssueYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            strArrCtrl.Add("cboOwner2IdIssueMon");
                        }

                    }

                    cboOwner2IdExpMon.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwner2IdExpMon, "");
                    cboOwner2IdExpDate.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwner2IdExpDate, "");
                    cboOwner2IdExpYear.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwner2IdExpYear, "");
                    // When required or partly filled, the owner 2 expiry goes straight to
                    // IsValidExpireDate. There is no separate empty-part message as there is for
                    // owner 1. An unselected part is read as an empty string.
                    if (blnOtherErr == true || (Convert.ToString(cboOwner2IdExpMon.Value) != "" || Convert.ToString(cboOwner2IdExpDate.Value) != "") || Convert.ToString(cboOwner2IdExpYear.Value) != "")
                    {
                        int intCurrFldDate = 0;
                        int intCurrFldMon = 0;
                        int intCurrFldYear = 0;
                        intCurrFldYear = BraneNo.FormatInt(Convert.ToString(cboOwner2IdExpYear.Value));
                        intCurrFldMon = BraneNo.FormatInt(Convert.ToString(cboOwner2IdExpMon.Value));
                        intCurrFldDate = BraneNo.FormatInt(Convert.ToString(cboOwner2IdExpDate.Value));
                        // With blnOtherErr set and all parts empty, FormatInt receives three empty
                        // strings, and IsValidExpireDate decides from whatever integers come back.
                        // When it returns 0, a missing expiry shows "DateErr" rather than a
                        // message for each part.
                        if (IsValidExpireDate(intCurrFldYear, intCurrFldMon, intCurrFldDate) == 0)
                        {
                            errproELLAFEN.SetError(cboOwner2IdExpMon, BraneNo.getErrorMessage("DateErr"));
                            cboOwner2IdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwner2IdExpDate, BraneNo.getErrorMessage("DateErr"));
                            cboOwner2IdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwner2IdExpYear, BraneNo.getErrorMessage("DateErr"));
                            cboOwner2IdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            strArrCtrl.Add("cboOwner2IdExpMon");
                        }
                    }
                    if (blnDateErr == false)
                    {
                        DateTime dtCurrDate = DateTime.Now;
                        DateTime dtExpDate = DateTime.Now;
                        if ((DateTime.TryParse(Convert.ToString(cboOwner2IdExpMon.Value) + "-" + Convert.ToString(cboOwner2IdExpDate.Value) + "-" + Convert.ToString(cboOwner2IdExpYear.Value), out dtCurrDate)) && (DateTime.TryParse(Convert.ToString(cboOwner2IdExpMon.Value) + "-" + Convert.ToString(cboOwner2IdExpDate.Value) + "-" + Convert.ToString(cboOwner2IdExpYear.Value), out dtExpDate)))
                        {
                            if (dtExpDate.Subtract(dtCurrDate).TotalDays < 0)
                            {
                                errproELLAFEN.SetError(cboOwner2IdExpMon, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same.");
                                cboOwner2IdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboOwner2IdExpDate, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same");
                                cboOwner2IdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboOwner2IdExpYear, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same");
                                cboOwner2IdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                strArrCtrl.Add("cboOwner2IdExpMon");
                            }
                            else
                            {
                                if (dtExpDate.Subtract(DateTime.Now).TotalDays < 0)
                                {
                                    errproELLAFEN.SetError(cboOwner2IdExpMon, "Expiry Date must be greater than Current Date.");
                                    cboOwner2IdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    errproELLAFEN.SetError(cboOwner2IdExpDate, "Expiry Date must be greater than Current Date.");
                                    cboOwner2IdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    errproELLAFEN.SetError(cboOwner2IdExpYear, "Expiry Date must be greater than Current Date.");
                                    cboOwner2IdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                    strArrCtrl.Add("cboOwner2IdExpMon");
                                }
                            }
                        }
                    }
                    txtOwner2Address1.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwner2Address1, "");
                    txtOwner2Address1.JALVOTIXErrorFlag = 0;
                    // The address is also forced when a ZIP is entered without an address.
                    if (blnOtherErr == true || txtOwner2Address1.JALVOTIXText != "" || (txtOwner2Zip.JALVOTIXText != "" && txtOwner2Address1.JALVOTIXText == ""))
                    {
                        // A ZIP of "12345" with an empty address forces this test even when owner
                        // 2 is not required. The empty address then fails on length.
                        if (txtOwner2Address1.JALVOTIXText == "" || txtOwner2Address1.JALVOTIXText.Length == 0 || txtOwner2Address1.JALVOTIXText.Length < 4 || txtOwner2Address1.JALVOTIXText.Length > 35)
                        {
                            errproELLAFEN.SetError(txtOwner2Address1, BraneNo.getErrorMessage("AddrErr"));
                            txtOwner2Address1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOwner2Address1.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOwner2Address1");
                        }
                    }

                    txtOwner2City.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwner2City, "");
                    txtOwner2City.JALVOTIXErrorFlag = 0;
                    if (blnOtherErr == true || txtOwner2City.JALVOTIXText != "")
                    {
                        // Owner 2's city is checked with BraneNo.FmtNamesp, as owner 1's is on
                        // this page, not with the FmtName used for the office cities.
                        if (txtOwner2City.JALVOTIXText == "" || txtOwner2City.JALVOTIXText.Length == 0 || txtOwner2City.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtOwner2City.JALVOTIXText) == 0)
                        {
                            errproELLAFEN.SetError(txtOwner2City, BraneNo.getErrorMessage("CityErr"));
                            txtOwner2City.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOwner2City.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOwner2City");
                        }
                    }
                    cboOwner2State.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwner2State, "");
                    // A state is needed when owner 2 is required and nothing real is selected
                    // (index -1 or 0), or when a ZIP is typed with the placeholder selected.
                    if ((blnOtherErr == true && cboOwner2State.SelectedIndex <= 0) || (cboOwner2State.SelectedIndex == 0 && txtOwner2Zip.JALVOTIXText != ""))
                    {
                        errproELLAFEN.SetError(cboOwner2State, BraneNo.getErrorMessage("StateErr"));
                        cboOwner2State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strArrCtrl.Add("cboOwner2State");
                    }
                    txtOwner2Zip.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwner2Zip, "");
                    txtOwner2Zip.JALVOTIXErrorFlag = 0;
                    if (blnOtherErr == true || txtOwner2Zip.JALVOTIXText != "")
                    {
                        // When owner 2 is required, an empty ZIP fails here. The state and ZIP
                        // match below then runs as well and can set the same "ZipErr" text again.
                        if (txtOwner2Zip.JALVOTIXText == "" || txtOwner2Zip.JALVOTIXText.Length == 0 || txtOwner2Zip.JALVOTIXText.Length != 5)
                        {
                            errproELLAFEN.SetError(txtOwner2Zip, BraneNo.getErrorMessage("ZipErr"));
                            txtOwner2Zip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOwner2Zip.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOwner2Zip");
                        }
                    }
                    // With the flag set, the state and ZIP match runs even with no state. The
                    // state then reaches IsValidZip as an empty string through Convert.ToString.
                    if (blnOtherErr == true || (cboOwner2State.SelectedIndex != 0 && cboOwner2State.SelectedIndex != -1))
                    {
                        if (BraneNo.IsValidZip(Convert.ToString(cboOwner2State.Value), txtOwner2Zip.JALVOTIXText) == 0)
                        {
                            errproELLAFEN.SetError(txtOwner2Zip, BraneNo.getErrorMessage("ZipErr"));
                            txtOwner2Zip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOwner2Zip.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOwner2Zip");
                        }
                    }
                    txtOwner2Zipext.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwner2Zipext, "");
                    txtOwner2Zipext.JALVOTIXErrorFlag = 0;
                    if (blnOtherErr == true || txtOwner2Zipext.JALVOTIXText != "")
                    {
                        // With blnOtherErr set but no extension typed, this inner test is false
                        // and nothing is checked. The ZIP extension therefore stays optional even
                        // when owner 2 is required.
                        if (txtOwner2Zipext.JALVOTIXText != "" || txtOwner2Zipext.JALVOTIXText.Length > 0)
                        {
                            if (txtOwner2Zipext.JALVOTIXText.Length != 4)
                            {
                                errproELLAFEN.SetError(txtOwner2Zipext, BraneNo.getErrorMessage("ZipextErr"));
                                txtOwner2Zipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtOwner2Zipext.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                                strArrCtrl.Add("txtOwner2Zipext");
                            }
                        }
                    }
                    txtOwner2PhCode.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwner2PhCode, "");
                    txtOwner2PhCode.JALVOTIXErrorFlag = 0;
                    if (blnOtherErr == true || txtOwner2PhCode.JALVOTIXText != "")
                    {
                        if (txtOwner2PhCode.JALVOTIXText == "" || txtOwner2PhCode.JALVOTIXText.Length == 0 || txtOwner2PhCode.JALVOTIXText.Length != 3)
                        {
                            errproELLAFEN.SetError(txtOwner2PhCode, BraneNo.getErrorMessage("AreaCodeErr"));
                            txtOwner2PhCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOwner2PhCode.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtowner2PhCode");
                        }
                    }
                    txtOwner2PhNum.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwner2PhNum, "");
                    txtOwner2PhNum.JALVOTIXErrorFlag = 0;
                    if (blnOtherErr == true || txtOwner2PhNum.JALVOTIXText != "")
                    {
                        if (txtOwner2PhNum.JALVOTIXText == "" || txtOwner2PhNum.JALVOTIXText.Length == 0 || txtOwner2PhNum.JALVOTIXText.Length != 7)
                        {
                            errproELLAFEN.SetError(txtOwner2PhNum, BraneNo.getErrorMessage("ArPhErr"));
                            txtOwner2PhNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOwner2PhNum.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOwner2PhNum");
                        }
                    }
                    txtOwner2CellCode.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwner2CellCode, "");
                    txtOwner2CellCode.JALVOTIXErrorFlag = 0;
                    // Owner 2's cell parts are checked one at a time, each only when it has text,
                    // so an area code of "555" with no number passes. Owner 1's cell phone is
                    // checked as a pair instead.
                    if (txtOwner2CellCode.JALVOTIXText != "")
                    {

                        if (txtOwner2CellCode.JALVOTIXText == "" || txtOwner2CellCode.JALVOTIXText.Length == 0 || txtOwner2CellCode.JALVOTIXText.Length != 3)
                        {
                            errproELLAFEN.SetError(txtOwner2CellCode, BraneNo.getErrorMessage("AreaCodeErr"));
                            txtOwner2CellCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOwner2CellCode.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOwner2CellCode");
                        }
                    }

                    txtOwner2CellNum.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwner2CellNum, "");
                    txtOwner2CellNum.JALVOTIXErrorFlag = 0;
                    if (txtOwner2CellNum.JALVOTIXText != "")
                    {

                        if (txtOwner2CellNum.JALVOTIXText == "" || txtOwner2CellNum.JALVOTIXText.Length == 0 || txtOwner2CellNum.JALVOTIXText.Length != 7)
                        {

                            errproELLAFEN.SetError(txtOwner2CellNum, BraneNo.getErrorMessage("ArPhErr"));
                            txtOwner2CellNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOwner2CellNum.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOwner2CellNum");
                        }
                    }
                    txtOwner2PercentOwned.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwner2PercentOwned, "");
                    txtOwner2PercentOwned.JALVOTIXErrorFlag = 0;
                    if (blnOtherErr == true || txtOwner2PercentOwned.JALVOTIXText.Trim() != "")
                    {
                        // Owner 2's share must be no more than 100 by itself and no more than 100
                        // added to owner 1's share. For example, 60 + 50 = 110 fails, and 60 + 40
                        // = 100 passes.
                        if (txtOwner2PercentOwned.JALVOTIXText.Trim() == "" || BraneNo.FormatDouble(txtOwner2PercentOwned.JALVOTIXText) > 100 || (BraneNo.FormatDouble(txtOwnerPercentOwned.JALVOTIXText) + BraneNo.FormatDouble(txtOwner2PercentOwned.JALVOTIXText)) > 100)
                        {
                            errproELLAFEN.SetError(txtOwner2PercentOwned, "Percentage should be integer between 0 to 100 and sum of owner one and two should not be greater than 100");
                            txtOwner2PercentOwned.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOwner2PercentOwned.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOwner2PercentOwned");
                        }
                    }
                    txtOwner2IdNum.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwner2IdNum, "");
                    txtOwner2IdNum.JALVOTIXErrorFlag = 0;
                    // The outer test is not trimmed but the inner one is, so an ID number of only
                    // spaces enters the block and then fails as empty.
                    if (blnOtherErr == true || txtOwner2IdNum.JALVOTIXText != "")
                    {
                        if (txtOwner2IdNum.JALVOTIXText.Trim() == "" || txtOwner2IdNum.JALVOTIXText.Trim().Length == 0 || txtOwner2IdNum.JALVOTIXText.Trim().Length > 20)
                        {
                            errproELLAFEN.SetError(txtOwner2IdNum, "Enter valid ID Number");
                            txtOwner2IdNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOwner2IdNum.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOwner2IdNum");
                        }
                    }
                    cboOwner2IdType.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwner2IdType, "");
                    // ID type and issuing state are checked when owner 2 is required or when their
                    // Value is non-empty. In both cases a failure sets blnErrFlag without adding a
                    // name to strArrCtrl.
                    if (blnOtherErr == true || Convert.ToString(cboOwner2IdType.Value) != "")
                    {
                        if (cboOwner2IdType.SelectedIndex == -1 || cboOwner2IdType.SelectedIndex == 0)
                        {
                            errproELLAFEN.SetError(cboOwner2IdType, "Select ID type");
                            cboOwner2IdType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            
                        }
                    }
                    cboOwner2IdIssueSt.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboOwner2IdIssueSt, "");
                    if (blnOtherErr == true || Convert.ToString(cboOwner2IdIssueSt.Value) != "")
                    {
                        if (cboOwner2IdIssueSt.SelectedIndex == -1 || cboOwner2IdIssueSt.SelectedIndex == 0)
                        {
                            errproELLAFEN.SetError(cboOwner2IdIssueSt, BraneNo.getErrorMessage("StateErr"));
                            cboOwner2IdIssueSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;

                        }
                    }
                    // The banner is hidden on every pass and shown again only by the rule below.
                    lblBOErrMsg.Visible = false;
                    // When owner 1 holds 100 percent and nothing else failed, any owner 2 data at
                    // all is an error. The message is placed on owner 1's percentage field, and
                    // the banner is placed just below lblProdConfigHead.
                    if (blnOtherErr == false && blnErrFlag == false)
                    {
                        // At this point owner 1's share is not below 100 and, since blnErrFlag is
                        // still false, also passed the upper limit, so for numeric text it is
                        // exactly 100. The reset therefore removes no message set earlier in this
                        // pass. If blnErrFlag is already true, even from an earlier call that was
                        // never reset, this rule does not run.
                        txtOwnerPercentOwned.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtOwnerPercentOwned, "");
                        txtOwnerPercentOwned.JALVOTIXErrorFlag = 0;
                        // The owner 2 fields tested here include txtOwner2Initial and
                        // txtOwner2Address2, which are not validated anywhere else on this page.
                        if (txtOwner2Fname.JALVOTIXText != "" || txtOwner2Initial.JALVOTIXText != "" || txtOwner2Lname.JALVOTIXText != "" || txtOwner2Ssn.JALVOTIXText != "" || cboOwner2DobDate.SelectedIndex > 0 || cboOwner2DobMon.SelectedIndex > 0 || cboOwner2DobYear.SelectedIndex > 0 || txtOwner2PhCode.JALVOTIXText != "" || txtOwner2PhNum.JALVOTIXText != "" || txtOwner2CellCode.JALVOTIXText != "" || txtOwner2CellNum.JALVOTIXText != "" || txtOwner2PercentOwned.JALVOTIXText != "" || cboOwner2IdType.SelectedIndex > 0 || txtOwner2IdNum.JALVOTIXText != "" || cboOwner2IdIssueMon.SelectedIndex > 0 || cboOwner2IdIssueDate.SelectedIndex > 0 || cboOwner2IdIssueYear.SelectedIndex > 0 || cboOwner2IdExpMon.SelectedIndex > 0 || cboOwner2IdExpDate.SelectedIndex > 0 || cboOwner2IdExpYear.SelectedIndex > 0 || cboOwner2IdIssueSt.SelectedIndex > 0 || txtOwner2Address1.JALVOTIXText != "" || txtOwner2Address2.JALVOTIXText != "" || cboOwner2State.SelectedIndex > 0 || txtOwner2City.JALVOTIXText != "" || txtOwner2Zip.JALVOTIXText != "" || txtOwner2Zipext.JALVOTIXText != "")
                        {
                            lblBOErrMsg.Visible = true;
                            // The banner is placed at the X position of lblProdConfigHead, one
                            // pixel below its bottom edge. For example, a heading at (10, 40) that
                            // is 20 high puts the banner at (10, 61).
                            lblBOErrMsg.Location = new Point(lblProdConfigHead.Location.X, lblProdConfigHead.Location.Y + lblProdConfigHead.Height + 1);
                            errproELLAFEN.SetError(txtOwnerPercentOwned, "Do not enter Business Owner 2 information when Business owner 1 ownership percentage is 100.");
                            txtOwnerPercentOwned.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOwnerPercentOwned.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtOwnerPercentOwned");
                        }
                    }
                }
                else if (strRAEnrlCurrPage == "PG8")
                {
                    txtShippingAddress1.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtShippingAddress1, "");
                    txtShippingAddress1.JALVOTIXErrorFlag = 0;

                    // Shipping address line 1 is required, 3 to 35 characters. An empty value
                    // fails the length test.
                    if (txtShippingAddress1.JALVOTIXText.Length < 3 || txtShippingAddress1.JALVOTIXText.Length > 35)
                    {
                        errproELLAFEN.SetError(txtShippingAddress1, "Enter a valid Address");
                        txtShippingAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtShippingAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtShippingAddress1");
                    }
                    else
                    {
                        // This list adds "PO. BOX" and "PO.BOX" to the office list and is
                        // case-sensitive in the same way. As with the office address, this failure
                        // is not added to strArrCtrl.
                        if (txtShippingAddress1.JALVOTIXText.Contains("PO BOX") || txtShippingAddress1.JALVOTIXText.Contains("P O BOX") || txtShippingAddress1.JALVOTIXText.Contains("POBOX") || txtShippingAddress1.JALVOTIXText.Contains("P.O. BOX") || txtShippingAddress1.JALVOTIXText.Contains("POSTALBOX") || txtShippingAddress1.JALVOTIXText.Contains("POB") || txtShippingAddress1.JALVOTIXText.Contains("P.O BOX") || txtShippingAddress1.JALVOTIXText.Contains("P.O.B.") || txtShippingAddress1.JALVOTIXText.Contains("POSTAL BOX") || txtShippingAddress1.JALVOTIXText.Contains("P OBOX") || txtShippingAddress1.JALVOTIXText.Contains("P.O. BOX") || txtShippingAddress1.JALVOTIXText.Contains("POST OFFICE BOX") || txtShippingAddress1.JALVOTIXText.Contains("BOXPOSTAL") || txtShippingAddress1.JALVOTIXText.Contains("PO. BOX") || txtShippingAddress1.JALVOTIXText.Contains("PO.BOX"))
                        {
                            errproELLAFEN.SetError(txtShippingAddress1, "P.O. Box is not allowed in Office Address.");
                            txtShippingAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtShippingAddress1.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    txtShippingAddress2.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtShippingAddress2, "");
                    txtShippingAddress2.JALVOTIXErrorFlag = 0;

                    if (txtShippingAddress2.JALVOTIXText != "")
                    {
                        // An optional second line that has text must also be 3 to 35 characters.
                        // An empty line is accepted.
                        if (txtShippingAddress2.JALVOTIXText.Length < 3 || txtShippingAddress2.JALVOTIXText.Length > 35)
                        {
                            errproELLAFEN.SetError(txtShippingAddress2, "Enter a valid Address");
                            txtShippingAddress2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtShippingAddress2.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtShippingAddress2");
                        }
                    }
                    txtShippingCity.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtShippingCity, "");
                    txtShippingCity.JALVOTIXErrorFlag = 0;
                    // An empty string has length 0 and fails the length test, so the shipping city
                    // needs no separate empty test. The same holds for the mailing city.
                    if (txtShippingCity.JALVOTIXText.Length < 3 || BraneNo.FmtName(txtShippingCity.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtShippingCity, BraneNo.getErrorMessage("CityErr"));
                        txtShippingCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtShippingCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtShippingCity");
                    }
                    cboShippingState.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboShippingState, "");
                    if (cboShippingState.SelectedIndex == -1 || cboShippingState.SelectedIndex == 0)
                    {
                        errproELLAFEN.SetError(cboShippingState, BraneNo.getErrorMessage("StateErr"));
                        cboShippingState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strArrCtrl.Add("cboShippingState");
                    }

                    // blnLenErr is declared again here. That compiles because the PG6 copy lives
                    // in a different else-if body.
                    bool blnLenErr = false;
                    txtShippingZip.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtShippingZip, "");
                    txtShippingZip.JALVOTIXErrorFlag = 0;
                    // "1234" fails, sets blnLenErr and keeps the match below from clearing this
                    // message. "12345" passes, and the match below then runs if a state is chosen.
                    if (txtShippingZip.JALVOTIXText == "" || txtShippingZip.JALVOTIXText.Length == 0 || txtShippingZip.JALVOTIXText.Length != 5)
                    {
                        errproELLAFEN.SetError(txtShippingZip, BraneNo.getErrorMessage("ZipErr"));
                        txtShippingZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtShippingZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtShippingZip");
                        blnLenErr = true;
                    }
                    txtShippingZipext.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtShippingZipext, "");
                    txtShippingZipext.JALVOTIXErrorFlag = 0;
                    if (txtShippingZipext.JALVOTIXText != "" || txtShippingZipext.JALVOTIXText.Length > 0)
                    {
                        if (txtShippingZipext.JALVOTIXText.Length != 4)
                        {
                            errproELLAFEN.SetError(txtShippingZipext, BraneNo.getErrorMessage("ZipextErr"));
                            txtShippingZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtShippingZipext.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtShippingZipext");
                        }
                    }
                    // When this block runs, the length test has passed, so the field is still in
                    // its reset state and this reset repeats it. From here the ZIP is marked again
                    // only if BraneNo.IsValidZip returns 0.
                    if (blnLenErr == false)
                    {
                        txtShippingZip.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtShippingZip, "");
                        if (cboShippingState.SelectedIndex != -1 && cboShippingState.SelectedIndex != 0)
                        {
                            if (BraneNo.IsValidZip(cboShippingState.Value.ToString(), txtShippingZip.JALVOTIXText) == 0)
                            {
                                errproELLAFEN.SetError(txtShippingZip, BraneNo.getErrorMessage("ZipErr"));
                                txtShippingZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtShippingZip.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                                strArrCtrl.Add("txtShippingZip");
                            }
                        }
                    }

                    txtMailingAddress1.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtMailingAddress1, "");
                    txtMailingAddress1.JALVOTIXErrorFlag = 0;

                    // The mailing address may be a P.O. box. Only shipping and the office
                    // addresses are scanned for one.
                    if (txtMailingAddress1.JALVOTIXText.Length < 3 || txtMailingAddress1.JALVOTIXText.Length > 35)
                    {
                        errproELLAFEN.SetError(txtMailingAddress1, "Enter a valid Address");
                        txtMailingAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMailingAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtMailingAddress1");
                    }
                    txtMailingAddress2.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtMailingAddress2, "");
                    txtMailingAddress2.JALVOTIXErrorFlag = 0;

                    if (txtMailingAddress2.JALVOTIXText != "")
                    {
                        if (txtMailingAddress2.JALVOTIXText.Length < 3 || txtMailingAddress2.JALVOTIXText.Length > 35)
                        {
                            errproELLAFEN.SetError(txtMailingAddress2, "Enter a valid Address");
                            txtMailingAddress2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMailingAddress2.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtMailingAddress2");
                        }
                    }
                    txtMailingCity.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtMailingCity, "");
                    txtMailingCity.JALVOTIXErrorFlag = 0;
                    if (txtMailingCity.JALVOTIXText.Length < 3 || BraneNo.FmtName(txtMailingCity.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtMailingCity, BraneNo.getErrorMessage("CityErr"));
                        txtMailingCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMailingCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtMailingCity");
                    }
                    cboMailingState.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboMailingState, "");
                    if (cboMailingState.SelectedIndex == -1 || cboMailingState.SelectedIndex == 0)
                    {
                        errproELLAFEN.SetError(cboMailingState, BraneNo.getErrorMessage("StateErr"));
                        cboMailingState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strArrCtrl.Add("cboMailingState");
                    }

                    // The same flag is reused for the mailing ZIP. It has to be cleared here, or a
                    // failed shipping ZIP would skip the mailing state match.
                    blnLenErr = false;
                    txtMailingZip.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtMailingZip, "");
                    txtMailingZip.JALVOTIXErrorFlag = 0;
                    if (txtMailingZip.JALVOTIXText == "" || txtMailingZip.JALVOTIXText.Length == 0 || txtMailingZip.JALVOTIXText.Length != 5)
                    {
                        errproELLAFEN.SetError(txtMailingZip, BraneNo.getErrorMessage("ZipErr"));
                        txtMailingZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMailingZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strArrCtrl.Add("txtMailingZip");
                        blnLenErr = true;
                    }
                    txtMailingZipext.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtMailingZipext, "");
                    txtMailingZipext.JALVOTIXErrorFlag = 0;
                    if (txtMailingZipext.JALVOTIXText != "" || txtMailingZipext.JALVOTIXText.Length > 0)
                    {
                        if (txtMailingZipext.JALVOTIXText.Length != 4)
                        {
                            errproELLAFEN.SetError(txtMailingZipext, BraneNo.getErrorMessage("ZipextErr"));
                            txtMailingZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMailingZipext.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strArrCtrl.Add("txtMailingZipext");
                        }
                    }
                    // The mailing match mirrors the shipping one. It runs only after a passing
                    // length test and only with a real state selection, index 1 or above.
                    if (blnLenErr == false)
                    {
                        txtMailingZip.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtMailingZip, "");
                        if (cboMailingState.SelectedIndex != -1 && cboMailingState.SelectedIndex != 0)
                        {
                            if (BraneNo.IsValidZip(cboMailingState.Value.ToString(), txtMailingZip.JALVOTIXText) == 0)
                            {
                                errproELLAFEN.SetError(txtMailingZip, BraneNo.getErrorMessage("ZipErr"));
                                txtMailingZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtMailingZip.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                                strArrCtrl.Add("txtMailingZip");
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
