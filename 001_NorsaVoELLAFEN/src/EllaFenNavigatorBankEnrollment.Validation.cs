/*
 * Checks one page of a multi-page enrollment form held in a WinForms user control, covering bank
 * account, office, owner, contact, address and compliance answers. The page is picked by the
 * string in mstrRPCurrentCtrl ("PG1" to "PG9"), and any other value checks nothing. Every field
 * goes through the same cycle: reset its colour, its errproELLAFEN hint and its JALVOTIXErrorFlag,
 * test the value, and on failure set a hint, the JALVOTIXErrColor colour, the flag and the shared
 * blnErrFlag field, usually recording the control's name as well. The rules come from BraneNo
 * helper calls and from class fields such as the fee limit, the service bureau indicator and the
 * master EFIN. After the page's checks, the recorded names decide which control receives focus.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using NorsaVo.WelvoTra;
using System.Management;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenNavigatorBankEnrollment : UserControl
    {
        /// <summary>
        /// Checks only the wizard page named by mstrRPCurrentCtrl. Each failing control gets an
        /// error hint and the error colour, sets blnErrFlag and adds its name to mscTabNames.
        /// Nothing here sets blnErrFlag back to false, so the caller has to clear it before
        /// calling.
        /// </summary>
        private void ValidateInputs()
        {
            // Holds the names of failing controls in the order they were checked. The loop at the
            // end uses it to pick which control receives focus.
            StringCollection mscTabNames = new StringCollection();
            // Set to true on PG7 when owner one holds less than 100 percent. Owner two's fields
            // then become required.
            bool mblnOwnershipOne = false;

            // PG1 holds one check, the main office state combo. SelectedIndex -1 (nothing chosen)
            // and 0 are both rejected, so the first list item never counts as a chosen state.
            if (mstrRPCurrentCtrl == "PG1")
            {
                // Each field is first put back to white with an empty hint, so a hint from an
                // earlier pass disappears once the value is corrected. The same reset-then-test
                // order repeats for every field below, and skipping the reset would leave stale
                // red fields after the user fixes them.
                cboMainOfficeState.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboMainOfficeState, "");
                if (cboMainOfficeState.SelectedIndex == -1 || cboMainOfficeState.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboMainOfficeState, "Select office state");
                    cboMainOfficeState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    // The text added must equal the control's Name in one of the two panels
                    // searched at the end. If it does not, the failure is still flagged and hinted
                    // but sets no focus target.
                    mscTabNames.Add("cboMainOfficeState");
                }
            }
            else if (mstrRPCurrentCtrl == "PG2")
            {
                // PG2 covers the service bureau fee, the bank account fields and four radio
                // questions. For text boxes the colour goes on the inner txtData box, not on the
                // control itself.
                txtSbFee.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtSbFee, "");
                // JALVOTIXErrorFlag is a per-control marker that this method sets to 1 on failure
                // and back to 0 on reset. The combos and radio groups checked here have no such
                // marker, so only their colour and hint change.
                txtSbFee.JALVOTIXErrorFlag = 0;
                // Trim makes an all-space entry count as empty. A value with text around spaces,
                // such as "  5", goes on to the limit check.
                if (txtSbFee.JALVOTIXText.Trim() == "" || txtSbFee.JALVOTIXText.Length == 0)
                {
                    errproELLAFEN.SetError(txtSbFee, "Please Enter Service Bureau Fee it Should not be empty");
                    txtSbFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSbFee.JALVOTIXErrorFlag = 1;
                    mscTabNames.Add("txtSbFee");
                    blnErrFlag = true;
                }
                else
                {
                    // Both sides go through FormatDouble, so the limit field is compared as a
                    // number rather than as text. For example, with a limit of "50", a fee of "75"
                    // exceeds it and fails, while "50" itself passes because the test is strictly
                    // greater than.
                    if (BraneNo.FormatDouble(txtSbFee.JALVOTIXText) > BraneNo.FormatDouble(mstrNavigatorSBFeeLimit))
                    {
                        // The hint quotes mstrNavigatorSBFeeLimit exactly as the field holds it,
                        // so the user sees the stored text after the dollar sign.
                        errproELLAFEN.SetError(txtSbFee, "The maximum amount of Service Bureau Fee is $" + mstrNavigatorSBFeeLimit + ".");
                        txtSbFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSbFee.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtSbFee");
                    }
                }

                // Runs even when the fee already failed above, so the hint left on the fee box is
                // the last message set for it.
                if (BraneNo.FormatDouble(txtSbFee.JALVOTIXText) > 0)
                {
                    // A positive fee needs service bureau data. With indicator "0" and a master
                    // EFIN that is not exactly 6 characters long, the fee is rejected.
                    if (mstrServiceBureauInd == "0" && (mstrSbMasterEfin == "" || mstrSbMasterEfin.Length != 6))
                    {
                        // Example: indicator "0" with master EFIN "12345" (5 characters) rejects
                        // any fee above 0, and the same indicator with a 6-character master EFIN
                        // lets the fee stand. With indicator "1" this branch never fires. When it
                        // does fire, its message is the last one set on the fee box.
                        errproELLAFEN.SetError(txtSbFee, "Service Bureau Fee is present in bank enrollment but Service Bureau information not available. Please update the service bureau information in firm information page.");
                        txtSbFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSbFee.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtSbFee");
                    }
                }
                // The account name is trimmed before both tests. IsAlphaNumericsp is a member
                // called without the BraneNo prefix, and a return of 0 rejects the name. An
                // all-space name fails on the first test.
                txtBankAccname.txtData.BackColor = Color.White;
                txtBankAccname.JALVOTIXErrorFlag = 0;
                errproELLAFEN.SetError(txtBankAccname, "");
                if (txtBankAccname.JALVOTIXText.Trim() == "" || IsAlphaNumericsp(txtBankAccname.JALVOTIXText.Trim()) == 0)
                {
                    errproELLAFEN.SetError(txtBankAccname, "Bank Account Name is a invalid one.Enter correct Name. Name that is used for ACH, which should match the name on the ERO's bank account.");
                    txtBankAccname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtBankAccname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtBankAccname");
                }
                // For example, "12345678" (8 characters) fails on length and never reaches
                // IsValidRTN. No Trim is applied, so a trailing space also counts toward the 9.
                txtBankRtn.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtBankRtn, "");
                txtBankRtn.JALVOTIXErrorFlag = 0;
                // The routing number must be exactly 9 characters before IsValidRTN is asked to
                // check it.
                if (txtBankRtn.JALVOTIXText.Length != 9)
                {
                    errproELLAFEN.SetError(txtBankRtn, BraneNo.getErrorMessage("RouteErr"));
                    txtBankRtn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtBankRtn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtRtn");
                }
                else if (txtBankRtn.JALVOTIXText.Length == 9)
                {
                    // The length is 9 whenever this branch runs. IsValidRTN returning false
                    // produces the same RouteErr hint as a wrong length, so the user sees one
                    // message for both kinds of failure.
                    txtBankRtn.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtBankRtn, "");
                    txtBankRtn.JALVOTIXErrorFlag = 0;
                    if (BraneNo.IsValidRTN(txtBankRtn.JALVOTIXText) == false)
                    {
                        errproELLAFEN.SetError(txtBankRtn, BraneNo.getErrorMessage("RouteErr"));
                        txtBankRtn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtBankRtn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtRtn");
                    }
                }
                // The account number fails when it is empty after Trim. Otherwise it fails when
                // longer than 20 trimmed characters or when IsNumeric returns 0.
                txtBankDan.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtBankDan, "");
                txtBankDan.JALVOTIXErrorFlag = 0;
                if (txtBankDan.JALVOTIXText.Trim() == "")
                {
                    errproELLAFEN.SetError(txtBankDan, BraneNo.getErrorMessage("AcctErr"));
                    txtBankDan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtBankDan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtDan");
                }
                else if ((txtBankDan.JALVOTIXText.Trim() != "" && txtBankDan.JALVOTIXText.Trim().Length > 20) || BraneNo.IsNumeric(txtBankDan.JALVOTIXText.Trim()) == 0)
                {
                    // For example, a 21-digit number fails on length, and "12AB" fails when
                    // IsNumeric rejects it. Both get the same AcctErr hint. The first branch has
                    // already handled empty input, so this branch only sees typed text.
                    errproELLAFEN.SetError(txtBankDan, BraneNo.getErrorMessage("AcctErr"));
                    txtBankDan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtBankDan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtDan");
                }

                // CheckedIndex -1 means no option in the group is checked. Any checked option
                // passes, because the chosen value is not examined for these PG2 questions.
                rdoBankAcctype.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdoBankAcctype, "");
                if (rdoBankAcctype.CheckedIndex == -1)
                {
                    errproELLAFEN.SetError(rdoBankAcctype, "Please select bank account type");
                    rdoBankAcctype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("rdoBankAcctype");
                }
                // This uses the same none-checked test as the account type. The relationship type
                // chosen is not compared against anything else on the page.
                rdoBankRelationtype.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdoBankRelationtype, "");
                if (rdoBankRelationtype.CheckedIndex == -1)
                {
                    errproELLAFEN.SetError(rdoBankRelationtype, "Please select bank relationship type");
                    rdoBankRelationtype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("rdoBankRelationtype");
                }
                rdoichoice_elrevan_ind.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdoichoice_elrevan_ind, "");
                if (rdoichoice_elrevan_ind.CheckedIndex == -1)
                {
                    errproELLAFEN.SetError(rdoichoice_elrevan_ind, "Please select iChoice amount");
                    rdoichoice_elrevan_ind.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("rdoichoice_elrevan_ind");
                }
                // Any checked answer passes. The hint is generic and does not name the question,
                // so the red colour is what points the user to this group.
                rdoRefundAdvProgram.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdoRefundAdvProgram, "");
                if (rdoRefundAdvProgram.CheckedIndex == -1)
                {
                    errproELLAFEN.SetError(rdoRefundAdvProgram, "Please select any answer");
                    rdoRefundAdvProgram.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("rdoRefundAdvProgram");
                }
            }
            else if (mstrRPCurrentCtrl == "PG3")
            {
                // PG3 covers office identity, contact details and business history. The EFIN box
                // is reset even when its check is skipped, so leaving service bureau mode clears
                // an old EFIN hint on the next pass.
                txtEnrollEfin.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtEnrollEfin, "");
                txtEnrollEfin.JALVOTIXErrorFlag = 0;
                // Both EFIN boxes are checked only when the office is a service bureau ("1") and a
                // master EFIN is known. Otherwise they are left clear.
                if (mstrServiceBureauInd == "1" && mstrSbMasterEfin != "")
                {
                    // In effect the EFIN must be exactly 6 characters and IsNumeric must not
                    // return 0. For example, "12345" fails on length, and "12345A" fails when
                    // IsNumeric rejects it.
                    if (txtEnrollEfin.JALVOTIXText == "" || txtEnrollEfin.JALVOTIXText.Length == 0 || txtEnrollEfin.JALVOTIXText.Length != 6 || BraneNo.IsNumeric(txtEnrollEfin.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtEnrollEfin, "Please enter valid office Electronic Filing Identification Number");
                        txtEnrollEfin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEnrollEfin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtEnrollEfin");
                    }
                }

                txtMasterEfin.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtMasterEfin, "");
                txtMasterEfin.JALVOTIXErrorFlag = 0;
                if (mstrServiceBureauInd == "1" && mstrSbMasterEfin != "")
                {
                    // The parent office EFIN follows the same 6-character numeric rule and the
                    // same service bureau gate as the office EFIN above. Both can fail on one
                    // pass, adding two names.
                    if (txtMasterEfin.JALVOTIXText == "" || txtMasterEfin.JALVOTIXText.Length == 0 || txtMasterEfin.JALVOTIXText.Length != 6 || BraneNo.IsNumeric(txtMasterEfin.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtMasterEfin, "Please enter valid Parent office Electronic Filing Identification Number");
                        txtMasterEfin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMasterEfin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtMasterEfin");
                    }
                }

                rdoMultiOfficeEfinInd.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdoMultiOfficeEfinInd, "");
                // Convert.ToString returns an empty string for a null Value, so an unanswered
                // group fails here without an exception.
                if (Convert.ToString(rdoMultiOfficeEfinInd.Value) == "")
                {
                    errproELLAFEN.SetError(rdoMultiOfficeEfinInd, "Select any one answer.");
                    rdoMultiOfficeEfinInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("rdoMultiOfficeEfinInd");
                }
                txtEroEin.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtEroEin, "");
                txtEroEin.JALVOTIXErrorFlag = 0;
                // The EIN is optional. Dashes are removed before the length test, so "12-3456789"
                // counts as 9 characters.
                if (txtEroEin.JALVOTIXText.Trim() != "" || txtEroEin.JALVOTIXText.Trim().Length > 0)
                {
                    // Only the length is measured once dashes are removed. Digits are not tested
                    // here, unlike the office EIN further down. For example, "123-45-6789" also
                    // reduces to 9 characters and passes.
                    if (txtEroEin.JALVOTIXText.Replace("-", "").Length != 9)
                    {
                        errproELLAFEN.SetError(txtEroEin, BraneNo.getErrorMessage("FederalEINErr"));
                        txtEroEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEroEin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtEroEin");
                    }
                }
                txtEinBusinessName.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtEinBusinessName, "");
                txtEinBusinessName.JALVOTIXErrorFlag = 0;
                // The EIN business name is optional. When it is entered, it must be 3 to 35
                // characters long.
                if (txtEinBusinessName.JALVOTIXText != "")
                {
                    // For example, "AB" (2 characters) gets the generic hint, and a 36-character
                    // name gets the length message. Both bounds apply to the untrimmed text, so
                    // surrounding spaces count.
                    if (txtEinBusinessName.JALVOTIXText == "" || txtEinBusinessName.JALVOTIXText.Length < 3 || txtEinBusinessName.JALVOTIXText.Length > 35)
                    {
                        if (txtEinBusinessName.JALVOTIXText.Length > 35)
                            errproELLAFEN.SetError(txtEinBusinessName, "Length of EIN Business Name can not be greater than 35.");
                        else
                            errproELLAFEN.SetError(txtEinBusinessName, "Enter a valid Business name.");
                        txtEinBusinessName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEinBusinessName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtEinBusinessName");
                    }
                }
                txtOfficeName.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOfficeName, "");
                txtOfficeName.JALVOTIXErrorFlag = 0;
                // The office name is required and must be 3 to 35 characters long.
                if (txtOfficeName.JALVOTIXText == "" || txtOfficeName.JALVOTIXText.Length < 3 || txtOfficeName.JALVOTIXText.Length > 35)
                {
                    if (txtOfficeName.JALVOTIXText.Length > 35)
                        errproELLAFEN.SetError(txtOfficeName, "Length of Office Name can not be greater than 35.");
                    else
                        errproELLAFEN.SetError(txtOfficeName, "Enter a valid Business name.");
                    txtOfficeName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOfficeName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtOfficeName");
                }
                txtOfficeEmail.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOfficeEmail, "");
                txtOfficeEmail.JALVOTIXErrorFlag = 0;
                if (txtOfficeEmail.JALVOTIXText.Trim() == "" || txtOfficeEmail.JALVOTIXText.Trim().Length < 6 || txtOfficeEmail.JALVOTIXText.Trim().Length > 50 || txtOfficeEmail.JALVOTIXText.Trim().IndexOf("@") < 1 || txtOfficeEmail.JALVOTIXText.Trim().IndexOf(".") < 1 || txtOfficeEmail.JALVOTIXText.Trim().Substring(0, 4).ToUpper() == "WWW." || txtOfficeEmail.JALVOTIXText.Trim().Contains(",") || txtOfficeEmail.JALVOTIXText.Trim().Contains(" "))
                {
                    errproELLAFEN.SetError(txtOfficeEmail, BraneNo.getErrorMessage("EmailErr"));
                    txtOfficeEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOfficeEmail.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtOfficeEmail");
                }
                txtOfficeEin.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOfficeEin, "");
                txtOfficeEin.JALVOTIXErrorFlag = 0;
                // The office EIN is optional. When it is entered, it must be 9 digits with no
                // dashes.
                if (txtOfficeEin.JALVOTIXText != "")
                {
                    // For example, "12-3456789" is 10 characters and fails here, although the ERO
                    // EIN box above accepts the same text.
                    if (txtOfficeEin.JALVOTIXText.Length != 9 || BraneNo.IsNumeric(txtOfficeEin.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtOfficeEin, "Enter a valid Office Ein.");
                        txtOfficeEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOfficeEin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOfficeEin");
                    }
                }
                // Office type uses the same rule as the state combos: the item at index 0 is never
                // an accepted choice.
                cboOfficeType.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOfficeType, "");
                if (cboOfficeType.SelectedIndex == -1 || cboOfficeType.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboOfficeType, "Select office type");
                    cboOfficeType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("cboOfficeType");
                }
                txtOfficeAddress1.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOfficeAddress1, "");
                txtOfficeAddress1.JALVOTIXErrorFlag = 0;
                // The office address needs 3 to 35 characters. Only then is it screened for post
                // office box wording.
                if (txtOfficeAddress1.JALVOTIXText == "" || txtOfficeAddress1.JALVOTIXText.Length == 0 || txtOfficeAddress1.JALVOTIXText.Length < 3 || txtOfficeAddress1.JALVOTIXText.Length > 35)
                {
                    errproELLAFEN.SetError(txtOfficeAddress1, BraneNo.getErrorMessage("AddrErr"));
                    txtOfficeAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOfficeAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtOfficeAddress1");
                }
                else
                {
                    // The matches are case-sensitive and use uppercase literals. A box address is
                    // coloured and flagged but not added to mscTabNames, so focus does not move to
                    // it.
                    if (txtOfficeAddress1.JALVOTIXText.Contains("PO BOX") || txtOfficeAddress1.JALVOTIXText.Contains("P O BOX") ||
                        txtOfficeAddress1.JALVOTIXText.Contains("POBOX") || txtOfficeAddress1.JALVOTIXText.Contains("P.O. BOX") ||
                        txtOfficeAddress1.JALVOTIXText.Contains("POSTALBOX") || txtOfficeAddress1.JALVOTIXText.Contains("POB") ||
                        txtOfficeAddress1.JALVOTIXText.Contains("P.O BOX") || txtOfficeAddress1.JALVOTIXText.Contains("P.O.B.") ||
                        txtOfficeAddress1.JALVOTIXText.Contains("POSTAL BOX") || txtOfficeAddress1.JALVOTIXText.Contains("P OBOX") ||
                        txtOfficeAddress1.JALVOTIXText.Contains("P.O. BOX") || txtOfficeAddress1.JALVOTIXText.Contains("POST OFFICE BOX") ||
                        txtOfficeAddress1.JALVOTIXText.Contains("BOXPOSTAL"))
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
                // The city needs at least 3 characters and a non-zero FmtName result. There is no
                // upper length bound here, unlike the address above it.
                if (txtOfficeCity.JALVOTIXText == "" || txtOfficeCity.JALVOTIXText.Length == 0 || txtOfficeCity.JALVOTIXText.Length < 3 || BraneNo.FmtName(txtOfficeCity.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtOfficeCity, BraneNo.getErrorMessage("CityErr"));
                    txtOfficeCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOfficeCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtOfficeCity");
                }
                cboOfficeState.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOfficeState, "");
                if (cboOfficeState.SelectedIndex == -1 || cboOfficeState.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboOfficeState, BraneNo.getErrorMessage("StateErr"));
                    cboOfficeState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("cboOfficeState");
                }
                txtOfficeZipcode.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOfficeZipcode, "");
                txtOfficeZipcode.JALVOTIXErrorFlag = 0;
                // The three conditions reduce to a length other than 5, so "1234" and "123456"
                // fail while any 5 characters pass this step.
                if (txtOfficeZipcode.JALVOTIXText == "" || txtOfficeZipcode.JALVOTIXText.Length == 0 || txtOfficeZipcode.JALVOTIXText.Length != 5)
                {
                    errproELLAFEN.SetError(txtOfficeZipcode, BraneNo.getErrorMessage("ZipErr"));
                    txtOfficeZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOfficeZipcode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtOfficeZipcode");
                }
                txtOfficeZipext.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOfficeZipext, "");
                txtOfficeZipext.JALVOTIXErrorFlag = 0;
                // The ZIP extension is optional. When it is entered, it must be exactly 4
                // characters.
                if ((txtOfficeZipext.JALVOTIXText != "" || txtOfficeZipext.JALVOTIXText.Length > 0) && txtOfficeZipext.JALVOTIXText.Length != 4)
                {
                    errproELLAFEN.SetError(txtOfficeZipext, BraneNo.getErrorMessage("ZipextErr"));
                    txtOfficeZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOfficeZipext.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtOfficeZipext");
                }

                // Clears the ZIP hint again, so the state-based check below decides the final hint
                // on the ZIP box.
                txtOfficeZipcode.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOfficeZipcode, "");
                // The ZIP is matched against the state only when a real state is chosen. Index 0
                // is the placeholder item.
                if (cboOfficeState.SelectedIndex != -1 && cboOfficeState.SelectedIndex != 0)
                {
                    // IsValidZip receives the state combo's Value as text together with the ZIP,
                    // and a return of 0 fails. This also runs when the ZIP already failed its
                    // length test, so the name can be recorded twice. Duplicates only cause repeat
                    // focus calls.
                    if (BraneNo.IsValidZip(cboOfficeState.Value.ToString(), txtOfficeZipcode.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtOfficeZipcode, BraneNo.getErrorMessage("ZipErr"));
                        txtOfficeZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOfficeZipcode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOfficeZipcode");
                    }
                }
                txtOfficePhCode.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOfficePhCode, "");
                txtOfficePhCode.JALVOTIXErrorFlag = 0;
                // The office phone needs a 3-character area code and a 7-character number. Both
                // use the ArPhErr message, and this test checks length only.
                if (txtOfficePhCode.JALVOTIXText == "" || txtOfficePhCode.JALVOTIXText.Length == 0 || txtOfficePhCode.JALVOTIXText.Length != 3)
                {
                    errproELLAFEN.SetError(txtOfficePhCode, BraneNo.getErrorMessage("ArPhErr"));
                    txtOfficePhCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOfficePhCode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtOfficePhCode");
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
                    mscTabNames.Add("txtOfficePhNum");
                }
                // Both alternate phone parts are reset before the pair test, so a pair the user
                // has cleared loses its old hints on this pass.
                txtOfficeAltPhCode.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOfficeAltPhCode, "");
                txtOfficeAltPhCode.JALVOTIXErrorFlag = 0;
                txtOfficeAltPhNum.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOfficeAltPhNum, "");
                txtOfficeAltPhNum.JALVOTIXErrorFlag = 0;
                // Alternate phone parts are optional as a pair. Once either part is typed, both
                // are required: a 3-digit area code and a 7-digit number.
                if (txtOfficeAltPhCode.JALVOTIXText.Length > 0 || txtOfficeAltPhNum.JALVOTIXText.Length > 0)
                {
                    if (txtOfficeAltPhCode.JALVOTIXText == "" || txtOfficeAltPhCode.JALVOTIXText.Length == 0 || txtOfficeAltPhCode.JALVOTIXText.Length != 3)
                    {
                        errproELLAFEN.SetError(txtOfficeAltPhCode, BraneNo.getErrorMessage("ArPhErr"));
                        txtOfficeAltPhCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOfficeAltPhCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOfficeAltPhCode");
                    }
                    if (txtOfficeAltPhNum.JALVOTIXText == "" || txtOfficeAltPhNum.JALVOTIXText.Length == 0 || txtOfficeAltPhNum.JALVOTIXText.Length != 7)
                    {
                        errproELLAFEN.SetError(txtOfficeAltPhNum, BraneNo.getErrorMessage("ArPhErr"));
                        txtOfficeAltPhNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOfficeAltPhNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOfficeAltPhCode");
                    }
                }
                int mil_CellPhoneLen;
                // The sum is 0 only when both cell boxes are empty. Any character typed in either
                // box makes it positive and brings both parts under test.
                mil_CellPhoneLen = txtOfficeCellCode.JALVOTIXText.Length + txtOfficeCellNum.JALVOTIXText.Length;
                // The cell phone fields are reset only when something is typed, so a blank pair
                // keeps its previous colour and hint.
                if (mil_CellPhoneLen > 0)
                {
                    txtOfficeCellNum.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOfficeCellNum, "");
                    txtOfficeCellNum.JALVOTIXErrorFlag = 0;
                    if (txtOfficeCellCode.JALVOTIXText.Length > 0 || txtOfficeCellNum.JALVOTIXText.Length > 0)
                    {
                        // Inside this block both parts are required together: a 3-character code
                        // and a 7-character number. For example, "555" with an empty number fails
                        // on the number alone.
                        if (txtOfficeCellCode.JALVOTIXText == "" || txtOfficeCellCode.JALVOTIXText.Length == 0 || txtOfficeCellCode.JALVOTIXText.Length != 3)
                        {
                            errproELLAFEN.SetError(txtOfficeCellCode, BraneNo.getErrorMessage("ArPhErr"));
                            txtOfficeCellCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOfficeCellCode.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            mscTabNames.Add("txtOfficeCellCode");
                        }


                        if (txtOfficeCellNum.JALVOTIXText == "" || txtOfficeCellNum.JALVOTIXText.Length == 0 || txtOfficeCellNum.JALVOTIXText.Length != 7)
                        {
                            errproELLAFEN.SetError(txtOfficeCellNum, BraneNo.getErrorMessage("ArPhErr"));
                            txtOfficeCellNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOfficeCellNum.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            mscTabNames.Add("txtOfficeAltPhCode");
                        }
                    }
                }
                txtOfficeFaxCode.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOfficeFaxCode, "");
                txtOfficeFaxCode.JALVOTIXErrorFlag = 0;
                txtOfficeFaxNum.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOfficeFaxNum, "");
                txtOfficeFaxNum.JALVOTIXErrorFlag = 0;
                // Fax works like the alternate phone. Either part typed makes both required.
                if (txtOfficeFaxCode.JALVOTIXText.Length > 0 || txtOfficeFaxNum.JALVOTIXText.Length > 0)
                {
                    if (txtOfficeFaxCode.JALVOTIXText == "" || txtOfficeFaxCode.JALVOTIXText.Length == 0 || txtOfficeFaxCode.JALVOTIXText.Length != 3)
                    {
                        errproELLAFEN.SetError(txtOfficeFaxCode, BraneNo.getErrorMessage("FaxErr1"));
                        txtOfficeFaxCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOfficeFaxCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOfficeFaxCode");
                    }
                    if (txtOfficeFaxNum.JALVOTIXText == "" || txtOfficeFaxNum.JALVOTIXText.Length == 0 || txtOfficeFaxNum.JALVOTIXText.Length != 7)
                    {
                        errproELLAFEN.SetError(txtOfficeFaxNum, BraneNo.getErrorMessage("FaxErr1"));
                        txtOfficeFaxNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOfficeFaxNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOfficeFaxNum");
                    }
                }
                // The organization type is judged by Value, not SelectedIndex. Unlike the office
                // type, an item at index 0 passes here as long as its Value is not empty.
                cboOrganizationType.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOrganizationType, "");
                if (Convert.ToString(cboOrganizationType.Value) == "")
                {
                    errproELLAFEN.SetError(cboOrganizationType, "Select one organization type");
                    cboOrganizationType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("cboOrganizationType");
                }
                txtNumofyrBusiness.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtNumofyrBusiness, "");
                txtNumofyrBusiness.JALVOTIXErrorFlag = 0;
                // Only emptiness is tested here. Content checks are left to the input control.
                if (txtNumofyrBusiness.JALVOTIXText == "")
                {
                    errproELLAFEN.SetError(txtNumofyrBusiness, "You must enter a numeric data.");
                    txtNumofyrBusiness.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNumofyrBusiness.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtNumofyrBusiness");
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
                    mscTabNames.Add("txtNumofyrDoingEfile");
                }
                txtWebsite.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtWebsite, "");
                txtWebsite.JALVOTIXErrorFlag = 0;
                // Trim decides whether a website was entered, so spaces alone count as no entry
                // and skip the check.
                if (txtWebsite.JALVOTIXText.Trim() != "")
                {
                    // The website is optional. When it is entered, it must pass IsValidURL and be
                    // at least 5 characters long.
                    if (BraneNo.IsValidURL(txtWebsite.JALVOTIXText.Trim()) == false || txtWebsite.JALVOTIXText.Length < 5)
                    {
                        // The 5-character minimum applies to the untrimmed text, while IsValidURL
                        // receives the trimmed text.
                        errproELLAFEN.SetError(txtWebsite, "Enter a valid website address");
                        txtWebsite.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtWebsite.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtWebsite");
                    }
                }
                txtNumofBankProd.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtNumofBankProd, "");
                txtNumofBankProd.JALVOTIXErrorFlag = 0;
                // A count of bank products is required, but only an empty box fails. The content
                // is not read as a number here.
                if (txtNumofBankProd.JALVOTIXText == "" || txtNumofBankProd.JALVOTIXText.Length == 0)
                {
                    errproELLAFEN.SetError(txtNumofBankProd, "You must enter a numeric data");
                    txtNumofBankProd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNumofBankProd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtNumofBankProd");
                }
            }
            else if (mstrRPCurrentCtrl == "PG4")
            {
                // PG4 covers the EFIN owner: name, SSN and EIN, date of birth, address, phones,
                // email, identification and PTIN. First and last names must be non-empty and give
                // a non-zero FmtNamesp result.
                txtEfinOwnerFname.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtEfinOwnerFname, "");
                txtEfinOwnerFname.JALVOTIXErrorFlag = 0;
                if (txtEfinOwnerFname.JALVOTIXText == "" || txtEfinOwnerFname.JALVOTIXText.Length == 0 || BraneNo.FmtNamesp(txtEfinOwnerFname.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtEfinOwnerFname, "Please enter valid EFIN Owner's First Name.");
                    txtEfinOwnerFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerFname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtEfinOwnerFname");
                }
                txtEfinOwnerInitial.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtEfinOwnerInitial, "");
                txtEfinOwnerInitial.JALVOTIXErrorFlag = 0;
                // The middle initial is optional. When it is entered, it must pass the
                // name-character check.
                if (txtEfinOwnerInitial.JALVOTIXText != "" && (BraneNo.FmtNamesp(txtEfinOwnerInitial.JALVOTIXText) == 0 || txtEfinOwnerInitial.JALVOTIXText.Length < 1))
                {
                    errproELLAFEN.SetError(txtEfinOwnerInitial, "Please enter valid EFIN Owner's middle initial.");
                    txtEfinOwnerInitial.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerInitial.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtEfinOwnerInitial");
                }
                txtEfinOwnerLname.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtEfinOwnerLname, "");
                txtEfinOwnerLname.JALVOTIXErrorFlag = 0;
                if (txtEfinOwnerLname.JALVOTIXText == "" || txtEfinOwnerLname.JALVOTIXText.Length == 0 || BraneNo.FmtNamesp(txtEfinOwnerLname.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtEfinOwnerLname, "Please enter valid EFIN Owner's Last Name.");
                    txtEfinOwnerLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerLname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtEfinOwnerLname");
                }
                // The SSN box is reset even while disabled, so a disabled box never keeps an old
                // SSN hint.
                txtEfinOwnerSsn.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtEfinOwnerSsn, "");
                txtEfinOwnerSsn.JALVOTIXErrorFlag = 0;
                // The owner SSN is checked only while its box is enabled.
                if (txtEfinOwnerSsn.Enabled)
                {
                    // For example, "123-45-6789" becomes "123456789" (9 characters) and passes
                    // when IsNumeric accepts it, while "12345678" has 8 and fails.
                    if (txtEfinOwnerSsn.JALVOTIXText == "" || txtEfinOwnerSsn.JALVOTIXText.Replace("-", "").Length != 9 || BraneNo.IsNumeric(txtEfinOwnerSsn.JALVOTIXText.Replace("-", "")) == 0)
                    {
                        errproELLAFEN.SetError(txtEfinOwnerSsn, BraneNo.getErrorMessage("SsnErr"));
                        txtEfinOwnerSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerSsn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtEfinOwnerSsn");
                    }
                }
                txtEfinOwnerEin.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtEfinOwnerEin, "");
                txtEfinOwnerEin.JALVOTIXErrorFlag = 0;
                // The owner EIN is optional. Only text that remains after Trim brings in the
                // 9-character rule on the dash-free form.
                if (txtEfinOwnerEin.JALVOTIXText.Trim() != "" || txtEfinOwnerEin.JALVOTIXText.Trim().Length > 0)
                {
                    if (txtEfinOwnerEin.JALVOTIXText.Trim() == "" || txtEfinOwnerEin.JALVOTIXText.Trim().Length == 0 || txtEfinOwnerEin.JALVOTIXText.Replace("-", "").Length != 9)
                    {
                        errproELLAFEN.SetError(txtEfinOwnerEin, BraneNo.getErrorMessage("FederalEINErr"));
                        txtEfinOwnerEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerEin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtEfinOwnerEin");
                    }
                }
                // Flags an owner EIN that matches the owner SSN once both are normalised without
                // dashes.
                if (BraneNo.FormatSSN(txtEfinOwnerSsn.JALVOTIXText.Trim()) == txtEfinOwnerEin.JALVOTIXText.Replace("-", "").Trim())
                {
                    // This runs whether or not the EIN passed above and whether or not the SSN box
                    // is enabled. When the two match, this message is the last one set on the EIN
                    // box and its name is recorded again.
                    errproELLAFEN.SetError(txtEfinOwnerEin, "The SSN and EIN must not be the same number.");
                    txtEfinOwnerEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerEin.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtEfinOwnerEin");
                }

                // The three date-of-birth combos are cleared together because the checks below
                // always mark them as a group.
                cboEfinOwnerDobMon.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboEfinOwnerDobMon, "");
                cboEfinOwnerDobDate.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboEfinOwnerDobDate, "");
                cboEfinOwnerDobYear.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboEfinOwnerDobYear, "");

                // All three date-of-birth parts are required. One missing part marks all three.
                if (Convert.ToString(cboEfinOwnerDobMon.Value) == "" || Convert.ToString(cboEfinOwnerDobDate.Value) == "" || Convert.ToString(cboEfinOwnerDobYear.Value) == "")
                {
                    errproELLAFEN.SetError(cboEfinOwnerDobMon, "Enter a valid EFIN Owner's DOB");
                    cboEfinOwnerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(cboEfinOwnerDobDate, "Enter a valid EFIN Owner's DOB");
                    cboEfinOwnerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(cboEfinOwnerDobYear, "Enter a valid EFIN Owner's DOB");
                    cboEfinOwnerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("cboEfinOwnerDobMon");
                }
                else if (Convert.ToString(cboEfinOwnerDobMon.Value) != "" && Convert.ToString(cboEfinOwnerDobDate.Value) != "" && Convert.ToString(cboEfinOwnerDobYear.Value) != "")
                {
                    int mil_MonVal = 0;
                    int mil_DateVal = 0;
                    int mil_YearVal = 0;

                    // The year, month and day are converted with FormatInt and passed to
                    // IsValidDate in year, month, day order. A return of 0 marks all three combos
                    // with DateErr.
                    mil_YearVal = BraneNo.FormatInt(cboEfinOwnerDobYear.Value.ToString());
                    mil_MonVal = BraneNo.FormatInt(cboEfinOwnerDobMon.Value.ToString());
                    mil_DateVal = BraneNo.FormatInt(cboEfinOwnerDobDate.Value.ToString());
                    if (BraneNo.IsValidDate(mil_YearVal, mil_MonVal, mil_DateVal) == 0)
                    {
                        errproELLAFEN.SetError(cboEfinOwnerDobMon, BraneNo.getErrorMessage("DateErr"));
                        cboEfinOwnerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboEfinOwnerDobDate, BraneNo.getErrorMessage("DateErr"));
                        cboEfinOwnerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboEfinOwnerDobYear, BraneNo.getErrorMessage("DateErr"));
                        cboEfinOwnerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        mscTabNames.Add("cboEfinOwnerDobMon");
                    }
                    else
                    {
                        // Runs only after IsValidDate has accepted the parts, so the DateTime
                        // constructor gets a valid year, month and day.
                        DateTime dathrvserved = new DateTime();
                        dathrvserved = new DateTime(mil_YearVal, mil_MonVal, mil_DateVal);
                        // DateTime.Today has no time part, so the TimeSpan measures the whole days
                        // from the birth date to today.
                        TimeSpan age = DateTime.Today.Subtract(dathrvserved);
                        // Counts whole years in 365-day blocks using integer division. For
                        // example, 6570 days gives 18 and passes, while 6569 days gives 17 and
                        // fails.
                        double days = (age.Days / 365);
                        if (days < 18)
                        {
                            errproELLAFEN.SetError(cboEfinOwnerDobMon, "Enter a valid Date of birth. Must be 18 years old or over");
                            cboEfinOwnerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboEfinOwnerDobDate, "Enter a valid Date of birth. Must be 18 years old or over");
                            cboEfinOwnerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboEfinOwnerDobYear, "Enter a valid Date of birth. Must be 18 years old or over");
                            cboEfinOwnerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            mscTabNames.Add("cboEfinOwnerDobMon");
                        }
                    }
                }

                txtEfinOwnerAddress1.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtEfinOwnerAddress1, "");
                txtEfinOwnerAddress1.JALVOTIXErrorFlag = 0;
                // Owner addresses need at least 4 characters, unlike the office address, which
                // accepts 3.
                if (txtEfinOwnerAddress1.JALVOTIXText == "" || txtEfinOwnerAddress1.JALVOTIXText.Length == 0 || txtEfinOwnerAddress1.JALVOTIXText.Length < 4 || txtEfinOwnerAddress1.JALVOTIXText.Length > 35)
                {
                    errproELLAFEN.SetError(txtEfinOwnerAddress1, BraneNo.getErrorMessage("AddrErr"));
                    txtEfinOwnerAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtEfinOwnerAddress1");
                }
                else
                {
                    // The owner address uses the same case-sensitive box list as the office
                    // address. A match also records no name, so focus does not move to this box.
                    if (txtEfinOwnerAddress1.JALVOTIXText.Contains("PO BOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("P O BOX") ||
                        txtEfinOwnerAddress1.JALVOTIXText.Contains("POBOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("P.O. BOX") ||
                        txtEfinOwnerAddress1.JALVOTIXText.Contains("POSTALBOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("POB") ||
                        txtEfinOwnerAddress1.JALVOTIXText.Contains("P.O BOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("P.O.B.") ||
                        txtEfinOwnerAddress1.JALVOTIXText.Contains("POSTAL BOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("P OBOX") ||
                        txtEfinOwnerAddress1.JALVOTIXText.Contains("P.O. BOX") || txtEfinOwnerAddress1.JALVOTIXText.Contains("POST OFFICE BOX") ||
                        txtEfinOwnerAddress1.JALVOTIXText.Contains("BOXPOSTAL"))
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
                // The EFIN owner's city uses FmtName like the office city, while the PG7 owners'
                // cities use FmtNamesp instead.
                if (txtEfinOwnerCity.JALVOTIXText == "" || txtEfinOwnerCity.JALVOTIXText.Length == 0 || txtEfinOwnerCity.JALVOTIXText.Length < 3 || BraneNo.FmtName(txtEfinOwnerCity.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtEfinOwnerCity, BraneNo.getErrorMessage("CityErr"));
                    txtEfinOwnerCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtEfinOwnerCity");
                }
                cboEfinOwnerState.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboEfinOwnerState, "");
                if (cboEfinOwnerState.SelectedIndex == -1 || cboEfinOwnerState.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboEfinOwnerState, BraneNo.getErrorMessage("StateErr"));
                    cboEfinOwnerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("cboEfinOwnerState");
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
                    mscTabNames.Add("txtEfinOwnerZip");
                }
                // The state match reads the owner's state combo Value. It runs even when the ZIP
                // failed on length, so one bad ZIP can record its name twice.
                if (cboEfinOwnerState.SelectedIndex != -1 && cboEfinOwnerState.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(cboEfinOwnerState.Value.ToString(), txtEfinOwnerZip.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtEfinOwnerZip, BraneNo.getErrorMessage("ZipErr"));
                        txtEfinOwnerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtEfinOwnerZip");
                    }
                }

                txtEfinOwnerZipext.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtEfinOwnerZipext, "");
                txtEfinOwnerZipext.JALVOTIXErrorFlag = 0;
                if ((txtEfinOwnerZipext.JALVOTIXText != "" || txtEfinOwnerZipext.JALVOTIXText.Length > 0) && txtEfinOwnerZipext.JALVOTIXText.Length != 4)
                {
                    errproELLAFEN.SetError(txtEfinOwnerZipext, BraneNo.getErrorMessage("ZipextErr"));
                    txtEfinOwnerZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerZipext.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtEfinOwnerZipext");
                }
                txtEfinOwnerPhCode.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtEfinOwnerPhCode, "");
                txtEfinOwnerPhCode.JALVOTIXErrorFlag = 0;
                // The owner's area code uses the AreaCodeErr message while the number uses
                // ArPhErr. The office phone on PG3 uses ArPhErr for both parts.
                if (txtEfinOwnerPhCode.JALVOTIXText == "" || txtEfinOwnerPhCode.JALVOTIXText.Length == 0 || txtEfinOwnerPhCode.JALVOTIXText.Length != 3)
                {
                    errproELLAFEN.SetError(txtEfinOwnerPhCode, BraneNo.getErrorMessage("AreaCodeErr"));
                    txtEfinOwnerPhCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerPhCode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtEfinOwnerPhCode");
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
                    mscTabNames.Add("txtEfinOwnerPhNum");
                }
                // The owner's cell fields are validated only when both parts hold text.
                if (txtEfinOwnerCellCode.JALVOTIXText.Length > 0 && txtEfinOwnerCellNum.JALVOTIXText.Length > 0)
                {
                    // When only one part is typed, neither box is reset or checked, so a lone area
                    // code or a lone number is accepted as it stands.
                    txtEfinOwnerCellCode.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtEfinOwnerCellCode, "");
                    txtEfinOwnerCellCode.JALVOTIXErrorFlag = 0;
                    if (txtEfinOwnerCellCode.JALVOTIXText == "" || txtEfinOwnerCellCode.JALVOTIXText.Length == 0 || txtEfinOwnerCellCode.JALVOTIXText.Length != 3)
                    {
                        errproELLAFEN.SetError(txtEfinOwnerCellCode, "Please enter valid EFIN Owner's Cell Areacode Number");
                        txtEfinOwnerCellCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEfinOwnerCellCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtEfinOwnerCellCode");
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
                        mscTabNames.Add("txtEfinOwnerCellNum");
                    }
                }
                txtEfinOwnerEmail.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtEfinOwnerEmail, "");
                txtEfinOwnerEmail.JALVOTIXErrorFlag = 0;
                // This applies the same email rule as the office email to the owner's address, and
                // the email is required.
                if (txtEfinOwnerEmail.JALVOTIXText.Trim() == "" || txtEfinOwnerEmail.JALVOTIXText.Trim().Length < 6 || txtEfinOwnerEmail.JALVOTIXText.Trim().Length > 50 || txtEfinOwnerEmail.JALVOTIXText.Trim().IndexOf("@") < 1 || txtEfinOwnerEmail.JALVOTIXText.Trim().IndexOf(".") < 1 || txtEfinOwnerEmail.JALVOTIXText.Trim().Substring(0, 4).ToUpper() == "WWW." || txtEfinOwnerEmail.JALVOTIXText.Trim().Contains(",") || txtEfinOwnerEmail.JALVOTIXText.Trim().Contains(" "))
                {
                    errproELLAFEN.SetError(txtEfinOwnerEmail, BraneNo.getErrorMessage("EmailErr"));
                    txtEfinOwnerEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerEmail.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtEfinOwnerEmail");
                }
                cboEfinOwnerIdType.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboEfinOwnerIdType, "");
                // The ID type is required, and a null Value counts as empty through
                // Convert.ToString.
                if (Convert.ToString(cboEfinOwnerIdType.Value) == "")
                {
                    errproELLAFEN.SetError(cboEfinOwnerIdType, "Select ID type");
                    cboEfinOwnerIdType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("cboEfinOwnerIdType");
                }
                txtEfinOwnerIdNum.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtEfinOwnerIdNum, "");
                txtEfinOwnerIdNum.JALVOTIXErrorFlag = 0;
                // The ID number is trimmed and must be 1 to 20 characters long. Its content is not
                // otherwise checked.
                if (txtEfinOwnerIdNum.JALVOTIXText.Trim() == "" || txtEfinOwnerIdNum.JALVOTIXText.Trim().Length == 0 || txtEfinOwnerIdNum.JALVOTIXText.Trim().Length > 20)
                {
                    errproELLAFEN.SetError(txtEfinOwnerIdNum, "Enter valid ID Number");
                    txtEfinOwnerIdNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEfinOwnerIdNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtEfinOwnerIdNum");
                }

                bool isIdExpFound = false;
                cboEfinOwnerIdIssueMon.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboEfinOwnerIdIssueMon, "");
                cboEfinOwnerIdIssueDate.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboEfinOwnerIdIssueDate, "");
                cboEfinOwnerIdIssueYear.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboEfinOwnerIdIssueYear, "");

                // The issue date is optional. Once any part is chosen, the three parts must form a
                // valid date.
                if (Convert.ToString(cboEfinOwnerIdIssueMon.Value) != "" || Convert.ToString(cboEfinOwnerIdIssueDate.Value) != "" || Convert.ToString(cboEfinOwnerIdIssueYear.Value) != "")
                {
                    int mil_Mon1Val = 0;
                    int mil_Date1Val = 0;
                    int mil_Year1Val = 0;

                    // Convert.ToString keeps a missing part as an empty string before FormatInt,
                    // so a partly filled issue date still reaches IsValidDate. Unlike the date of
                    // birth, the parts are not demanded as a set first.
                    mil_Year1Val = BraneNo.FormatInt(Convert.ToString(cboEfinOwnerIdIssueYear.Value));
                    mil_Mon1Val = BraneNo.FormatInt(Convert.ToString(cboEfinOwnerIdIssueMon.Value));
                    mil_Date1Val = BraneNo.FormatInt(Convert.ToString(cboEfinOwnerIdIssueDate.Value));
                    if (BraneNo.IsValidDate(mil_Year1Val, mil_Mon1Val, mil_Date1Val) == 0)
                    {
                        errproELLAFEN.SetError(cboEfinOwnerIdIssueMon, BraneNo.getErrorMessage("DateErr"));
                        cboEfinOwnerIdIssueMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboEfinOwnerIdIssueDate, BraneNo.getErrorMessage("DateErr"));
                        cboEfinOwnerIdIssueDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboEfinOwnerIdIssueYear, BraneNo.getErrorMessage("DateErr"));
                        cboEfinOwnerIdIssueYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        mscTabNames.Add("cboEfinOwnerIdIssueMon");
                    }
                }
                cboEfinOwnerIdExpMon.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboEfinOwnerIdExpMon, "");
                cboEfinOwnerIdExpDate.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboEfinOwnerIdExpDate, "");
                cboEfinOwnerIdExpYear.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboEfinOwnerIdExpYear, "");

                // The expiry date is required. isIdExpFound records that it was missing, so the
                // comparison below is skipped.
                if (Convert.ToString(cboEfinOwnerIdExpMon.Value) == "" || Convert.ToString(cboEfinOwnerIdExpDate.Value) == "" || Convert.ToString(cboEfinOwnerIdExpYear.Value) == "")
                {
                    errproELLAFEN.SetError(cboEfinOwnerIdExpMon, "Enter a valid EFIN Owner's ID expiry Month");
                    cboEfinOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(cboEfinOwnerIdExpDate, "Enter a valid EFIN Owner's ID expiry Date");
                    cboEfinOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(cboEfinOwnerIdExpYear, "Enter a valid EFIN Owner's ID expiry Year");
                    cboEfinOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    isIdExpFound = true;
                    mscTabNames.Add("cboEfinOwnerIdExpMon");
                }
                else if (Convert.ToString(cboEfinOwnerIdExpMon.Value) != "" && Convert.ToString(cboEfinOwnerIdExpDate.Value) != "" && Convert.ToString(cboEfinOwnerIdExpYear.Value) != "")
                {
                    int mil_Mon1Val = 0;
                    int mil_Date1Val = 0;
                    int mil_Year1Val = 0;

                    // IsValidExpireDate is called without the BraneNo prefix, and a return of 0
                    // marks all three expiry combos with DateErr. The parts are converted the same
                    // way as the date of birth.
                    mil_Year1Val = BraneNo.FormatInt(cboEfinOwnerIdExpYear.Value.ToString());
                    mil_Mon1Val = BraneNo.FormatInt(cboEfinOwnerIdExpMon.Value.ToString());
                    mil_Date1Val = BraneNo.FormatInt(cboEfinOwnerIdExpDate.Value.ToString());
                    if (IsValidExpireDate(mil_Year1Val, mil_Mon1Val, mil_Date1Val) == 0)
                    {
                        errproELLAFEN.SetError(cboEfinOwnerIdExpMon, BraneNo.getErrorMessage("DateErr"));
                        cboEfinOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboEfinOwnerIdExpDate, BraneNo.getErrorMessage("DateErr"));
                        cboEfinOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboEfinOwnerIdExpYear, BraneNo.getErrorMessage("DateErr"));
                        cboEfinOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        mscTabNames.Add("cboEfinOwnerIdExpMon");
                    }
                }
                // Runs only when all expiry parts are present. The parts are joined with dashes in
                // month-day-year order for TryParse.
                if (isIdExpFound == false)
                {
                    // Both locals start at the current time, and TryParse overwrites them only
                    // when it succeeds. TryParse reads the joined text under the current culture.
                    // If either call fails, this block adds no expiry error.
                    DateTime dthrvserved = DateTime.Now;
                    DateTime dthrvserved1 = DateTime.Now;
                    if (DateTime.TryParse(cboEfinOwnerIdExpMon.Value + "-" + cboEfinOwnerIdExpDate.Value + "-" + cboEfinOwnerIdExpYear.Value, out dthrvserved) == true && DateTime.TryParse(cboEfinOwnerIdExpMon.Value + "-" + cboEfinOwnerIdExpDate.Value + "-" + cboEfinOwnerIdExpYear.Value, out dthrvserved1) == true)
                    {
                        TimeSpan age = dthrvserved1.Subtract(dthrvserved);
                        double days = age.TotalDays;
                        if (days < 0)
                        {
                            errproELLAFEN.SetError(cboEfinOwnerIdExpMon, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same.");
                            cboEfinOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboEfinOwnerIdExpDate, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same");
                            cboEfinOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboEfinOwnerIdExpYear, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same");
                            cboEfinOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            mscTabNames.Add("cboEfinOwnerIdExpMon");
                        }
                        else
                        {
                            // An expiry date earlier than the current moment is rejected.
                            TimeSpan age1 = dthrvserved1.Subtract(DateTime.Now);
                            // TotalDays keeps the time of day, so an expiry dated today parses to
                            // midnight, falls before DateTime.Now and gives a negative value,
                            // which fails. For example, an expiry dated tomorrow gives a positive
                            // fraction and passes.
                            double days1 = age1.TotalDays;
                            if (days1 < 0)
                            {
                                errproELLAFEN.SetError(cboEfinOwnerIdExpMon, "Expiry Date must be greater than Current Date.");
                                cboEfinOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboEfinOwnerIdExpDate, "Expiry Date must be greater than Current Date.");
                                cboEfinOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboEfinOwnerIdExpYear, "Expiry Date must be greater than Current Date.");
                                cboEfinOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                mscTabNames.Add("cboEfinOwnerIdExpMon");
                            }
                        }
                    }
                }

                cboEfinOwnerIdIssueSt.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboEfinOwnerIdIssueSt, "");
                // The ID issue state is not added to mscTabNames, so a failure here sets the flag
                // and hint but never takes focus.
                if (cboEfinOwnerIdIssueSt.SelectedIndex == -1 || cboEfinOwnerIdIssueSt.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboEfinOwnerIdIssueSt, BraneNo.getErrorMessage("StateErr"));
                    cboEfinOwnerIdIssueSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                txtEfinOwnerPtin.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtEfinOwnerPtin, "");
                txtEfinOwnerPtin.JALVOTIXErrorFlag = 0;
                // These hold the first character, the remainder after it and the first two
                // characters of the PTIN. They stay empty when no PTIN is typed.
                String mstrPSRLSTCheck = "";
                String mstrPSRLSTCheck1 = "";
                String mstrPSRLSTCheck2 = "";
                // The PTIN is optional. An empty box leaves this step with its hint cleared.
                if (txtEfinOwnerPtin.JALVOTIXText != "")
                {
                    // Math.Min keeps Substring in range for a one-character PTIN, which yields a
                    // single character that cannot equal "PS".
                    mstrPSRLSTCheck2 = txtEfinOwnerPtin.JALVOTIXText.Substring(0, Math.Min(2, txtEfinOwnerPtin.JALVOTIXText.Length));

                    // A PTIN starting with "PS" needs 7 numeric characters after the prefix.
                    if (mstrPSRLSTCheck2.ToUpper() == "PS")
                    {
                        // ToUpper lets "ps" match as well. For example, "PS1234567" leaves
                        // "1234567", 7 characters, and passes when IsNumeric accepts it.
                        if (BraneNo.IsNumeric(txtEfinOwnerPtin.JALVOTIXText.Substring(2)) == 0)
                        {
                            errproELLAFEN.SetError(txtEfinOwnerPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                            txtEfinOwnerPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfinOwnerPtin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            mscTabNames.Add("txtEfinOwnerPtin");
                        }
                        else if (txtEfinOwnerPtin.JALVOTIXText.Substring(2).Length != 7 && BraneNo.IsNumeric(txtEfinOwnerPtin.JALVOTIXText.Substring(2)) == 1)
                        {
                            // A numeric remainder of any length other than 7 fails, for example
                            // "PS12345", whose remainder has 5 characters.
                            errproELLAFEN.SetError(txtEfinOwnerPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                            txtEfinOwnerPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfinOwnerPtin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            mscTabNames.Add("txtEfinOwnerPtin");
                        }
                    }
                    else
                    {
                        // Other PTINs are split into their first character and the remainder. A
                        // leading digit is rejected.
                        mstrPSRLSTCheck = txtEfinOwnerPtin.JALVOTIXText.Substring(0, 1);
                        // Substring(1) stays in range because the text has at least one character
                        // here. For "P" alone the remainder is empty.
                        mstrPSRLSTCheck1 = txtEfinOwnerPtin.JALVOTIXText.Substring(1);

                        if (BraneNo.IsNumeric(mstrPSRLSTCheck) != 0)
                        {
                            errproELLAFEN.SetError(txtEfinOwnerPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                            txtEfinOwnerPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfinOwnerPtin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            mscTabNames.Add("txtEfinOwnerPtin");
                        }
                        else if (mstrPSRLSTCheck1.Length != 8 && BraneNo.IsNumeric(mstrPSRLSTCheck1) == 1)
                        {
                            // This is reached only when the first character passed. A numeric
                            // remainder of any length other than 8 fails, for example "P1234567",
                            // whose remainder has 7.
                            errproELLAFEN.SetError(txtEfinOwnerPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                            txtEfinOwnerPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfinOwnerPtin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            mscTabNames.Add("txtEfinOwnerPtin");
                        }
                        else if (IsValidPTIN(txtEfinOwnerPtin.JALVOTIXText))
                        {
                            // This is reached when neither test above fired, and the PTIN is
                            // rejected when IsValidPTIN returns true.
                            errproELLAFEN.SetError(txtEfinOwnerPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                            txtEfinOwnerPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEfinOwnerPtin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            mscTabNames.Add("txtEfinOwnerPtin");
                        }
                    }
                }
            }
            else if (mstrRPCurrentCtrl == "PG6")
            {
                // PG6 covers two optional alternate contacts and a required office manager. A
                // contact's first name is checked only when typed, and a FmtNamesp result of 0
                // rejects it.
                txtAltOfficeCont1Fname.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtAltOfficeCont1Fname, "");
                txtAltOfficeCont1Fname.JALVOTIXErrorFlag = 0;
                if (txtAltOfficeCont1Fname.JALVOTIXText != "")
                {
                    if (txtAltOfficeCont1Fname.JALVOTIXText == "" || txtAltOfficeCont1Fname.JALVOTIXText.Length == 0 || txtAltOfficeCont1Fname.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(txtAltOfficeCont1Fname.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtAltOfficeCont1Fname, "Please enter valid Contact Person First Name.");
                        txtAltOfficeCont1Fname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAltOfficeCont1Fname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtAltOfficeCont1Fname");
                    }
                }

                // Unlike the first name, this field is reset only when it holds text, so clearing
                // it leaves the old hint in place.
                if (txtAltOfficeCont1Lname.JALVOTIXText != "")
                {
                    txtAltOfficeCont1Lname.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtAltOfficeCont1Lname, "");
                    txtAltOfficeCont1Lname.JALVOTIXErrorFlag = 0;
                    if (txtAltOfficeCont1Lname.JALVOTIXText == "" || txtAltOfficeCont1Lname.JALVOTIXText.Length == 0 || txtAltOfficeCont1Lname.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(txtAltOfficeCont1Lname.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtAltOfficeCont1Lname, "Please enter valid Contact Person Last Name.");
                        txtAltOfficeCont1Lname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAltOfficeCont1Lname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtAltOfficeCont1Lname");
                    }
                }
                txtAltOfficeCont1Email.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtAltOfficeCont1Email, "");
                txtAltOfficeCont1Email.JALVOTIXErrorFlag = 0;
                // The contact email is optional. Once text is present it must meet the same rule
                // as the office email. An all-space entry gets past the outer test and then fails
                // on Trim.
                if (txtAltOfficeCont1Email.JALVOTIXText != "")
                {
                    if (txtAltOfficeCont1Email.JALVOTIXText.Trim() == "" || txtAltOfficeCont1Email.JALVOTIXText.Trim().Length < 6 || txtAltOfficeCont1Email.JALVOTIXText.Trim().Length > 50 || txtAltOfficeCont1Email.JALVOTIXText.Trim().IndexOf("@") < 1 || txtAltOfficeCont1Email.JALVOTIXText.Trim().IndexOf(".") < 1 || txtAltOfficeCont1Email.JALVOTIXText.Trim().Substring(0, 4).ToUpper() == "WWW." || txtAltOfficeCont1Email.JALVOTIXText.Trim().Contains(",") || txtAltOfficeCont1Email.JALVOTIXText.Trim().Contains(" "))
                    {
                        errproELLAFEN.SetError(txtAltOfficeCont1Email, BraneNo.getErrorMessage("EmailErr"));
                        txtAltOfficeCont1Email.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAltOfficeCont1Email.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtAltOfficeCont1Email");
                    }
                }
                txtAltOfficeCont1Ssn.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtAltOfficeCont1Ssn, "");
                txtAltOfficeCont1Ssn.JALVOTIXErrorFlag = 0;
                // An alternate contact's SSN becomes required once both of that contact's names
                // are filled.
                if (txtAltOfficeCont1Fname.JALVOTIXText != "" && txtAltOfficeCont1Lname.JALVOTIXText != "")
                {
                    // Only the two names decide whether the SSN is required. An SSN typed while a
                    // name is missing is not checked at all.
                    if (txtAltOfficeCont1Ssn.JALVOTIXText == "" || txtAltOfficeCont1Ssn.JALVOTIXText.Replace("-", "").Length != 9 || BraneNo.IsNumeric(txtAltOfficeCont1Ssn.JALVOTIXText.Replace("-", "")) == 0)
                    {
                        errproELLAFEN.SetError(txtAltOfficeCont1Ssn, BraneNo.getErrorMessage("SsnErr"));
                        txtAltOfficeCont1Ssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAltOfficeCont1Ssn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtAltOfficeCont1Ssn");
                    }
                }
                txtAltOfficeCont1PhNum.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtAltOfficeCont1PhNum, "");
                txtAltOfficeCont1PhNum.JALVOTIXErrorFlag = 0;
                txtAltOfficeCont1PhCode.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtAltOfficeCont1PhCode, "");
                txtAltOfficeCont1PhCode.JALVOTIXErrorFlag = 0;
                // Contact phone parts are optional as a pair. Either part typed makes both
                // required.
                if (txtAltOfficeCont1PhCode.JALVOTIXText.Length > 0 || txtAltOfficeCont1PhNum.JALVOTIXText.Length > 0)
                {
                    if (txtAltOfficeCont1PhCode.JALVOTIXText == "" || txtAltOfficeCont1PhCode.JALVOTIXText.Length == 0 || txtAltOfficeCont1PhCode.JALVOTIXText.Length != 3)
                    {
                        errproELLAFEN.SetError(txtAltOfficeCont1PhCode, BraneNo.getErrorMessage("ArPhErr"));
                        txtAltOfficeCont1PhCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAltOfficeCont1PhCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtAltOfficeCont1PhCode");
                    }
                    if (txtAltOfficeCont1PhNum.JALVOTIXText == "" || txtAltOfficeCont1PhNum.JALVOTIXText.Length == 0 || txtAltOfficeCont1PhNum.JALVOTIXText.Length != 7)
                    {
                        errproELLAFEN.SetError(txtAltOfficeCont1PhNum, BraneNo.getErrorMessage("ArPhErr"));
                        txtAltOfficeCont1PhNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAltOfficeCont1PhNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtAltOfficeCont1PhNum");
                    }
                }
                ////2nd tab Checking
                txtAltOfficeCont2Fname.txtData.BackColor = Color.White;
                // The second contact repeats the first contact's rules, except that its last name
                // is reset on every pass, not only when typed.
                errproELLAFEN.SetError(txtAltOfficeCont2Fname, "");
                txtAltOfficeCont2Fname.JALVOTIXErrorFlag = 0;
                if (txtAltOfficeCont2Fname.JALVOTIXText != "")
                {
                    if (txtAltOfficeCont2Fname.JALVOTIXText == "" || txtAltOfficeCont2Fname.JALVOTIXText.Length == 0 || txtAltOfficeCont2Fname.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(txtAltOfficeCont2Fname.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtAltOfficeCont2Fname, "Please enter valid Contact Person First Name.");
                        txtAltOfficeCont2Fname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAltOfficeCont2Fname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtAltOfficeCont2Fname");
                    }
                }
                txtAltOfficeCont2Lname.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtAltOfficeCont2Lname, "");
                txtAltOfficeCont2Lname.JALVOTIXErrorFlag = 0;
                if (txtAltOfficeCont2Lname.JALVOTIXText != "")
                {
                    if (txtAltOfficeCont2Lname.JALVOTIXText == "" || txtAltOfficeCont2Lname.JALVOTIXText.Length == 0 || txtAltOfficeCont2Lname.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(txtAltOfficeCont2Lname.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtAltOfficeCont2Lname, "Please enter valid Contact Person Last Name.");
                        txtAltOfficeCont2Lname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAltOfficeCont2Lname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtAltOfficeCont2Lname");
                    }
                }
                txtAltOfficeCont2Email.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtAltOfficeCont2Email, "");
                txtAltOfficeCont2Email.JALVOTIXErrorFlag = 0;
                if (txtAltOfficeCont2Email.JALVOTIXText != "")
                {
                    if (txtAltOfficeCont2Email.JALVOTIXText.Trim() == "" || txtAltOfficeCont2Email.JALVOTIXText.Trim().Length < 6 || txtAltOfficeCont2Email.JALVOTIXText.Trim().Length > 50 || txtAltOfficeCont2Email.JALVOTIXText.Trim().IndexOf("@") < 1 || txtAltOfficeCont2Email.JALVOTIXText.Trim().IndexOf(".") < 1 || txtAltOfficeCont2Email.JALVOTIXText.Trim().Substring(0, 4).ToUpper() == "WWW." || txtAltOfficeCont2Email.JALVOTIXText.Trim().Contains(",") || txtAltOfficeCont2Email.JALVOTIXText.Trim().Contains(" "))
                    {
                        errproELLAFEN.SetError(txtAltOfficeCont2Email, BraneNo.getErrorMessage("EmailErr"));
                        txtAltOfficeCont2Email.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAltOfficeCont2Email.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtAltOfficeCont2Email");
                    }
                }
                txtAltOfficeCont2Ssn.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtAltOfficeCont2Ssn, "");
                txtAltOfficeCont2Ssn.JALVOTIXErrorFlag = 0;
                // As with the first contact, this SSN becomes required only when both of the
                // second contact's names are filled.
                if (txtAltOfficeCont2Fname.JALVOTIXText != "" && txtAltOfficeCont2Lname.JALVOTIXText != "")
                {
                    if (txtAltOfficeCont2Ssn.JALVOTIXText == "" || txtAltOfficeCont2Ssn.JALVOTIXText.Replace("-", "").Length != 9 || BraneNo.IsNumeric(txtAltOfficeCont2Ssn.JALVOTIXText.Replace("-", "")) == 0)
                    {
                        errproELLAFEN.SetError(txtAltOfficeCont2Ssn, BraneNo.getErrorMessage("SsnErr"));
                        txtAltOfficeCont2Ssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAltOfficeCont2Ssn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtAltOfficeCont2Ssn");
                    }
                }
                txtAltOfficeCont2PhNum.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtAltOfficeCont2PhNum, "");
                txtAltOfficeCont2PhNum.JALVOTIXErrorFlag = 0;
                // Either part typed makes both parts required, as for the first contact: a
                // 3-character code and a 7-character number.
                if (txtAltOfficeCont2PhCode.JALVOTIXText.Length > 0 || txtAltOfficeCont2PhNum.JALVOTIXText.Length > 0)
                {
                    if (txtAltOfficeCont2PhCode.JALVOTIXText == "" || txtAltOfficeCont2PhCode.JALVOTIXText.Length == 0 || txtAltOfficeCont2PhCode.JALVOTIXText.Length != 3)
                    {
                        errproELLAFEN.SetError(txtAltOfficeCont2PhCode, BraneNo.getErrorMessage("ArPhErr"));
                        txtAltOfficeCont2PhCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAltOfficeCont2PhCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtAltOfficeCont2PhCode");
                    }
                    if (txtAltOfficeCont2PhNum.JALVOTIXText == "" || txtAltOfficeCont2PhNum.JALVOTIXText.Length == 0 || txtAltOfficeCont2PhNum.JALVOTIXText.Length != 7)
                    {
                        errproELLAFEN.SetError(txtAltOfficeCont2PhNum, BraneNo.getErrorMessage("ArPhErr"));
                        txtAltOfficeCont2PhNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAltOfficeCont2PhNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtAltOfficeCont2PhNum");
                    }
                }

                // The office manager's names, SSN and date of birth are always required, unlike
                // those of the alternate contacts.
                txtOfficeManagerFname.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOfficeManagerFname, "");
                txtOfficeManagerFname.JALVOTIXErrorFlag = 0;
                if (txtOfficeManagerFname.JALVOTIXText == "" || txtOfficeManagerFname.JALVOTIXText.Length == 0 || txtOfficeManagerFname.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(txtOfficeManagerFname.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtOfficeManagerFname, "Please enter valid Office Manager First Name.");
                    txtOfficeManagerFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOfficeManagerFname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtOfficeManagerFname");
                }
                txtOfficeManagerLname.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOfficeManagerLname, "");
                txtOfficeManagerLname.JALVOTIXErrorFlag = 0;
                if (txtOfficeManagerLname.JALVOTIXText == "" || txtOfficeManagerLname.JALVOTIXText.Length == 0 || BraneNo.FmtNamesp(txtOfficeManagerLname.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtOfficeManagerLname, "Please enter valid Office Manager Last Name.");
                    txtOfficeManagerLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOfficeManagerLname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtOfficeManagerLname");
                }
                txtOfficeManagerSsn.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOfficeManagerSsn, "");
                txtOfficeManagerSsn.JALVOTIXErrorFlag = 0;
                // The manager's SSN is always required. Dashes are removed, and the remaining 9
                // characters must be numeric.
                if (txtOfficeManagerSsn.JALVOTIXText == "" || txtOfficeManagerSsn.JALVOTIXText.Replace("-", "").Length != 9 || BraneNo.IsNumeric(txtOfficeManagerSsn.JALVOTIXText.Replace("-", "")) == 0)
                {
                    errproELLAFEN.SetError(txtOfficeManagerSsn, BraneNo.getErrorMessage("SsnErr"));
                    txtOfficeManagerSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOfficeManagerSsn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtOfficeManagerSsn");
                }

                cboOfficeManagerDobMon.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOfficeManagerDobMon, "");
                cboOfficeManagerDobDate.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOfficeManagerDobDate, "");
                cboOfficeManagerDobYear.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOfficeManagerDobYear, "");

                // The manager's date of birth follows the EFIN owner's rules: all three parts
                // present, a valid date, and at least 18 by the 365-day count.
                if (Convert.ToString(cboOfficeManagerDobMon.Value) == "" || Convert.ToString(cboOfficeManagerDobDate.Value) == "" || Convert.ToString(cboOfficeManagerDobYear.Value) == "")
                {
                    errproELLAFEN.SetError(cboOfficeManagerDobMon, "Enter a valid Office Manager DOB");
                    cboOfficeManagerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(cboOfficeManagerDobDate, "Enter a valid Office Manager DOB");
                    cboOfficeManagerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(cboOfficeManagerDobYear, "Enter a valid Office Manager DOB");
                    cboOfficeManagerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("cboOfficeManagerDobMon");
                }
                else if (Convert.ToString(cboOfficeManagerDobMon.Value) != "" && Convert.ToString(cboOfficeManagerDobDate.Value) != "" && Convert.ToString(cboOfficeManagerDobYear.Value) != "")
                {
                    int mil_MonVal = 0;
                    int mil_DateVal = 0;
                    int mil_YearVal = 0;

                    mil_YearVal = BraneNo.FormatInt(cboOfficeManagerDobYear.Value.ToString());
                    mil_MonVal = BraneNo.FormatInt(cboOfficeManagerDobMon.Value.ToString());
                    mil_DateVal = BraneNo.FormatInt(cboOfficeManagerDobDate.Value.ToString());
                    if (BraneNo.IsValidDate(mil_YearVal, mil_MonVal, mil_DateVal) == 0)
                    {
                        errproELLAFEN.SetError(cboOfficeManagerDobMon, BraneNo.getErrorMessage("DateErr"));
                        cboOfficeManagerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOfficeManagerDobDate, BraneNo.getErrorMessage("DateErr"));
                        cboOfficeManagerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOfficeManagerDobYear, BraneNo.getErrorMessage("DateErr"));
                        cboOfficeManagerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        mscTabNames.Add("cboOfficeManagerDobMon");
                    }
                    else
                    {
                        DateTime dathrvserved = new DateTime();
                        dathrvserved = new DateTime(mil_YearVal, mil_MonVal, mil_DateVal);
                        TimeSpan age = DateTime.Today.Subtract(dathrvserved);
                        // Example: a birth date exactly 18 calendar years before today spans 6574
                        // or 6575 days, depending on leap days. 6574 divided by 365 gives 18, so
                        // it passes.
                        double days = (age.Days / 365);
                        if (days < 18)
                        {
                            errproELLAFEN.SetError(cboOfficeManagerDobMon, "Enter a valid Date of birth. Must be 18 years old or over");
                            cboOfficeManagerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOfficeManagerDobDate, "Enter a valid Date of birth. Must be 18 years old or over");
                            cboOfficeManagerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOfficeManagerDobYear, "Enter a valid Date of birth. Must be 18 years old or over");
                            cboOfficeManagerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            mscTabNames.Add("cboOfficeManagerDobMon");
                        }
                    }
                }
            }
            else if (mstrRPCurrentCtrl == "PG7")
            {
                // Owner one
                txtOwnerFname.txtData.BackColor = Color.White;
                // PG7 covers up to two business owners. Owner one's fields are always required.
                // Owner two's fields are required when owner one owns less than 100 percent, or
                // one by one when typed.
                errproELLAFEN.SetError(txtOwnerFname, "");
                txtOwnerFname.JALVOTIXErrorFlag = 0;
                if (txtOwnerFname.JALVOTIXText == "" || txtOwnerFname.JALVOTIXText.Length == 0 || txtOwnerFname.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(txtOwnerFname.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtOwnerFname, "Please enter valid EFIN Owner's First Name.");
                    txtOwnerFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerFname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtOwnerFname");
                }
                txtOwnerLname.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOwnerLname, "");
                txtOwnerLname.JALVOTIXErrorFlag = 0;
                if (txtOwnerLname.JALVOTIXText == "" || txtOwnerLname.JALVOTIXText.Length == 0 || BraneNo.FmtNamesp(txtOwnerLname.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtOwnerLname, "Please enter valid EFIN Owner's Last Name.");
                    txtOwnerLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerLname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtOwnerLname");
                }
                txtOwnerSsn.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOwnerSsn, "");
                txtOwnerSsn.JALVOTIXErrorFlag = 0;
                // Owner one's SSN uses the same dash-free 9-character numeric rule as the EFIN
                // owner's SSN, with no Enabled gate.
                if (txtOwnerSsn.JALVOTIXText == "" || txtOwnerSsn.JALVOTIXText.Replace("-", "").Length != 9 || BraneNo.IsNumeric(txtOwnerSsn.JALVOTIXText.Replace("-", "")) == 0)
                {
                    errproELLAFEN.SetError(txtOwnerSsn, BraneNo.getErrorMessage("SsnErr"));
                    txtOwnerSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerSsn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtOwnerSsn");
                }

                cboOwnerDobMon.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOwnerDobMon, "");
                cboOwnerDobDate.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOwnerDobDate, "");
                cboOwnerDobYear.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOwnerDobYear, "");

                if (Convert.ToString(cboOwnerDobMon.Value) == "" || Convert.ToString(cboOwnerDobDate.Value) == "" || Convert.ToString(cboOwnerDobYear.Value) == "")
                {
                    errproELLAFEN.SetError(cboOwnerDobMon, "Enter a valid EFIN Owner's DOB");
                    cboOwnerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(cboOwnerDobDate, "Enter a valid EFIN Owner's DOB");
                    cboOwnerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(cboOwnerDobYear, "Enter a valid EFIN Owner's DOB");
                    cboOwnerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("cboOwnerDobMon");
                }
                else if (Convert.ToString(cboOwnerDobMon.Value) != "" && Convert.ToString(cboOwnerDobDate.Value) != "" && Convert.ToString(cboOwnerDobYear.Value) != "")
                {
                    int mil_MonVal = 0;
                    int mil_DateVal = 0;
                    int mil_YearVal = 0;

                    mil_YearVal = BraneNo.FormatInt(cboOwnerDobYear.Value.ToString());
                    mil_MonVal = BraneNo.FormatInt(cboOwnerDobMon.Value.ToString());
                    mil_DateVal = BraneNo.FormatInt(cboOwnerDobDate.Value.ToString());
                    if (BraneNo.IsValidDate(mil_YearVal, mil_MonVal, mil_DateVal) == 0)
                    {
                        errproELLAFEN.SetError(cboOwnerDobMon, BraneNo.getErrorMessage("DateErr"));
                        cboOwnerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwnerDobDate, BraneNo.getErrorMessage("DateErr"));
                        cboOwnerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwnerDobYear, BraneNo.getErrorMessage("DateErr"));
                        cboOwnerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        mscTabNames.Add("cboOwnerDobMon");
                    }
                    else
                    {
                        DateTime dathrvserved = new DateTime();
                        dathrvserved = new DateTime(mil_YearVal, mil_MonVal, mil_DateVal);
                        TimeSpan age = DateTime.Today.Subtract(dathrvserved);
                        // Another example: a birth date 17 years and 360 days ago spans about 6569
                        // days, which gives 17, so it fails.
                        double days = (age.Days / 365);
                        if (days < 18)
                        {
                            errproELLAFEN.SetError(cboOwnerDobMon, "Enter a valid Date of birth. Must be 18 years old or over");
                            cboOwnerDobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwnerDobDate, "Enter a valid Date of birth. Must be 18 years old or over");
                            cboOwnerDobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwnerDobYear, "Enter a valid Date of birth. Must be 18 years old or over");
                            cboOwnerDobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            mscTabNames.Add("cboOwnerDobMon");
                        }
                    }
                }
                txtOwnerAddress1.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOwnerAddress1, "");
                txtOwnerAddress1.JALVOTIXErrorFlag = 0;
                // Owner one's address is checked for length only. Unlike the office and EFIN owner
                // addresses, it is not screened for box wording.
                if (txtOwnerAddress1.JALVOTIXText == "" || txtOwnerAddress1.JALVOTIXText.Length == 0 || txtOwnerAddress1.JALVOTIXText.Length < 4 || txtOwnerAddress1.JALVOTIXText.Length > 35)
                {
                    errproELLAFEN.SetError(txtOwnerAddress1, BraneNo.getErrorMessage("AddrErr"));
                    txtOwnerAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtOwnerAddress1");
                }
                txtOwnerCity.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOwnerCity, "");
                txtOwnerCity.JALVOTIXErrorFlag = 0;
                // The owner's city uses FmtNamesp rather than the FmtName test used for the office
                // and EFIN owner cities.
                if (txtOwnerCity.JALVOTIXText == "" || txtOwnerCity.JALVOTIXText.Length == 0 || txtOwnerCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtOwnerCity.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtOwnerCity, BraneNo.getErrorMessage("CityErr"));
                    txtOwnerCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtOwnerCity");
                }
                cboOwnerState.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOwnerState, "");
                if (cboOwnerState.SelectedIndex == -1 || cboOwnerState.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboOwnerState, BraneNo.getErrorMessage("StateErr"));
                    cboOwnerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("cboOwnerState");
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
                    mscTabNames.Add("txtOwnerZip");
                }
                if (cboOwnerState.SelectedIndex != -1 && cboOwnerState.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(cboOwnerState.Value.ToString(), txtOwnerZip.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtOwnerZip, BraneNo.getErrorMessage("ZipErr"));
                        txtOwnerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwnerZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOwnerZip");
                    }
                }
                txtOwnerZipext.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOwnerZipext, "");
                txtOwnerZipext.JALVOTIXErrorFlag = 0;
                if ((txtOwnerZipext.JALVOTIXText != "" || txtOwnerZipext.JALVOTIXText.Length > 0) && txtOwnerZipext.JALVOTIXText.Length != 4)
                {
                    errproELLAFEN.SetError(txtOwnerZipext, BraneNo.getErrorMessage("ZipextErr"));
                    txtOwnerZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerZipext.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtOwnerZipext");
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
                    mscTabNames.Add("txtOwnerPhCode");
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
                    mscTabNames.Add("txtOwnerPhNum");
                }
                txtOwnerPercentOwned.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOwnerPercentOwned, "");
                txtOwnerPercentOwned.JALVOTIXErrorFlag = 0;
                // Owner one's share must be present and not above 100. Negative values are not
                // tested here.
                if (txtOwnerPercentOwned.JALVOTIXText == "" || txtOwnerPercentOwned.JALVOTIXText.Length == 0 || BraneNo.FormatDouble(txtOwnerPercentOwned.JALVOTIXText) > 100)
                {
                    // For example, "100" passes and "101" fails. An empty box fails before any
                    // number is read.
                    errproELLAFEN.SetError(txtOwnerPercentOwned, "Enter valid percentage value. Should be integer between 0 to 100");
                    txtOwnerPercentOwned.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOwnerPercentOwned.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtOwnerPercentOwned");
                }
                // Owner one's cell fields are reset and checked only when either part holds text.
                if (txtOwnerCellCode.JALVOTIXText != "" || txtOwnerCellNum.JALVOTIXText != "")
                {
                    txtOwnerCellCode.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtOwnerCellCode, "");
                    txtOwnerCellCode.JALVOTIXErrorFlag = 0;
                    if (txtOwnerCellCode.JALVOTIXText == "" || txtOwnerCellCode.JALVOTIXText.Length == 0 || txtOwnerCellCode.JALVOTIXText.Length != 3)
                    {
                        errproELLAFEN.SetError(txtOwnerCellCode, BraneNo.getErrorMessage("AreaCodeErr"));
                        txtOwnerCellCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwnerCellCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOwnerCellCode");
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
                        mscTabNames.Add("txtOwnerCellNum");
                    }
                }
                cboOwnerIdType.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOwnerIdType, "");
                // Like the issue state, the ID type is not added to mscTabNames, so it never
                // receives focus.
                if (cboOwnerIdType.SelectedIndex == -1 || cboOwnerIdType.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboOwnerIdType, "Select ID type");
                    cboOwnerIdType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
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
                    mscTabNames.Add("txtOwnerIdNum");
                }
                // This flag is set only when one of owner one's expiry parts is empty.
                bool isOIdExpFound = false;
                cboOwnerIdIssueMon.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOwnerIdIssueMon, "");
                cboOwnerIdIssueDate.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOwnerIdIssueDate, "");
                cboOwnerIdIssueYear.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOwnerIdIssueYear, "");

                // The issue date is optional, as for the EFIN owner. Choosing any one part sends
                // all three through IsValidDate.
                if (Convert.ToString(cboOwnerIdIssueMon.Value) != "" || Convert.ToString(cboOwnerIdIssueDate.Value) != "" || Convert.ToString(cboOwnerIdIssueYear.Value) != "")
                {
                    int mil_Mon1Val = 0;
                    int mil_Date1Val = 0;
                    int mil_Year1Val = 0;

                    mil_Year1Val = BraneNo.FormatInt(Convert.ToString(cboOwnerIdIssueYear.Value));
                    mil_Mon1Val = BraneNo.FormatInt(Convert.ToString(cboOwnerIdIssueMon.Value));
                    mil_Date1Val = BraneNo.FormatInt(Convert.ToString(cboOwnerIdIssueDate.Value));
                    if (BraneNo.IsValidDate(mil_Year1Val, mil_Mon1Val, mil_Date1Val) == 0)
                    {
                        errproELLAFEN.SetError(cboOwnerIdIssueMon, BraneNo.getErrorMessage("DateErr"));
                        cboOwnerIdIssueMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwnerIdIssueDate, BraneNo.getErrorMessage("DateErr"));
                        cboOwnerIdIssueDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwnerIdIssueYear, BraneNo.getErrorMessage("DateErr"));
                        cboOwnerIdIssueYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        mscTabNames.Add("cboOwnerIdIssueMon");
                    }
                }
                cboOwnerIdExpMon.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOwnerIdExpMon, "");
                cboOwnerIdExpDate.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOwnerIdExpDate, "");
                cboOwnerIdExpYear.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOwnerIdExpYear, "");

                if (Convert.ToString(cboOwnerIdExpMon.Value) == "" || Convert.ToString(cboOwnerIdExpDate.Value) == "" || Convert.ToString(cboOwnerIdExpYear.Value) == "")
                {
                    errproELLAFEN.SetError(cboOwnerIdExpMon, "Enter a valid EFIN Owner's ID expiry Month");
                    cboOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(cboOwnerIdExpDate, "Enter a valid EFIN Owner's ID expiry Date");
                    cboOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(cboOwnerIdExpYear, "Enter a valid EFIN Owner's ID expiry Year");
                    cboOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    isOIdExpFound = true;
                    mscTabNames.Add("cboOwnerIdExpMon");
                }
                else if (Convert.ToString(cboOwnerIdExpMon.Value) != "" && Convert.ToString(cboOwnerIdExpDate.Value) != "" && Convert.ToString(cboOwnerIdExpYear.Value) != "")
                {
                    int mil_Mon1Val = 0;
                    int mil_Date1Val = 0;
                    int mil_Year1Val = 0;

                    mil_Year1Val = BraneNo.FormatInt(cboOwnerIdExpYear.Value.ToString());
                    mil_Mon1Val = BraneNo.FormatInt(cboOwnerIdExpMon.Value.ToString());
                    mil_Date1Val = BraneNo.FormatInt(cboOwnerIdExpDate.Value.ToString());
                    if (IsValidExpireDate(mil_Year1Val, mil_Mon1Val, mil_Date1Val) == 0)
                    {
                        errproELLAFEN.SetError(cboOwnerIdExpMon, BraneNo.getErrorMessage("DateErr"));
                        cboOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwnerIdExpDate, BraneNo.getErrorMessage("DateErr"));
                        cboOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwnerIdExpYear, BraneNo.getErrorMessage("DateErr"));
                        cboOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        mscTabNames.Add("cboOwnerIdExpMon");
                    }
                }
                if (isOIdExpFound == false)
                {
                    DateTime dthrvserved = DateTime.Now;
                    DateTime dthrvserved1 = DateTime.Now;
                    // This is the same TryParse-based expiry comparison as for the EFIN owner,
                    // applied to owner one's combos.
                    if (DateTime.TryParse(cboOwnerIdExpMon.Value + "-" + cboOwnerIdExpDate.Value + "-" + cboOwnerIdExpYear.Value, out dthrvserved) == true && DateTime.TryParse(cboOwnerIdExpMon.Value + "-" + cboOwnerIdExpDate.Value + "-" + cboOwnerIdExpYear.Value, out dthrvserved1) == true)
                    {
                        TimeSpan age = dthrvserved1.Subtract(dthrvserved);
                        double days = age.TotalDays;
                        if (days < 0)
                        {
                            errproELLAFEN.SetError(cboOwnerIdExpMon, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same.");
                            cboOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwnerIdExpDate, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same");
                            cboOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwnerIdExpYear, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same");
                            cboOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            mscTabNames.Add("cboOwnerIdExpMon");
                        }
                        else
                        {
                            // For example, an expiry one year ahead gives about 365 TotalDays and
                            // passes, while yesterday's date gives a negative value and fails.
                            TimeSpan age1 = dthrvserved1.Subtract(DateTime.Now);
                            double days1 = age1.TotalDays;
                            if (days1 < 0)
                            {
                                errproELLAFEN.SetError(cboOwnerIdExpMon, "Expiry Date must be greater than Current Date.");
                                cboOwnerIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboOwnerIdExpDate, "Expiry Date must be greater than Current Date.");
                                cboOwnerIdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboOwnerIdExpYear, "Expiry Date must be greater than Current Date.");
                                cboOwnerIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                mscTabNames.Add("cboOwnerIdExpMon");
                            }
                        }
                    }
                }

                cboOwnerIdIssueSt.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOwnerIdIssueSt, "");
                if (cboOwnerIdIssueSt.SelectedIndex == -1 || cboOwnerIdIssueSt.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboOwnerIdIssueSt, BraneNo.getErrorMessage("StateErr"));
                    cboOwnerIdIssueSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // A shared business makes owner two mandatory. For example, 60 gives true and the
                // owner-two checks below run; 100 gives false and owner two stays optional. An
                // empty field gives 0 here, but the empty case is already flagged at 1432.
                if (BraneNo.FormatDouble(txtOwnerPercentOwned.JALVOTIXText) < 100)
                { mblnOwnershipOne = true; }
                // Owner two
                txtOwner2Fname.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOwner2Fname, "");
                txtOwner2Fname.JALVOTIXErrorFlag = 0;
                // Each owner-two field is required when ownership is shared. It is also checked
                // when that field alone has been filled in.
                if (mblnOwnershipOne || txtOwner2Fname.JALVOTIXText != "")
                {
                    // In effect, the name fails when it is empty or when FmtNamesp returns 0.
                    if (txtOwner2Fname.JALVOTIXText == "" || txtOwner2Fname.JALVOTIXText.Length == 0 || txtOwner2Fname.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(txtOwner2Fname.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtOwner2Fname, "Please enter valid EFIN Owner's First Name.");
                        txtOwner2Fname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2Fname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOwner2Fname");
                    }
                }
                txtOwner2Lname.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOwner2Lname, "");
                txtOwner2Lname.JALVOTIXErrorFlag = 0;
                if (mblnOwnershipOne || txtOwner2Lname.JALVOTIXText != "")
                {
                    if (txtOwner2Lname.JALVOTIXText == "" || txtOwner2Lname.JALVOTIXText.Length == 0 || BraneNo.FmtNamesp(txtOwner2Lname.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtOwner2Lname, "Please enter valid EFIN Owner's Last Name.");
                        txtOwner2Lname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2Lname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOwner2Lname");
                    }
                }
                txtOwner2Ssn.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOwner2Ssn, "");
                txtOwner2Ssn.JALVOTIXErrorFlag = 0;
                if (mblnOwnershipOne || txtOwner2Ssn.JALVOTIXText != "")
                {
                    if (txtOwner2Ssn.JALVOTIXText == "" || txtOwner2Ssn.JALVOTIXText.Replace("-", "").Length != 9 || BraneNo.IsNumeric(txtOwner2Ssn.JALVOTIXText.Replace("-", "")) == 0)
                    {
                        errproELLAFEN.SetError(txtOwner2Ssn, BraneNo.getErrorMessage("SsnErr"));
                        txtOwner2Ssn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2Ssn.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOwner2Ssn");
                    }
                }

                cboOwner2DobMon.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOwner2DobMon, "");
                cboOwner2DobDate.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOwner2DobDate, "");
                cboOwner2DobYear.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOwner2DobYear, "");

                // Owner two's date of birth is checked when ownership is shared or any part of it
                // was chosen.
                if (mblnOwnershipOne || Convert.ToString(cboOwner2DobMon.Value) != "" || Convert.ToString(cboOwner2DobDate.Value) != "" || Convert.ToString(cboOwner2DobYear.Value) != "")
                {
                    // Once the date is in play, any missing part fails the whole date, so choosing
                    // only a month also requires a day and a year.
                    if (Convert.ToString(cboOwner2DobMon.Value) == "" || Convert.ToString(cboOwner2DobDate.Value) == "" || Convert.ToString(cboOwner2DobYear.Value) == "")
                    {
                        errproELLAFEN.SetError(cboOwner2DobMon, "Enter a valid EFIN Owner2's DOB");
                        cboOwner2DobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwner2DobDate, "Enter a valid EFIN Owner2's DOB");
                        cboOwner2DobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwner2DobYear, "Enter a valid EFIN Owner2's DOB");
                        cboOwner2DobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        mscTabNames.Add("cboOwner2DobMon");
                    }
                    else if (Convert.ToString(cboOwner2DobMon.Value) != "" && Convert.ToString(cboOwner2DobDate.Value) != "" && Convert.ToString(cboOwner2DobYear.Value) != "")
                    {
                        int mil_MonVal = 0;
                        int mil_DateVal = 0;
                        int mil_YearVal = 0;

                        mil_YearVal = BraneNo.FormatInt(cboOwner2DobYear.Value.ToString());
                        mil_MonVal = BraneNo.FormatInt(cboOwner2DobMon.Value.ToString());
                        mil_DateVal = BraneNo.FormatInt(cboOwner2DobDate.Value.ToString());
                        if (BraneNo.IsValidDate(mil_YearVal, mil_MonVal, mil_DateVal) == 0)
                        {
                            errproELLAFEN.SetError(cboOwner2DobMon, BraneNo.getErrorMessage("DateErr"));
                            cboOwner2DobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwner2DobDate, BraneNo.getErrorMessage("DateErr"));
                            cboOwner2DobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwner2DobYear, BraneNo.getErrorMessage("DateErr"));
                            cboOwner2DobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            mscTabNames.Add("cboOwner2DobMon");
                        }
                        else
                        {
                            DateTime dathrvserved = new DateTime();
                            dathrvserved = new DateTime(mil_YearVal, mil_MonVal, mil_DateVal);
                            TimeSpan age = DateTime.Today.Subtract(dathrvserved);
                            double days = (age.Days / 365);
                            if (days < 18)
                            {
                                errproELLAFEN.SetError(cboOwner2DobMon, "Enter a valid Date of birth. Must be 18 years old or over");
                                cboOwner2DobMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboOwner2DobDate, "Enter a valid Date of birth. Must be 18 years old or over");
                                cboOwner2DobDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboOwner2DobYear, "Enter a valid Date of birth. Must be 18 years old or over");
                                cboOwner2DobYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                mscTabNames.Add("cboOwner2DobMon");
                            }
                        }
                    }
                }
                // Owner two has no issue-date check. Only the expiry date is validated, through
                // IsValidExpireDate.
                cboOwner2IdExpMon.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOwner2IdExpMon, "");
                cboOwner2IdExpDate.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOwner2IdExpDate, "");
                cboOwner2IdExpYear.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOwner2IdExpYear, "");

                // With shared ownership, the expiry parts are read without a blank check, so empty
                // combos reach FormatInt as empty strings.
                if (mblnOwnershipOne || Convert.ToString(cboOwner2IdExpMon.Value) != "" || Convert.ToString(cboOwner2IdExpDate.Value) != "" || Convert.ToString(cboOwner2IdExpYear.Value) != "")
                {
                    int mil_Mon1Val = 0;
                    int mil_Date1Val = 0;
                    int mil_Year1Val = 0;

                    mil_Year1Val = BraneNo.FormatInt(Convert.ToString(cboOwner2IdExpYear.Value));
                    mil_Mon1Val = BraneNo.FormatInt(Convert.ToString(cboOwner2IdExpMon.Value));
                    mil_Date1Val = BraneNo.FormatInt(Convert.ToString(cboOwner2IdExpDate.Value));
                    if (IsValidExpireDate(mil_Year1Val, mil_Mon1Val, mil_Date1Val) == 0)
                    {
                        errproELLAFEN.SetError(cboOwner2IdExpMon, BraneNo.getErrorMessage("DateErr"));
                        cboOwner2IdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwner2IdExpDate, BraneNo.getErrorMessage("DateErr"));
                        cboOwner2IdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproELLAFEN.SetError(cboOwner2IdExpYear, BraneNo.getErrorMessage("DateErr"));
                        cboOwner2IdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        mscTabNames.Add("cboOwner2IdExpMon");
                    }
                }
                // This reuses owner one's missing-expiry flag, so owner two's expiry comparison
                // depends on owner one's expiry being complete.
                if (isOIdExpFound == false)
                {
                    DateTime dthrvserved2 = DateTime.Now;
                    DateTime dthrvserved3 = DateTime.Now;
                    // When owner two's combos are empty, the joined text is "--", which TryParse
                    // rejects, so this block adds nothing.
                    if (DateTime.TryParse(cboOwner2IdExpMon.Value + "-" + cboOwner2IdExpDate.Value + "-" + cboOwner2IdExpYear.Value, out dthrvserved2) == true && DateTime.TryParse(cboOwner2IdExpMon.Value + "-" + cboOwner2IdExpDate.Value + "-" + cboOwner2IdExpYear.Value, out dthrvserved3) == true)
                    {
                        TimeSpan age = dthrvserved3.Subtract(dthrvserved2);
                        double days = age.TotalDays;
                        if (days < 0)
                        {
                            errproELLAFEN.SetError(cboOwner2IdExpMon, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same.");
                            cboOwner2IdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwner2IdExpDate, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same");
                            cboOwner2IdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            errproELLAFEN.SetError(cboOwner2IdExpYear, "Expiry Date Year must be greater than Current Date, issue and expiry date should not be same");
                            cboOwner2IdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            mscTabNames.Add("cboOwner2IdExpMon");
                        }
                        else
                        {
                            // This applies the same before-now test as owner one to owner two's
                            // parsed expiry date.
                            TimeSpan age1 = dthrvserved3.Subtract(DateTime.Now);
                            double days1 = age1.TotalDays;
                            if (days1 < 0)
                            {
                                errproELLAFEN.SetError(cboOwner2IdExpMon, "Expiry Date must be greater than Current Date.");
                                cboOwner2IdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboOwner2IdExpDate, "Expiry Date must be greater than Current Date.");
                                cboOwner2IdExpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errproELLAFEN.SetError(cboOwner2IdExpYear, "Expiry Date must be greater than Current Date.");
                                cboOwner2IdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                mscTabNames.Add("cboOwner2IdExpMon");
                            }
                        }
                    }
                }

                txtOwner2Address1.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOwner2Address1, "");
                txtOwner2Address1.JALVOTIXErrorFlag = 0;
                // The address is also required when a ZIP is entered without it.
                if (mblnOwnershipOne || txtOwner2Address1.JALVOTIXText != "" || (txtOwner2Zip.JALVOTIXText != "" && txtOwner2Address1.JALVOTIXText == ""))
                {
                    // For example, with shared ownership and nothing typed, the empty address
                    // fails. With owner one at 100 and only a ZIP typed, the empty address also
                    // fails.
                    if (txtOwner2Address1.JALVOTIXText == "" || txtOwner2Address1.JALVOTIXText.Length == 0 || txtOwner2Address1.JALVOTIXText.Length < 4 || txtOwner2Address1.JALVOTIXText.Length > 35)
                    {
                        errproELLAFEN.SetError(txtOwner2Address1, BraneNo.getErrorMessage("AddrErr"));
                        txtOwner2Address1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2Address1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOwner2Address1");
                    }
                }
                txtOwner2City.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOwner2City, "");
                txtOwner2City.JALVOTIXErrorFlag = 0;
                if (mblnOwnershipOne || txtOwner2City.JALVOTIXText != "")
                {
                    if (txtOwner2City.JALVOTIXText == "" || txtOwner2City.JALVOTIXText.Length == 0 || txtOwner2City.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtOwner2City.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtOwner2City, BraneNo.getErrorMessage("CityErr"));
                        txtOwner2City.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2City.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOwner2City");
                    }
                }
                cboOwner2State.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOwner2State, "");
                // SelectedIndex <= 0 covers both no selection and the placeholder. A ZIP typed
                // with the placeholder state still selected is also rejected.
                if ((mblnOwnershipOne && cboOwner2State.SelectedIndex <= 0) || (cboOwner2State.SelectedIndex == 0 && txtOwner2Zip.JALVOTIXText != ""))
                {
                    errproELLAFEN.SetError(cboOwner2State, BraneNo.getErrorMessage("StateErr"));
                    cboOwner2State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("cboOwner2State");
                }
                txtOwner2Zip.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOwner2Zip, "");
                txtOwner2Zip.JALVOTIXErrorFlag = 0;
                if (mblnOwnershipOne || txtOwner2Zip.JALVOTIXText != "")
                {
                    if (txtOwner2Zip.JALVOTIXText == "" || txtOwner2Zip.JALVOTIXText.Length == 0 || txtOwner2Zip.JALVOTIXText.Length != 5)
                    {
                        errproELLAFEN.SetError(txtOwner2Zip, BraneNo.getErrorMessage("ZipErr"));
                        txtOwner2Zip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2Zip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOwner2Zip");
                    }
                }
                // With shared ownership, the state match runs even when no state is chosen.
                // Convert.ToString then passes an empty string rather than throwing on a null
                // value.
                if (mblnOwnershipOne || (cboOwner2State.SelectedIndex != 0 && cboOwner2State.SelectedIndex != -1))
                {
                    if (BraneNo.IsValidZip(Convert.ToString(cboOwner2State.Value), txtOwner2Zip.JALVOTIXText) == 0)
                    {
                        errproELLAFEN.SetError(txtOwner2Zip, BraneNo.getErrorMessage("ZipErr"));
                        txtOwner2Zip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2Zip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOwner2Zip");
                    }
                }

                txtOwner2Zipext.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOwner2Zipext, "");
                txtOwner2Zipext.JALVOTIXErrorFlag = 0;
                if (mblnOwnershipOne || txtOwner2Zipext.JALVOTIXText != "")
                {
                    // With shared ownership and an empty extension, this inner test still passes,
                    // so the extension stays optional even when owner two is required.
                    if ((txtOwner2Zipext.JALVOTIXText != "" || txtOwner2Zipext.JALVOTIXText.Length > 0) && txtOwner2Zipext.JALVOTIXText.Length != 4)
                    {
                        errproELLAFEN.SetError(txtOwner2Zipext, BraneNo.getErrorMessage("ZipextErr"));
                        txtOwner2Zipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2Zipext.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOwner2Zipext");
                    }
                }
                txtOwner2PhCode.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOwner2PhCode, "");
                txtOwner2PhCode.JALVOTIXErrorFlag = 0;
                if (mblnOwnershipOne || txtOwner2PhCode.JALVOTIXText != "")
                {
                    if (txtOwner2PhCode.JALVOTIXText == "" || txtOwner2PhCode.JALVOTIXText.Length == 0 || txtOwner2PhCode.JALVOTIXText.Length != 3)
                    {
                        errproELLAFEN.SetError(txtOwner2PhCode, BraneNo.getErrorMessage("AreaCodeErr"));
                        txtOwner2PhCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2PhCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOwner2PhCode");
                    }
                }
                txtOwner2PhNum.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOwner2PhNum, "");
                txtOwner2PhNum.JALVOTIXErrorFlag = 0;
                if (mblnOwnershipOne || txtOwner2PhNum.JALVOTIXText != "")
                {
                    if (txtOwner2PhNum.JALVOTIXText == "" || txtOwner2PhNum.JALVOTIXText.Length == 0 || txtOwner2PhNum.JALVOTIXText.Length != 7)
                    {
                        errproELLAFEN.SetError(txtOwner2PhNum, BraneNo.getErrorMessage("ArPhErr"));
                        txtOwner2PhNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2PhNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOwner2PhNum");
                    }
                }
                txtOwner2CellCode.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOwner2CellCode, "");
                txtOwner2CellCode.JALVOTIXErrorFlag = 0;
                // Owner two's cell parts are each checked only on their own. One part may be given
                // without the other.
                if (txtOwner2CellCode.JALVOTIXText != "")
                {
                    if (txtOwner2CellCode.JALVOTIXText == "" || txtOwner2CellCode.JALVOTIXText.Length == 0 || txtOwner2CellCode.JALVOTIXText.Length != 3)
                    {
                        errproELLAFEN.SetError(txtOwner2CellCode, BraneNo.getErrorMessage("AreaCodeErr"));
                        txtOwner2CellCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2CellCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOwner2CellCode");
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
                        mscTabNames.Add("txtOwner2CellNum");
                    }
                }

                txtOwner2PercentOwned.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOwner2PercentOwned, "");
                txtOwner2PercentOwned.JALVOTIXErrorFlag = 0;
                if (mblnOwnershipOne || txtOwner2PercentOwned.JALVOTIXText.Trim() != "")
                {
                    // The two shares together may not exceed 100. For example, 60 plus 50 gives
                    // 110 and fails, while 60 plus 40 passes.
                    if (txtOwner2PercentOwned.JALVOTIXText.Trim() == "" || BraneNo.FormatDouble(txtOwner2PercentOwned.JALVOTIXText) > 100 || BraneNo.FormatDouble(txtOwnerPercentOwned.JALVOTIXText) + BraneNo.FormatDouble(txtOwner2PercentOwned.JALVOTIXText) > 100)
                    {
                        errproELLAFEN.SetError(txtOwner2PercentOwned, "Percentage should be integer between 0 to 100 and sum of owner one and two should not be greater than 100");
                        txtOwner2PercentOwned.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2PercentOwned.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOwner2PercentOwned");
                    }
                }
                txtOwner2IdNum.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtOwner2IdNum, "");
                txtOwner2IdNum.JALVOTIXErrorFlag = 0;
                if (mblnOwnershipOne || txtOwner2IdNum.JALVOTIXText != "")
                {
                    // The outer gate reads untrimmed text, so a box holding only spaces enters the
                    // block and then fails on the trimmed empty test.
                    if (txtOwner2IdNum.JALVOTIXText.Trim() == "" || txtOwner2IdNum.JALVOTIXText.Trim().Length == 0 || txtOwner2IdNum.JALVOTIXText.Trim().Length > 20)
                    {
                        errproELLAFEN.SetError(txtOwner2IdNum, "Enter valid ID Number");
                        txtOwner2IdNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOwner2IdNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtOwner2IdNum");
                    }
                }
                cboOwner2IdType.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboOwner2IdType, "");
                // The gate reads Value but the failure test reads SelectedIndex, so with shared
                // ownership either no selection or the placeholder item fails. No name is
                // recorded, so focus never moves here.
                if ((mblnOwnershipOne || Convert.ToString(cboOwner2IdType.Value) != ""))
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
                // This uses the same Value gate and SelectedIndex test as owner two's ID type, and
                // also records no name.
                if ((mblnOwnershipOne || Convert.ToString(cboOwner2IdIssueSt.Value) != ""))
                {
                    if (cboOwner2IdIssueSt.SelectedIndex == -1 || cboOwner2IdIssueSt.SelectedIndex == 0)
                    {
                        errproELLAFEN.SetError(cboOwner2IdIssueSt, BraneNo.getErrorMessage("StateErr"));
                        cboOwner2IdIssueSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The banner is hidden again on every PG7 pass and only shown by the owner-two
                // conflict below.
                lblBOErrMsg.Visible = false;
                // With owner one at 100 percent, any owner-two entry counts as an error. This only
                // runs when nothing else on the page has failed, so the percent field gets this
                // message alone.
                if (mblnOwnershipOne == false)
                {
                    if (blnErrFlag == false)
                    {
                        // Clears the percent field first, so the owner-two conflict message
                        // replaces any earlier hint on it.
                        txtOwnerPercentOwned.txtData.BackColor = Color.White;
                        errproELLAFEN.SetError(txtOwnerPercentOwned, "");
                        txtOwnerPercentOwned.JALVOTIXErrorFlag = 0;
                        // Any filled text box or any combo past its first item counts as owner-two
                        // data.
                        if ((txtOwner2Fname.JALVOTIXText != "" || txtOwner2Initial.JALVOTIXText != "" || txtOwner2Lname.JALVOTIXText != "" || txtOwner2Ssn.JALVOTIXText != "" ||
                            cboOwner2DobDate.SelectedIndex > 0 || cboOwner2DobMon.SelectedIndex > 0 || cboOwner2DobYear.SelectedIndex > 0 ||
                            txtOwner2PhCode.JALVOTIXText != "" || txtOwner2PhNum.JALVOTIXText != "" ||
                            txtOwner2CellCode.JALVOTIXText != "" || txtOwner2CellNum.JALVOTIXText != "" || txtOwner2PercentOwned.JALVOTIXText != "" ||
                            cboOwner2IdType.SelectedIndex > 0 || txtOwner2IdNum.JALVOTIXText != "" ||
                            cboOwner2IdIssueMon.SelectedIndex > 0 || cboOwner2IdIssueDate.SelectedIndex > 0 || cboOwner2IdIssueYear.SelectedIndex > 0 ||
                            cboOwner2IdExpMon.SelectedIndex > 0 || cboOwner2IdExpDate.SelectedIndex > 0 || cboOwner2IdExpYear.SelectedIndex > 0 ||
                            cboOwner2IdIssueSt.SelectedIndex > 0 || txtOwner2Address1.JALVOTIXText != "" || txtOwner2Address2.JALVOTIXText != "" || cboOwner2State.SelectedIndex > 0 || txtOwner2City.JALVOTIXText != "" || txtOwner2Zip.JALVOTIXText != "") ||
                            (txtOwner2Zipext.JALVOTIXText != ""))
                        {
                            lblBOErrMsg.Visible = true;
                            // Places the banner one pixel under the product configuration heading.
                            lblBOErrMsg.Location = new Point(lblProdConfigHead.Location.X, lblProdConfigHead.Location.Y + lblProdConfigHead.Height + 1);
                            // The message goes on owner one's percent box, because that value is
                            // what makes owner two's data unwanted.
                            errproELLAFEN.SetError(txtOwnerPercentOwned, "Do not enter Business Owner 2 information when Business owner 1 ownership percentage is 100.");
                            txtOwnerPercentOwned.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOwnerPercentOwned.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            mscTabNames.Add("txtOwnerPercentOwned");
                        }
                    }
                }
            }
            else if (mstrRPCurrentCtrl == "PG5")
            {
                // PG5 covers the primary contact and the prior-year business figures. Both contact
                // names are required and must give a non-zero FmtNamesp result.
                txtPrimContactFname.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtPrimContactFname, "");
                txtPrimContactFname.JALVOTIXErrorFlag = 0;
                if (txtPrimContactFname.JALVOTIXText == "" || txtPrimContactFname.JALVOTIXText.Length == 0 || txtPrimContactFname.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(txtPrimContactFname.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtPrimContactFname, "Please enter valid Contact Person First Name.");
                    txtPrimContactFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPrimContactFname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtPrimContactFname");
                }
                txtPrimContactLname.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtPrimContactLname, "");
                txtPrimContactLname.JALVOTIXErrorFlag = 0;
                if (txtPrimContactLname.JALVOTIXText == "" || txtPrimContactLname.JALVOTIXText.Length == 0 || txtPrimContactLname.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(txtPrimContactLname.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtPrimContactLname, "Please enter valid Contact Person Last Name.");
                    txtPrimContactLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPrimContactLname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtPrimContactLname");
                }
                txtPrimContEmail.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtPrimContEmail, "");
                txtPrimContEmail.JALVOTIXErrorFlag = 0;
                // The primary contact email is required and follows the office email rule.
                if (txtPrimContEmail.JALVOTIXText.Trim() == "" || txtPrimContEmail.JALVOTIXText.Trim().Length < 6 || txtPrimContEmail.JALVOTIXText.Trim().Length > 50 || txtPrimContEmail.JALVOTIXText.Trim().IndexOf("@") < 1 || txtPrimContEmail.JALVOTIXText.Trim().IndexOf(".") < 1 || txtPrimContEmail.JALVOTIXText.Trim().Substring(0, 4).ToUpper() == "WWW." || txtPrimContEmail.JALVOTIXText.Trim().Contains(",") || txtPrimContEmail.JALVOTIXText.Trim().Contains(" "))
                {
                    errproELLAFEN.SetError(txtPrimContEmail, BraneNo.getErrorMessage("EmailErr"));
                    txtPrimContEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPrimContEmail.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtPrimContEmail");
                }
                txtPrimContJobTitle.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtPrimContJobTitle, "");
                txtPrimContJobTitle.JALVOTIXErrorFlag = 0;
                // Any non-empty job title passes.
                if (txtPrimContJobTitle.JALVOTIXText.Length < 1)
                {
                    errproELLAFEN.SetError(txtPrimContJobTitle, "Enter valid job title.");
                    txtPrimContJobTitle.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPrimContJobTitle.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtPrimContJobTitle");


                }
                // The primary contact's PTIN follows the same branches as the EFIN owner's PTIN on
                // PG4. A "PS" prefix needs 7 numeric characters after it. Other entries are judged
                // on the first character, an 8-character numeric remainder and IsValidPTIN.
                txtPrimContPtin.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtPrimContPtin, "");
                txtPrimContPtin.JALVOTIXErrorFlag = 0;
                String mstrPSRLSTCheck = "";
                String mstrPSRLSTCheck1 = "";
                String mstrPSRLSTCheck2 = "";
                if (txtPrimContPtin.JALVOTIXText != "")
                {
                    mstrPSRLSTCheck2 = txtPrimContPtin.JALVOTIXText.Substring(0, Math.Min(2, txtPrimContPtin.JALVOTIXText.Length));

                    if (mstrPSRLSTCheck2.ToUpper() == "PS")
                    {
                        if (BraneNo.IsNumeric(txtPrimContPtin.JALVOTIXText.Substring(2)) == 0)
                        {
                            errproELLAFEN.SetError(txtPrimContPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                            txtPrimContPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPrimContPtin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            mscTabNames.Add("txtPrimContPtin");
                        }
                        else if (txtPrimContPtin.JALVOTIXText.Substring(2).Length != 7 && BraneNo.IsNumeric(txtPrimContPtin.JALVOTIXText.Substring(2)) == 1)
                        {
                            errproELLAFEN.SetError(txtPrimContPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                            txtPrimContPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPrimContPtin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            mscTabNames.Add("txtPrimContPtin");
                        }
                    }
                    else
                    {
                        mstrPSRLSTCheck = txtPrimContPtin.JALVOTIXText.Substring(0, 1);
                        mstrPSRLSTCheck1 = txtPrimContPtin.JALVOTIXText.Substring(1);

                        if (BraneNo.IsNumeric(mstrPSRLSTCheck) != 0)
                        {
                            errproELLAFEN.SetError(txtPrimContPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                            txtPrimContPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPrimContPtin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            mscTabNames.Add("txtPrimContPtin");
                        }
                        else if (mstrPSRLSTCheck1.Length != 8 && BraneNo.IsNumeric(mstrPSRLSTCheck1) == 1)
                        {
                            errproELLAFEN.SetError(txtPrimContPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                            txtPrimContPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPrimContPtin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            mscTabNames.Add("txtPrimContPtin");
                        }
                        else if (IsValidPTIN(txtPrimContPtin.JALVOTIXText))
                        {
                            errproELLAFEN.SetError(txtPrimContPtin, "Enter Your Valid 9 digit Preparer Tax Identification Number.Must Start with 'P'");
                            txtPrimContPtin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPrimContPtin.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            mscTabNames.Add("txtPrimContPtin");
                        }
                    }
                }
                txtPrimContSsn.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtPrimContSsn, "");
                txtPrimContSsn.JALVOTIXErrorFlag = 0;
                // The primary contact's SSN is always required on this page, with dashes removed
                // before the 9-character numeric test.
                if (txtPrimContSsn.JALVOTIXText == "" || txtPrimContSsn.JALVOTIXText.Replace("-", "").Length != 9 || BraneNo.IsNumeric(txtPrimContSsn.JALVOTIXText.Replace("-", "")) == 0)
                {
                    errproELLAFEN.SetError(txtPrimContSsn, BraneNo.getErrorMessage("SsnErr"));
                    txtPrimContSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPrimContSsn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtPrimContSsn");
                }
                cboPrioryrBank.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboPrioryrBank, "");
                // The prior-year bank and software combos both treat index 0 like no selection.
                if (cboPrioryrBank.SelectedIndex == -1 || cboPrioryrBank.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboPrioryrBank, "Select one bank which is used in last year.");
                    cboPrioryrBank.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("cboPrioryrBank");
                }

                txtPrioryrEfin.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtPrioryrEfin, "");
                txtPrioryrEfin.JALVOTIXErrorFlag = 0;
                // The prior-year EFIN is optional. When it is entered, it must be exactly 6
                // characters.
                if (txtPrioryrEfin.JALVOTIXText != "")
                {
                    if (txtPrioryrEfin.JALVOTIXText == "" || txtPrioryrEfin.JALVOTIXText.Length == 0 || txtPrioryrEfin.JALVOTIXText.Length != 6)
                    {
                        errproELLAFEN.SetError(txtPrioryrEfin, "Please enter valid Prior year Electronic Filing Identification Number");
                        txtPrioryrEfin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrioryrEfin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtPrioryrEfin");
                    }
                }
                txtPrioryrBankVol.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtPrioryrBankVol, "");
                txtPrioryrBankVol.JALVOTIXErrorFlag = 0;
                // The three prior-year counts are required, but only emptiness is tested and the
                // content is not read as a number.
                if (txtPrioryrBankVol.JALVOTIXText == "")
                {
                    errproELLAFEN.SetError(txtPrioryrBankVol, "You must enter a numeric data.");
                    txtPrioryrBankVol.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPrioryrBankVol.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtPrioryrBankVol");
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
                    mscTabNames.Add("txtPrioryrBankFunded");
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
                    mscTabNames.Add("txtPrioryrNoofClients");
                }

                txtPrioryrLossRatio.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtPrioryrLossRatio, "");
                txtPrioryrLossRatio.JALVOTIXErrorFlag = 0;
                // The loss ratio is required and must not exceed 100. For example, 1.25 percent is
                // typed as 1.25.
                if (txtPrioryrLossRatio.JALVOTIXText == "" || BraneNo.FormatDouble(txtPrioryrLossRatio.JALVOTIXText) > 100)
                {
                    // For example, "1.25" passes and "100.5" fails, and an empty box fails before
                    // FormatDouble is called.
                    errproELLAFEN.SetError(txtPrioryrLossRatio, "Funding ratio must be a valid number. Number between 0.01% up to 100% ( Note: If Your funding ratio is 1.25% please enter as 1.25 ).");
                    txtPrioryrLossRatio.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPrioryrLossRatio.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtPrioryrLossRatio");
                }
                cboPrioryrSoftware.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboPrioryrSoftware, "");
                if (cboPrioryrSoftware.SelectedIndex == -1 || cboPrioryrSoftware.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboPrioryrSoftware, "Select one transmitter which is used in last year.");
                    cboPrioryrSoftware.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("cboPrioryrSoftware");
                }
            }
            else if (mstrRPCurrentCtrl == "PG8")
            {
                // PG8 covers the shipping and mailing addresses. Line one must be 3 to 35
                // characters, so an empty box fails through its length of 0.
                txtShippingAddress1.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtShippingAddress1, "");
                txtShippingAddress1.JALVOTIXErrorFlag = 0;
                if (txtShippingAddress1.JALVOTIXText.Length < 3 || txtShippingAddress1.JALVOTIXText.Length > 35)
                {
                    errproELLAFEN.SetError(txtShippingAddress1, "Enter a valid Address");
                    txtShippingAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtShippingAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtShippingAddress1");
                }
                else
                {
                    // The shipping address list adds the "PO. BOX" and "PO.BOX" spellings, which
                    // the office and owner lists lack.
                    if (txtShippingAddress1.JALVOTIXText.Contains("PO BOX") || txtShippingAddress1.JALVOTIXText.Contains("P O BOX") ||
                        txtShippingAddress1.JALVOTIXText.Contains("POBOX") || txtShippingAddress1.JALVOTIXText.Contains("P.O. BOX") ||
                        txtShippingAddress1.JALVOTIXText.Contains("POSTALBOX") || txtShippingAddress1.JALVOTIXText.Contains("POB") ||
                        txtShippingAddress1.JALVOTIXText.Contains("P.O BOX") || txtShippingAddress1.JALVOTIXText.Contains("P.O.B.") ||
                        txtShippingAddress1.JALVOTIXText.Contains("POSTAL BOX") || txtShippingAddress1.JALVOTIXText.Contains("P OBOX") ||
                        txtShippingAddress1.JALVOTIXText.Contains("P.O. BOX") || txtShippingAddress1.JALVOTIXText.Contains("POST OFFICE BOX") ||
                        txtShippingAddress1.JALVOTIXText.Contains("BOXPOSTAL") || txtShippingAddress1.JALVOTIXText.Contains("PO. BOX") ||
                        txtShippingAddress1.JALVOTIXText.Contains("PO.BOX"))
                    {
                        // As for the office address, a box match is flagged but records no name,
                        // so focus does not go to the shipping address.
                        errproELLAFEN.SetError(txtShippingAddress1, "P.O. Box is not allowed in Office Address.");
                        txtShippingAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtShippingAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // Line two is optional. When typed, it takes the same 3-to-35 bound and is not
                // screened for box wording.
                txtShippingAddress2.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtShippingAddress2, "");
                txtShippingAddress2.JALVOTIXErrorFlag = 0;
                if (txtShippingAddress2.JALVOTIXText != "")
                {
                    if (txtShippingAddress2.JALVOTIXText.Length < 3 || txtShippingAddress2.JALVOTIXText.Length > 35)
                    {
                        errproELLAFEN.SetError(txtShippingAddress2, "Enter a valid Address");
                        txtShippingAddress2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtShippingAddress2.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        mscTabNames.Add("txtShippingAddress2");
                    }
                }

                txtShippingCity.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtShippingCity, "");
                txtShippingCity.JALVOTIXErrorFlag = 0;
                // The shipping city needs at least 3 characters and a non-zero FmtName result.
                if (txtShippingCity.JALVOTIXText.Length < 3 || BraneNo.FmtName(txtShippingCity.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtShippingCity, BraneNo.getErrorMessage("CityErr"));
                    txtShippingCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtShippingCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtShippingCity");
                }
                cboShippingState.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboShippingState, "");
                if (cboShippingState.SelectedIndex == -1 || cboShippingState.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboShippingState, BraneNo.getErrorMessage("StateErr"));
                    cboShippingState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("cboShippingState");
                }
                // Set when the shipping ZIP fails its length test, so the state match below is
                // skipped and the length error stays visible.
                bool mblECNoCheck = false;

                txtShippingZip.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtShippingZip, "");
                txtShippingZip.JALVOTIXErrorFlag = 0;
                if (txtShippingZip.JALVOTIXText == "" || txtShippingZip.JALVOTIXText.Length == 0 || txtShippingZip.JALVOTIXText.Length != 5)
                {
                    errproELLAFEN.SetError(txtShippingZip, BraneNo.getErrorMessage("ZipErr"));
                    txtShippingZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtShippingZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtShippingZip");
                    mblECNoCheck = true;

                }
                txtShippingZipext.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtShippingZipext, "");
                txtShippingZipext.JALVOTIXErrorFlag = 0;
                if ((txtShippingZipext.JALVOTIXText != "" || txtShippingZipext.JALVOTIXText.Length > 0) && txtShippingZipext.JALVOTIXText.Length != 4)
                {
                    errproELLAFEN.SetError(txtShippingZipext, BraneNo.getErrorMessage("ZipextErr"));
                    txtShippingZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtShippingZipext.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtShippingZipext");
                }
                // The ZIP is matched against the shipping state only when its length was correct.
                if (mblECNoCheck == false)
                {
                    txtShippingZip.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtShippingZip, "");
                    // The state must be a real selection before IsValidZip is called. With index 0
                    // or no selection, the ZIP keeps only its length result.
                    if (cboShippingState.SelectedIndex != -1 && cboShippingState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(cboShippingState.Value.ToString(), txtShippingZip.JALVOTIXText) == 0)
                        {
                            errproELLAFEN.SetError(txtShippingZip, BraneNo.getErrorMessage("ZipErr"));
                            txtShippingZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtShippingZip.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            mscTabNames.Add("txtShippingZip");
                        }
                    }
                }

                txtMailingAddress1.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtMailingAddress1, "");
                txtMailingAddress1.JALVOTIXErrorFlag = 0;
                // Mailing line one has the same 3-to-35 bound as shipping line one but is not
                // screened for box wording.
                if (txtMailingAddress1.JALVOTIXText.Length < 3 || txtMailingAddress1.JALVOTIXText.Length > 35)
                {
                    errproELLAFEN.SetError(txtMailingAddress1, "Enter a valid Address");
                    txtMailingAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMailingAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtMailingAddress1");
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
                        mscTabNames.Add("txtMailingAddress2");
                    }
                }

                txtMailingCity.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtMailingCity, "");
                txtMailingCity.JALVOTIXErrorFlag = 0;
                // The mailing city uses the same FmtName rule as the shipping city.
                if (txtMailingCity.JALVOTIXText.Length < 3 || BraneNo.FmtName(txtMailingCity.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtMailingCity, BraneNo.getErrorMessage("CityErr"));
                    txtMailingCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMailingCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtMailingCity");
                }
                cboMailingState.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboMailingState, "");
                if (cboMailingState.SelectedIndex == -1 || cboMailingState.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboMailingState, BraneNo.getErrorMessage("StateErr"));
                    cboMailingState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("cboMailingState");
                }
                // Reset so the mailing ZIP gets its own decision, independent of the shipping
                // result.
                mblECNoCheck = false;

                txtMailingZip.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtMailingZip, "");
                txtMailingZip.JALVOTIXErrorFlag = 0;
                if (txtMailingZip.JALVOTIXText == "" || txtMailingZip.JALVOTIXText.Length == 0 || txtMailingZip.JALVOTIXText.Length != 5)
                {
                    errproELLAFEN.SetError(txtMailingZip, BraneNo.getErrorMessage("ZipErr"));
                    txtMailingZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMailingZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtMailingZip");
                    mblECNoCheck = true;

                }
                txtMailingZipext.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtMailingZipext, "");
                txtMailingZipext.JALVOTIXErrorFlag = 0;
                if ((txtMailingZipext.JALVOTIXText != "" || txtMailingZipext.JALVOTIXText.Length > 0) && txtMailingZipext.JALVOTIXText.Length != 4)
                {
                    errproELLAFEN.SetError(txtMailingZipext, BraneNo.getErrorMessage("ZipextErr"));
                    txtMailingZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMailingZipext.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    mscTabNames.Add("txtMailingZipext");
                }
                // As for shipping, the mailing state match runs only when the mailing ZIP length
                // was correct.
                if (mblECNoCheck == false)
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
                            mscTabNames.Add("txtMailingZip");
                        }
                    }
                }
            }
            else if (mstrRPCurrentCtrl == "PG9")
            {
                // PG9 is a set of compliance questions read through each group's Value as text. A
                // null Value becomes an empty string and fails in the same way as an answer of
                // "0".
                rdoantivirus_software_ind.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdoantivirus_software_ind, "");
                // Each security answer must be "1" (Yes) for the page to pass.
                if (Convert.ToString(rdoantivirus_software_ind.Value) != "1")
                {
                    errproELLAFEN.SetError(rdoantivirus_software_ind, "Select Yes to proceed.");
                    rdoantivirus_software_ind.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("rdoantivirus_software_ind");
                }
                rdoRegistrationLicenseInd.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdoRegistrationLicenseInd, "");
                if (Convert.ToString(rdoRegistrationLicenseInd.Value) != "1")
                {
                    errproELLAFEN.SetError(rdoRegistrationLicenseInd, "Select Yes to proceed.");
                    rdoRegistrationLicenseInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("rdoRegistrationLicenseInd");
                }
                rdodocument_storage_ind.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdodocument_storage_ind, "");
                if (Convert.ToString(rdodocument_storage_ind.Value) != "1")
                {
                    errproELLAFEN.SetError(rdodocument_storage_ind, "Select Yes to proceed.");
                    rdodocument_storage_ind.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("rdodocument_storage_ind");
                }
                rdocard_check_storage_ind.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdocard_check_storage_ind, "");
                if (Convert.ToString(rdocard_check_storage_ind.Value) != "1")
                {
                    errproELLAFEN.SetError(rdocard_check_storage_ind, "Select Yes to proceed.");
                    rdocard_check_storage_ind.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("rdocard_check_storage_ind");
                }
                rdooffice_door_security_ind.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdooffice_door_security_ind, "");
                if (Convert.ToString(rdooffice_door_security_ind.Value) != "1")
                {
                    errproELLAFEN.SetError(rdooffice_door_security_ind, "Select Yes to proceed.");
                    rdooffice_door_security_ind.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("rdooffice_door_security_ind");
                }
                rdodocument_destruction_ind.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdodocument_destruction_ind, "");
                // This answer still has to be "1". Only its hint wording differs from the
                // neighbouring questions.
                if (Convert.ToString(rdodocument_destruction_ind.Value) != "1")
                {
                    errproELLAFEN.SetError(rdodocument_destruction_ind, "Select any one answer.");
                    rdodocument_destruction_ind.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("rdodocument_destruction_ind");
                }
                rdodocument_access_ind.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdodocument_access_ind, "");
                if (Convert.ToString(rdodocument_access_ind.Value) != "1")
                {
                    errproELLAFEN.SetError(rdodocument_access_ind, "Select Yes to proceed.");
                    rdodocument_access_ind.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("rdodocument_access_ind");
                }
                rdologin_pwd_ind.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdologin_pwd_ind, "");
                if (Convert.ToString(rdologin_pwd_ind.Value) != "1")
                {
                    errproELLAFEN.SetError(rdologin_pwd_ind, "Select Yes to proceed.");
                    rdologin_pwd_ind.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    // The name recorded for this failure differs from the control checked, so
                    // focus goes to whatever control that name finds, if any.
                    mscTabNames.Add("rdoPadProgramInd");
                }
                rdofirewall_ind.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdofirewall_ind, "");
                if (Convert.ToString(rdofirewall_ind.Value) != "1")
                {
                    errproELLAFEN.SetError(rdofirewall_ind, "Select Yes to proceed.");
                    rdofirewall_ind.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("rdofirewall_ind");
                }
                rdoproduct_training_ind.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdoproduct_training_ind, "");
                if (Convert.ToString(rdoproduct_training_ind.Value) != "1")
                {
                    errproELLAFEN.SetError(rdoproduct_training_ind, "Select Yes to proceed.");
                    rdoproduct_training_ind.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("rdoproduct_training_ind");
                }
                rdoPrevViolationAndFineInd.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdoPrevViolationAndFineInd, "");
                // This question is the reverse of the others. Only "0" (No) lets the page pass.
                if (Convert.ToString(rdoPrevViolationAndFineInd.Value) != "0")
                {
                    errproELLAFEN.SetError(rdoPrevViolationAndFineInd, "You can proceed only if the answer is No.");
                    rdoPrevViolationAndFineInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("rdoPrevViolationAndFineInd");
                }
                rdoComplianceStateLawInd.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdoComplianceStateLawInd, "");
                // Any answer is accepted here. Only a missing selection fails.
                if (rdoComplianceStateLawInd.CheckedIndex == -1)
                {
                    errproELLAFEN.SetError(rdoComplianceStateLawInd, "Select any one answer.");
                    rdoComplianceStateLawInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("rdoComplianceStateLawInd");
                }
                rdowireless_network_ind.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdowireless_network_ind, "");
                if (Convert.ToString(rdowireless_network_ind.Value) != "1")
                {
                    errproELLAFEN.SetError(rdowireless_network_ind, "Select Yes to proceed.");
                    rdowireless_network_ind.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("rdowireless_network_ind");
                }
                rdoprep_tax_id_num_ind.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdoprep_tax_id_num_ind, "");
                if (Convert.ToString(rdoprep_tax_id_num_ind.Value) != "1")
                {
                    errproELLAFEN.SetError(rdoprep_tax_id_num_ind, "Select Yes to proceed.");
                    rdoprep_tax_id_num_ind.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("rdoprep_tax_id_num_ind");
                }
                rdoadvertise_market_approval_ind.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(rdoadvertise_market_approval_ind, "");
                if (Convert.ToString(rdoadvertise_market_approval_ind.Value) != "1")
                {
                    errproELLAFEN.SetError(rdoadvertise_market_approval_ind, "Select Yes to proceed.");
                    rdoadvertise_market_approval_ind.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    mscTabNames.Add("rdoadvertise_market_approval_ind");
                }
            }
            // Walks the collected names from last to first so the final Focus call lands on the
            // first name added, which is the first failing control in check order. Names found in
            // neither panel get no focus call.
            int mil_TabCnt = mscTabNames.Count;
            // Example: names A, B and C recorded in that order are visited as C, B, A, so A
            // receives focus last. A name recorded twice is simply focused again.
            while (mil_TabCnt >= 1)
            {
                // Looks in pnlUpdateZRecInd first and only then in pnlNavigatorDetails, so if a
                // name exists in both panels, the control in pnlUpdateZRecInd wins.
                if (this.gbxEnrolmentInfo.Controls["pnlUpdateZRecInd"].Controls.ContainsKey(mscTabNames[mil_TabCnt - 1]))
                {
                    // ContainsKey and the string indexer look only at the panel's direct children,
                    // so a control nested in a further container inside the panel is not found by
                    // its name.
                    this.gbxEnrolmentInfo.Controls["pnlUpdateZRecInd"].Controls[mscTabNames[mil_TabCnt - 1]].Focus();
                }
                else if (this.gbxEnrolmentInfo.Controls["pnlNavigatorDetails"].Controls.ContainsKey(mscTabNames[mil_TabCnt - 1]))
                {
                    this.gbxEnrolmentInfo.Controls["pnlNavigatorDetails"].Controls[mscTabNames[mil_TabCnt - 1]].Focus();
                }
                mil_TabCnt = mil_TabCnt - 1;
            }
        }
    }
}
