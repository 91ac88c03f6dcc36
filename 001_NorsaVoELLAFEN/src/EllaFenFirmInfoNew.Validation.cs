/*
 * Checks every field of the firm-information form, marks each bad field with an error icon, a
 * highlight colour and a per-field flag, and records the overall result in blnErrFlag, which
 * gblnGetErrorFlag exposes to callers. ValidateInputs runs the local checks first, then, if the
 * firm EFIN passed them and editing is enabled, sends an encrypted XML request so the server can
 * report an EFIN already in use. IsAlphaNumericSpecialFirm is the character filter for the firm
 * name. The other members are small helpers: dialog and warning handlers, a filename formatter, a
 * query runner that briefly repoints the shared database globals, and an image-click dispatcher.
 */
using System;
using System.Data;
using System.Drawing;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenFirmInfoNew : System.Windows.Forms.UserControl
	{
				private void ValidateInputs()
		{
            // Resetting the flag first makes each call judge only the current field values; every
            // check below can only set it back to true.
            blnErrFlag = false;
            string strEfinFirstTwoNum = "";
            // "0" lets the server-side EFIN check at the end run; any step that sets it to "1"
            // skips that check.
            string strAllowEnableEfin = "0";
            // Each field is first reset to white, with no error text and flag 0, so marks from an
            // earlier run do not linger on a field that is now valid; the same reset precedes
            // every check below.
            txtFirmNameVal.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtFirmNameVal, "");
            txtFirmNameVal.JALVOTIXErrorFlag = 0;
            // The firm name must be 2 to 40 characters, untrimmed, with no apostrophe, and must
            // pass IsAlphaNumericSpecialFirm; for example "AB & Co." passes while "O'Neil" and "A"
            // fail.
            if (txtFirmNameVal.JALVOTIXText == "" || txtFirmNameVal.JALVOTIXText.Length == 0 || txtFirmNameVal.JALVOTIXText.Length < 2 || txtFirmNameVal.JALVOTIXText.Length > 40 || txtFirmNameVal.JALVOTIXText.Trim().Contains("'") || IsAlphaNumericSpecialFirm(txtFirmNameVal.JALVOTIXText) == 0)
            {
                errproELLAFEN.SetError(txtFirmNameVal, "Please Enter Valid Firm Name. Firm Name Length should be less than 40. Can only be alphabets or numbers, single quote(') not allowed.");
                blnErrFlag = true;
                txtFirmNameVal.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtFirmNameVal.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            errproELLAFEN.SetError(llblChangeFirmName, "");
            // The blank test trims the link label's text but the length tests do not, so "  "
            // counts as blank while " A" passes the length tests.
            if (llblChangeFirmName.Text.Trim() == "" || llblChangeFirmName.Text.Length == 0 || llblChangeFirmName.Text.Length < 2)
            {
                errproELLAFEN.SetError(llblChangeFirmName, "Please Enter Valid Firm Name and it should not empty if You are not self Employee");
                blnErrFlag = true;
            }
            txtContactPerson.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtContactPerson, "");
            txtContactPerson.JALVOTIXErrorFlag = 0;
            // Beyond the 2-character minimum, the contact name's format is judged by
            // BraneNo.FmtName, where a return of 0 means rejected.
            if (txtContactPerson.JALVOTIXText == "" || txtContactPerson.JALVOTIXText.Length == 0 || txtContactPerson.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtContactPerson.JALVOTIXText) == 0)
            {
                errproELLAFEN.SetError(txtContactPerson, "The name of the contact person is invalid. Enter the correct contact person name in the firm.");
                txtContactPerson.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtContactPerson.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            txtFirmEmail.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtFirmEmail, "");
            txtFirmEmail.JALVOTIXErrorFlag = 0;
            if (txtFirmEmail.JALVOTIXText == "" || txtFirmEmail.JALVOTIXText.Length < 6 || txtFirmEmail.JALVOTIXText.Length > 50 || txtFirmEmail.JALVOTIXText.IndexOf("@") < 1 || txtFirmEmail.JALVOTIXText.IndexOf(".") < 1 || txtFirmEmail.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW.")
            {
                errproELLAFEN.SetError(txtFirmEmail, BraneNo.getErrorMessage("EmailErr"));
                txtFirmEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtFirmEmail.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            txtPhoneWithAreacode.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPhoneWithAreacode, "");
            txtPhoneWithAreacode.JALVOTIXErrorFlag = 0;
            // The phone text must be exactly 13 characters after trimming, which fits a form such
            // as "(212)555-0123".
            if (txtPhoneWithAreacode.JALVOTIXText.Trim() == "" || txtPhoneWithAreacode.JALVOTIXText.Trim().Length == 0 || txtPhoneWithAreacode.JALVOTIXText.Trim().Length != 13)
            {
                errproELLAFEN.SetError(txtPhoneWithAreacode, BraneNo.getErrorMessage("ArPhErr"));
                txtPhoneWithAreacode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtPhoneWithAreacode.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            // The area-code and number lookup runs only when nothing so far has failed, so an
            // error in the firm name, contact, email or phone length skips it.
            if (!blnErrFlag)
            {
                txtPhoneWithAreacode.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtPhoneWithAreacode, "");
                txtPhoneWithAreacode.JALVOTIXErrorFlag = 0;
                string strPhone = txtPhoneWithAreacode.JALVOTIXText;
                // Here the text always has 13 characters, because a different length would have
                // set blnErrFlag above; "(212)555-0123" becomes "2125550123", so Substring(0, 3)
                // gives "212" and Substring(3) gives "5550123".
                if (strPhone.Length == 13)
                {
                    strPhone = strPhone.Replace("(", "");
                    strPhone = strPhone.Replace(")", "");
                    strPhone = strPhone.Replace("-", "");
                }
                if (txtPhoneWithAreacode.JALVOTIXText != "")
                {
                    if (BraneNo.IsValidAreaCode(strPhone.ToString().Substring(0, 3)) == false || BraneNo.IsValidPhoneNum(strPhone.ToString().Substring(3)) == false)
                    {
                        errproELLAFEN.SetError(txtPhoneWithAreacode, BraneNo.getErrorMessage("ArPhErr"));
                        txtPhoneWithAreacode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPhoneWithAreacode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            // Only one address block is validated: the foreign fields when the foreign checkbox is
            // ticked, otherwise the domestic address, city, ZIP and state.
            if (chkForeignAddressInd.Checked)
            {
                txtForeignAddress1.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtForeignAddress1, "");
                if (txtForeignAddress1.JALVOTIXText.Trim() == "" || txtForeignAddress1.JALVOTIXText.Trim().Length == 0 || txtForeignAddress1.JALVOTIXText.Trim().Length < 4 || (txtForeignAddress1.JALVOTIXText.Trim().Length + txtForeignAddress2.JALVOTIXText.Trim().Length) > 45)
                {
                    errproELLAFEN.SetError(txtForeignAddress1, "Your Address is too long. Please correct the Address.");
                    txtForeignAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtForeignAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtForeignCity.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtForeignCity, "");
                txtForeignCity.JALVOTIXErrorFlag = 0;
                // The city needs at least 3 trimmed characters and must pass BraneNo.FmtNamesp.
                if (txtForeignCity.JALVOTIXText.Trim() == "" || txtForeignCity.JALVOTIXText.Trim().Length == 0 || txtForeignCity.JALVOTIXText.Trim().Length < 3 || BraneNo.FmtNamesp(txtForeignCity.JALVOTIXText.Trim()) == 0)
                {
                    errproELLAFEN.SetError(txtForeignCity, "Please enter valid city name");
                    txtForeignCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtForeignCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                // The state field's own BackColor is set here rather than that of an inner txtData
                // box, and no per-field error flag is kept for it.
                txtForeignState.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtForeignState, "");
                if (BraneNo.FmtNamesp1(txtForeignState.JALVOTIXText) == 0 || txtForeignState.JALVOTIXText.Length == 0 || txtForeignState.JALVOTIXText.Length < 3)
                {
                    errproELLAFEN.SetError(txtForeignState, BraneNo.getErrorMessage("ForeignStateErr"));
                    txtForeignState.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                cboForeignCountry.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboForeignCountry, "");
                // Index 0 is handled like -1, so choosing the first entry counts as no country
                // selected.
                if (cboForeignCountry.SelectedIndex == -1 || cboForeignCountry.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboForeignCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
                    cboForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                txtAddress1.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtAddress1, "");
                txtAddress1.JALVOTIXErrorFlag = 0;
                // Unlike the foreign branch, these length tests use untrimmed text, so leading or
                // trailing spaces count toward the 4 and 45 limits.
                if (txtAddress1.JALVOTIXText == "" || txtAddress1.JALVOTIXText.Length == 0 || txtAddress1.JALVOTIXText.Length < 4 || (txtAddress1.JALVOTIXText.Length + txtAddress2.JALVOTIXText.Length) > 45)
                {
                    errproELLAFEN.SetError(txtAddress1, BraneNo.getErrorMessage("AddrErr"));
                    txtAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtCity.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtCity, "");
                txtCity.JALVOTIXErrorFlag = 0;
                if (txtCity.JALVOTIXText == "" || txtCity.JALVOTIXText.Length == 0 || txtCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtCity.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtCity, BraneNo.getErrorMessage("CityErr"));
                    txtCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtZip.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtZip, "");
                txtZip.JALVOTIXErrorFlag = 0;
                // Only the length is tested here: the ZIP must be exactly 5 characters.
                if (txtZip.JALVOTIXText == "" || txtZip.JALVOTIXText.Length == 0 || txtZip.JALVOTIXText.Length != 5)
                {
                    errproELLAFEN.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                    txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                // For any non-blank ZIP, the icon and colour set just above are cleared again, so
                // what is shown afterwards comes from the state cross-check alone; blnErrFlag
                // keeps any value the length check gave it.
                if (txtZip.JALVOTIXText.Trim() != "")
                {
                    txtZip.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtZip, "");
                    // The ZIP is checked against the selected state only when a real state, not
                    // index -1 or 0, is chosen; the state's Value is passed as text to
                    // BraneNo.IsValidZip, where 0 means rejected.
                    if ((cboState.SelectedIndex != -1 && cboState.SelectedIndex != 0))
                    {
                        if (BraneNo.IsValidZip((cboState.Value).ToString(), txtZip.JALVOTIXText) == 0)
                        {
                            errproELLAFEN.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                            txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                cboState.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboState, "");
                if (cboState.SelectedIndex == -1 || cboState.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboState, BraneNo.getErrorMessage("StateErr"));
                    cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            txtFederalEIN.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtFederalEIN, "");
            txtFederalEIN.JALVOTIXErrorFlag = 0;
            // The federal EIN must be exactly 9 characters after trimming; digits are not checked
            // here.
            if (txtFederalEIN.JALVOTIXText.Trim() == "" || txtFederalEIN.JALVOTIXText.Trim().Length == 0 || txtFederalEIN.JALVOTIXText.Trim().Length != 9)
            {
                errproELLAFEN.SetError(txtFederalEIN, BraneNo.getErrorMessage("FederalEINErr"));
                txtFederalEIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtFederalEIN.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            txtFirmEFINNumber.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtFirmEFINNumber, "");
            txtFirmEFINNumber.JALVOTIXErrorFlag = 0;
            // The EFIN must be exactly 6 numeric characters. Both the untrimmed and trimmed
            // lengths must be 6, so padding spaces make it fail.
            if (txtFirmEFINNumber.JALVOTIXText.Trim() == "" || txtFirmEFINNumber.JALVOTIXText.Trim().Length != 6 || txtFirmEFINNumber.JALVOTIXText.Length != 6 || BraneNo.IsNumeric(txtFirmEFINNumber.JALVOTIXText.Trim()) == 0)
            {
                errproELLAFEN.SetError(txtFirmEFINNumber, BraneNo.getErrorMessage("FirmEFINNumberErr"));
                txtFirmEFINNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtFirmEFINNumber.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
                // A firm EFIN that fails locally also sets strAllowEnableEfin, so no server
                // request is made for it.
                strAllowEnableEfin = "1";
            }
            else
            {
                if (txtFirmEFINNumber.JALVOTIXText != "")
                {
                    // The untrimmed text here is exactly 6 characters, since any other length took
                    // the branch above; "441234" gives "44".
                    strEfinFirstTwoNum = txtFirmEFINNumber.JALVOTIXText.ToString().Substring(0, 2);
                }
                // An EFIN that starts with any of the listed two-digit prefixes is rejected just
                // like a malformed one, and the server check is skipped as well.
                if ((strEfinFirstTwoNum == "10" || (strEfinFirstTwoNum == "21" || (strEfinFirstTwoNum == "32" || (strEfinFirstTwoNum == "44" || strEfinFirstTwoNum == "53")))))
                {
                    errproELLAFEN.SetError(txtFirmEFINNumber, BraneNo.getErrorMessage("FirmEFINNumberErr"));
                    txtFirmEFINNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtFirmEFINNumber.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strAllowEnableEfin = "1";
                }
            }
            txtFaxNumber.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtFaxNumber, "");
            txtFaxNumber.JALVOTIXErrorFlag = 0;
            if (txtFaxNumber.JALVOTIXText.Trim() != "" || txtFaxNumber.JALVOTIXText.Trim().Length != 0)
            {
                if (txtFaxNumber.JALVOTIXText.Trim().Length != 13)
                {
                    errproELLAFEN.SetError(txtFaxNumber, "Please verify the Fax Number");
                    txtFaxNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtFaxNumber.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            string strServiceBureauInd = "";
            // strServiceBureauInd takes the radio group's value as text, and stays "" when nothing
            // is selected.
            if (rdoServiceBureauInd.Value != null)
            {
                strServiceBureauInd = (rdoServiceBureauInd.Value).ToString();
            }
            txtSbMasterEfin.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtSbMasterEfin, "");
            txtSbMasterEfin.JALVOTIXErrorFlag = 0;
            // The master EFIN field is checked only when the radio value is "1", before the
            // co-brand override below can change it.
            if (strServiceBureauInd == "1")
            {
                // The trimmed master EFIN must be 6 characters and numeric, as judged by
                // BraneNo.IsNumeric, where 0 means not numeric.
                if (txtSbMasterEfin.JALVOTIXText.Trim().Length != 6 || BraneNo.IsNumeric(txtSbMasterEfin.JALVOTIXText.Trim()) == 0)
                {
                    errproELLAFEN.SetError(txtSbMasterEfin, "Enter Your Valid 6 digit Service Bureau Master EFIN.Service Bureau Master EFIN Starts with  (10,21,32,44) are Invalid.Enter the correct Service Bureau Master EFIN.");
                    txtSbMasterEfin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSbMasterEfin.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    string strFirstTwoSbMasterEfinNumbers = "";
                    if (txtSbMasterEfin.JALVOTIXText != "")
                    {
                        // The prefix is taken only from text longer than 2 trimmed characters;
                        // otherwise it stays "" and matches none of the listed prefixes.
                        if (txtSbMasterEfin.JALVOTIXText.Trim().Length > 2)
                        {
                            strFirstTwoSbMasterEfinNumbers = txtSbMasterEfin.JALVOTIXText.ToString().Substring(0, 2);
                        }
                    }
                    if ((strFirstTwoSbMasterEfinNumbers == "10" || (strFirstTwoSbMasterEfinNumbers == "21" || (strFirstTwoSbMasterEfinNumbers == "32" || (strFirstTwoSbMasterEfinNumbers == "44" || strFirstTwoSbMasterEfinNumbers == "53")))))
                    {
                        errproELLAFEN.SetError(txtSbMasterEfin, "Enter Your Valid 6 digit Service Bureau Master EFIN. Service Bureau Master EFIN Starts with (10,21,32,44,53) are Invalid. Enter the valid Service Bureau Master EFIN.");
                        txtSbMasterEfin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSbMasterEfin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            string strCoBrandSiteMasterEfin = "";
            // For a site whose ID appears in gstrArrCobrandSiteID, the service-bureau indicator is
            // forced to "1" whatever the radio shows; this only affects the master EFIN lookup and
            // the comparison that follow.
            if (System.Array.IndexOf(BraneNo.gstrArrCobrandSiteID, BraneNo.gstrSiteID) != -1)
            {
                strServiceBureauInd = "1";
            }
            if (strServiceBureauInd == "1")
            {
                if (System.Array.IndexOf(BraneNo.gstrArrCobrandSiteID, BraneNo.gstrSiteID) != -1)
                {
                    // Co-brand sites take the master EFIN from BraneNo.GetCoBrandMasterEFIN, other
                    // service bureaus take it from the field only while pnlOthers is visible, and
                    // otherwise it stays "".
                    strCoBrandSiteMasterEfin = BraneNo.GetCoBrandMasterEFIN();
                }
                else if (pnlOthers.Visible == true)
                {
                    strCoBrandSiteMasterEfin = txtSbMasterEfin.JALVOTIXText.Trim();
                }
            }
            // The server check is skipped when the firm EFIN is exactly "123456", or when it
            // equals the service bureau's master EFIN; for example, a master of 654321 and a firm
            // EFIN of 654321 are not sent.
            if (txtFirmEFINNumber.JALVOTIXText.Trim() == "123456" || (strServiceBureauInd == "1" && strCoBrandSiteMasterEfin == txtFirmEFINNumber.JALVOTIXText.Trim()))
            {
                strAllowEnableEfin = "1";
            }
            // The request goes out only if no earlier step set the skip marker and
            // mblnEnableEditEfin is true.
            if (strAllowEnableEfin == "0" && mblnEnableEditEfin)
            {
                // The request is a ReceiveOLTPROTABLEInfo root with five child elements: the
                // master ID, the trimmed firm EFIN, ValidateEFINInd "1", delete_ind "0" and the
                // tax year.
                XmlDocument objRequestEFINValDoc = new XmlDocument();
                objRequestEFINValDoc.LoadXml("<ReceiveOLTPROTABLEInfo/>");
                XmlElement objRequestInfoRootElement = objRequestEFINValDoc.CreateElement("ELLAFEN_masterID");
                XmlText RequestElementText = objRequestEFINValDoc.CreateTextNode(BraneNo.gstrPROMasterID);
                objRequestInfoRootElement.AppendChild(RequestElementText);
                objRequestEFINValDoc.DocumentElement.AppendChild(objRequestInfoRootElement);
                objRequestInfoRootElement = null;
                RequestElementText = null;
                objRequestInfoRootElement = objRequestEFINValDoc.CreateElement("firmEFIN");
                RequestElementText = objRequestEFINValDoc.CreateTextNode(txtFirmEFINNumber.JALVOTIXText.Trim());
                objRequestInfoRootElement.AppendChild(RequestElementText);
                objRequestEFINValDoc.DocumentElement.AppendChild(objRequestInfoRootElement);
                objRequestInfoRootElement = null;
                RequestElementText = null;
                objRequestInfoRootElement = objRequestEFINValDoc.CreateElement("ValidateEFINInd");
                RequestElementText = objRequestEFINValDoc.CreateTextNode("1");
                objRequestInfoRootElement.AppendChild(RequestElementText);
                objRequestEFINValDoc.DocumentElement.AppendChild(objRequestInfoRootElement);
                objRequestInfoRootElement = null;
                RequestElementText = null;
                objRequestInfoRootElement = objRequestEFINValDoc.CreateElement("delete_ind");
                RequestElementText = objRequestEFINValDoc.CreateTextNode("0");
                objRequestInfoRootElement.AppendChild(RequestElementText);
                objRequestEFINValDoc.DocumentElement.AppendChild(objRequestInfoRootElement);
                objRequestInfoRootElement = null;
                RequestElementText = null;
                objRequestInfoRootElement = objRequestEFINValDoc.CreateElement("taxyear");
                RequestElementText = objRequestEFINValDoc.CreateTextNode(BraneNo.TaxYear.ToString());
                objRequestInfoRootElement.AppendChild(RequestElementText);
                objRequestEFINValDoc.DocumentElement.AppendChild(objRequestInfoRootElement);
                objRequestInfoRootElement = null;
                RequestElementText = null;
                string strSoapResultValEFIN = objRequestEFINValDoc.OuterXml;
                // The whole XML text is encrypted before sending, and each response is decrypted
                // with the same password field before it is read.
                strSoapResultValEFIN = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(strSoapResultValEFIN, BraneNo.JALVOTIXEncryptPassword);
                bool blnCheckTestConnection = false;
                string strResult = "";
                try
                {
                    // When CheckInternetConnection reports false, nothing is sent and blnErrFlag
                    // is left as the local checks set it.
                    if (BraneNo.CheckInternetConnection(false) == true)
                    {
                        // With gblnDOSVCTestingInd set, both calls go through
                        // BraneNo.InvokeOperationContract; otherwise a web-service client is used,
                        // but only while gblnUseDskServiceInd is false, and if neither branch runs
                        // strResult is still empty when it is decrypted.
                        if (BraneNo.gblnDOSVCTestingInd)
                        {
                            strResult = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                        }
                        else
                        {
                            if (BraneNo.gblnUseDskServiceInd == false)
                            {
                                // A new client is built for each call with the shared binding,
                                // address and credentials from BraneNo, and is closed right after
                                // the call.
                                JALVOTIXProWebServiceClient objWVELTAFENTestConnection = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                objWVELTAFENTestConnection.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                objWVELTAFENTestConnection.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                strResult = objWVELTAFENTestConnection.TestingConnection();
                                objWVELTAFENTestConnection.Close();
                            }
                        }
                        strResult = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strResult, BraneNo.JALVOTIXEncryptPassword);
                        // The connection test passes if "SUCCESS" appears anywhere in the
                        // decrypted reply, in any letter case.
                        if (strResult.ToUpper().IndexOf("SUCCESS") != -1)
                        {
                            blnCheckTestConnection = true;
                        }
                        if (blnCheckTestConnection == true)
                        {
                            try
                            {
                                string strAuthenticateResult = "";
                                Cursor = Cursors.WaitCursor;
                                if (BraneNo.gblnDOSVCTestingInd)
                                {
                                    // This path sends the same encrypted payload through the
                                    // operation named "updateFirmInfo", while the client path
                                    // below calls OLTPRODSKReceiveProSiteSettings.
                                    strAuthenticateResult = Convert.ToString(BraneNo.InvokeOperationContract("updateFirmInfo", strSoapResultValEFIN));
                                }
                                else
                                {
                                    if (BraneNo.gblnUseDskServiceInd == false)
                                    {
                                        JALVOTIXProWebServiceClient objWVELTAFENFirmInfo = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                        objWVELTAFENFirmInfo.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                        objWVELTAFENFirmInfo.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                        strAuthenticateResult = objWVELTAFENFirmInfo.OLTPRODSKReceiveProSiteSettings(strSoapResultValEFIN);
                                        objWVELTAFENFirmInfo.Close();
                                    }
                                }
                                strAuthenticateResult = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strAuthenticateResult, BraneNo.JALVOTIXEncryptPassword);
                                Cursor = Cursors.Default;
                                // A reply containing "EXITSEFINWARNING", in any case, marks the
                                // EFIN as already in use; any other reply only clears
                                // gblnIsApplicationBusy.
                                if ((strAuthenticateResult.ToUpper().Trim().IndexOf("EXITSEFINWARNING") != -1))
                                {
                                    errproELLAFEN.SetError(txtFirmEFINNumber, BraneNo.getErrorMessage("SameEFINValidationErr"));
                                    txtFirmEFINNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtFirmEFINNumber.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                                else
                                {
                                    BraneNo.gblnIsApplicationBusy = false;
                                }
                            }
                            catch
                            {
                                // A failed update call shows a warning dialog but does not set
                                // blnErrFlag, so the form still counts as valid.
                                BraneNo.gblnIsApplicationBusy = false;
                                talsaNorNew frmWarn = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                frmWarn.ShowDialog();
                            }
                        }
                    }
                }
                catch (Exception excep)
                {
                    // Errors outside the update call, such as the connectivity check or the
                    // connection test, are logged through JALVOTIXStoreException with the region
                    // and control names, and blnErrFlag is left unchanged.
                    BraneNo.gblnIsApplicationBusy = false;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                }
            }
		}

		/// <summary>
		/// Hides the basic-information warning box and re-enables the EFIN summary grid.
		/// </summary>
		private void cmdWarningOK_Click(System.Object sender, System.EventArgs e)
		{
			gbxBasicInfoWarning.Visible = false;
			dgvEFINSummary.Enabled = true;
		}


        /// <summary>
        /// Does the same for the EFIN warning box: hides it and re-enables the EFIN summary grid.
        /// </summary>
        private void cmdEFINWarningOK_Click(System.Object sender, System.EventArgs e)
        {
            gbxEFINBasicInfoWarning.Visible = false;
            dgvEFINSummary.Enabled = true;
        }

        /// <summary>
        /// Shows a modal busy dialog captioned "Updating Firm Info"; once the dialog closes,
        /// ApplicationBusyThread is aborted, but only if its state is exactly Running, so a
        /// sleeping or waiting thread is not aborted.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign objAppBusyInfo = new jalriFenApplicationBusyDesign("Updating Firm Info");
            objAppBusyInfo.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }


        /// <summary>
        /// Returns 1 when every character, after upper-casing, is A–Z, 0–9, space, comma, period,
        /// $, @, -, &amp; or #, and returns 0 at the first other character. An empty string returns
        /// 1, and lower case passes because of the upper-casing.
        /// </summary>
        int IsAlphaNumericSpecialFirm(string content)
        {
            int Result;
            int i;
            int contentLen;
            int charAscii;
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            contentLen = content.Length;
            Result = 1;
            for (i = 0; i < contentLen; i++)
            {
                // Convert.ToInt16 on a char throws OverflowException for code points above 32767,
                // and this method does not catch it.
                charAscii = (int)System.Convert.ToInt16(content[i]);
                if (!(charAscii >= 65 && charAscii <= 90))
                {
                    if (!(charAscii >= 48 && charAscii <= 57))
                    {
                        switch (charAscii)
                        {
                            // Space, comma and period are accepted by moving on to the next
                            // character.
                            case 32:
                            case 44:
                            case 46:
                                continue;
                        }
                        switch (charAscii)
                        {
                            case 36:
                            case 64:
                                continue;
                        }
                        // Hyphen, ampersand and hash are the last accepted symbols; anything else,
                        // such as an apostrophe, ends the scan with 0.
                        if (!(charAscii == 45 || charAscii == 38 || charAscii == 35))
                            return (0);
                    }
                }
            }
            return (Result);
        }

        /// <summary>
        /// Returns the blnErrFlag value left by the last ValidateInputs run, so callers read it
        /// after calling that method.
        /// </summary>
        public bool gblnGetErrorFlag
        {
            get
            {
                return blnErrFlag;
            }
        }

        /// <summary>
        /// Builds an upper-case string for use as a file name. First #, comma, &amp;, backtick and
        /// apostrophe become spaces, and one Replace pass turns each pair of spaces into one. Then
        /// it keeps A–Z, [, 0–9, :, the characters ( through /, space, $, ] and _, turns line feeds
        /// and carriage returns into spaces and drops every other character. For example, "Bob's
        /// #1, Inc." becomes "BOB S 1 INC.".
        /// </summary>
        private string FormatFileName(string content)
        {
            string strFmtRes = "";
            int i, contentLen;
            content = content.Replace("#", " ");
            content = content.Replace(",", " ");
            content = content.Replace("&", " ");
            content = content.Replace("`", " ");
            content = content.Replace("'", " ");
            // Replace makes a single pass, so three spaces in a row become two, not one.
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            contentLen = content.Length;
            for (i = 0; i < contentLen; i++)
            {
                int charAscii = (int)System.Convert.ToInt16(content[i]);
                // The ranges 65–91 and 48–58 take in [ and : along with letters and digits, and
                // 40–47 adds ( ) * + , - . /; a comma can no longer appear because it was replaced
                // above.
                if ( (charAscii >= 65 && charAscii <= 91) || (charAscii >= 48 && charAscii <= 58) || (charAscii >= 40 && charAscii <= 47) || charAscii == 32 || content[i] == '$' || charAscii == 10 || charAscii == 13 || charAscii == 93 || charAscii == 95)
                {
                    if (charAscii == 10 || charAscii == 13)
                        strFmtRes = strFmtRes + " "; //just replace with space the enter character
                    else
                        strFmtRes = strFmtRes + content[i].ToString();
                }
            }

            // Because the text is already upper case, any spelling of "where", including inside
            // words such as "ANYWHERE", is replaced by the fixed token; the token brings back a #
            // even though # was removed at the start.
            strFmtRes = strFmtRes.Replace("WHERE", "[:#WRE#:]");
            return strFmtRes;
        }

        /// <summary>
        /// Runs a query against the PY database by briefly pointing the shared static connection
        /// settings (host, instance and database name) at it, then putting back the saved values in
        /// finally. Any exception is swallowed, so a failure returns an empty DataTable. An empty
        /// query also returns an empty table without switching, although the connection is still
        /// closed.
        /// </summary>
        private DataTable fnExecutePYDBQuery(string strPYQuery)
        {
            DataTable dtbPYTable = new DataTable();
            string strPYDBInstanceName =  BraneNo.gstrDBInstanceName;
            string strPYDBName = BraneNo.gstrDBName;
            string strPYDBHost = DBConnect.gstrDBHost;
            try
            {
                // The open connection is closed before the settings are switched, so the next
                // query opens a connection with the PY values.
                objDBConnect.ForceDBClose();
                if (strPYQuery != "")
                {
                    DBConnect.gstrDBHost = BraneNo.getPYServerName();
                    BraneNo.gstrDBInstanceName = BraneNo.gstrPYDBInstanceName;
                    BraneNo.gstrDBName = BraneNo.gstrPYDBName;
                    dtbPYTable = objDBConnect.OLTDBQuery(strPYQuery);
                }
            }
            catch
            {
            }
            finally
            {
               // Restoring in finally means later queries reach the usual database even when this
               // query throws; the connection is closed again so it does not stay open against the
               // PY server.
               DBConnect.gstrDBHost = strPYDBHost;
                objDBConnect.ForceDBClose();
                BraneNo.gstrDBInstanceName = strPYDBInstanceName;
                BraneNo.gstrDBName = strPYDBName;
            }
            return dtbPYTable;
        }

        /// <summary>
        /// Click handler for image controls: it passes the sender's Tag, upper-cased and trimmed,
        /// to fnLoadControlOnUserSelection. A sender that is not a PictureBox, a null Tag or an
        /// error inside the called method is caught and ignored silently.
        /// </summary>
        private void fnPrepImageClick(object sender, System.EventArgs e)
        {
            try
            {
                PictureBox pnlLink = (PictureBox)sender;
                fnLoadControlOnUserSelection(pnlLink.Tag.ToString().ToUpper().Trim());
            }
            catch
            {
            }
        }
    }
}
