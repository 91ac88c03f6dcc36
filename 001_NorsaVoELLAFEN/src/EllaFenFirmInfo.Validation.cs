#pragma warning disable 1591

using System;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFirmInfo
    {
        /// <summary>
        /// To Validate Firm Info
        /// </summary>
        private void ValidateInputs()
        {
            // Each check below can only set the flag to true, so it is cleared first. Otherwise a
            // failure from an earlier run would stay reported after the user corrects the field.
            blnErrFlag = false;
            string strFirmNumberZone = "";
            // "0" lets the remote EFIN check run. Any local EFIN failure, the literal test value,
            // or a match with the master EFIN sets it to "1", which skips the server round trip.
            string strValidEFIN = "0";
            // Every field is first reset to white, given an empty error text and a flag of 0, so a
            // field fixed since the last run loses its marker even when it now passes.
            txtFirmNameVal.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtFirmNameVal, "");
            txtFirmNameVal.JALVOTIXErrorFlag = 0;
            // A valid firm name is 2 to 40 characters long, contains no apostrophe, and passes
            // IsAlphaNumericSpecialFirm. For example, "A&B, Inc." passes and "O'Neil Co" fails.
            if (txtFirmNameVal.JALVOTIXText == "" || txtFirmNameVal.JALVOTIXText.Length == 0 || txtFirmNameVal.JALVOTIXText.Length < 2 || txtFirmNameVal.JALVOTIXText.Length > 40 || txtFirmNameVal.JALVOTIXText.Trim().Contains("'") || IsAlphaNumericSpecialFirm(txtFirmNameVal.JALVOTIXText) == 0)
            {
                errproELLAFEN.SetError(txtFirmNameVal, "Please Enter Valid Firm Name. Firm Name Length should be less than 40. Can only be alphabets or numbers, single quote(') not allowed.");
                blnErrFlag = true;
                txtFirmNameVal.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                txtFirmNameVal.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            // The link label's own text must also be at least two characters long once trimmed. It
            // sets only the error text and the overall flag, not a color or a per-control flag.
            errproELLAFEN.SetError(llblChangeFirmName, "");
            if (llblChangeFirmName.Text.Trim() == "" || llblChangeFirmName.Text.Length == 0 || llblChangeFirmName.Text.Length < 2)
            {
                errproELLAFEN.SetError(llblChangeFirmName, "Please Enter Valid Firm Name and it should not empty if You are not self Employee");
                blnErrFlag = true;
            }

            txtContactPerson.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtContactPerson, "");
            txtContactPerson.JALVOTIXErrorFlag = 0;
            // The contact name needs at least two characters, and FmtName must return nonzero for
            // it.
            if (txtContactPerson.JALVOTIXText == "" || txtContactPerson.JALVOTIXText.Length == 0 || txtContactPerson.JALVOTIXText.Length < 2 || NorsaVo.TalviRel.BraneNo.FmtName(txtContactPerson.JALVOTIXText) == 0)
            {
                errproELLAFEN.SetError(txtContactPerson, "The name of the contact person is invalid. Enter the correct contact person name in the firm.");
                txtContactPerson.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                txtContactPerson.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            txtFirmEmail.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtFirmEmail, "");
            txtFirmEmail.JALVOTIXErrorFlag = 0;
            if (txtFirmEmail.JALVOTIXText == "" || txtFirmEmail.JALVOTIXText.Length < 6 || txtFirmEmail.JALVOTIXText.Length > 50 || txtFirmEmail.JALVOTIXText.IndexOf("@") < 1 || txtFirmEmail.JALVOTIXText.IndexOf(".") < 1 || txtFirmEmail.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW.")
            {
                errproELLAFEN.SetError(txtFirmEmail, NorsaVo.TalviRel.BraneNo.getErrorMessage("EmailErr"));
                txtFirmEmail.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                txtFirmEmail.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            txtPhoneWithAreacode.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPhoneWithAreacode, "");
            txtPhoneWithAreacode.JALVOTIXErrorFlag = 0;
            // Only the length is checked here: exactly 13 characters after trimming, which fits
            // the "(123)456-7890" format.
            if (txtPhoneWithAreacode.JALVOTIXText.Trim() == "" || txtPhoneWithAreacode.JALVOTIXText.Trim().Length == 0 || txtPhoneWithAreacode.JALVOTIXText.Trim().Length != 13)
            {
                errproELLAFEN.SetError(txtPhoneWithAreacode, NorsaVo.TalviRel.BraneNo.getErrorMessage("ArPhErr"));
                txtPhoneWithAreacode.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                txtPhoneWithAreacode.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            // The area code and number check runs only when no earlier check has failed. A bad
            // firm name, contact or email therefore hides an invalid area code until those are
            // fixed.
            if (!(blnErrFlag))
            {
                txtPhoneWithAreacode.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtPhoneWithAreacode, "");
                txtPhoneWithAreacode.JALVOTIXErrorFlag = 0;
                string strPhoneNo = txtPhoneWithAreacode.JALVOTIXText;
                // The untrimmed text is stripped of parentheses and hyphens. For example,
                // "(123)456-7890" becomes "1234567890", giving area code "123" and number
                // "4567890" below.
                if (strPhoneNo.Length == 13)
                {
                    strPhoneNo = strPhoneNo.Replace("(", "");
                    strPhoneNo = strPhoneNo.Replace(")", "");
                    strPhoneNo = strPhoneNo.Replace("-", "");
                }
                if (txtPhoneWithAreacode.JALVOTIXText != "")
                {
                    // The first three characters go to IsValidAreaCode and the rest go to
                    // IsValidPhoneNum. Either one returning false marks the phone field.
                    if (!NorsaVo.TalviRel.BraneNo.IsValidAreaCode(strPhoneNo.ToString().Substring(0, 3)) || !NorsaVo.TalviRel.BraneNo.IsValidPhoneNum(strPhoneNo.ToString().Substring(3)))
                    {
                        errproELLAFEN.SetError(txtPhoneWithAreacode, NorsaVo.TalviRel.BraneNo.getErrorMessage("ArPhErr"));
                        txtPhoneWithAreacode.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtPhoneWithAreacode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            // Foreign addresses use their own set of controls. The domestic address, city, zip and
            // state are not checked in this branch.
            if (chkForeignAddressInd.Checked)
            {
                txtForeignAddress1.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtForeignAddress1, "");
                // The first line needs at least four trimmed characters, and both lines together
                // may hold at most 45 trimmed characters. For example, 30 plus 16 fails.
                if (txtForeignAddress1.JALVOTIXText.Trim() == "" || txtForeignAddress1.JALVOTIXText.Trim().Length == 0 || txtForeignAddress1.JALVOTIXText.Trim().Length < 4 || ((txtForeignAddress1.JALVOTIXText.Trim().Length + txtForeignAddress2.JALVOTIXText.Trim().Length)) > 45)
                {
                    errproELLAFEN.SetError(txtForeignAddress1, "Your Address is too long. Please correct the Address.");
                    txtForeignAddress1.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtForeignAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtForeignCity.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtForeignCity, "");
                txtForeignCity.JALVOTIXErrorFlag = 0;
                // The trimmed city must be at least three characters long and pass FmtNamesp.
                if (txtForeignCity.JALVOTIXText.Trim() == "" || txtForeignCity.JALVOTIXText.Trim().Length == 0 || txtForeignCity.JALVOTIXText.Trim().Length < 3 || NorsaVo.TalviRel.BraneNo.FmtNamesp(txtForeignCity.JALVOTIXText.Trim()) == 0)
                {
                    errproELLAFEN.SetError(txtForeignCity, "Please enter valid city name");
                    txtForeignCity.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtForeignCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                // The color is set on the state control itself rather than on its txtData, and no
                // JALVOTIXErrorFlag is set for this field.
                txtForeignState.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtForeignState, "");
                if ((NorsaVo.TalviRel.BraneNo.FmtNamesp1(txtForeignState.JALVOTIXText)) == 0 || txtForeignState.JALVOTIXText.Length == 0 || txtForeignState.JALVOTIXText.Length < 3)
                {
                    errproELLAFEN.SetError(txtForeignState, NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignStateErr"));
                    txtForeignState.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                cboForeignCountry.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboForeignCountry, "");
                // Having nothing selected (-1) or the first list entry (0) both count as no
                // country.
                if (cboForeignCountry.SelectedIndex == -1 || cboForeignCountry.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboForeignCountry, NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignCountryErr"));
                    cboForeignCountry.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                // Domestic checks use untrimmed lengths, unlike the foreign branch, so leading or
                // trailing spaces count toward the minimums and the 45-character limit.
                txtAddress1.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtAddress1, "");
                txtAddress1.JALVOTIXErrorFlag = 0;
                if (txtAddress1.JALVOTIXText == "" || txtAddress1.JALVOTIXText.Length == 0 || txtAddress1.JALVOTIXText.Length < 4 || txtAddress1.JALVOTIXText.Length + txtAddress2.JALVOTIXText.Length > 45)
                {
                    errproELLAFEN.SetError(txtAddress1, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
                    txtAddress1.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtCity.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtCity, "");
                txtCity.JALVOTIXErrorFlag = 0;
                if (txtCity.JALVOTIXText == "" || txtCity.JALVOTIXText.Length == 0 || txtCity.JALVOTIXText.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtNamesp(txtCity.JALVOTIXText) == 0)
                {
                    errproELLAFEN.SetError(txtCity, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
                    txtCity.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtZip.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtZip, "");
                txtZip.JALVOTIXErrorFlag = 0;
                // The zip code must be exactly five characters long.
                if (txtZip.JALVOTIXText == "" || txtZip.JALVOTIXText.Length == 0 || txtZip.JALVOTIXText.Length != 5)
                {
                    errproELLAFEN.SetError(txtZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                    txtZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                // For a non-empty zip, the marker set just above is cleared and replaced by the
                // result of the zip-to-state check. blnErrFlag and JALVOTIXErrorFlag from the
                // length check stay set. IsValidZip runs only once a real state is selected.
                if (txtZip.JALVOTIXText.Trim() != "")
                {
                    txtZip.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtZip, "");
                    if (cboState.SelectedIndex != -1 && cboState.SelectedIndex != 0)
                    {
                        if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboState.Value.ToString(), txtZip.JALVOTIXText) == 0)
                        {
                            errproELLAFEN.SetError(txtZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                            txtZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                cboState.Appearance.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(cboState, "");
                // The state is checked after the zip, so a missing state still gets its own marker
                // even though the zip-to-state check above was skipped.
                if (cboState.SelectedIndex == -1 || cboState.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                    cboState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            txtFederalEIN.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtFederalEIN, "");
            txtFederalEIN.JALVOTIXErrorFlag = 0;
            // The federal EIN must be exactly nine characters after trimming. Its content is not
            // checked here.
            if (txtFederalEIN.JALVOTIXText.Trim() == "" || txtFederalEIN.JALVOTIXText.Trim().Length == 0 || txtFederalEIN.JALVOTIXText.Trim().Length != 9)
            {
                errproELLAFEN.SetError(txtFederalEIN, NorsaVo.TalviRel.BraneNo.getErrorMessage("FederalEINErr"));
                txtFederalEIN.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                txtFederalEIN.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            txtFirmEFINNumber.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtFirmEFINNumber, "");
            txtFirmEFINNumber.JALVOTIXErrorFlag = 0;
            // The filer ID must be 6 characters both untrimmed and trimmed, and numeric. A failure
            // also blocks the server in-use check through strValidEFIN.
            if (txtFirmEFINNumber.JALVOTIXText.Trim() == "" || txtFirmEFINNumber.JALVOTIXText.Trim().Length != 6 || txtFirmEFINNumber.JALVOTIXText.Length != 6 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtFirmEFINNumber.JALVOTIXText.Trim()) == 0)
            {
                errproELLAFEN.SetError(txtFirmEFINNumber, NorsaVo.TalviRel.BraneNo.getErrorMessage("FirmEFINNumberErr"));
                txtFirmEFINNumber.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                txtFirmEFINNumber.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
                strValidEFIN = "1";
            }
            else
            {
                // The two-character prefix is taken only on this branch, where the EFIN is already
                // known to be six digits, so Substring(0, 2) cannot fail.
                if (txtFirmEFINNumber.JALVOTIXText != "")
                {
                    strFirmNumberZone = txtFirmEFINNumber.JALVOTIXText.ToString().Substring(0, 2);
                }
                // EFINs whose first two digits are in this fixed list are rejected with the same
                // message as a malformed one, and the server check is skipped.
                if (strFirmNumberZone == "10" || strFirmNumberZone == "21" || strFirmNumberZone == "32" || strFirmNumberZone == "44" || strFirmNumberZone == "53")
                {
                    errproELLAFEN.SetError(txtFirmEFINNumber, NorsaVo.TalviRel.BraneNo.getErrorMessage("FirmEFINNumberErr"));
                    txtFirmEFINNumber.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtFirmEFINNumber.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    strValidEFIN = "1";
                }
            }
            txtFaxNumber.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtFaxNumber, "");
            txtFaxNumber.JALVOTIXErrorFlag = 0;
            // The fax number is optional. It is checked only when something is entered, and then
            // it must be 13 characters long after trimming, like the phone field.
            if (txtFaxNumber.JALVOTIXText.Trim() != "" || txtFaxNumber.JALVOTIXText.Trim().Length != 0)
            {
                if (txtFaxNumber.JALVOTIXText.Trim().Length != 13)
                {
                    errproELLAFEN.SetError(txtFaxNumber, "Please verify the Fax Number");
                    txtFaxNumber.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtFaxNumber.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            string strSbEfinInd = "";

            // The radio value is read as a string. Only "1" turns on the master EFIN requirement
            // below, and a null value leaves it off.
            if (rdoServiceBureauInd.Value != null)
            {
                strSbEfinInd = rdoServiceBureauInd.Value.ToString();
            }

            txtSbMasterEfin.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtSbMasterEfin, "");
            txtSbMasterEfin.JALVOTIXErrorFlag = 0;
            // A service bureau master EFIN must be six trimmed digits and must not start with a
            // listed prefix. These checks do not change strValidEFIN.
            if (strSbEfinInd == "1")
            {
                if (txtSbMasterEfin.JALVOTIXText.Trim().Length != 6 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtSbMasterEfin.JALVOTIXText.Trim()) == 0)
                {
                    errproELLAFEN.SetError(txtSbMasterEfin, "Enter Your Valid 6 digit Service Bureau Master EFIN.Service Bureau Master EFIN Starts with  (10,21,32,44) are Invalid.Enter the correct Service Bureau Master EFIN.");
                    txtSbMasterEfin.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtSbMasterEfin.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    string strEfinCombo = "";
                    // When the master EFIN is empty or short, strEfinCombo stays empty and matches
                    // no prefix. That cannot happen on this branch, because the length was already
                    // required to be 6.
                    if (txtSbMasterEfin.JALVOTIXText != "" && txtSbMasterEfin.JALVOTIXText.Trim().Length > 2)
                    {
                        strEfinCombo = txtSbMasterEfin.JALVOTIXText.ToString().Substring(0, 2);
                    }
                    if (strEfinCombo == "10" || strEfinCombo == "21" || strEfinCombo == "32" || strEfinCombo == "44" || strEfinCombo == "53")
                    {
                        errproELLAFEN.SetError(txtSbMasterEfin, "Enter Your Valid 6 digit Service Bureau Master EFIN. Service Bureau Master EFIN Starts with (10,21,32,44,53) are Invalid. Enter the valid Service Bureau Master EFIN.");
                        txtSbMasterEfin.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtSbMasterEfin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            string strCouponFirmEfin = "";
            // A co-branded site ID in gstrArrCobrandSiteID forces service bureau mode. This
            // happens after the master EFIN field was validated, so on those sites the field check
            // above ran only if the radio was also "1".
            if (System.Array.IndexOf(NorsaVo.TalviRel.BraneNo.gstrArrCobrandSiteID, NorsaVo.TalviRel.BraneNo.gstrSiteID) != -1)
            {
                strSbEfinInd = "1";
            }
            // On co-branded sites the master EFIN comes from GetCoBrandMasterEFIN. Otherwise it
            // comes from the text box, but only while pnlOthers is visible; if not, it stays empty
            // and cannot match.
            if (strSbEfinInd == "1")
            {
                if (System.Array.IndexOf(NorsaVo.TalviRel.BraneNo.gstrArrCobrandSiteID, NorsaVo.TalviRel.BraneNo.gstrSiteID) != -1)
                {
                    strCouponFirmEfin = NorsaVo.TalviRel.BraneNo.GetCoBrandMasterEFIN();
                }
                else
                {
                    if (pnlOthers.Visible)
                    {
                        strCouponFirmEfin = txtSbMasterEfin.JALVOTIXText.Trim();
                    }
                }
            }

            // The server check is skipped for the literal "123456", and also when the firm EFIN
            // equals the master EFIN in service bureau mode.
            if (txtFirmEFINNumber.JALVOTIXText.Trim() == "123456" || (strSbEfinInd == "1" && strCouponFirmEfin == txtFirmEFINNumber.JALVOTIXText.Trim()))
            {
                strValidEFIN = "1";
            }
            // The remote check is made only when every local EFIN rule passed and EFIN editing is
            // enabled. Other field errors do not stop it.
            if (strValidEFIN == "0" && mblnEnableEditEfin)
            {
                // The request is a root element with five text children: master ID, trimmed firm
                // EFIN, ValidateEFINInd "1", delete_ind "0" and the tax year. CreateTextNode
                // escapes the values.
                System.Xml.XmlDocument strRequestXML = new System.Xml.XmlDocument();
                strRequestXML.LoadXml("<ReceiveOLTPROTABLEInfo/>");
                // ELLAFEN_masterID
                System.Xml.XmlElement node;
                System.Xml.XmlText txtnode;
                node = strRequestXML.CreateElement("ELLAFEN_masterID");
                txtnode = strRequestXML.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrPROMasterID);
                node.AppendChild(txtnode);
                strRequestXML.DocumentElement.AppendChild(node);
                node = null;
                txtnode = null;
                // FirmEfin
                node = strRequestXML.CreateElement("firmEFIN");
                txtnode = strRequestXML.CreateTextNode(txtFirmEFINNumber.JALVOTIXText.Trim());
                node.AppendChild(txtnode);
                strRequestXML.DocumentElement.AppendChild(node);
                node = null;
                txtnode = null;
                //ValidateEFINInd
                node = strRequestXML.CreateElement("ValidateEFINInd");
                txtnode = strRequestXML.CreateTextNode("1");
                node.AppendChild(txtnode);
                strRequestXML.DocumentElement.AppendChild(node);
                node = null;
                txtnode = null;
                //delete_ind
                node = strRequestXML.CreateElement("delete_ind");
                txtnode = strRequestXML.CreateTextNode("0");
                node.AppendChild(txtnode);
                strRequestXML.DocumentElement.AppendChild(node);
                node = null;
                txtnode = null;
                // Tax year
                node = strRequestXML.CreateElement("taxyear");
                txtnode = strRequestXML.CreateTextNode(NorsaVo.TalviRel.BraneNo.TaxYear.ToString());
                node.AppendChild(txtnode);
                strRequestXML.DocumentElement.AppendChild(node);
                node = null;
                txtnode = null;
                // The whole serialized XML is encrypted with the shared password before it is
                // sent, and each reply is decrypted with the same password.
                string strXML = strRequestXML.OuterXml;
                strXML = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(strXML, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);
                bool blnReturn = false;
                string strReturn = "";
                try
                {
                    // With no connection the request is never sent and no error is added, so
                    // validation then depends only on the local checks.
                    if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(false) == true)
                    {
                        // Check Server Connection
                        if (NorsaVo.TalviRel.BraneNo.gblnDOSVCTestingInd)
                        {
                            strReturn = Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeOperationContract("TestingConnection"));
                        }
                        else
                        {
                            if (NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd == false)
                            {
                                NorsaVo.TalviRel.JALVOTIXProWebServiceClient objWebService = new NorsaVo.TalviRel.JALVOTIXProWebServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, NorsaVo.TalviRel.BraneNo.OLTPRORemoteAddres);
                                objWebService.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
                                objWebService.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;
                                strReturn = objWebService.TestingConnection();
                                objWebService.Close();
                            }
                        }
                        // The connection test counts as passed when the decrypted reply contains
                        // "SUCCESS" in any letter case. Any other reply skips the EFIN update call
                        // without marking an error.
                        strReturn = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strReturn, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);
                        if (strReturn.ToUpper().IndexOf("SUCCESS") != -1)
                        {
                            blnReturn = true;
                        }
                        // The same encrypted XML is sent to updateFirmInfo in test mode, or to
                        // OLTPRODSKReceiveProSiteSettings through a new client.
                        if (blnReturn == true)
                        {
                            try
                            {
                                string strUpdateFirmResponse = "";
                                // The wait cursor is shown only while the update call is in
                                // progress. It is reset to the default cursor after the reply is
                                // decrypted.
                                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                                if (NorsaVo.TalviRel.BraneNo.gblnDOSVCTestingInd)
                                {
                                    strUpdateFirmResponse = Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeOperationContract("updateFirmInfo", strXML));
                                }
                                else
                                {
                                    if (NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd == false)
                                    {
                                        NorsaVo.TalviRel.JALVOTIXProWebServiceClient objPROWebService = new NorsaVo.TalviRel.JALVOTIXProWebServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, NorsaVo.TalviRel.BraneNo.OLTPRORemoteAddres);
                                        objPROWebService.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
                                        objPROWebService.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;
                                        strUpdateFirmResponse = objPROWebService.OLTPRODSKReceiveProSiteSettings(strXML);
                                        objPROWebService.Close();
                                    }
                                }
                                strReturn = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strUpdateFirmResponse, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);
                                this.Cursor = System.Windows.Forms.Cursors.Default;
                                // A reply containing "EXITSEFINWARNING" marks the firm EFIN as
                                // already in use. It is the only server result that sets
                                // blnErrFlag.
                                if (strReturn.ToUpper().Trim().IndexOf("EXITSEFINWARNING") != -1)
                                {
                                    errproELLAFEN.SetError(txtFirmEFINNumber, NorsaVo.TalviRel.BraneNo.getErrorMessage("SameEFINValidationErr"));
                                    txtFirmEFINNumber.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    txtFirmEFINNumber.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                                else
                                {
                                    // Any other reply clears the global busy flag, and the EFIN is
                                    // accepted.
                                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                }
                            }
                            catch
                            {
                                //Release the application busy mode
                                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                // If the update call or its decryption throws, the busy flag is
                                // cleared and a modal message is shown. The error flag is not set,
                                // so this failure alone does not block saving.
                                NorsaVo.TalviRel.talsaNorNew talsaNorNew_ObjWarnMsg = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                talsaNorNew_ObjWarnMsg.ShowDialog();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    //Release the application busy mode
                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                    // A failure in the connection test or outside the inner block is only logged
                    // with the region and control names. The busy flag is cleared and validation
                    // continues.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Closing the basic-info warning box re-enables the EFIN summary grid.
        /// </summary>
        private void cmdWarningOK_Click(object sender, System.EventArgs e)
        {
            gbxBasicInfoWarning.Visible = false;
            dgvEFINSummary.Enabled = true;
        }

        /// <summary>
        /// Closing the EFIN warning box re-enables the same grid.
        /// </summary>
        private void cmdEFINWarningOK_Click(object sender, System.EventArgs e)
        {
            gbxEFINBasicInfoWarning.Visible = false;
            dgvEFINSummary.Enabled = true;
        }

        /// <summary>
        /// Shows the busy form modally, so the method blocks until that form closes. If the
        /// background busy thread is still running at that point, it is aborted.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign frmApplicationBusy = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Updating Firm Info");
            frmApplicationBusy.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Returns 1 when every character is an ASCII letter, a digit, or one of space , . $ @ #
        /// &amp; -, and returns 0 at the first other character. For example, "A&amp;B CO." gives 1,
        /// "O'NEIL" gives 0 because of the apostrophe, and "É" gives 0 because it is outside A-Z.
        /// </summary>
        private int IsAlphaNumericSpecialFirm(string content)
        {
            // Uppercasing first lets a single A-Z range cover both letter cases. Collapsing double
            // spaces does not change the result, because a space is allowed anyway.
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int i;
            int LenValue = content.Length;
            int j = 0;
            for (j = 0; j < LenValue; j++)
            {
                i = Convert.ToInt16(content[j]);
                // Character codes 65-90 are the uppercase letters and 48-57 are the digits. Only
                // characters outside both ranges reach the switch.
                if (i < 65 || i > 90)
                {
                    if (i < 48 || i > 57)
                    {
                        switch (i)
                        {
                            case 32:
                                continue;
                            //check for null (Space)
                            case 44:
                                continue;
                            //check for comma(,)
                            case 46:
                                continue;
                            // check for Dot(.)
                            case 36:
                                continue;
                            // check for Dollar($)
                            case 64:
                                continue;
                            //Check for @
                            default:
                                // Besides the listed cases, only # (35), & (38) and - (45) are
                                // accepted. Every other code returns 0 immediately.
                                if (i != 35 && i != 38 && i != 45) { return 0; }
                                //Check for # or - or &
                                break;
                        }
                    }
                }
            }
            return 1;
        }

        /// <summary>
        /// Get Error Flag (Check Errors or Non )
        /// </summary>
        public bool gblnGetErrorFlag
        {
            // This returns the result of the most recent ValidateInputs run, so callers must run
            // the validation first or they will read a stale value.
            get
            {
                return blnErrFlag;
            }
        }

        /// <summary>
        /// When a file is picked, its full path is kept in StrFilePath, and the current grid row's
        /// FileName cell ends up showing only the part after the last backslash.
        /// </summary>
        private void cmdBrowse_Click(object sender, EventArgs e)
        {

            if (FileDialog.ShowDialog() == DialogResult.OK)
            {
                dgvEFINSummary.CurrentRow.Cells["FileName"].Value = FileDialog.FileName;
                StrFilePath = FileDialog.FileName;
                // Everything after the last backslash is the file name. For example, "C:\a\b.txt"
                // gives "b.txt".
                int n = FileDialog.FileName.LastIndexOf("\\");
                string strFileName = FileDialog.FileName.Substring(n + 1);
                System.IO.FileInfo objFinfo = new System.IO.FileInfo(strFileName);
                string strFinfoExe = objFinfo.Extension.Replace(".", "");
                string strFileNm = strFileName;
                dgvEFINSummary.CurrentRow.Cells["FileName"].Value = strFileNm;
            }
            // A file dialog can leave the process working directory changed. This restores the
            // start path whether or not a file was chosen, so later relative paths still resolve
            // from the application folder.
            System.IO.Directory.SetCurrentDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath);

        }
    }
}
#pragma warning restore 1591
