/*
 * Validates one page of a multi-page bank enrollment form per call, choosing the page from the
 * string key in strMIMEMEXEnrlCurrPage ("PG1" to "PG7"). For each field it checks, it first clears
 * the old marks: a white background, empty ErrorProvider text and, for the custom text boxes,
 * JALVOTIXErrorFlag 0. It then sets them again with BraneNo.JALVOTIXErrColor, a message and flag 1
 * when a rule fails. Most rules are presence and length tests; number, name, zip, date, email, URL
 * and routing tests are handed to BraneNo helpers and to the class's own IsValidExpireDate and
 * IsValidPTIN. Some page 2 and page 3 rules also depend on form state in mstrServiceBureauInd,
 * mstrSbMasterEfin, mstrRCBSBFeeLimit and BraneNo.gstrSiteID, so the same typed values can pass or
 * fail as that state changes.
 */
using System.Collections.Specialized;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System;
using System.Drawing;
using System.Net.Mail;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenMIMEMEXBankEnrollment : System.Windows.Forms.UserControl
	{

        /// <summary>
        /// Checks only the page named in strMIMEMEXEnrlCurrPage; the other pages' controls are left as
        /// they are. Each field is first reset to white with no error text and then marked again if
        /// it fails. This method only ever sets blnErrFlag to true and never clears it.
        /// </summary>
        private void ValidateInputs()
        {
            StringCollection strErrCtrls = new StringCollection();
            // Raised only in the page 6 branch, once owner 1's share reads as under 100, and from
            // then on it switches on every owner 2 presence rule in that branch. It is a local
            // that starts false on each call, so a value from an earlier call never carries over.
            bool blnOwner2 = false;
            // The page key is compared with ordinary case-sensitive string equality. A key such as
            // "pg1", or any value outside "PG1" to "PG7", matches no branch, and the method then
            // returns without touching any control or blnErrFlag.
            if (strMIMEMEXEnrlCurrPage == "PG1")
            {
                // Page 1 checks only the main office state combo. Because its color and text are
                // cleared before the test, a state flagged on an earlier call shows as clean again
                // once a real entry has been chosen.
                cboMainOfficeState.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboMainOfficeState, "");
                // SelectedIndex -1 means nothing is chosen. Index 0, the first list entry, is
                // rejected the same way, so only a choice at index 1 or later passes. Most state
                // and list combos in this method use the same two-index rule.
                if (cboMainOfficeState.SelectedIndex == -1 || cboMainOfficeState.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboMainOfficeState, "Select office state");
                    cboMainOfficeState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    // blnErrFlag is a field, not a local, so a flag raised here is what the caller
                    // sees after the call. Combos have no JALVOTIXErrorFlag, so only the color and
                    // the message mark them.
                    blnErrFlag = true;
                    strErrCtrls.Add("cboMainOfficeState");
                }
            }
            else if (strMIMEMEXEnrlCurrPage == "PG2")
            {

                // Page 2 covers the fees and the bank account. For the custom text boxes, the
                // color goes on the inner txtData member while the error text is attached to the
                // outer control. JALVOTIXErrorFlag is reset to 0 here and set to 1 in each failure
                // branch below.
                txtElecFilingFee.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtElecFilingFee, "");
                txtElecFilingFee.JALVOTIXErrorFlag = 0;
                // Only amounts above 40 fail; exactly 40 passes. A blank field is not flagged
                // here.
                if (BraneNo.FormatDouble(txtElecFilingFee.JALVOTIXText) > 40)
                {
                    // For example, a fee of 40.01 fails and 40 passes. The number comes from
                    // BraneNo.FormatDouble, so how non-numeric text is read is decided by that
                    // helper and not here.
                    errproELLAFEN.SetError(txtElecFilingFee, "Enter valid amount");
                    txtElecFilingFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtElecFilingFee.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtElecFilingFee");
                }

                // The service bureau fee can be marked by more than one check below. The empty
                // test and the over-limit test exclude each other, but the master filing number
                // test after them runs on its own and replaces whatever message either of them
                // set.
                txtSbFee.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtSbFee, "");
                txtSbFee.JALVOTIXErrorFlag = 0;
                // Site 9010 skips the required and maximum checks on the service bureau fee. The
                // service bureau check below still applies.
                if (BraneNo.gstrSiteID != "9010")
                {
                    // Text made only of spaces counts as empty because it is trimmed before the
                    // comparison. A fee of "0" is not empty, so it passes this test.
                    if (txtSbFee.JALVOTIXText.Trim() == "" || txtSbFee.JALVOTIXText.Length==0)
                    {
                        errproELLAFEN.SetError(txtSbFee, "Please Enter Service Bureau Fee it Should not be empty");
                        txtSbFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSbFee.JALVOTIXErrorFlag = 1;
                        strErrCtrls.Add("txtSbFee");
                        blnErrFlag = true;
                    }
                    else if (BraneNo.FormatDouble(txtSbFee.JALVOTIXText) > BraneNo.FormatDouble(mstrRCBSBFeeLimit))
                    {
                        // The limit is compared as a number but printed as its stored text. With a
                        // limit of "50", a fee of 50 passes, 50.01 fails, and the message reads
                        // "The maximum amount of Service Bureau Fee is $50.".
                        errproELLAFEN.SetError(txtSbFee, "The maximum amount of Service Bureau Fee is $" + mstrRCBSBFeeLimit + ".");
                        txtSbFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSbFee.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtSbFee");
                    }
                }

                // A positive fee needs a 6-character master filing number whenever
                // mstrServiceBureauInd is "0". The error goes on the fee field because the fix
                // belongs on another page.
                if (BraneNo.FormatDouble(txtSbFee.JALVOTIXText) > 0 && mstrServiceBureauInd == "0")
                {
                    // The 6-character test also rejects an empty master number. No digit test is
                    // made here, so any 6-character text passes, while "12345" or "1234567" fails.
                    if (mstrSbMasterEfin == "" || mstrSbMasterEfin.Length != 6)
                    {
                        errproELLAFEN.SetError(txtSbFee, "Service Bureau Fee is present in bank enrollment but Service Bureau information not available. Please update the service bureau information in firm information page.");
                        txtSbFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSbFee.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtSbFee");
                    }
                }

                // The account name is reset before the test, and the test works on trimmed text;
                // the value in the box is not changed.
                txtBankAccname.txtData.BackColor = System.Drawing.Color.White;
                txtBankAccname.JALVOTIXErrorFlag = 0;
                errproELLAFEN.SetError(txtBankAccname, "");
                // Blank text, or text that IsAlphaNumericsp rejects (returns 0), fails. The
                // trimmed value is what gets tested.
                if (txtBankAccname.JALVOTIXText.Trim() == "" || IsAlphaNumericsp(txtBankAccname.JALVOTIXText.Trim()) == 0)
                {
                    // Blank names and names that IsAlphaNumericsp rejects share this one message,
                    // so the user is not told which of the two rules failed.
                    errproELLAFEN.SetError(txtBankAccname, "Bank Account Name is a invalid one.Enter correct Name. Name that is used for ACH, which should match the name on the ERO's bank account.");
                    txtBankAccname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtBankAccname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtBankAccname");
                }

                // The routing number's length is counted on the raw text, so spaces count. For
                // example, "12345678 " with a trailing space has 9 characters and goes on to
                // IsValidRTN, while "12345678" has 8 and fails at once.
                txtBankRtn.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtBankRtn, "");
                txtBankRtn.JALVOTIXErrorFlag = 0;
                // The length is checked first, so IsValidRTN is called only with exactly 9
                // characters. Both failures show the same RouteErr message.
                if (txtBankRtn.JALVOTIXText.Length != 9)
                {
                    errproELLAFEN.SetError(txtBankRtn, BraneNo.getErrorMessage("RouteErr"));
                    txtBankRtn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtBankRtn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtRtn");
                }
                else if (txtBankRtn.JALVOTIXText.Length == 9)
                {
                    txtBankRtn.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtBankRtn, "");
                    txtBankRtn.JALVOTIXErrorFlag = 0;
                    // Only the bool result of BraneNo.IsValidRTN is used; whatever rule it applies
                    // to the 9 characters is decided inside that helper.
                    if (!BraneNo.IsValidRTN(txtBankRtn.JALVOTIXText))
                    {
                        errproELLAFEN.SetError(txtBankRtn, BraneNo.getErrorMessage("RouteErr"));
                        txtBankRtn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtBankRtn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtRtn");
                    }
                }
                // The account number tests use trimmed text. Blank fails, and more than 20 trimmed
                // characters fail: 20 characters pass and 21 fail. No digit test is made, so
                // letters are accepted here.
                txtBankDan.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtBankDan, "");
                txtBankDan.JALVOTIXErrorFlag = 0;
                if (txtBankDan.JALVOTIXText.Trim() == "")
                {
                    errproELLAFEN.SetError(txtBankDan, BraneNo.getErrorMessage("AcctErr"));
                    txtBankDan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtBankDan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtDan");
                }
                else if (txtBankDan.JALVOTIXText.Trim() != "" && txtBankDan.JALVOTIXText.Trim().Length > 20)
                {
                    errproELLAFEN.SetError(txtBankDan, BraneNo.getErrorMessage("AcctErr"));
                    txtBankDan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtBankDan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtDan");
                }

                // Option groups, like combos, are reset and marked through Appearance.BackColor
                // and error text only; no JALVOTIXErrorFlag is touched for them.
                rdoBankAcctype.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(rdoBankAcctype, "");
                // CheckedIndex -1 means no option in the group is chosen.
                if (rdoBankAcctype.CheckedIndex == -1)
                {
                    errproELLAFEN.SetError(rdoBankAcctype, "Please select bank account type");
                    rdoBankAcctype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    strErrCtrls.Add("rdoBankAcctype");
                }
                // Any checked option passes; which relationship type is chosen is not tested here.
                rdoBankRelationtype.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(rdoBankRelationtype, "");
                if (rdoBankRelationtype.CheckedIndex == -1)
                {
                    errproELLAFEN.SetError(rdoBankRelationtype, "Please select bank relationship type");
                    rdoBankRelationtype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    strErrCtrls.Add("rdoBankRelationtype");
                }
            }
            else if (strMIMEMEXEnrlCurrPage == "PG3")
            {
                // Page 3 is the office profile. Its two filing-number rules depend on
                // mstrServiceBureauInd and mstrSbMasterEfin, so the same typed numbers can be
                // required or ignored depending on that form state.
                txtEnrollEfin.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtEnrollEfin, "");
                txtEnrollEfin.JALVOTIXErrorFlag = 0;
                // The office and parent filing numbers are required only when mstrServiceBureauInd
                // is "1" and a master filing number exists. Each must then be 6 characters that
                // IsNumeric accepts.
                if (mstrServiceBureauInd == "1" && mstrSbMasterEfin != "")
                {
                    // The length test alone rejects the empty cases. BraneNo.IsNumeric returns an
                    // int, and 0 is taken as not numeric. Because || stops at the first true test,
                    // "12345" fails on length before IsNumeric is ever called, while "123456"
                    // passes if IsNumeric accepts it.
                    if (txtEnrollEfin.JALVOTIXText == "" || txtEnrollEfin.JALVOTIXText.Length == 0 || txtEnrollEfin.JALVOTIXText.Length != 6 || BraneNo.IsNumeric(txtEnrollEfin.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtEnrollEfin, "Please enter valid office Electronic Filing Identification Number");
                        txtEnrollEfin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEnrollEfin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtEnrollEfin");
                    }
                }
                txtMasterEfin.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtMasterEfin, "");
                txtMasterEfin.JALVOTIXErrorFlag = 0;
                // Uses the same gate as the office filing number above.
                if (mstrServiceBureauInd == "1" && mstrSbMasterEfin != "")
                {
                    // Same 6-character numeric rule as the office filing number. The two numbers
                    // are not compared with each other, so equal values both pass.
                    if (txtMasterEfin.JALVOTIXText == "" || txtMasterEfin.JALVOTIXText.Length == 0 || txtMasterEfin.JALVOTIXText.Length != 6 || BraneNo.IsNumeric(txtMasterEfin.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtMasterEfin, "Please enter valid Parent office Electronic Filing Identification Number");
                        txtMasterEfin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMasterEfin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtMasterEfin");
                    }
                }

                // The dash-free length is taken on untrimmed text, so inner and trailing spaces
                // count. For example, "12-3456789 " becomes "123456789 " with 10 characters and
                // fails. No digit test is made.
                txtEroEin.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtEroEin, "");
                txtEroEin.JALVOTIXErrorFlag = 0;
                // The EIN is optional. When entered it must have 9 characters once dashes are
                // removed; for example, "12-3456789" becomes "123456789".
                if (txtEroEin.JALVOTIXText.Trim() != "")
                {
                    if (txtEroEin.JALVOTIXText.Trim() == "" || txtEroEin.JALVOTIXText.Trim().Length == 0 || txtEroEin.JALVOTIXText.Replace("-", "").Length != 9)
                    {
                        errproELLAFEN.SetError(txtEroEin, BraneNo.getErrorMessage("FederalEINErr"));
                        txtEroEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEroEin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtEroEin");
                    }
                }

                // Lengths are counted on untrimmed text, so spaces count toward them. For example,
                // "AB" gets the short-name message, a 36-character name gets the length message,
                // and 3 or 35 characters both pass.
                txtEinBusinessName.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtEinBusinessName, "");
                txtEinBusinessName.JALVOTIXErrorFlag = 0;
                // The business name is optional. When entered it must be 3 to 35 characters, and
                // the message tells an over-length name apart from a short one.
                if (txtEinBusinessName.JALVOTIXText != "")
                {
                    if (txtEinBusinessName.JALVOTIXText == "" || txtEinBusinessName.JALVOTIXText.Length < 3 || txtEinBusinessName.JALVOTIXText.Length > 35)
                    {
                        if (txtEinBusinessName.JALVOTIXText.Length > 35)
                            errproELLAFEN.SetError(txtEinBusinessName, "Length of EIN Business Name can not be greater than 35.");
                        else
                            errproELLAFEN.SetError(txtEinBusinessName, "Enter a valid Business name.");
                        txtEinBusinessName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEinBusinessName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtEinBusinessName");
                    }
                }

                // For example, "Al" fails with "Enter a valid Business name.", a 36-character name
                // fails with the office name length message, and "ABC" passes.
                txtOfficeName.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOfficeName, "");
                txtOfficeName.JALVOTIXErrorFlag = 0;
                // Unlike the EIN business name, the office name is required. Blank text gets the
                // short-name message.
                if (txtOfficeName.JALVOTIXText == "" || txtOfficeName.JALVOTIXText.Length < 3 || txtOfficeName.JALVOTIXText.Length > 35)
                {
                    if (txtOfficeName.JALVOTIXText.Length > 35)
                        errproELLAFEN.SetError(txtOfficeName, "Length of Office Name can not be greater than 35.");
                    else
                        errproELLAFEN.SetError(txtOfficeName, "Enter a valid Business name.");
                    txtOfficeName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOfficeName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtOfficeName");
                }

                // Office type uses the two-index rule, so index -1 or 0 fails and a later entry
                // passes.
                cboOfficeType.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOfficeType, "");
                if (cboOfficeType.SelectedIndex == -1 || cboOfficeType.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboOfficeType, "Select office type");
                    cboOfficeType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    strErrCtrls.Add("cboOfficeType");
                }

                // The box patterns are matched with String.Contains, which is ordinal and
                // case-sensitive, so only capital letters match and "po box" in lower case passes.
                // "POB" matches inside other words too, so an address such as "12 POBLANO RD" is
                // rejected by the second test.
                txtOfficeAddress1.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOfficeAddress1, "");
                txtOfficeAddress1.JALVOTIXErrorFlag = 0;
                // Must be 3 to 35 characters. The P.O. Box test below runs only when the length is
                // valid.
                if (txtOfficeAddress1.JALVOTIXText == "" || txtOfficeAddress1.JALVOTIXText.Length == 0 || txtOfficeAddress1.JALVOTIXText.Length < 3 || txtOfficeAddress1.JALVOTIXText.Length > 35)
                {
                    errproELLAFEN.SetError(txtOfficeAddress1, BraneNo.getErrorMessage("AddrErr"));
                    txtOfficeAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOfficeAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtOfficeAddress1");
                }

                else if (txtOfficeAddress1.JALVOTIXText.Contains("PO BOX") || txtOfficeAddress1.JALVOTIXText.Contains("P O BOX") ||
                  txtOfficeAddress1.JALVOTIXText.Contains("POBOX") || txtOfficeAddress1.JALVOTIXText.Contains("P.O. BOX") ||
                  txtOfficeAddress1.JALVOTIXText.Contains("POSTALBOX") || txtOfficeAddress1.JALVOTIXText.Contains("POB") ||
                  txtOfficeAddress1.JALVOTIXText.Contains("P.O BOX") || txtOfficeAddress1.JALVOTIXText.Contains("P.O.B.") ||
                  txtOfficeAddress1.JALVOTIXText.Contains("POSTAL BOX") || txtOfficeAddress1.JALVOTIXText.Contains("P OBOX") ||
                  txtOfficeAddress1.JALVOTIXText.Contains("P.O. BOX") || txtOfficeAddress1.JALVOTIXText.Contains("POST OFFICE BOX") || txtOfficeAddress1.JALVOTIXText.Contains("BOXPOSTAL"))
                {
                    // This failure sets the error but adds nothing to strErrCtrls.
                    errproELLAFEN.SetError(txtOfficeAddress1, "P.O. Box is not allowed in Office Address.");
                    txtOfficeAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOfficeAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // The city must have 3 or more characters, with no upper limit here, and
                // BraneNo.FmtName returning 0 marks it. Because || stops early, "Al" fails on
                // length before FmtName is called.
                txtOfficeCity.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOfficeCity, "");
                txtOfficeCity.JALVOTIXErrorFlag = 0;
                // Must be at least 3 characters and accepted by FmtName.
                if (txtOfficeCity.JALVOTIXText == "" || txtOfficeCity.JALVOTIXText.Length == 0 || txtOfficeCity.JALVOTIXText.Length < 3 || BraneNo.FmtName(txtOfficeCity.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtOfficeCity, BraneNo.getErrorMessage("CityErr"));
                    txtOfficeCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOfficeCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtOfficeCity");
                }
                // The state chosen here is used again below for the zip match, which runs only
                // when the index is above 0.
                cboOfficeState.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOfficeState, "");
                if (cboOfficeState.SelectedIndex == -1 || cboOfficeState.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboOfficeState, BraneNo.getErrorMessage("StateErr"));
                    cboOfficeState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    strErrCtrls.Add("cboOfficeState");
                }

                // Only the length is tested at this step, so "ABCDE" passes it; the state match
                // further down is what can still reject such a zip.
                txtOfficeZipcode.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOfficeZipcode, "");
                txtOfficeZipcode.JALVOTIXErrorFlag = 0;
                // Must be exactly 5 characters.
                if (txtOfficeZipcode.JALVOTIXText == "" || txtOfficeZipcode.JALVOTIXText.Length == 0 || txtOfficeZipcode.JALVOTIXText.Length != 5)
                {
                    errproELLAFEN.SetError(txtOfficeZipcode, BraneNo.getErrorMessage("ZipErr"));
                    txtOfficeZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOfficeZipcode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtOfficeZipcode");
                }

                // For text that is not null, both tests mean non-empty, so any typed extension is
                // length-checked: "123" fails, "12345" fails and "1234" passes.
                txtOfficeZipext.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOfficeZipext, "");
                txtOfficeZipext.JALVOTIXErrorFlag = 0;
                // The zip extension is optional; when present it must be exactly 4 characters.
                if (txtOfficeZipext.JALVOTIXText != "" || txtOfficeZipext.JALVOTIXText.Length > 0)
                {
                    if (txtOfficeZipext.JALVOTIXText.Length != 4)
                    {
                        errproELLAFEN.SetError(txtOfficeZipext, BraneNo.getErrorMessage("ZipextErr"));
                        txtOfficeZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOfficeZipext.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtOfficeZipext");
                    }
                }

                // The zip is cleared a second time here, so an error message from the length check
                // above is replaced by the result of the state match. OLTErrorFlag is not reset,
                // so it stays 1 if the length check failed. Pages 7 avoid this overwrite with
                // blnError.
                txtOfficeZipcode.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOfficeZipcode, "");
                // Runs only when a real state is chosen (index above 0) and tests the zip against
                // that state.
                if (cboOfficeState.SelectedIndex != -1 && cboOfficeState.SelectedIndex != 0 && BraneNo.IsValidZip(cboOfficeState.Value.ToString(), txtOfficeZipcode.JALVOTIXText) == 0)
                {
                    // IsValidZip gets the combo's Value as text and returns 0 on a mismatch. The
                    // zip box is marked even when the chosen state may be the part that is wrong.
                    errproELLAFEN.SetError(txtOfficeZipcode, BraneNo.getErrorMessage("ZipErr"));
                    txtOfficeZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOfficeZipcode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtOfficeZipcode");
                }
                // Only lengths are tested, not digits, so "ABC" passes as an area code. Both
                // halves of the main phone use the ArPhErr message.
                txtOfficePhCode.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOfficePhCode, "");
                txtOfficePhCode.JALVOTIXErrorFlag = 0;
                // The main office phone is required: a 3-character area code and a 7-character
                // number.
                if (txtOfficePhCode.JALVOTIXText == "" || txtOfficePhCode.JALVOTIXText.Length == 0 || txtOfficePhCode.JALVOTIXText.Length != 3)
                {
                    errproELLAFEN.SetError(txtOfficePhCode, BraneNo.getErrorMessage("ArPhErr"));
                    txtOfficePhCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOfficePhCode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtOfficePhCode");
                }

                // For example, "555123" has 6 characters and fails, while "5551234" passes. Dashes
                // typed into the number would count toward the 7.
                txtOfficePhNum.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOfficePhNum, "");
                txtOfficePhNum.JALVOTIXErrorFlag = 0;
                if (txtOfficePhNum.JALVOTIXText == "" || txtOfficePhNum.JALVOTIXText.Length == 0 || txtOfficePhNum.JALVOTIXText.Length != 7)
                {
                    errproELLAFEN.SetError(txtOfficePhNum, BraneNo.getErrorMessage("ArPhErr"));
                    txtOfficePhNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOfficePhNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtOfficePhNum");
                }

                // Both alternate phone halves are cleared before the optional test, so an old
                // error on either half disappears once the user empties both.
                txtOfficeAltPhCode.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOfficeAltPhCode, "");
                txtOfficeAltPhCode.JALVOTIXErrorFlag = 0;

                txtOfficeAltPhNum.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOfficeAltPhNum, "");
                txtOfficeAltPhNum.JALVOTIXErrorFlag = 0;

                // The alternate phone is optional, but once either half has text both halves must
                // be complete.
                if (txtOfficeAltPhCode.JALVOTIXText.Length > 0 || txtOfficeAltPhNum.JALVOTIXText.Length > 0)
                {

                    // For example, an empty area code with number "5551234" marks only the area
                    // code, while "212" with "555" marks only the number; each half is tested on
                    // its own.
                    if (txtOfficeAltPhCode.JALVOTIXText == "" || txtOfficeAltPhCode.JALVOTIXText.Length == 0 || txtOfficeAltPhCode.JALVOTIXText.Length != 3)
                    {
                        errproELLAFEN.SetError(txtOfficeAltPhCode, BraneNo.getErrorMessage("ArPhErr"));
                        txtOfficeAltPhCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOfficeAltPhCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtOfficeAltPhCode");
                    }

                    if (txtOfficeAltPhNum.JALVOTIXText == "" || txtOfficeAltPhNum.JALVOTIXText.Length == 0 || txtOfficeAltPhNum.JALVOTIXText.Length != 7)
                    {
                        errproELLAFEN.SetError(txtOfficeAltPhNum, BraneNo.getErrorMessage("ArPhErr"));
                        txtOfficeAltPhNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOfficeAltPhNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtOfficeAltPhCode");
                    }
                }



                // The cell halves are cleared before the optional test, for the same reason as the
                // alternate phone: emptying both removes old marks.
                txtOfficeCellNum.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOfficeCellNum, "");
                txtOfficeCellNum.JALVOTIXErrorFlag = 0;

                txtOfficeCellCode.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOfficeCellCode, "");
                txtOfficeCellCode.JALVOTIXErrorFlag = 0;

                // The cell phone is optional; the checks inside run only when either half has
                // text.
                if (txtOfficeCellCode.JALVOTIXText.Length + txtOfficeCellNum.JALVOTIXText.Length > 0)
                {
                    // The number half is cleared again inside the block. Both halves were already
                    // cleared just above, so the result is the same either way.
                    txtOfficeCellNum.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtOfficeCellNum, "");
                    txtOfficeCellNum.JALVOTIXErrorFlag = 0;

                    if (txtOfficeCellCode.JALVOTIXText.Length > 0 || txtOfficeCellNum.JALVOTIXText.Length > 0)
                    {

                        // For example, code "212" with number "555" marks only the number, and
                        // code "21" with number "5551234" marks only the code.
                        if (txtOfficeCellCode.JALVOTIXText == "" || txtOfficeCellCode.JALVOTIXText.Length == 0 || txtOfficeCellCode.JALVOTIXText.Length != 3)
                        {
                            errproELLAFEN.SetError(txtOfficeCellCode, BraneNo.getErrorMessage("ArPhErr"));
                            txtOfficeCellCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOfficeCellCode.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strErrCtrls.Add("txtOfficeCellCode");
                        }

                        if (txtOfficeCellNum.JALVOTIXText == "" || txtOfficeCellNum.JALVOTIXText.Length == 0 || txtOfficeCellNum.JALVOTIXText.Length != 7)
                        {
                            errproELLAFEN.SetError(txtOfficeCellNum, BraneNo.getErrorMessage("ArPhErr"));
                            txtOfficeCellNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOfficeCellNum.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strErrCtrls.Add("txtOfficeAltPhCode");
                        }
                    }
                }
                // Both fax halves are reset before the combined test, so any earlier marks are
                // gone before the two fax checks below run.
                txtOfficeFaxCode.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOfficeFaxCode, "");
                txtOfficeFaxCode.JALVOTIXErrorFlag = 0;

                txtOfficeFaxNum.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOfficeFaxNum, "");
                txtOfficeFaxNum.JALVOTIXErrorFlag = 0;

                // The fax area code and number together must be 10 characters. Because of this, an
                // empty fax fails: 0 + 0 is not 10. For example, 3 + 7 passes.
                if (txtOfficeFaxCode.JALVOTIXText.Length + txtOfficeFaxNum.JALVOTIXText.Length != 10)
                {
                    // Both halves get FaxErr1 and the error color whenever the total is not 10,
                    // even when only one half is wrong. For example, a 3-character code with a
                    // 6-character number (total 9) marks both, and a 4-character code with a
                    // 6-character number (total 10) passes this test.
                    errproELLAFEN.SetError(txtOfficeFaxCode, BraneNo.getErrorMessage("FaxErr1"));
                    txtOfficeFaxCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOfficeFaxCode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtOfficeFaxCode");

                    errproELLAFEN.SetError(txtOfficeFaxNum, BraneNo.getErrorMessage("FaxErr1"));
                    txtOfficeFaxNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOfficeFaxNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtOfficeFaxNum");
                }


                // Separate per-part length checks. They can reset the message already set by the
                // combined check.
                if (txtOfficeFaxCode.JALVOTIXText.Length > 0 || txtOfficeFaxNum.JALVOTIXText.Length > 0)
                {
                    // For example, code "2125" and number "551234" add up to 10 and pass the
                    // combined test, but fail here: the code for having 4 characters and the
                    // number for having 6. A 3-character code with 7 characters passes both
                    // checks.
                    if (txtOfficeFaxCode.JALVOTIXText == "" || txtOfficeFaxCode.JALVOTIXText.Length == 0 || txtOfficeFaxCode.JALVOTIXText.Length != 3)
                    {
                        errproELLAFEN.SetError(txtOfficeFaxCode, BraneNo.getErrorMessage("FaxErr1"));
                        txtOfficeFaxCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOfficeFaxCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtOfficeFaxCode");
                    }

                    if (txtOfficeFaxNum.JALVOTIXText == "" || txtOfficeFaxNum.JALVOTIXText.Length == 0 || txtOfficeFaxNum.JALVOTIXText.Length != 7)
                    {
                        errproELLAFEN.SetError(txtOfficeFaxNum, BraneNo.getErrorMessage("FaxErr1"));
                        txtOfficeFaxNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOfficeFaxNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtOfficeFaxNum");
                    }
                }

                // This combo is judged by Value rather than by index, so any entry whose value is
                // not empty passes, whatever its position in the list.
                cboOrganizationType.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOrganizationType, "");
                // Convert.ToString turns a null Value into "", so no selection counts as empty.
                if (Convert.ToString(cboOrganizationType.Value) == "")
                {
                    errproELLAFEN.SetError(cboOrganizationType, "Select one organization type");
                    cboOrganizationType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    strErrCtrls.Add("cboOrganizationType");
                }

                // The test is exact equality with an empty string, so spaces alone pass and no
                // digit or range test is made.
                txtNumofyrBusiness.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtNumofyrBusiness, "");
                txtNumofyrBusiness.JALVOTIXErrorFlag = 0;
                // These counts are only checked for being present; what the text contains is not
                // checked here.
                if (txtNumofyrBusiness.JALVOTIXText == "")
                {
                    errproELLAFEN.SetError(txtNumofyrBusiness, "You must enter a numeric data.");
                    txtNumofyrBusiness.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNumofyrBusiness.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtNumofyrBusiness");
                }

                // Same presence-only rule as the years in business: empty text fails and any other
                // text passes.
                txtNumofyrDoingEfile.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtNumofyrDoingEfile, "");
                txtNumofyrDoingEfile.JALVOTIXErrorFlag = 0;
                if (txtNumofyrDoingEfile.JALVOTIXText == "")
                {
                    errproELLAFEN.SetError(txtNumofyrDoingEfile, "You must enter a numeric data.");
                    txtNumofyrDoingEfile.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNumofyrDoingEfile.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtNumofyrDoingEfile");
                }

                txtNumofPersonnelInoffice.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtNumofPersonnelInoffice, "");
                txtNumofPersonnelInoffice.JALVOTIXErrorFlag = 0;
                if (txtNumofPersonnelInoffice.JALVOTIXText == "")
                {
                    errproELLAFEN.SetError(txtNumofPersonnelInoffice, "You must enter a numeric data.");
                    txtNumofPersonnelInoffice.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNumofPersonnelInoffice.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtNumofPersonnelInoffice");
                }

                // IsValidURL receives the trimmed text, while the 5-character minimum counts the
                // untrimmed length, so surrounding spaces count toward the minimum.
                txtWebsite.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtWebsite, "");
                txtWebsite.JALVOTIXErrorFlag = 0;
                // The website is optional; when entered it must be at least 5 characters and pass
                // IsValidURL.
                if ((txtWebsite.JALVOTIXText.Trim() != ""))
                {
                    if (!BraneNo.IsValidURL(txtWebsite.JALVOTIXText.Trim()) || (txtWebsite.JALVOTIXText.Length < 5))
                    {
                        errproELLAFEN.SetError(txtWebsite, "Enter a valid website address");
                        txtWebsite.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWebsite.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtWebsite");
                    }
                }

                // Spaces-only text passes here, as with the other counts on this page, because the
                // text is not trimmed.
                txtNumofBankProd.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtNumofBankProd, "");
                txtNumofBankProd.JALVOTIXErrorFlag = 0;
                if ((txtNumofBankProd.JALVOTIXText == "" || txtNumofBankProd.JALVOTIXText.Length == 0))
                {
                    errproELLAFEN.SetError(txtNumofBankProd, "You must enter a numeric data");
                    txtNumofBankProd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNumofBankProd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtNumofBankProd");
                }

                // Unlike the office filing numbers, this one has no IsNumeric test, and it is
                // checked whatever mstrServiceBureauInd holds.
                txtPrioryrEfin.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtPrioryrEfin, "");
                txtPrioryrEfin.JALVOTIXErrorFlag = 0;
                // The prior-year filing number is optional; when entered it must be exactly 6
                // characters.
                if (txtPrioryrEfin.JALVOTIXText != "")
                {
                    if (txtPrioryrEfin.JALVOTIXText == "" || txtPrioryrEfin.JALVOTIXText.Length == 0 || txtPrioryrEfin.JALVOTIXText.Length != 6)
                    {
                        errproELLAFEN.SetError(txtPrioryrEfin, "Please enter valid Prior year Electronic Filing Identification Number");
                        txtPrioryrEfin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrioryrEfin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtPrioryrEfin");
                    }
                }
            }
            // From here each page has its own if rather than else-if. Because the key holds one
            // value at a time, at most one page block still runs per call.
            if (strMIMEMEXEnrlCurrPage == "PG4")
            {

                // Page 4 covers the owner of the filing number. Names here are tested with
                // BraneNo.FmtNamesp, which rejects with 0; blank text fails before the helper is
                // called.
                txtEfinOwnerFname.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtEfinOwnerFname, "");
                txtEfinOwnerFname.JALVOTIXErrorFlag = 0;
                // Required, and FmtNamesp must accept it.
                if (txtEfinOwnerFname.JALVOTIXText == "" || txtEfinOwnerFname.JALVOTIXText.Length == 0 || BraneNo.FmtNamesp(txtEfinOwnerFname.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtEfinOwnerFname, "Please enter valid EFIN Owner's First Name.");
                    txtEfinOwnerFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerFname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtEfinOwnerFname");
                }

                // A single character is enough for the initial, and there is no upper length limit
                // in this test.
                txtEfinOwnerInitial.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtEfinOwnerInitial, "");
                txtEfinOwnerInitial.JALVOTIXErrorFlag = 0;
                // The middle initial is optional. When present FmtNamesp must accept it; the
                // length test can never fail once the text is not empty.
                if (txtEfinOwnerInitial.JALVOTIXText != "")
                {
                    if (BraneNo.FmtNamesp(txtEfinOwnerInitial.JALVOTIXText) == 0 || txtEfinOwnerInitial.JALVOTIXText.Length < 1)
                    {
                        errproELLAFEN.SetError(txtEfinOwnerInitial, "Please enter valid EFIN Owner's middle initial.");
                        txtEfinOwnerInitial.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerInitial.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtEfinOwnerInitial");
                    }
                }

                // Same rule as the first name: blank text fails, and otherwise FmtNamesp decides.
                txtEfinOwnerLname.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtEfinOwnerLname, "");
                txtEfinOwnerLname.JALVOTIXErrorFlag = 0;
                if (txtEfinOwnerLname.JALVOTIXText == "" || txtEfinOwnerLname.JALVOTIXText.Length == 0 || BraneNo.FmtNamesp(txtEfinOwnerLname.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtEfinOwnerLname, "Please enter valid EFIN Owner's Last Name.");
                    txtEfinOwnerLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerLname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtEfinOwnerLname");
                }

                // For example, "123-45-6789" and "123456789" both reduce to 9 characters and pass
                // if IsNumeric accepts them; "123-45-678" reduces to 8 and fails. Dashes are
                // removed wherever they appear, so their positions are not checked.
                txtEfinOwnerSsn.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtEfinOwnerSsn, "");
                txtEfinOwnerSsn.JALVOTIXErrorFlag = 0;
                // Dashes are removed before the 9-digit and numeric checks; for example,
                // "123-45-6789" becomes "123456789".
                if (txtEfinOwnerSsn.JALVOTIXText == "" || txtEfinOwnerSsn.JALVOTIXText.Replace("-", "").Length != 9 || BraneNo.IsNumeric(txtEfinOwnerSsn.JALVOTIXText.Replace("-", "")) == 0)
                {
                    errproELLAFEN.SetError(txtEfinOwnerSsn, BraneNo.getErrorMessage("SsnErr"));
                    txtEfinOwnerSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerSsn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtEfinOwnerSsn");
                }

                // As with the office EIN, no digit test is made, and spaces are not removed before
                // the dash-free length is counted.
                txtEfinOwnerEin.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtEfinOwnerEin, "");
                txtEfinOwnerEin.JALVOTIXErrorFlag = 0;
                // The owner's EIN is optional and is checked like the office EIN: 9 characters
                // once dashes are removed.
                if (txtEfinOwnerEin.JALVOTIXText.Trim() != "")
                {
                    if (txtEfinOwnerEin.JALVOTIXText.Trim() == "" || txtEfinOwnerEin.JALVOTIXText.Trim().Length == 0 || txtEfinOwnerEin.JALVOTIXText.Replace("-", "").Length != 9)
                    {
                        errproELLAFEN.SetError(txtEfinOwnerEin, BraneNo.getErrorMessage("FederalEINErr"));
                        txtEfinOwnerEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerEin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtEfinOwnerEin");
                    }
                }
                // Runs whether or not an EIN was entered. The SSN goes through FormatSSN and the
                // EIN has its dashes removed before the two are compared as strings.
                if (BraneNo.FormatSSN(txtEfinOwnerSsn.JALVOTIXText.Trim()) == txtEfinOwnerEin.JALVOTIXText.Replace("-", "").Trim())
                {
                    // A match replaces any length message set just above on the same EIN box,
                    // since both checks write to that one control.
                    errproELLAFEN.SetError(txtEfinOwnerEin, "The SSN and EIN must not be the same number.");
                    txtEfinOwnerEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerEin.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtEfinOwnerEin");
                }

                // The three date-of-birth combos are reset together because every failure below
                // marks all three.
                cboEfinOwnerDobMon.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboEfinOwnerDobMon, "");
                cboEfinOwnerDobDate.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboEfinOwnerDobDate, "");
                cboEfinOwnerDobYear.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboEfinOwnerDobYear, "");
                // All three parts of the date of birth are required. Any blank part marks all
                // three boxes.
                if (Convert.ToString(cboEfinOwnerDobMon.Value) == "" || Convert.ToString(cboEfinOwnerDobDate.Value) == "" || Convert.ToString(cboEfinOwnerDobYear.Value) == "")
                {
                    // All three parts get the same text, so the error icon appears beside each
                    // combo whichever part is blank.
                    errproELLAFEN.SetError(cboEfinOwnerDobMon, "Enter a valid EFIN Owner's DOB");
                    cboEfinOwnerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(cboEfinOwnerDobDate, "Enter a valid EFIN Owner's DOB");
                    cboEfinOwnerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(cboEfinOwnerDobYear, "Enter a valid EFIN Owner's DOB");
                    cboEfinOwnerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    strErrCtrls.Add("cboEfinOwnerDobMon");
                }
                else if (Convert.ToString(cboEfinOwnerDobMon.Value) != "" && Convert.ToString(cboEfinOwnerDobDate.Value) != "" && Convert.ToString(cboEfinOwnerDobYear.Value) != "")
                {
                    int intEfinDobDate = 0;
                    int intEfinDobMonth = 0;
                    int intEfinDobYear = 0;
                    // Convert.ToString gave non-empty text for all three parts, so Value is not
                    // null and ToString can be called. BraneNo.FormatInt turns each text into an
                    // int, and IsValidDate then gets them in year, month, day order.
                    intEfinDobYear = BraneNo.FormatInt(cboEfinOwnerDobYear.Value.ToString());
                    intEfinDobMonth = BraneNo.FormatInt(cboEfinOwnerDobMon.Value.ToString());
                    intEfinDobDate = BraneNo.FormatInt(cboEfinOwnerDobDate.Value.ToString());

                    // A full date that IsValidDate rejects (for example, month 2 with day 30)
                    // marks all three parts.
                    if (BraneNo.IsValidDate(intEfinDobYear, intEfinDobMonth, intEfinDobDate) == 0)
                    {
                        errproELLAFEN.SetError(cboEfinOwnerDobMon, BraneNo.getErrorMessage("DateErr"));
                        cboEfinOwnerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboEfinOwnerDobDate, BraneNo.getErrorMessage("DateErr"));
                        cboEfinOwnerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboEfinOwnerDobYear, BraneNo.getErrorMessage("DateErr"));
                        cboEfinOwnerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strErrCtrls.Add("cboEfinOwnerDobMon");
                    }
                    else
                    {
                        // Reached only after IsValidDate accepted the parts, so the DateTime
                        // constructor gets a real date.
                        System.DateTime StartDate = new System.DateTime(intEfinDobYear, intEfinDobMonth, intEfinDobDate);
                        // Today has no time of day and the birth date is built at midnight, so the
                        // span is a whole number of days.
                        System.TimeSpan DiffDate = System.DateTime.Today.Subtract(StartDate);
                        // Whole years are taken as days divided by 365 with integer division. For
                        // example, 6574 days / 365 = 18, which passes; 6570 / 365 = 17, which
                        // fails. Leap days make the cutoff land a few days off the real 18th
                        // birthday.
                        int TDay = DiffDate.Days / 365;
                        // A birth date in the future gives negative days; integer division then
                        // gives 0 or less, so it fails here too.
                        if (TDay < 18)
                        {
                            errproELLAFEN.SetError(cboEfinOwnerDobMon, "Enter a valid Date of birth. Must be 18 years old or over");
                            cboEfinOwnerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboEfinOwnerDobDate, "Enter a valid Date of birth. Must be 18 years old or over");
                            cboEfinOwnerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboEfinOwnerDobYear, "Enter a valid Date of birth. Must be 18 years old or over");
                            cboEfinOwnerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            strErrCtrls.Add("cboEfinOwnerDobMon");
                        }

                    }
                }
                // Four characters are the minimum here; for example "1 St" passes and "1 A" fails.
                txtEfinOwnerAddress1.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtEfinOwnerAddress1, "");
                txtEfinOwnerAddress1.JALVOTIXErrorFlag = 0;
                // The owner's address must be 4 to 35 characters, one more minimum than the office
                // address.
                if (txtEfinOwnerAddress1.JALVOTIXText == "" || txtEfinOwnerAddress1.JALVOTIXText.Length == 0 || txtEfinOwnerAddress1.JALVOTIXText.Length < 4 || txtEfinOwnerAddress1.JALVOTIXText.Length > 35)
                {
                    errproELLAFEN.SetError(txtEfinOwnerAddress1, BraneNo.getErrorMessage("AddrErr"));
                    txtEfinOwnerAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtEfinOwnerAddress1");
                }
                else if (txtEfinOwnerAddress1.JALVOTIXText.Contains("PO BOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("P O BOX") ||
                  txtEfinOwnerAddress1.JALVOTIXText.Contains("POBOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("P.O. BOX") ||
                  txtEfinOwnerAddress1.JALVOTIXText.Contains("POSTALBOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("POB") ||
                  txtEfinOwnerAddress1.JALVOTIXText.Contains("P.O BOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("P.O.B.") ||
                  txtEfinOwnerAddress1.JALVOTIXText.Contains("POSTAL BOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("P OBOX") ||
                  txtEfinOwnerAddress1.JALVOTIXText.Contains("P.O. BOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("POST OFFICE BOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("BOXPOSTAL"))
                {
                    // This also sets no strErrCtrls entry; the message text is shared with the
                    // office address.
                    errproELLAFEN.SetError(txtEfinOwnerAddress1, "P.O. Box is not allowed in Office Address.");
                    txtEfinOwnerAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                // Uses BraneNo.FmtName, as the office city does, with the same 3-character
                // minimum; an empty city fails before FmtName is called.
                txtEfinOwnerCity.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtEfinOwnerCity, "");
                txtEfinOwnerCity.JALVOTIXErrorFlag = 0;
                if (txtEfinOwnerCity.JALVOTIXText == "" || txtEfinOwnerCity.JALVOTIXText.Length == 0 || txtEfinOwnerCity.JALVOTIXText.Length < 3 || BraneNo.FmtName(txtEfinOwnerCity.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtEfinOwnerCity, BraneNo.getErrorMessage("CityErr"));
                    txtEfinOwnerCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtEfinOwnerCity");
                }

                // The owner's state uses the two-index rule, and the zip match below runs only for
                // an index above 0.
                cboEfinOwnerState.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboEfinOwnerState, "");
                if (cboEfinOwnerState.SelectedIndex == -1 || cboEfinOwnerState.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboEfinOwnerState, BraneNo.getErrorMessage("StateErr"));
                    cboEfinOwnerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    strErrCtrls.Add("cboEfinOwnerState");
                }
                // Only the length is tested here; the state match that follows runs whether or not
                // this failed.
                txtEfinOwnerZip.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtEfinOwnerZip, "");
                txtEfinOwnerZip.JALVOTIXErrorFlag = 0;
                if (txtEfinOwnerZip.JALVOTIXText == "" || txtEfinOwnerZip.JALVOTIXText.Length == 0 || txtEfinOwnerZip.JALVOTIXText.Length != 5)
                {
                    errproELLAFEN.SetError(txtEfinOwnerZip, BraneNo.getErrorMessage("ZipErr"));
                    txtEfinOwnerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtEfinOwnerZip");
                }
                // The state-to-zip match is not gated on the length check, so it replaces any
                // length message.
                if (cboEfinOwnerState.SelectedIndex != -1 && cboEfinOwnerState.SelectedIndex != 0 && BraneNo.IsValidZip(cboEfinOwnerState.Value.ToString(), txtEfinOwnerZip.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtEfinOwnerZip, BraneNo.getErrorMessage("ZipErr"));
                    txtEfinOwnerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtEfinOwnerZip");
                }
                // Any typed extension must have exactly 4 characters; an empty one passes.
                txtEfinOwnerZipext.txtData.BackColor = System.Drawing.Color.White;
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
                        strErrCtrls.Add("txtEfinOwnerZipext");
                    }
                }

                // The owner's area code is required and must have exactly 3 characters; no digit
                // test is made.
                txtEfinOwnerPhCode.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtEfinOwnerPhCode, "");
                txtEfinOwnerPhCode.JALVOTIXErrorFlag = 0;
                if (txtEfinOwnerPhCode.JALVOTIXText == "" || txtEfinOwnerPhCode.JALVOTIXText.Length == 0 || txtEfinOwnerPhCode.JALVOTIXText.Length != 3)
                {
                    // The area code uses AreaCodeErr while the number below uses ArPhErr, so the
                    // two halves can show different text.
                    errproELLAFEN.SetError(txtEfinOwnerPhCode, BraneNo.getErrorMessage("AreaCodeErr"));
                    txtEfinOwnerPhCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerPhCode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtEfinOwnerPhCode");
                }
                // The 7-character number is required and uses the ArPhErr message; no digit test
                // is made.
                txtEfinOwnerPhNum.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtEfinOwnerPhNum, "");
                txtEfinOwnerPhNum.JALVOTIXErrorFlag = 0;
                if (txtEfinOwnerPhNum.JALVOTIXText == "" || txtEfinOwnerPhNum.JALVOTIXText.Length == 0 || txtEfinOwnerPhNum.JALVOTIXText.Length != 7)
                {
                    errproELLAFEN.SetError(txtEfinOwnerPhNum, BraneNo.getErrorMessage("ArPhErr"));
                    txtEfinOwnerPhNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerPhNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtEfinOwnerPhNum");
                }
                // The owner's cell is checked only when both halves have text, so a single filled
                // half is not reported.
                if (txtEfinOwnerCellCode.JALVOTIXText.Length > 0 && txtEfinOwnerCellNum.JALVOTIXText.Length > 0)
                {
                    // This reset runs only inside the both-filled test, so while one half is empty
                    // any mark left on the cell boxes from an earlier call stays as it was.
                    txtEfinOwnerCellCode.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtEfinOwnerCellCode, "");
                    txtEfinOwnerCellCode.JALVOTIXErrorFlag = 0;
                    if (txtEfinOwnerCellCode.JALVOTIXText == "" || txtEfinOwnerCellCode.JALVOTIXText.Length == 0 || txtEfinOwnerCellCode.JALVOTIXText.Length != 3)
                    {
                        // The cell checks use their own message text instead of a
                        // BraneNo.getErrorMessage key.
                        errproELLAFEN.SetError(txtEfinOwnerCellCode, "Please enter valid EFIN Owner's Cell Areacode Number");
                        txtEfinOwnerCellCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerCellCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtEfinOwnerCellCode");
                    }
                    txtEfinOwnerCellNum.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtEfinOwnerCellNum, "");
                    txtEfinOwnerCellNum.JALVOTIXErrorFlag = 0;
                    if (txtEfinOwnerCellNum.JALVOTIXText == "" || txtEfinOwnerCellNum.JALVOTIXText.Length == 0 || txtEfinOwnerCellNum.JALVOTIXText.Length != 7)
                    {
                        errproELLAFEN.SetError(txtEfinOwnerCellNum, "Please enter valid EFIN Owner's Cell Phone Number");
                        txtEfinOwnerCellNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerCellNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtEfinOwnerCellNum");
                    }
                }
                // The owner email is reset before both branches below, so a valid address clears
                // an old error.
                txtEfinOwnerEmail.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtEfinOwnerEmail, "");
                txtEfinOwnerEmail.JALVOTIXErrorFlag = 0;
                // The owner's email is required: blank text and text that IsValidEmail rejects
                // both fail.
                if (txtEfinOwnerEmail.JALVOTIXText.Trim() != "")
                {
                    // IsValidEmail gets the trimmed address, so surrounding spaces do not by
                    // themselves cause a failure.
                    if (!BraneNo.IsValidEmail(txtEfinOwnerEmail.JALVOTIXText.Trim()))
                    {
                        errproELLAFEN.SetError(txtEfinOwnerEmail, BraneNo.getErrorMessage("EmailErr"));
                        txtEfinOwnerEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerEmail.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtEfinOwnerEmail");
                    }
                }
                else
                {
                    // Blank text gets the same EmailErr message as a malformed address.
                    errproELLAFEN.SetError(txtEfinOwnerEmail, BraneNo.getErrorMessage("EmailErr"));
                    txtEfinOwnerEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerEmail.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtEfinOwnerEmail");
                }

                // Judged by Value, like the organization type, while the page 6 ID type combos are
                // judged by SelectedIndex.
                cboEfinOwnerIdType.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboEfinOwnerIdType, "");
                if (Convert.ToString(cboEfinOwnerIdType.Value) == "")
                {
                    errproELLAFEN.SetError(cboEfinOwnerIdType, "Select ID type");
                    cboEfinOwnerIdType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    strErrCtrls.Add("cboEfinOwnerIdType");
                }

                // For example, 20 characters pass and 21 fail. Surrounding spaces do not count,
                // since all three tests use trimmed text.
                txtEfinOwnerIdNum.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtEfinOwnerIdNum, "");
                txtEfinOwnerIdNum.JALVOTIXErrorFlag = 0;
                // Trimmed text must be 1 to 20 characters.
                if (txtEfinOwnerIdNum.JALVOTIXText.Trim() == "" || txtEfinOwnerIdNum.JALVOTIXText.Trim().Length == 0 || txtEfinOwnerIdNum.JALVOTIXText.Trim().Length > 20)
                {
                    errproELLAFEN.SetError(txtEfinOwnerIdNum, "Enter valid ID Number");
                    txtEfinOwnerIdNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerIdNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtEfinOwnerIdNum");
                }

                // blnEmpty is true only when a part of the expiry date is missing.
                bool blnEmpty = false;
                // The whole issue date group is cleared before the optional test, so emptying all
                // three parts removes an old error.
                cboEfinOwnerIdIssueMon.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboEfinOwnerIdIssueMon, "");

                cboEfinOwnerIdIssueDate.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboEfinOwnerIdIssueDate, "");
                cboEfinOwnerIdIssueYear.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboEfinOwnerIdIssueYear, "");
                // The issue date is optional, but choosing any one part makes the full date
                // subject to IsValidDate.
                if (Convert.ToString(cboEfinOwnerIdIssueMon.Value) != "" || Convert.ToString(cboEfinOwnerIdIssueDate.Value) != "" || Convert.ToString(cboEfinOwnerIdIssueYear.Value) != "")
                {
                    int intDate = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    intYear = BraneNo.FormatInt(cboEfinOwnerIdIssueYear.Value.ToString());
                    intMonth = BraneNo.FormatInt(cboEfinOwnerIdIssueMon.Value.ToString());
                    intDate = BraneNo.FormatInt(cboEfinOwnerIdIssueDate.Value.ToString());

                    // All three combos are marked when IsValidDate returns 0, whichever part is at
                    // fault.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        errproELLAFEN.SetError(cboEfinOwnerIdIssueMon, BraneNo.getErrorMessage("DateErr"));
                        cboEfinOwnerIdIssueMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboEfinOwnerIdIssueDate, BraneNo.getErrorMessage("DateErr"));
                        cboEfinOwnerIdIssueDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboEfinOwnerIdIssueYear, BraneNo.getErrorMessage("DateErr"));
                        cboEfinOwnerIdIssueYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strErrCtrls.Add("cboEfinOwnerIdIssueMon");
                    }
                }

                // The expiry combos are reset together, since both the missing-part and the
                // invalid-date failures below mark all three.
                cboEfinOwnerIdExpMon.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboEfinOwnerIdExpMon, "");
                cboEfinOwnerIdExpDate.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboEfinOwnerIdExpDate, "");
                cboEfinOwnerIdExpYear.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboEfinOwnerIdExpYear, "");
                // All three expiry parts are required. A blank part marks all three and sets
                // blnEmpty so the comparisons below are skipped.
                if (Convert.ToString(cboEfinOwnerIdExpMon.Value) == "" || Convert.ToString(cboEfinOwnerIdExpDate.Value) == "" || Convert.ToString(cboEfinOwnerIdExpYear.Value) == "")
                {
                    // Each combo gets its own message naming month, date or year, and all three
                    // are marked even if only one part is blank.
                    errproELLAFEN.SetError(cboEfinOwnerIdExpMon, "Enter a valid EFIN Owner's ID expiry Month");
                    cboEfinOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(cboEfinOwnerIdExpDate, "Enter a valid EFIN Owner's ID expiry Date");
                    cboEfinOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(cboEfinOwnerIdExpYear, "Enter a valid EFIN Owner's ID expiry Year");
                    cboEfinOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    blnEmpty = true;
                    strErrCtrls.Add("cboEfinOwnerIdExpMon");
                }

                else if (Convert.ToString(cboEfinOwnerIdExpMon.Value) != "" && Convert.ToString(cboEfinOwnerIdExpDate.Value) != "" && Convert.ToString(cboEfinOwnerIdExpYear.Value) != "")
                {
                    int intDate = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    intYear = BraneNo.FormatInt(cboEfinOwnerIdExpYear.Value.ToString());
                    intMonth = BraneNo.FormatInt(cboEfinOwnerIdExpMon.Value.ToString());
                    intDate = BraneNo.FormatInt(cboEfinOwnerIdExpDate.Value.ToString());

                    // IsValidExpireDate is used here instead of IsValidDate; it is the check used
                    // for expiry dates.
                    if (IsValidExpireDate(intYear, intMonth, intDate) == 0)
                    {
                        errproELLAFEN.SetError(cboEfinOwnerIdExpMon, BraneNo.getErrorMessage("DateErr"));
                        cboEfinOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboEfinOwnerIdExpDate, BraneNo.getErrorMessage("DateErr"));
                        cboEfinOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboEfinOwnerIdExpYear, BraneNo.getErrorMessage("DateErr"));
                        cboEfinOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strErrCtrls.Add("cboEfinOwnerIdExpMon");
                    }
                }

                // blnEmpty is true only when some part of the expiry date is blank. In that case
                // the "missing" message set above is kept and the date comparisons below are
                // skipped.
                if (blnEmpty == false)
                {
                    // TryParse below replaces these starting values through its out arguments and
                    // sets DateTime.MinValue when a parse fails.
                    DateTime dtFromDate = System.DateTime.Now;
                    DateTime dtToDate = System.DateTime.Now;

                    // Builds "month-day-year" text and parses it with the current culture. The
                    // comparisons below run only when that text parses.
                    if (DateTime.TryParse(Convert.ToString(cboEfinOwnerIdExpMon.Value) + "-" + Convert.ToString(cboEfinOwnerIdExpDate.Value) + "-" + Convert.ToString(cboEfinOwnerIdExpYear.Value), out dtFromDate) &&
                          DateTime.TryParse(Convert.ToString(cboEfinOwnerIdExpMon.Value) + "-" + Convert.ToString(cboEfinOwnerIdExpDate.Value) + "-" + Convert.ToString(cboEfinOwnerIdExpYear.Value), out dtToDate))
                    {
                        var diffDate = dtToDate.Subtract(dtFromDate);
                        if (diffDate.TotalDays < 0)
                        {
                            errproELLAFEN.SetError(cboEfinOwnerIdExpMon, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same.");
                            cboEfinOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboEfinOwnerIdExpDate, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same");
                            cboEfinOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboEfinOwnerIdExpYear, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same");
                            cboEfinOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            strErrCtrls.Add("cboEfinOwnerIdExpMon");
                        }
                        else
                        {
                            // Compares against DateTime.Now, including the time of day. An expiry
                            // of today parses to midnight and is earlier than now, so it fails. An
                            // expiry of tomorrow passes.
                            diffDate = dtToDate.Subtract(System.DateTime.Now);
                            // TotalDays keeps the fraction of a day. At 09:00, an expiry of today
                            // parses to midnight, about -0.375 days away, and fails; tomorrow is
                            // about +0.625 days away and passes.
                            if (diffDate.TotalDays < 0)
                            {
                                errproELLAFEN.SetError(cboEfinOwnerIdExpMon, "Expiry Date must be greater than Current Date.");
                                cboEfinOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboEfinOwnerIdExpDate, "Expiry Date must be greater than Current Date.");
                                cboEfinOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboEfinOwnerIdExpYear, "Expiry Date must be greater than Current Date.");
                                cboEfinOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                strErrCtrls.Add("cboEfinOwnerIdExpMon");
                            }
                        }
                    }
                }
                // The issuing state uses the two-index rule and is required whatever ID type was
                // chosen.
                cboEfinOwnerIdIssueSt.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboEfinOwnerIdIssueSt, "");
                // No issuing state (index -1 or 0) fails. This failure adds nothing to
                // strErrCtrls.
                if (cboEfinOwnerIdIssueSt.SelectedIndex == -1 || cboEfinOwnerIdIssueSt.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboEfinOwnerIdIssueSt, BraneNo.getErrorMessage("StateErr"));
                    cboEfinOwnerIdIssueSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The PTIN is reset before the optional test, so emptying the box also clears an
                // old error.
                txtEfinOwnerPtin.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtEfinOwnerPtin, "");
                txtEfinOwnerPtin.JALVOTIXErrorFlag = 0;
                // Holds the part after the first character; it is filled only in the branch for
                // PTINs that do not start with "PS".
                String strEfinOwnerPtin;
                strEfinOwnerPtin = "";
                // The PTIN is optional. With a "PS" prefix, the rest must be numeric and 7 long.
                // Otherwise the first character must not be numeric and the remaining part must be
                // 8 long.
                if (txtEfinOwnerPtin.JALVOTIXText != "")
                {
                    // ToUpper makes the prefix test ignore case, so "ps1234567" also takes this
                    // branch.
                    if (txtEfinOwnerPtin.JALVOTIXText.Substring(0, 2).ToUpper() == "PS")
                    {
                        // For example, "PS1234567" leaves "1234567", which is numeric and 7 long,
                        // and passes both tests; "PS12345" is numeric but only 5 long and fails
                        // the second.
                        if (BraneNo.IsNumeric(txtEfinOwnerPtin.JALVOTIXText.Substring(2)) == 0)
                        {
                            errproELLAFEN.SetError(txtEfinOwnerPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                            txtEfinOwnerPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfinOwnerPtin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strErrCtrls.Add("txtEfinOwnerPtin");
                        }
                        else if (txtEfinOwnerPtin.JALVOTIXText.Substring(2).Length != 7 && BraneNo.IsNumeric(txtEfinOwnerPtin.JALVOTIXText.Substring(2)) == 1)
                        {
                            errproELLAFEN.SetError(txtEfinOwnerPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                            txtEfinOwnerPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfinOwnerPtin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strErrCtrls.Add("txtEfinOwnerPtin");
                        }
                    }
                    else
                    {
                        // Splits the PTIN into its first character and the rest; "P12345678" gives
                        // "P" and "12345678".
                        string strPTIN;
                        strPTIN = txtEfinOwnerPtin.JALVOTIXText.Substring(0, 1);
                        strEfinOwnerPtin = txtEfinOwnerPtin.JALVOTIXText.Substring(1);
                        // A numeric first character fails, which means the PTIN must start with a
                        // letter.
                        if (BraneNo.IsNumeric(strPTIN) != 0)
                        {
                            // A numeric first character, such as the "1" of "123456789", takes
                            // this branch.
                            errproELLAFEN.SetError(txtEfinOwnerPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                            txtEfinOwnerPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfinOwnerPtin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strErrCtrls.Add("txtEfinOwnerPtin");
                        }
                        else if (strEfinOwnerPtin.Length != 8 && BraneNo.IsNumeric(strEfinOwnerPtin) == 1)
                        {
                            // Only a numeric remainder of the wrong length fails here. A remainder
                            // containing letters, such as "12AB", passes this test and goes on to
                            // the next one.
                            errproELLAFEN.SetError(txtEfinOwnerPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                            txtEfinOwnerPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfinOwnerPtin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strErrCtrls.Add("txtEfinOwnerPtin");
                        }
                        else if (IsValidPTIN(txtEfinOwnerPtin.JALVOTIXText))
                        {
                            errproELLAFEN.SetError(txtEfinOwnerPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                            txtEfinOwnerPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfinOwnerPtin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strErrCtrls.Add("txtEfinOwnerPtin");
                            // Leaves the method at once. No check after this point runs for this
                            // call, but only page 4 code comes after it in this branch.
                            return;
                        }
                    }
                }
            }
            // Page 5 covers the primary contact and last year's filing figures.
            if (strMIMEMEXEnrlCurrPage == "PG5")
            {
                // Same FmtNamesp rule as the owner names; blank text fails before the helper is
                // called.
                txtPrimContactFname.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtPrimContactFname, "");
                txtPrimContactFname.JALVOTIXErrorFlag = 0;
                // Blank text, or text that FmtNamesp rejects, fails.
                if (txtPrimContactFname.JALVOTIXText == "" || txtPrimContactFname.JALVOTIXText.Length == 0 || txtPrimContactFname.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(txtPrimContactFname.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtPrimContactFname, "Please enter valid Contact Person First Name.");
                    txtPrimContactFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPrimContactFname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtPrimContactFname");
                }

                // The contact's last name follows the same rule as the first name, with its own
                // message.
                txtPrimContactLname.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtPrimContactLname, "");
                txtPrimContactLname.JALVOTIXErrorFlag = 0;
                if (txtPrimContactLname.JALVOTIXText == "" || txtPrimContactLname.JALVOTIXText.Length == 0 || txtPrimContactLname.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(txtPrimContactLname.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtPrimContactLname, "Please enter valid Contact Person Last Name.");
                    txtPrimContactLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPrimContactLname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtPrimContactLname");
                }

                // The check-print email is reset first and is required; IsValidEmail gets the
                // trimmed address.
                txtCheckprintEmail.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtCheckprintEmail, "");
                txtCheckprintEmail.JALVOTIXErrorFlag = 0;
                // This email is required, like the contact email below.
                if (txtCheckprintEmail.JALVOTIXText.Trim() != "")
                {
                    if (!BraneNo.IsValidEmail(txtCheckprintEmail.JALVOTIXText.Trim()))
                    {
                        errproELLAFEN.SetError(txtCheckprintEmail, BraneNo.getErrorMessage("EmailErr"));
                        txtCheckprintEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCheckprintEmail.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtCheckprintEmail");
                    }
                }
                else
                {
                    errproELLAFEN.SetError(txtCheckprintEmail, BraneNo.getErrorMessage("EmailErr"));
                    txtCheckprintEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCheckprintEmail.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtCheckprintEmail");
                }

                // The contact email is checked the same way. It is not compared with the
                // check-print email, so both may hold the same address.
                txtPrimContEmail.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtPrimContEmail, "");
                txtPrimContEmail.JALVOTIXErrorFlag = 0;
                if (txtPrimContEmail.JALVOTIXText.Trim() != "")
                {
                    if (!BraneNo.IsValidEmail(txtPrimContEmail.JALVOTIXText.Trim()))
                    {
                        errproELLAFEN.SetError(txtPrimContEmail, BraneNo.getErrorMessage("EmailErr"));
                        txtPrimContEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrimContEmail.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtPrimContEmail");
                    }
                }
                else
                {
                    errproELLAFEN.SetError(txtPrimContEmail, BraneNo.getErrorMessage("EmailErr"));
                    txtPrimContEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPrimContEmail.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtPrimContEmail");
                }

                // The length is taken untrimmed, so a title made only of spaces passes.
                txtPrimContJobTitle.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtPrimContJobTitle, "");
                txtPrimContJobTitle.JALVOTIXErrorFlag = 0;
                // Any non-empty job title passes.
                if (txtPrimContJobTitle.JALVOTIXText.Length < 1)
                {
                    errproELLAFEN.SetError(txtPrimContJobTitle, "Enter valid job title.");
                    txtPrimContJobTitle.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPrimContJobTitle.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtPrimContJobTitle");
                }

                // The contact PTIN is reset before the optional test, so clearing the box also
                // clears an old error.
                txtPrimContPtin.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtPrimContPtin, "");
                txtPrimContPtin.JALVOTIXErrorFlag = 0;
                String strPrimContPtin;
                strPrimContPtin = "";
                // The contact's PTIN follows the same rules as the owner's PTIN above, except
                // there is no early return.
                if (txtPrimContPtin.JALVOTIXText != "")
                {
                    // The two-character prefix is upper-cased, so "Ps" and "pS" also select this
                    // branch.
                    if (txtPrimContPtin.JALVOTIXText.Substring(0, 2).ToUpper() == "PS")
                    {
                        if (BraneNo.IsNumeric(txtPrimContPtin.JALVOTIXText.Substring(2)) == 0)
                        {
                            errproELLAFEN.SetError(txtPrimContPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                            txtPrimContPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPrimContPtin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strErrCtrls.Add("txtPrimContPtin");
                        }
                        else if (txtPrimContPtin.JALVOTIXText.Substring(2).Length != 7 && BraneNo.IsNumeric(txtPrimContPtin.JALVOTIXText.Substring(2)) == 1)
                        {
                            errproELLAFEN.SetError(txtPrimContPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                            txtPrimContPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPrimContPtin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strErrCtrls.Add("txtPrimContPtin");
                        }
                    }
                    else
                    {
                        // Splits the contact PTIN the same way as the owner's: first character,
                        // then the rest.
                        string strPTIN;
                        strPTIN = txtPrimContPtin.JALVOTIXText.Substring(0, 1);
                        strPrimContPtin = txtPrimContPtin.JALVOTIXText.Substring(1);
                        if (BraneNo.IsNumeric(strPTIN) != 0)
                        {
                            errproELLAFEN.SetError(txtPrimContPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                            txtPrimContPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPrimContPtin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strErrCtrls.Add("txtPrimContPtin");
                        }
                        else if (strPrimContPtin.Length != 8 && BraneNo.IsNumeric(strPrimContPtin) == 1)
                        {
                            errproELLAFEN.SetError(txtPrimContPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                            txtPrimContPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPrimContPtin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strErrCtrls.Add("txtPrimContPtin");
                        }
                        else if (IsValidPTIN(txtPrimContPtin.JALVOTIXText))
                        {
                            errproELLAFEN.SetError(txtPrimContPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                            txtPrimContPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPrimContPtin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strErrCtrls.Add("txtPrimContPtin");
                        }
                    }
                }
                // For example, "987-65-4321" reduces to 9 characters and passes if IsNumeric
                // accepts it, while "987654321 0" does not reduce to 9 characters and fails.
                txtPrimContSsn.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtPrimContSsn, "");
                txtPrimContSsn.JALVOTIXErrorFlag = 0;
                // The SSN is required: 9 numeric characters once dashes are removed.
                if (txtPrimContSsn.JALVOTIXText == "" || txtPrimContSsn.JALVOTIXText.Replace("-", "").Length != 9 || BraneNo.IsNumeric(txtPrimContSsn.JALVOTIXText.Replace("-", "")) == 0)
                {
                    errproELLAFEN.SetError(txtPrimContSsn, BraneNo.getErrorMessage("SsnErr"));
                    txtPrimContSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPrimContSsn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtPrimContSsn");
                }

                // The prior-year bank uses the two-index rule, as does the prior-year transmitter
                // further down.
                cboPrioryrBank.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboPrioryrBank, "");
                // Index 0 is the placeholder entry, so it counts as no choice.
                if (cboPrioryrBank.SelectedIndex == -1 || cboPrioryrBank.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboPrioryrBank, "Select one bank which is used in last year.");
                    cboPrioryrBank.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    strErrCtrls.Add("cboPrioryrBank");
                }

                // Exact comparison with an empty string, so spaces pass and no number test is
                // made.
                txtPrioryrBankVol.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtPrioryrBankVol, "");
                txtPrioryrBankVol.JALVOTIXErrorFlag = 0;
                // These prior-year figures are checked only for being present.
                if (txtPrioryrBankVol.JALVOTIXText == "")
                {
                    errproELLAFEN.SetError(txtPrioryrBankVol, "You must enter a numeric data.");
                    txtPrioryrBankVol.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPrioryrBankVol.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtPrioryrBankVol");
                }

                txtPrioryrBankFunded.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtPrioryrBankFunded, "");
                txtPrioryrBankFunded.JALVOTIXErrorFlag = 0;
                if (txtPrioryrBankFunded.JALVOTIXText == "")
                {
                    errproELLAFEN.SetError(txtPrioryrBankFunded, "You must enter a numeric data.");
                    txtPrioryrBankFunded.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPrioryrBankFunded.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtPrioryrBankFunded");
                }

                txtPrioryrNoofClients.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtPrioryrNoofClients, "");
                txtPrioryrNoofClients.JALVOTIXErrorFlag = 0;
                if (txtPrioryrNoofClients.JALVOTIXText == "")
                {
                    errproELLAFEN.SetError(txtPrioryrNoofClients, "You must enter a numeric data.");
                    txtPrioryrNoofClients.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPrioryrNoofClients.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtPrioryrNoofClients");
                }

                // The prior-year transmitter must be a choice at index 1 or later.
                cboPrioryrSoftware.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboPrioryrSoftware, "");
                if (cboPrioryrSoftware.SelectedIndex == -1 || cboPrioryrSoftware.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboPrioryrSoftware, "Select one transmitter which is used in last year.");
                    cboPrioryrSoftware.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    strErrCtrls.Add("cboPrioryrSoftware");
                }
            }
            // Page 6 covers business owners 1 and 2. Owner 1 is always checked; each owner 2 rule
            // switches on through blnOwner2 or when that owner 2 field itself holds text.
            if (strMIMEMEXEnrlCurrPage == "PG6")
            {
                txtOwnerFname.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwnerFname, "");
                txtOwnerFname.JALVOTIXErrorFlag = 0;
                // Business owner 1 is always required; the messages reuse the filing-number owner
                // wording.
                if (txtOwnerFname.JALVOTIXText == "" || txtOwnerFname.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(txtOwnerFname.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtOwnerFname, "Please enter valid EFIN Owner's First Name.");
                    txtOwnerFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerFname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtOwnerFname");
                }

                txtOwnerLname.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwnerLname, "");
                txtOwnerLname.JALVOTIXErrorFlag = 0;
                if (txtOwnerLname.JALVOTIXText == "" || txtOwnerLname.JALVOTIXText.Length == 0 || BraneNo.FmtNamesp(txtOwnerLname.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtOwnerLname, "Please enter valid EFIN Owner's Last Name.");
                    txtOwnerLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerLname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtOwnerLname");
                }

                // Owner 1's SSN uses the same dash-free, 9-character numeric rule. It is not
                // compared with owner 2's SSN or with any EIN.
                txtOwnerSsn.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwnerSsn, "");
                txtOwnerSsn.JALVOTIXErrorFlag = 0;
                if (txtOwnerSsn.JALVOTIXText == "" || txtOwnerSsn.JALVOTIXText.Replace("-", "").Length != 9 || BraneNo.IsNumeric(txtOwnerSsn.JALVOTIXText.Replace("-", "")) == 0)
                {
                    errproELLAFEN.SetError(txtOwnerSsn, BraneNo.getErrorMessage("SsnErr"));
                    txtOwnerSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerSsn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtOwnerSsn");
                }

                // The date-of-birth combos are reset together because every failure below marks
                // all three.
                cboOwnerDobMon.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwnerDobMon, "");
                cboOwnerDobDate.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwnerDobDate, "");
                cboOwnerDobYear.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwnerDobYear, "");
                // Scoped to this page block and separate from the page 4 variable of the same
                // name. The date-of-birth check below never sets it, so it first matters at owner
                // 1's expiry date.
                bool blnEmpty = false;
                if (Convert.ToString(cboOwnerDobMon.Value) == "" || Convert.ToString(cboOwnerDobDate.Value) == "" || Convert.ToString(cboOwnerDobYear.Value) == "")
                {
                    errproELLAFEN.SetError(cboOwnerDobMon, "Enter a valid EFIN Owner's DOB");
                    cboOwnerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(cboOwnerDobDate, "Enter a valid EFIN Owner's DOB");
                    cboOwnerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(cboOwnerDobYear, "Enter a valid EFIN Owner's DOB");
                    cboOwnerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    strErrCtrls.Add("cboOwnerDobMon");
                }
                else if (Convert.ToString(cboOwnerDobMon.Value) != "" && Convert.ToString(cboOwnerDobDate.Value) != "" && Convert.ToString(cboOwnerDobYear.Value) != "")
                {
                    int intDate = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    intYear = BraneNo.FormatInt(cboOwnerDobYear.Value.ToString());
                    intMonth = BraneNo.FormatInt(cboOwnerDobMon.Value.ToString());
                    intDate = BraneNo.FormatInt(cboOwnerDobDate.Value.ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        errproELLAFEN.SetError(cboOwnerDobMon, BraneNo.getErrorMessage("DateErr"));
                        cboOwnerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwnerDobDate, BraneNo.getErrorMessage("DateErr"));
                        cboOwnerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwnerDobYear, BraneNo.getErrorMessage("DateErr"));
                        cboOwnerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strErrCtrls.Add("cboOwnerDobMon");
                    }
                    else
                    {
                        // Built only after IsValidDate accepted the same year, month and day ints.
                        System.DateTime StartDate = new System.DateTime(intYear, intMonth, intDate);
                        System.TimeSpan DiffDate = System.DateTime.Today.Subtract(StartDate);
                        // Same whole-year rule as for the filing-number owner: elapsed days / 365,
                        // rounded down, must be at least 18.
                        int TDay = DiffDate.Days / 365;
                        if (TDay < 18)
                        {
                            errproELLAFEN.SetError(cboOwnerDobMon, "Enter a valid Date of birth. Must be 18 years old or over");
                            cboOwnerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwnerDobDate, "Enter a valid Date of birth. Must be 18 years old or over");
                            cboOwnerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwnerDobYear, "Enter a valid Date of birth. Must be 18 years old or over");
                            cboOwnerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            strErrCtrls.Add("cboOwnerDobMon");
                        }
                    }
                }
                // Four to 35 characters, the same range as the filing-number owner's address. No
                // P.O. Box test is made for business owners.
                txtOwnerAddress1.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwnerAddress1, "");
                txtOwnerAddress1.JALVOTIXErrorFlag = 0;
                if (txtOwnerAddress1.JALVOTIXText == "" || txtOwnerAddress1.JALVOTIXText.Length == 0 || txtOwnerAddress1.JALVOTIXText.Length < 4 || txtOwnerAddress1.JALVOTIXText.Length > 35)
                {
                    errproELLAFEN.SetError(txtOwnerAddress1, BraneNo.getErrorMessage("AddrErr"));
                    txtOwnerAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtOwnerAddress1");
                }
                txtOwnerCity.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwnerCity, "");
                txtOwnerCity.JALVOTIXErrorFlag = 0;
                // Unlike the office city, owner cities are checked with FmtNamesp.
                if (txtOwnerCity.JALVOTIXText == "" || txtOwnerCity.JALVOTIXText.Length == 0 || txtOwnerCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtOwnerCity.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtOwnerCity, BraneNo.getErrorMessage("CityErr"));
                    txtOwnerCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtOwnerCity");
                }

                // Owner 1's state uses the two-index rule, and the zip match below runs only for
                // an index above 0.
                cboOwnerState.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwnerState, "");
                if (cboOwnerState.SelectedIndex == -1 || cboOwnerState.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboOwnerState, BraneNo.getErrorMessage("StateErr"));
                    cboOwnerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    strErrCtrls.Add("cboOwnerState");
                }
                // Only the length is tested here; the state match that follows runs whether or not
                // this failed.
                txtOwnerZip.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwnerZip, "");
                txtOwnerZip.JALVOTIXErrorFlag = 0;
                if (txtOwnerZip.JALVOTIXText == "" || txtOwnerZip.JALVOTIXText.Length == 0 || txtOwnerZip.JALVOTIXText.Length != 5)
                {
                    errproELLAFEN.SetError(txtOwnerZip, BraneNo.getErrorMessage("ZipErr"));
                    txtOwnerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtOwnerZip");
                }

                // Not gated on the zip length check, so it replaces the length message.
                if (cboOwnerState.SelectedIndex != -1 && cboOwnerState.SelectedIndex != 0 && BraneNo.IsValidZip(cboOwnerState.Value.ToString(), txtOwnerZip.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtOwnerZip, BraneNo.getErrorMessage("ZipErr"));
                    txtOwnerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtOwnerZip");
                }
                // Any typed extension must have exactly 4 characters; an empty one passes.
                txtOwnerZipext.txtData.BackColor = System.Drawing.Color.White;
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
                        strErrCtrls.Add("txtOwnerZipext");
                    }
                }

                // The area code uses AreaCodeErr and the number ArPhErr, as for the filing-number
                // owner.
                txtOwnerPhCode.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwnerPhCode, "");
                txtOwnerPhCode.JALVOTIXErrorFlag = 0;
                if (txtOwnerPhCode.JALVOTIXText == "" || txtOwnerPhCode.JALVOTIXText.Length == 0 || txtOwnerPhCode.JALVOTIXText.Length != 3)
                {
                    errproELLAFEN.SetError(txtOwnerPhCode, BraneNo.getErrorMessage("AreaCodeErr"));
                    txtOwnerPhCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerPhCode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    // The name added to strErrCtrls differs in case from the control name.
                    strErrCtrls.Add("txtownerPhCode");
                }
                txtOwnerPhNum.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwnerPhNum, "");
                txtOwnerPhNum.JALVOTIXErrorFlag = 0;
                if (txtOwnerPhNum.JALVOTIXText == "" || txtOwnerPhNum.JALVOTIXText.Length == 0 || txtOwnerPhNum.JALVOTIXText.Length != 7)
                {
                    errproELLAFEN.SetError(txtOwnerPhNum, BraneNo.getErrorMessage("ArPhErr"));
                    txtOwnerPhNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerPhNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtOwnerPhNum");
                }

                // Owner 1's cell is optional; either half having text makes both halves required.
                if (txtOwnerCellCode.JALVOTIXText != "" || txtOwnerCellNum.JALVOTIXText != "")
                {
                    // These resets happen only inside the optional test, so with both halves empty
                    // the cell boxes keep whatever marks they had.
                    txtOwnerCellCode.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtOwnerCellCode, "");
                    txtOwnerCellCode.JALVOTIXErrorFlag = 0;
                    if (txtOwnerCellCode.JALVOTIXText == "" || txtOwnerCellCode.JALVOTIXText.Length == 0 || txtOwnerCellCode.JALVOTIXText.Length != 3)
                    {
                        errproELLAFEN.SetError(txtOwnerCellCode, BraneNo.getErrorMessage("AreaCodeErr"));
                        txtOwnerCellCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwnerCellCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtOwnerCellCode");
                    }
                    txtOwnerCellNum.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtOwnerCellNum, "");
                    txtOwnerCellNum.JALVOTIXErrorFlag = 0;
                    if (txtOwnerCellNum.JALVOTIXText == "" || txtOwnerCellNum.JALVOTIXText.Length == 0 || txtOwnerCellNum.JALVOTIXText.Length != 7)
                    {
                        errproELLAFEN.SetError(txtOwnerCellNum, BraneNo.getErrorMessage("ArPhErr"));
                        txtOwnerCellNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwnerCellNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtOwnerCellNum");
                    }
                }

                // Judged by SelectedIndex, so the first entry at index 0 fails; page 4 judges its
                // ID type by Value instead.
                cboOwnerIdType.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwnerIdType, "");
                // This failure adds nothing to strErrCtrls.
                if (cboOwnerIdType.SelectedIndex == -1 || cboOwnerIdType.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboOwnerIdType, "Select ID type");
                    cboOwnerIdType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // For example, "1" and "100" pass, while "0.5" and "101" fail. A fraction such as
                // "50.5" is within range and passes.
                txtOwnerPercentOwned.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwnerPercentOwned, "");
                txtOwnerPercentOwned.JALVOTIXErrorFlag = 0;
                // The share must be from 1 to 100 inclusive after FormatDouble. Blank text fails.
                if (txtOwnerPercentOwned.JALVOTIXText == "" || txtOwnerPercentOwned.JALVOTIXText.Length == 0 || BraneNo.FormatDouble(txtOwnerPercentOwned.JALVOTIXText) > 100 || BraneNo.FormatDouble(txtOwnerPercentOwned.JALVOTIXText) < 1)
                {
                    errproELLAFEN.SetError(txtOwnerPercentOwned, "Enter valid percentage value. Should be integer between 1 to 100");
                    txtOwnerPercentOwned.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerPercentOwned.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtOwnerPercentOwned");
                }


                // For example, 20 trimmed characters pass and 21 fail; blank fails.
                txtOwnerIdNum.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwnerIdNum, "");
                txtOwnerIdNum.JALVOTIXErrorFlag = 0;
                if (txtOwnerIdNum.JALVOTIXText.Trim() == "" || txtOwnerIdNum.JALVOTIXText.Trim().Length == 0 || txtOwnerIdNum.JALVOTIXText.Trim().Length > 20)
                {
                    errproELLAFEN.SetError(txtOwnerIdNum, "Enter valid ID Number");
                    txtOwnerIdNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerIdNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtOwnerIdNum");
                }

                // Reset after owner 1's date of birth so that only this owner's expiry result
                // controls the comparison below.
                blnEmpty = false;
                // The issue date group is cleared in full before the optional test, so emptying
                // all three parts removes an old error.
                cboOwnerIdIssueMon.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwnerIdIssueMon, "");

                cboOwnerIdIssueDate.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwnerIdIssueDate, "");
                cboOwnerIdIssueYear.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwnerIdIssueYear, "");
                // Optional issue date, handled the same way as the filing-number owner's.
                if (Convert.ToString(cboOwnerIdIssueMon.Value) != "" || Convert.ToString(cboOwnerIdIssueDate.Value) != "" || Convert.ToString(cboOwnerIdIssueYear.Value) != "")
                {
                    int intDate = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    intYear = BraneNo.FormatInt(cboOwnerIdIssueYear.Value.ToString());
                    intMonth = BraneNo.FormatInt(cboOwnerIdIssueMon.Value.ToString());
                    intDate = BraneNo.FormatInt(cboOwnerIdIssueDate.Value.ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        errproELLAFEN.SetError(cboOwnerIdIssueMon, BraneNo.getErrorMessage("DateErr"));
                        cboOwnerIdIssueMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwnerIdIssueDate, BraneNo.getErrorMessage("DateErr"));
                        cboOwnerIdIssueDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwnerIdIssueYear, BraneNo.getErrorMessage("DateErr"));
                        cboOwnerIdIssueYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strErrCtrls.Add("cboOwnerIdIssueMon");
                    }
                }

                // The expiry combos are reset together, since each failure below marks all three.
                cboOwnerIdExpMon.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwnerIdExpMon, "");
                cboOwnerIdExpDate.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwnerIdExpDate, "");
                cboOwnerIdExpYear.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwnerIdExpYear, "");
                // Owner 1's expiry date is required; a blank part sets blnEmpty and skips the
                // comparisons.
                if (Convert.ToString(cboOwnerIdExpMon.Value) == "" || Convert.ToString(cboOwnerIdExpDate.Value) == "" || Convert.ToString(cboOwnerIdExpYear.Value) == "")
                {
                    // Each combo gets a message naming its own part, and all three are marked even
                    // if only one part is blank.
                    errproELLAFEN.SetError(cboOwnerIdExpMon, "Enter a valid EFIN Owner's ID expiry Month");
                    cboOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(cboOwnerIdExpDate, "Enter a valid EFIN Owner's ID expiry Date");
                    cboOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(cboOwnerIdExpYear, "Enter a valid EFIN Owner's ID expiry Year");
                    cboOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    blnEmpty = true;
                    strErrCtrls.Add("cboOwnerIdExpMon");
                }

                else if (Convert.ToString(cboOwnerIdExpMon.Value) != "" && Convert.ToString(cboOwnerIdExpDate.Value) != "" && Convert.ToString(cboOwnerIdExpYear.Value) != "")
                {
                    int intDate = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    intYear = BraneNo.FormatInt(cboOwnerIdExpYear.Value.ToString());
                    intMonth = BraneNo.FormatInt(cboOwnerIdExpMon.Value.ToString());
                    intDate = BraneNo.FormatInt(cboOwnerIdExpDate.Value.ToString());

                    if (IsValidExpireDate(intYear, intMonth, intDate) == 0)
                    {
                        errproELLAFEN.SetError(cboOwnerIdExpMon, BraneNo.getErrorMessage("DateErr"));
                        cboOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwnerIdExpDate, BraneNo.getErrorMessage("DateErr"));
                        cboOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwnerIdExpYear, BraneNo.getErrorMessage("DateErr"));
                        cboOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strErrCtrls.Add("cboOwnerIdExpMon");
                    }
                }

                if (blnEmpty == false)
                {
                    DateTime dtFromDate = System.DateTime.Now;
                    DateTime dtToDate = System.DateTime.Now;

                    if (DateTime.TryParse(Convert.ToString(cboOwnerIdExpMon.Value) + "-" + Convert.ToString(cboOwnerIdExpDate.Value) + "-" + Convert.ToString(cboOwnerIdExpYear.Value), out dtFromDate) &&
                          DateTime.TryParse(Convert.ToString(cboOwnerIdExpMon.Value) + "-" + Convert.ToString(cboOwnerIdExpDate.Value) + "-" + Convert.ToString(cboOwnerIdExpYear.Value), out dtToDate))
                    {
                        var diffDate = dtToDate.Subtract(dtFromDate);
                        if (diffDate.TotalDays < 0)
                        {
                            errproELLAFEN.SetError(cboOwnerIdExpMon, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same.");
                            cboOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwnerIdExpDate, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same");
                            cboOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwnerIdExpYear, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same");
                            cboOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            strErrCtrls.Add("cboOwnerIdExpMon");
                        }
                        else
                        {
                            diffDate = dtToDate.Subtract(System.DateTime.Now);
                            if (diffDate.TotalDays < 0)
                            {
                                errproELLAFEN.SetError(cboOwnerIdExpMon, "Expiry Date must be greater than Current Date.");
                                cboOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboOwnerIdExpDate, "Expiry Date must be greater than Current Date.");
                                cboOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboOwnerIdExpYear, "Expiry Date must be greater than Current Date.");
                                cboOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                strErrCtrls.Add("cboOwnerIdExpMon");
                            }
                        }
                    }
                }
                // The issuing state uses the two-index rule and is required for owner 1 whatever
                // ID type was chosen.
                cboOwnerIdIssueSt.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwnerIdIssueSt, "");
                if (cboOwnerIdIssueSt.SelectedIndex == -1 || cboOwnerIdIssueSt.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboOwnerIdIssueSt, BraneNo.getErrorMessage("StateErr"));
                    cboOwnerIdIssueSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // An owner 1 share under 100 makes every owner 2 field required. For example,
                // owner 1 at 60 requires owner 2. With owner 2 at 50 the total is 110, which fails
                // the percentage check below.
                if (BraneNo.FormatDouble(txtOwnerPercentOwned.JALVOTIXText) < 100)
                {
                    // Uses the same FormatDouble reading as the range check above, so 99.5 makes
                    // owner 2 required and 100 does not. A share that failed that check, such as
                    // 0.5, is also under 100 and turns owner 2 on.
                    blnOwner2 = true;
                }

                // Each owner 2 field is reset first and then tested only when owner 2 is required
                // or that field has text. When both are false, any old mark is simply cleared.
                txtOwner2Fname.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwner2Fname, "");
                txtOwner2Fname.JALVOTIXErrorFlag = 0;
                // Names are checked when owner 2 is required or when this field has text.
                if (blnOwner2 || txtOwner2Fname.JALVOTIXText != "")
                {
                    if (txtOwner2Fname.JALVOTIXText == "" || txtOwner2Fname.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(txtOwner2Fname.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtOwner2Fname, "Please enter valid EFIN Owner's First Name.");
                        txtOwner2Fname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2Fname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtOwner2Fname");
                    }
                }

                // Same trigger as the first name: a required owner 2 or text in this field.
                txtOwner2Lname.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwner2Lname, "");
                txtOwner2Lname.JALVOTIXErrorFlag = 0;
                if (blnOwner2 || txtOwner2Lname.JALVOTIXText != "")
                {
                    if (txtOwner2Lname.JALVOTIXText == "" || txtOwner2Lname.JALVOTIXText.Length == 0 || BraneNo.FmtNamesp(txtOwner2Lname.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtOwner2Lname, "Please enter valid EFIN Owner's Last Name.");
                        txtOwner2Lname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2Lname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtOwner2Lname");
                    }
                }

                // The owner 2 SSN is reset first, so it shows clean when owner 2 is not required
                // and the box is empty.
                txtOwner2Ssn.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwner2Ssn, "");
                txtOwner2Ssn.JALVOTIXErrorFlag = 0;
                // The SSN is checked when owner 2 is required or the field has text; it follows
                // the same dash-free 9-digit rule.
                if (blnOwner2 || txtOwner2Ssn.JALVOTIXText != "")
                {
                    if (txtOwner2Ssn.JALVOTIXText == "" || txtOwner2Ssn.JALVOTIXText.Replace("-", "").Length != 9 || BraneNo.IsNumeric(txtOwner2Ssn.JALVOTIXText.Replace("-", "")) == 0)
                    {
                        errproELLAFEN.SetError(txtOwner2Ssn, BraneNo.getErrorMessage("SsnErr"));
                        txtOwner2Ssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2Ssn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtOwner2Ssn");
                    }
                }

                // Reset together, so a flagged owner 2 date of birth clears once owner 2 is no
                // longer required and all parts are empty.
                cboOwner2DobMon.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwner2DobMon, "");
                cboOwner2DobDate.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwner2DobDate, "");
                cboOwner2DobYear.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwner2DobYear, "");
                // The date of birth becomes required as soon as owner 2 is required or any one of
                // its three parts is chosen.
                if (blnOwner2 || Convert.ToString(cboOwner2DobMon.Value) != "" || Convert.ToString(cboOwner2DobDate.Value) != "" || Convert.ToString(cboOwner2DobYear.Value) != "")
                {
                    // With owner 2 required but no part chosen, all three combos get the owner 2
                    // date-of-birth message.
                    if (Convert.ToString(cboOwner2DobMon.Value) == "" || Convert.ToString(cboOwner2DobDate.Value) == "" || Convert.ToString(cboOwner2DobYear.Value) == "")
                    {
                        errproELLAFEN.SetError(cboOwner2DobMon, "Enter a valid EFIN Owner2's DOB");
                        cboOwner2DobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwner2DobDate, "Enter a valid EFIN Owner2's DOB");
                        cboOwner2DobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwner2DobYear, "Enter a valid EFIN Owner2's DOB");
                        cboOwner2DobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strErrCtrls.Add("cboOwner2DobMon");
                    }
                    else if (Convert.ToString(cboOwner2DobMon.Value) != "" && Convert.ToString(cboOwner2DobDate.Value) != "" && Convert.ToString(cboOwner2DobYear.Value) != "")
                    {
                        int intDate = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        intYear = BraneNo.FormatInt(cboOwner2DobYear.Value.ToString());
                        intMonth = BraneNo.FormatInt(cboOwner2DobMon.Value.ToString());
                        intDate = BraneNo.FormatInt(cboOwner2DobDate.Value.ToString());

                        if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                        {
                            errproELLAFEN.SetError(cboOwner2DobMon, BraneNo.getErrorMessage("DateErr"));
                            cboOwner2DobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwner2DobDate, BraneNo.getErrorMessage("DateErr"));
                            cboOwner2DobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwner2DobYear, BraneNo.getErrorMessage("DateErr"));
                            cboOwner2DobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            strErrCtrls.Add("cboOwner2DobMon");
                        }
                        else
                        {
                            // Built only after IsValidDate accepted the three ints.
                            System.DateTime StartDate = new System.DateTime(intYear, intMonth, intDate);
                            System.TimeSpan DiffDate = System.DateTime.Today.Subtract(StartDate);
                            // Age rule for owner 2 is the same days / 365 rounded down, minimum
                            // 18.
                            int TDay = DiffDate.Days / 365;
                            if (TDay < 18)
                            {
                                errproELLAFEN.SetError(cboOwner2DobMon, "Enter a valid Date of birth. Must be 18 years old or over");
                                cboOwner2DobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboOwner2DobDate, "Enter a valid Date of birth. Must be 18 years old or over");
                                cboOwner2DobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboOwner2DobYear, "Enter a valid Date of birth. Must be 18 years old or over");
                                cboOwner2DobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                strErrCtrls.Add("cboOwner2DobMon");
                            }
                        }
                    }
                }

                // blnEmpty is never set to true for owner 2 below, so the expiry comparison always
                // runs when the text parses.
                blnEmpty = false;
                // The owner 2 issue date group is cleared before its optional test.
                cboOwner2IdIssueMon.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwner2IdIssueMon, "");
                cboOwner2IdIssueDate.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwner2IdIssueDate, "");
                cboOwner2IdIssueYear.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwner2IdIssueYear, "");
                // The owner 2 issue date is checked only when any part is chosen, even when owner
                // 2 is required.
                if (Convert.ToString(cboOwner2IdIssueMon.Value) != "" || Convert.ToString(cboOwner2IdIssueDate.Value) != "" || Convert.ToString(cboOwner2IdIssueYear.Value) != "")
                {
                    int intDate = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    intYear = BraneNo.FormatInt(cboOwner2IdIssueYear.Value.ToString());
                    intMonth = BraneNo.FormatInt(cboOwner2IdIssueMon.Value.ToString());
                    intDate = BraneNo.FormatInt(cboOwner2IdIssueDate.Value.ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        errproELLAFEN.SetError(cboOwner2IdIssueMon, BraneNo.getErrorMessage("DateErr"));
                        cboOwner2IdIssueMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwner2IdIssueDate, BraneNo.getErrorMessage("DateErr"));
                        cboOwner2IdIssueDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwner2IdIssueYear, BraneNo.getErrorMessage("DateErr"));
                        cboOwner2IdIssueYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strErrCtrls.Add("cboOwner2IdIssueMon");
                    }
                }

                // The owner 2 expiry combos are reset together, since each failure below marks all
                // three.
                cboOwner2IdExpMon.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwner2IdExpMon, "");
                cboOwner2IdExpDate.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwner2IdExpDate, "");
                cboOwner2IdExpYear.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwner2IdExpYear, "");
                // The expiry date is checked when owner 2 is required or any part is chosen.
                // Unlike the date of birth, there is no separate "missing" message here.
                if (blnOwner2 || Convert.ToString(cboOwner2IdExpMon.Value) != "" || Convert.ToString(cboOwner2IdExpDate.Value) != "" || Convert.ToString(cboOwner2IdExpYear.Value) != "")
                {
                    int intDate = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    intYear = BraneNo.FormatInt(cboOwner2IdExpYear.Value.ToString());
                    intMonth = BraneNo.FormatInt(cboOwner2IdExpMon.Value.ToString());
                    intDate = BraneNo.FormatInt(cboOwner2IdExpDate.Value.ToString());

                    if (IsValidExpireDate(intYear, intMonth, intDate) == 0)
                    {
                        errproELLAFEN.SetError(cboOwner2IdExpMon, BraneNo.getErrorMessage("DateErr"));
                        cboOwner2IdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwner2IdExpDate, BraneNo.getErrorMessage("DateErr"));
                        cboOwner2IdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwner2IdExpYear, BraneNo.getErrorMessage("DateErr"));
                        cboOwner2IdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strErrCtrls.Add("cboOwner2IdExpMon");
                    }
                }

                if (blnEmpty == false)
                {
                    DateTime dtFromDate = System.DateTime.Now;
                    DateTime dtToDate = System.DateTime.Now;

                    if (DateTime.TryParse(Convert.ToString(cboOwner2IdExpMon.Value) + "-" + Convert.ToString(cboOwner2IdExpDate.Value) + "-" + Convert.ToString(cboOwner2IdExpYear.Value), out dtFromDate) &&
                          DateTime.TryParse(Convert.ToString(cboOwner2IdExpMon.Value) + "-" + Convert.ToString(cboOwner2IdExpDate.Value) + "-" + Convert.ToString(cboOwner2IdExpYear.Value), out dtToDate))
                    {
                        var diffDate = dtToDate.Subtract(dtFromDate);
                        if (diffDate.TotalDays < 0)
                        {
                            errproELLAFEN.SetError(cboOwner2IdExpMon, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same.");
                            cboOwner2IdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwner2IdExpDate, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same");
                            cboOwner2IdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwner2IdExpYear, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same");
                            cboOwner2IdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            strErrCtrls.Add("cboOwner2IdExpMon");
                        }
                        else
                        {
                            diffDate = dtToDate.Subtract(System.DateTime.Now);
                            if (diffDate.TotalDays < 0)
                            {
                                errproELLAFEN.SetError(cboOwner2IdExpMon, "Expiry Date must be greater than Current Date.");
                                cboOwner2IdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboOwner2IdExpDate, "Expiry Date must be greater than Current Date.");
                                cboOwner2IdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboOwner2IdExpYear, "Expiry Date must be greater than Current Date.");
                                cboOwner2IdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                strErrCtrls.Add("cboOwner2IdExpMon");
                            }
                        }
                    }
                }

                // The owner 2 address is reset first and must then have 4 to 35 characters when
                // checked.
                txtOwner2Address1.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwner2Address1, "");
                txtOwner2Address1.JALVOTIXErrorFlag = 0;
                // The address is checked when owner 2 is required or has any address. The last
                // clause also catches a zip entered without an address.
                if (blnOwner2 || txtOwner2Address1.JALVOTIXText != "" || (txtOwner2Zip.JALVOTIXText != "" && txtOwner2Address1.JALVOTIXText == ""))
                {
                    if (txtOwner2Address1.JALVOTIXText == "" || txtOwner2Address1.JALVOTIXText.Length == 0 || txtOwner2Address1.JALVOTIXText.Length < 4 || txtOwner2Address1.JALVOTIXText.Length > 35)
                    {
                        errproELLAFEN.SetError(txtOwner2Address1, BraneNo.getErrorMessage("AddrErr"));
                        txtOwner2Address1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2Address1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtOwner2Address1");
                    }
                }

                // The city uses the 3-character minimum and FmtNamesp, as owner 1's city does.
                txtOwner2City.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwner2City, "");
                txtOwner2City.JALVOTIXErrorFlag = 0;
                if (blnOwner2 || txtOwner2City.JALVOTIXText != "")
                {
                    if (txtOwner2City.JALVOTIXText == "" || txtOwner2City.JALVOTIXText.Length == 0 || txtOwner2City.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtOwner2City.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtOwner2City, BraneNo.getErrorMessage("CityErr"));
                        txtOwner2City.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2City.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtOwner2City");
                    }
                }

                cboOwner2State.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwner2State, "");
                // SelectedIndex <= 0 covers both no selection (-1) and the first entry (0). A
                // missing state is also an error when an owner 2 zip was typed.
                if ((blnOwner2 && cboOwner2State.SelectedIndex <= 0) || (cboOwner2State.SelectedIndex == 0 && txtOwner2Zip.JALVOTIXText != ""))
                {
                    errproELLAFEN.SetError(cboOwner2State, BraneNo.getErrorMessage("StateErr"));
                    cboOwner2State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    strErrCtrls.Add("cboOwner2State");
                }

                // The owner 2 zip is reset, then length-checked when owner 2 is required or the
                // box has text.
                txtOwner2Zip.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwner2Zip, "");
                txtOwner2Zip.JALVOTIXErrorFlag = 0;
                if (blnOwner2 || txtOwner2Zip.JALVOTIXText != "")
                {
                    if (txtOwner2Zip.JALVOTIXText == "" || txtOwner2Zip.JALVOTIXText.Length == 0 || txtOwner2Zip.JALVOTIXText.Length != 5)
                    {
                        errproELLAFEN.SetError(txtOwner2Zip, BraneNo.getErrorMessage("ZipErr"));
                        txtOwner2Zip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2Zip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtOwner2Zip");
                    }
                }
                // When owner 2 is required, the zip is matched against the state even if no state
                // is chosen. Convert.ToString turns a null Value into "".
                if (blnOwner2 || (cboOwner2State.SelectedIndex != 0 && cboOwner2State.SelectedIndex != -1))
                {
                    if (BraneNo.IsValidZip(Convert.ToString(cboOwner2State.Value), txtOwner2Zip.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtOwner2Zip, BraneNo.getErrorMessage("ZipErr"));
                        txtOwner2Zip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2Zip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtOwner2Zip");
                    }
                }

                // The owner 2 extension is reset before its tests, so an old error clears once the
                // box is emptied.
                txtOwner2Zipext.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwner2Zipext, "");
                txtOwner2Zipext.JALVOTIXErrorFlag = 0;
                // The inner test means a blank extension passes even when owner 2 is required.
                if (blnOwner2 || txtOwner2Zipext.JALVOTIXText != "")
                {
                    if (txtOwner2Zipext.JALVOTIXText != "" || txtOwner2Zipext.JALVOTIXText.Length > 0)
                    {
                        if (txtOwner2Zipext.JALVOTIXText.Length != 4)
                        {
                            errproELLAFEN.SetError(txtOwner2Zipext, BraneNo.getErrorMessage("ZipextErr"));
                            txtOwner2Zipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOwner2Zipext.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            strErrCtrls.Add("txtOwner2Zipext");
                        }
                    }
                }

                // The owner 2 area code must have exactly 3 characters when it is checked.
                txtOwner2PhCode.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwner2PhCode, "");
                txtOwner2PhCode.JALVOTIXErrorFlag = 0;
                // The phone is required only when owner 2 is required or already has text.
                if (blnOwner2 || txtOwner2PhCode.JALVOTIXText != "")
                {
                    if (txtOwner2PhCode.JALVOTIXText == "" || txtOwner2PhCode.JALVOTIXText.Length == 0 || txtOwner2PhCode.JALVOTIXText.Length != 3)
                    {
                        errproELLAFEN.SetError(txtOwner2PhCode, BraneNo.getErrorMessage("AreaCodeErr"));
                        txtOwner2PhCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2PhCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtowner2PhCode");
                    }
                }

                // The owner 2 number must have exactly 7 characters when it is checked.
                txtOwner2PhNum.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwner2PhNum, "");
                txtOwner2PhNum.JALVOTIXErrorFlag = 0;
                if (blnOwner2 || txtOwner2PhNum.JALVOTIXText != "")
                {
                    if (txtOwner2PhNum.JALVOTIXText == "" || txtOwner2PhNum.JALVOTIXText.Length == 0 || txtOwner2PhNum.JALVOTIXText.Length != 7)
                    {
                        errproELLAFEN.SetError(txtOwner2PhNum, BraneNo.getErrorMessage("ArPhErr"));
                        txtOwner2PhNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2PhNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtOwner2PhNum");
                    }
                }

                // The cell code is tested on its own, so a filled number with an empty code is not
                // reported on the code.
                txtOwner2CellCode.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwner2CellCode, "");
                txtOwner2CellCode.JALVOTIXErrorFlag = 0;
                // The owner 2 cell halves are checked separately and only when filled; blnOwner2
                // does not make them required.
                if (txtOwner2CellCode.JALVOTIXText != "")
                {
                    if (txtOwner2CellCode.JALVOTIXText == "" || txtOwner2CellCode.JALVOTIXText.Length == 0 || txtOwner2CellCode.JALVOTIXText.Length != 3)
                    {
                        errproELLAFEN.SetError(txtOwner2CellCode, BraneNo.getErrorMessage("AreaCodeErr"));
                        txtOwner2CellCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2CellCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtOwner2CellCode");
                    }
                }

                txtOwner2CellNum.txtData.BackColor = System.Drawing.Color.White;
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
                        strErrCtrls.Add("txtOwner2CellNum");
                    }
                }

                // Checked when owner 2 is required or has text. When owner 2 is optional,
                // spaces-only text trims to empty and counts as absent.
                txtOwner2PercentOwned.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwner2PercentOwned, "");
                txtOwner2PercentOwned.JALVOTIXErrorFlag = 0;
                if (blnOwner2 || txtOwner2PercentOwned.JALVOTIXText.Trim() != "")
                {
                    // Fails when owner 2 is blank, is over 100, or brings the combined total over
                    // 100. For example, 70 + 30 = 100 passes and 70 + 31 = 101 fails.
                    if (txtOwner2PercentOwned.JALVOTIXText.Trim() == "" || BraneNo.FormatDouble(txtOwner2PercentOwned.JALVOTIXText) > 100 || BraneNo.FormatDouble(txtOwnerPercentOwned.JALVOTIXText) + BraneNo.FormatDouble(txtOwner2PercentOwned.JALVOTIXText) > 100)
                    {
                        errproELLAFEN.SetError(txtOwner2PercentOwned, "Percentage should be integer between 0 to 100 and sum of owner one and two should not be greater than 100");
                        txtOwner2PercentOwned.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2PercentOwned.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtOwner2PercentOwned");
                    }
                }

                // Trimmed text must be 1 to 20 characters whenever this check runs.
                txtOwner2IdNum.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtOwner2IdNum, "");
                txtOwner2IdNum.JALVOTIXErrorFlag = 0;
                // Trimmed text must be 1 to 20 characters when checked.
                if (blnOwner2 || txtOwner2IdNum.JALVOTIXText != "")
                {
                    if (txtOwner2IdNum.JALVOTIXText.Trim() == "" || txtOwner2IdNum.JALVOTIXText.Trim().Length == 0 || txtOwner2IdNum.JALVOTIXText.Trim().Length > 20)
                    {
                        errproELLAFEN.SetError(txtOwner2IdNum, "Enter valid ID Number");
                        txtOwner2IdNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2IdNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtOwner2IdNum");
                    }
                }

                // Once the check is triggered, SelectedIndex decides: -1 or 0 fails.
                cboOwner2IdType.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwner2IdType, "");
                // Required when owner 2 is required; otherwise it is checked only when a value is
                // set. Neither failure adds to strErrCtrls.
                if (blnOwner2 || Convert.ToString(cboOwner2IdType.Value) != "")
                {
                    if (cboOwner2IdType.SelectedIndex == -1 || cboOwner2IdType.SelectedIndex == 0)
                    {
                        errproELLAFEN.SetError(cboOwner2IdType, "Select ID type");
                        cboOwner2IdType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // When owner 2 is optional, a non-empty Value triggers the check, and the index
                // then decides: -1 or 0 fails.
                cboOwner2IdIssueSt.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboOwner2IdIssueSt, "");
                if (blnOwner2 || Convert.ToString(cboOwner2IdIssueSt.Value) != "")
                {
                    if (cboOwner2IdIssueSt.SelectedIndex == -1 || cboOwner2IdIssueSt.SelectedIndex == 0)
                    {
                        errproELLAFEN.SetError(cboOwner2IdIssueSt, BraneNo.getErrorMessage("StateErr"));
                        cboOwner2IdIssueSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // The notice label is hidden at the start of every page 6 check, so it stays
                // visible only while the condition below still holds.
                lblBOErrMsg.Visible = false;
                // Runs only when owner 1 holds 100 and nothing else failed on this page. In that
                // case any owner 2 entry at all is an error, and it is reported on owner 1's
                // percentage field.
                if (!blnOwner2 && !blnErrFlag)
                {
                    // Owner 1's percentage marks are cleared again. This block needs blnErrFlag to
                    // be false, so no failure on that field from earlier in the method can be
                    // lost.
                    txtOwnerPercentOwned.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtOwnerPercentOwned, "");
                    txtOwnerPercentOwned.JALVOTIXErrorFlag = 0;
                    // Combo boxes count as filled when SelectedIndex is above 0, so index 0 is
                    // treated the same as no choice.
                    if (txtOwner2Fname.JALVOTIXText != "" || txtOwner2Initial.JALVOTIXText != "" || txtOwner2Lname.JALVOTIXText != "" || txtOwner2Ssn.JALVOTIXText != "" ||
                        cboOwner2DobDate.SelectedIndex > 0 || cboOwner2DobMon.SelectedIndex > 0 || cboOwner2DobYear.SelectedIndex > 0 ||
                        txtOwner2PhCode.JALVOTIXText != "" || txtOwner2PhNum.JALVOTIXText != "" || txtOwner2CellCode.JALVOTIXText != "" || txtOwner2CellNum.JALVOTIXText != "" ||
                        txtOwner2PercentOwned.JALVOTIXText != "" || cboOwner2IdType.SelectedIndex > 0 || txtOwner2IdNum.JALVOTIXText != "" ||
                        cboOwner2IdIssueMon.SelectedIndex > 0 || cboOwner2IdIssueDate.SelectedIndex > 0 || cboOwner2IdIssueYear.SelectedIndex > 0 ||
                        cboOwner2IdExpMon.SelectedIndex > 0 || cboOwner2IdExpDate.SelectedIndex > 0 || cboOwner2IdExpYear.SelectedIndex > 0 ||
                        cboOwner2IdIssueSt.SelectedIndex > 0 || txtOwner2Address1.JALVOTIXText != "" || txtOwner2Address2.JALVOTIXText != "" ||
                        cboOwner2State.SelectedIndex > 0 || txtOwner2City.JALVOTIXText != "" || txtOwner2Zip.JALVOTIXText != "" || txtOwner2Zipext.JALVOTIXText != "")
                    {
                        // Any one owner 2 entry is enough; for example, owner 1 at 100 with only
                        // an owner 2 city typed shows the notice.
                        lblBOErrMsg.Visible = true;
                        // Places the notice one pixel below the product configuration heading so
                        // it lines up with that heading's left edge.
                        lblBOErrMsg.Location = new System.Drawing.Point(lblProdConfigHead.Location.X, lblProdConfigHead.Location.Y + lblProdConfigHead.Height + 1);
                        // The message goes on owner 1's percentage box because that value is what
                        // makes owner 2 entries disallowed.
                        errproELLAFEN.SetError(txtOwnerPercentOwned, "Do not enter Business Owner 2 information when Business owner 1 ownership percentage is 100.");
                        txtOwnerPercentOwned.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwnerPercentOwned.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtOwnerPercentOwned");
                    }
                }
            }
            // Page 7 covers the shipping and mailing addresses.
            if (strMIMEMEXEnrlCurrPage == "PG7")
            {
                // Empty text fails through the length test, since 0 is below 3.
                txtShippingAddress1.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtShippingAddress1, "");
                txtShippingAddress1.JALVOTIXErrorFlag = 0;
                // The shipping address is required: 3 to 35 characters.
                if (txtShippingAddress1.JALVOTIXText.Length < 3 || txtShippingAddress1.JALVOTIXText.Length > 35)
                {
                    errproELLAFEN.SetError(txtShippingAddress1, "Enter a valid Address");
                    txtShippingAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtShippingAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtShippingAddress1");
                }

                else if (txtShippingAddress1.JALVOTIXText.Contains("PO BOX") || txtShippingAddress1.JALVOTIXText.Contains("P O BOX") ||
                  txtShippingAddress1.JALVOTIXText.Contains("POBOX") || txtShippingAddress1.JALVOTIXText.Contains("P.O. BOX") ||
                  txtShippingAddress1.JALVOTIXText.Contains("POSTALBOX") || txtShippingAddress1.JALVOTIXText.Contains("POB") ||
                  txtShippingAddress1.JALVOTIXText.Contains("P.O BOX") || txtShippingAddress1.JALVOTIXText.Contains("P.O.B.") ||
                  txtShippingAddress1.JALVOTIXText.Contains("POSTAL BOX") || txtShippingAddress1.JALVOTIXText.Contains("P OBOX") ||
                  txtShippingAddress1.JALVOTIXText.Contains("P.O. BOX") || txtShippingAddress1.JALVOTIXText.Contains("POST OFFICE BOX") || txtShippingAddress1.JALVOTIXText.Contains("BOXPOSTAL")
                  || txtShippingAddress1.JALVOTIXText.Contains("PO. BOX") || txtShippingAddress1.JALVOTIXText.Contains("PO.BOX"))
                {
                    // The shipping list also matches "PO. BOX" and "PO.BOX", which the office and
                    // owner address lists do not.
                    errproELLAFEN.SetError(txtShippingAddress1, "P.O. Box is not allowed in Office Address.");
                    txtShippingAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtShippingAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // The second shipping line is reset even when blank, so emptying it clears an old
                // error.
                txtShippingAddress2.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtShippingAddress2, "");
                txtShippingAddress2.JALVOTIXErrorFlag = 0;
                // Address line 2 is optional; when entered it must be 3 to 35 characters.
                if (txtShippingAddress2.JALVOTIXText != "")
                {
                    if (txtShippingAddress2.JALVOTIXText.Length < 3 || txtShippingAddress2.JALVOTIXText.Length > 35)
                    {
                        errproELLAFEN.SetError(txtShippingAddress2, "Enter a valid Address");
                        txtShippingAddress2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtShippingAddress2.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtShippingAddress2");
                    }
                }
                // Both the length and FmtName must pass; an empty city fails on length before
                // FmtName is called.
                txtShippingCity.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtShippingCity, "");
                txtShippingCity.JALVOTIXErrorFlag = 0;
                // Must be at least 3 characters and accepted by FmtName.
                if (txtShippingCity.JALVOTIXText.Length < 3 || BraneNo.FmtName(txtShippingCity.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtShippingCity, BraneNo.getErrorMessage("CityErr"));
                    txtShippingCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtShippingCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtShippingCity");
                }

                // The shipping state uses the two-index rule and feeds the zip match below.
                cboShippingState.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboShippingState, "");
                if (cboShippingState.SelectedIndex == -1 || cboShippingState.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboShippingState, BraneNo.getErrorMessage("StateErr"));
                    cboShippingState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    strErrCtrls.Add("cboShippingState");
                }

                // blnError tracks only the shipping zip length check, so the state match below
                // does not overwrite that message.
                bool blnError = false;
                // Only the length is tested here, so a 5-letter zip can still be rejected by the
                // state match below.
                txtShippingZip.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtShippingZip, "");
                txtShippingZip.JALVOTIXErrorFlag = 0;
                if (txtShippingZip.JALVOTIXText == "" || txtShippingZip.JALVOTIXText.Length == 0 || txtShippingZip.JALVOTIXText.Length != 5)
                {
                    errproELLAFEN.SetError(txtShippingZip, BraneNo.getErrorMessage("ZipErr"));
                    txtShippingZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtShippingZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtShippingZip");
                    blnError = true;
                }

                // Any typed shipping extension must have exactly 4 characters; an empty one
                // passes.
                txtShippingZipext.txtData.BackColor = System.Drawing.Color.White;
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
                        strErrCtrls.Add("txtShippingZipext");
                    }
                }
                // The state-to-zip match runs only when the zip passed the length check. Otherwise
                // this clear would wipe the length message set above.
                if ((blnError == false))
                {
                    // Clearing again loses nothing, because this block runs only when the length
                    // check left no message on the zip.
                    txtShippingZip.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtShippingZip, "");
                    // For example, a 5-character zip with no state chosen skips the match and
                    // passes; with a state chosen, a 0 from IsValidZip marks the zip.
                    if (cboShippingState.SelectedIndex != -1 && cboShippingState.SelectedIndex != 0 && BraneNo.IsValidZip(cboShippingState.Value.ToString(), txtShippingZip.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtShippingZip, BraneNo.getErrorMessage("ZipErr"));
                        txtShippingZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtShippingZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtShippingZip");
                    }
                }

                txtMailingAddress1.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtMailingAddress1, "");
                txtMailingAddress1.JALVOTIXErrorFlag = 0;
                // Mailing line 1 has no P.O. Box test, unlike the shipping address.
                if (txtMailingAddress1.JALVOTIXText.Length < 3 || txtMailingAddress1.JALVOTIXText.Length > 35)
                {
                    errproELLAFEN.SetError(txtMailingAddress1, "Enter a valid Address");
                    txtMailingAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMailingAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtMailingAddress1");
                }
                // The second mailing line is optional; when entered it must have 3 to 35
                // characters.
                txtMailingAddress2.txtData.BackColor = System.Drawing.Color.White;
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
                        strErrCtrls.Add("txtMailingAddress2");
                    }
                }
                // The same length and FmtName rule as the shipping city.
                txtMailingCity.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtMailingCity, "");
                txtMailingCity.JALVOTIXErrorFlag = 0;
                if (txtMailingCity.JALVOTIXText.Length < 3 || BraneNo.FmtName(txtMailingCity.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtMailingCity, BraneNo.getErrorMessage("CityErr"));
                    txtMailingCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMailingCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtMailingCity");
                }

                // The mailing state uses the two-index rule and feeds the mailing zip match below.
                cboMailingState.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboMailingState, "");
                if (cboMailingState.SelectedIndex == -1 || cboMailingState.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboMailingState, BraneNo.getErrorMessage("StateErr"));
                    cboMailingState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    strErrCtrls.Add("cboMailingState");
                }
                // Reused for the mailing zip; it has to be reset first, or a shipping zip error
                // would skip the mailing state match.
                blnError = false;
                // A wrong length sets blnError, which keeps this message and skips the state match
                // below.
                txtMailingZip.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtMailingZip, "");
                txtMailingZip.JALVOTIXErrorFlag = 0;
                if (txtMailingZip.JALVOTIXText == "" || txtMailingZip.JALVOTIXText.Length == 0 || txtMailingZip.JALVOTIXText.Length != 5)
                {
                    errproELLAFEN.SetError(txtMailingZip, BraneNo.getErrorMessage("ZipErr"));
                    txtMailingZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMailingZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strErrCtrls.Add("txtMailingZip");
                    blnError = true;
                }

                txtMailingZipext.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtMailingZipext, "");
                txtMailingZipext.JALVOTIXErrorFlag = 0;
                // The zip extension is optional; when present it must be exactly 4 characters.
                if (txtMailingZipext.JALVOTIXText != "" || txtMailingZipext.JALVOTIXText.Length > 0)
                {
                    if (txtMailingZipext.JALVOTIXText.Length != 4)
                    {
                        errproELLAFEN.SetError(txtMailingZipext, BraneNo.getErrorMessage("ZipextErr"));
                        txtMailingZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMailingZipext.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtMailingZipext");
                    }
                }

                // Same rule as the shipping zip: a zip with the wrong length keeps its own message
                // and skips the state match.
                if ((blnError == false))
                {
                    // Reached only when the mailing zip has exactly 5 characters, so this clear
                    // removes no length message.
                    txtMailingZip.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtMailingZip, "");
                    // For example, a 5-character mailing zip with a state chosen is judged by
                    // IsValidZip, while with no state chosen the match is skipped and the zip
                    // passes.
                    if (cboMailingState.SelectedIndex != -1 && cboMailingState.SelectedIndex != 0 && BraneNo.IsValidZip(cboMailingState.Value.ToString(), txtMailingZip.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtMailingZip, BraneNo.getErrorMessage("ZipErr"));
                        txtMailingZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMailingZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        strErrCtrls.Add("txtMailingZip");
                    }
                }
            }
        }
	}
}
