/*
 * Validates the bank enrollment answers, builds an XML record of the firm's EFIN enrollment with
 * its fees, and sends it encrypted to a remote service. The outcome is stored in
 * mblnBankUpdateInd. UpdateNorvaRaRegistration runs this in a fixed order: check the inputs, read
 * the firm EFIN row, build the XML, apply the fee overrides, test the connection, then send the
 * update. It switches the global XMLConnect.gstrFileName before each XML-mode query and toggles
 * BraneNo.gblnIsApplicationBusy. The event handlers open the refund advance link, copy or restore
 * addresses through shared backup fields, and mirror the fee rules in the form when the bank
 * product changes.
 */
using System;
using System.Xml;
using System.Data;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using mshtml;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.CalsaRen;
using NorsaVo.FenveTec;
using NorsaVo.WelvoTra;
using JALVOTIXTextControl;
using System.Linq;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// EllaFen UserControl - JALVOTIX Bank Enrollment Form
    /// </summary>
    public partial class EllaFenRABankEnrollment : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Returns nothing; callers read mblnBankUpdateInd, which ends true only when the service
        /// answers exactly "SUCCESS". Every other outcome leaves it false, and most failure paths
        /// also show a modal message.
        /// </summary>
        private void UpdateNorvaRaRegistration()
        {
            // Reset first, so a success from an earlier call cannot survive a validation failure,
            // a missing firm row or a failed send.
            mblnBankUpdateInd = false;
            // These defaults are replaced only after a firm EFIN row is found and the fee text
            // boxes are read.
            string strTransmitterFee = "0";
            string strElecFilingFee = "0";
            string strSBFee = "0";

            // Set before validation starts; the send path clears it on each of its exits.
            BraneNo.gblnIsApplicationBusy = true;

            #region "Validations..."
            bool blnErrorEncountered = false;
            // Clear the colour and error text before testing, so a marker left by an earlier
            // failed attempt disappears once the field is valid.
            cboMainOfficeState.Appearance.BackColor = Color.White;
            errproELLAFEN.SetError(cboMainOfficeState, "");
            // Index 0 is rejected just like -1 (no selection), so the first list entry never
            // counts as a chosen state.
            if (cboMainOfficeState.SelectedIndex == -1 || cboMainOfficeState.SelectedIndex == 0)
            {
                errproELLAFEN.SetError(cboMainOfficeState, "Select office state");
                cboMainOfficeState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrorEncountered = true;
            }
            rdoCriminalOffenceInd.Appearance.BackColor = Color.White;
            errproELLAFEN.SetError(rdoCriminalOffenceInd, "");

            // Convert.ToString turns a null radio value into "", so an unanswered question fails
            // this test.
            if (Convert.ToString(rdoCriminalOffenceInd.Value) == "")
            {
                errproELLAFEN.SetError(rdoCriminalOffenceInd, "Select any one answer.");
                rdoCriminalOffenceInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrorEncountered = true;
            }

            rdoWirelessNetworkInd.Appearance.BackColor = Color.White;
            errproELLAFEN.SetError(rdoWirelessNetworkInd, "");
            if (Convert.ToString(rdoWirelessNetworkInd.Value) == "")
            {
                errproELLAFEN.SetError(rdoWirelessNetworkInd, "Select any one answer.");
                rdoWirelessNetworkInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrorEncountered = true;
            }
            #endregion
            
            // All three checks run before this test, so the user sees every invalid field at once
            // instead of one per attempt.
            if (!blnErrorEncountered)
            {
                // ApplicationStatusCheck runs on its own thread alongside the rest of this method;
                // BraneNo.gblnIsApplicationBusy is the flag this method sets and clears while it
                // runs.
                ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                string strGblFileName = XMLConnect.gstrFileName;
                if (mstrEnrollmentFor == "NEXTYEAR") { XMLConnect.gstrFileName = "ELLAFEN30006NXTYR"; }
                else{ XMLConnect.gstrFileName = "ELLAFEN30006"; }

                DataTable dtAgentAction = new DataTable();
                string strSql = "select ";
                strSql += "Bank_Prod_Ind,enroll_complete_ind,taxyear,refund_adv_enroll_ind";
                // In SQL mode the query also filters on the master ID, and single quotes in the
                // EFIN are doubled so the value stays inside its literal. The XML-mode query joins
                // its conditions with "&" for XMLConnect.XMLQuery.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // NEXTYEAR selects BankRegisterYear and any other enrollment target selects
                    // TaxYear; the bank query and the taxyear element use the same rule.
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    { strSql += " from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + mstrEFIN.Replace("'", "''") + "' and ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + BraneNo.BankRegisterYear + "'"; }
                    else
                    { strSql += " from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + mstrEFIN.Replace("'", "''") + "' and ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + BraneNo.TaxYear + "'"; }
                    dtAgentAction = objDBConnect.OLTDBQuery(strSql);
                }
                else
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    { strSql += " from ELLAFEN_firm_efins where ELLAFEN_efin='" + mstrEFIN + "' & ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.BankRegisterYear + "'"; }
                    else
                    { strSql += " from ELLAFEN_firm_efins where ELLAFEN_efin='" + mstrEFIN + "' & ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "'"; }
                    dtAgentAction = XMLConnect.XMLQuery(strSql);
                }
                XMLConnect.gstrFileName = strGblFileName;


                strSql = "";
                DataTable dtBnkEnroll = new DataTable();
                // The bank enrollment query reads from a separate XML file, ELLAFEN30005 or its
                // NXTYR variant, chosen by the same NEXTYEAR test.
                strSql = "select Bank_Name,Bank_Prod_Ind,sb_fee,transmitter_fee,doc_preparation_fee,elec_filing_fee,audit_addon_fee";
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strSql += " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID +
                            "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                        dtBnkEnroll = objDBConnect.OLTDBQuery(strSql);
                    }
                    else
                    {
                        strSql += " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                        dtBnkEnroll = XMLConnect.XMLQuery(strSql);
                    }
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strSql += " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID +
                            "' and Enroll_efin='" + mstrEFIN.Replace("'", "''") + "' and taxyear='" + BraneNo.TaxYear + "'";
                        dtBnkEnroll = objDBConnect.OLTDBQuery(strSql);
                    }
                    else
                    {
                        strSql += " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                        dtBnkEnroll = XMLConnect.XMLQuery(strSql);
                    }
                }
                XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";

                #region "Filing Agreement Form Definition..."
                // Nothing is built or sent unless a firm EFIN row exists for this EFIN, row ID and
                // year. In that case no message appears and mblnBankUpdateInd stays false.
                if (dtAgentAction.Rows.Count > 0)
                {
                    // Each value goes in as a text node under the ELLAFENBankEnrollInfo root, so
                    // XmlDocument escapes characters such as "<" and "&" when OuterXml is
                    // serialized.
                    XmlDocument xdBankRe = new XmlDocument();
                    xdBankRe.LoadXml("<ELLAFENBankEnrollInfo/>");

                    XmlElement xeBankEnroll = xdBankRe.CreateElement("ELLAFEN_masterID");
                    XmlText xtBankEnroll = xdBankRe.CreateTextNode(BraneNo.gstrPROMasterID);
                    xeBankEnroll.AppendChild(xtBankEnroll);
                    xdBankRe.DocumentElement.AppendChild(xeBankEnroll);
                    xeBankEnroll = null; xtBankEnroll = null;

                    xeBankEnroll = xdBankRe.CreateElement("ELLAFEN_userID");
                    xtBankEnroll = xdBankRe.CreateTextNode(BraneNo.gstrPROUserID);
                    xeBankEnroll.AppendChild(xtBankEnroll);
                    xdBankRe.DocumentElement.AppendChild(xeBankEnroll);
                    xeBankEnroll = null; xtBankEnroll = null;

                    xeBankEnroll = xdBankRe.CreateElement("uniqueMasterDBRefString");
                    xtBankEnroll = xdBankRe.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                    xeBankEnroll.AppendChild(xtBankEnroll);
                    xdBankRe.DocumentElement.AppendChild(xeBankEnroll);
                    xeBankEnroll = null; xtBankEnroll = null;

                    xeBankEnroll = xdBankRe.CreateElement("Enroll_efin");
                    xtBankEnroll = xdBankRe.CreateTextNode(mstrEFIN);
                    xeBankEnroll.AppendChild(xtBankEnroll);
                    xdBankRe.DocumentElement.AppendChild(xeBankEnroll);
                    xeBankEnroll = null;
                    xtBankEnroll = null;

                    // The taxyear sent uses the same year the queries above used, so the record
                    // matches the row that was found.
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        xeBankEnroll = xdBankRe.CreateElement("taxyear");
                        xtBankEnroll = xdBankRe.CreateTextNode(BraneNo.BankRegisterYear.ToString());
                        xeBankEnroll.AppendChild(xtBankEnroll);
                        xdBankRe.DocumentElement.AppendChild(xeBankEnroll);
                        xeBankEnroll = null; xtBankEnroll = null;
                    }
                    else
                    {
                        xeBankEnroll = xdBankRe.CreateElement("taxyear");
                        xtBankEnroll = xdBankRe.CreateTextNode(BraneNo.TaxYear.ToString());
                        xeBankEnroll.AppendChild(xtBankEnroll);
                        xdBankRe.DocumentElement.AppendChild(xeBankEnroll);
                        xeBankEnroll = null; xtBankEnroll = null;
                    }


                    // Bank_Prod_Ind is read straight from the radio control, while the bank name
                    // below uses mstrBankProdInd, which rdoBankProdInd_ValueChanged keeps in step
                    // with that control.
                    xeBankEnroll = xdBankRe.CreateElement("Bank_Prod_Ind");
                    xtBankEnroll = xdBankRe.CreateTextNode(Convert.ToString(rdoBankProdInd.Value));
                    xeBankEnroll.AppendChild(xtBankEnroll);
                    xdBankRe.DocumentElement.AppendChild(xeBankEnroll);
                    xeBankEnroll = null; xtBankEnroll = null;

                    xeBankEnroll = xdBankRe.CreateElement("office_state");
                    xtBankEnroll = xdBankRe.CreateTextNode(Convert.ToString(cboMainOfficeState.Value));
                    xeBankEnroll.AppendChild(xtBankEnroll);
                    xdBankRe.DocumentElement.AppendChild(xeBankEnroll);
                    xeBankEnroll = null; xtBankEnroll = null;

                    xeBankEnroll = xdBankRe.CreateElement("criminal_offence_ind");
                    xtBankEnroll = xdBankRe.CreateTextNode(Convert.ToString(rdoCriminalOffenceInd.Value));
                    xeBankEnroll.AppendChild(xtBankEnroll);
                    xdBankRe.DocumentElement.AppendChild(xeBankEnroll);
                    xeBankEnroll = null; xtBankEnroll = null;

                    xeBankEnroll = xdBankRe.CreateElement("wireless_network_ind");
                    xtBankEnroll = xdBankRe.CreateTextNode(Convert.ToString(rdoWirelessNetworkInd.Value));
                    xeBankEnroll.AppendChild(xtBankEnroll);
                    xdBankRe.DocumentElement.AppendChild(xeBankEnroll);
                    xeBankEnroll = null; xtBankEnroll = null;

                    // Every update sent from here marks the enrollment complete.
                    xeBankEnroll = xdBankRe.CreateElement("enroll_complete_ind");
                    xtBankEnroll = xdBankRe.CreateTextNode("1");
                    xeBankEnroll.AppendChild(xtBankEnroll);
                    xdBankRe.DocumentElement.AppendChild(xeBankEnroll);
                    xeBankEnroll = null; xtBankEnroll = null;

                    // The product code and site ID choose the bank label. For example, code "7" at
                    // any site other than "9002" gives "NORVARA KSB". Any other code leaves
                    // mstrBankName as it already was.
                    if (mstrBankProdInd == "2")
                    {
                        if (BraneNo.gstrSiteID == "9002")
                            mstrBankName = "QR ADVANTAGE";
                        else
                            mstrBankName = "NORVARA";
                    }
                    else if (mstrBankProdInd == "7")
                    {
                        if (BraneNo.gstrSiteID == "9002")
                            mstrBankName = "QR ADVANTAGE KSB";
                        else
                            mstrBankName = "NORVARA KSB";
                    }
                    else if (mstrBankProdInd == "10")
                    {
                        if (BraneNo.gstrSiteID == "9002")
                            mstrBankName = "QR ADVANTAGE FEE";
                        else
                            mstrBankName = "NORVARA FEE";
                    }
                    xeBankEnroll = xdBankRe.CreateElement("Bank_Name");
                    xtBankEnroll = xdBankRe.CreateTextNode(mstrBankName);
                    xeBankEnroll.AppendChild(xtBankEnroll);
                    xdBankRe.DocumentElement.AppendChild(xeBankEnroll);
                    xeBankEnroll = null; xtBankEnroll = null;

                    // The fee texts are read as typed, then overridden in a fixed order: service
                    // bureau fee, transmitter minimum, product "10", common-fee flag. Each later
                    // rule wins over the earlier ones.
                    strTransmitterFee = txtTransmitterFee.JALVOTIXText;
                    strSBFee = txtSbFee.JALVOTIXText;
                    strElecFilingFee = txtElecFilingFee.JALVOTIXText;
                    // The service bureau fee is kept only when mstrServiceBureauInd is "1";
                    // otherwise "0" is sent.
                    if (mstrServiceBureauInd == "1")
                    {
                    }
                    else
                    {
                        strSBFee = "0";
                    }
                    // FormatDouble is used only for this comparison, and the text is sent
                    // unchanged when it passes. For example, "7.5" becomes "10", while "25.00" is
                    // sent as "25.00".
                    if (BraneNo.FormatDouble(strTransmitterFee) < 10)
                        strTransmitterFee = "10";
                    // This runs after the minimum, so product "10" sends "0" for all three fees
                    // even though the minimum raised the transmitter fee to "10" just before.
                    if (mstrBankProdInd == "10")
                    {
                        strTransmitterFee = "0";
                        strElecFilingFee = "0";
                        strSBFee = "0";
                    }
                    // This runs last, so it zeroes the transmitter fee even after the minimum or
                    // the product rule has set it.
                    if (BraneNo.gblnCmnTransFeeInd)
                        strTransmitterFee = "0";

                    xeBankEnroll = xdBankRe.CreateElement("sb_fee");
                    xtBankEnroll = xdBankRe.CreateTextNode(strSBFee);
                    xeBankEnroll.AppendChild(xtBankEnroll);
                    xdBankRe.DocumentElement.AppendChild(xeBankEnroll);
                    xeBankEnroll = null; xtBankEnroll = null;

                    xeBankEnroll = xdBankRe.CreateElement("elec_filing_fee");
                    xtBankEnroll = xdBankRe.CreateTextNode(strElecFilingFee);
                    xeBankEnroll.AppendChild(xtBankEnroll);
                    xdBankRe.DocumentElement.AppendChild(xeBankEnroll);
                    xeBankEnroll = null; xtBankEnroll = null;

                    xeBankEnroll = xdBankRe.CreateElement("transmitter_fee");
                    xtBankEnroll = xdBankRe.CreateTextNode(strTransmitterFee);
                    xeBankEnroll.AppendChild(xtBankEnroll);
                    xdBankRe.DocumentElement.AppendChild(xeBankEnroll);
                    xeBankEnroll = null; xtBankEnroll = null;

                    xeBankEnroll = xdBankRe.CreateElement("refund_adv_enroll_ind");
                    xtBankEnroll = xdBankRe.CreateTextNode(mstrRefundAdvEnrollInd);
                    xeBankEnroll.AppendChild(xtBankEnroll);
                    xdBankRe.DocumentElement.AppendChild(xeBankEnroll);
                    xeBankEnroll = null; xtBankEnroll = null;

                    bool blnConnectionEstablished = false;
                    string strConnectionString = "";
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30005";
                    }
                    // This outer try covers the connectivity check and the test call; any
                    // exception escaping them shows the generic "unable to process" message with
                    // the flag false.
                    try
                    {
                        if (BraneNo.CheckInternetConnection(false))
                        {
                            // The same three-way choice is used for both calls:
                            // InvokeOperationContract when gblnDOSVCTestingInd is set, otherwise
                            // the WCF client or, when gblnUseDskServiceInd is set, the ASMX
                            // service.
                            if (BraneNo.gblnDOSVCTestingInd)
                            {
                                strConnectionString = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                            }
                            else
                            {
                                if (!BraneNo.gblnUseDskServiceInd)
                                {
                                    // The WCF client gets username credentials from BraneNo and is
                                    // closed straight after the test; a new client is created for
                                    // the update call.
                                    JALVOTIXProWebServiceClient objCompleteandsignon = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                    objCompleteandsignon.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    objCompleteandsignon.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    strConnectionString = objCompleteandsignon.TestingConnection();
                                    objCompleteandsignon.Close();
                                }
                                else
                                {
                                    EllaFenASMXWebService objCompleteandsignon = new EllaFenASMXWebService();
                                    strConnectionString = objCompleteandsignon.TestingConnection();
                                    objCompleteandsignon.Dispose();
                                }
                            }
                            // The test response is decrypted with the same password used to
                            // encrypt the payload. Any text containing "success" in any letter
                            // case counts as a working connection.
                            strConnectionString = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strConnectionString, BraneNo.JALVOTIXEncryptPassword);

                            if (strConnectionString.ToUpper().IndexOf("SUCCESS") >= 0)
                                blnConnectionEstablished = true;

                            if (blnConnectionEstablished)
                            {
                                try
                                {
                                    string strResult = "";
                                    if (BraneNo.gblnDOSVCTestingInd)
                                    {
                                        // The payload is the whole ELLAFENBankEnrollInfo document
                                        // as OuterXml, encrypted before it leaves the client.
                                        strResult = Convert.ToString(BraneNo.InvokeOperationContract("UpdateJALVOTIXProBankRegistration", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(xdBankRe.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                                    }
                                    else
                                    {
                                        if (!BraneNo.gblnUseDskServiceInd)
                                        {
                                            JALVOTIXProWebServiceClient objCompleteandsignon = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                            objCompleteandsignon.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                            objCompleteandsignon.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                            strResult = objCompleteandsignon.UpdateJALVOTIXProBankRegistration(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(xdBankRe.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                            objCompleteandsignon.Close();
                                        }
                                        else
                                        {
                                            EllaFenASMXWebService objCompleteandsignon = new EllaFenASMXWebService();
                                            strResult = objCompleteandsignon.UpdateJALVOTIXProBankRegistration(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(xdBankRe.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                            objCompleteandsignon.Dispose();
                                        }
                                    }
                                    // The decrypted reply must equal "SUCCESS" exactly, unlike the
                                    // looser connection test. For example, "Success" or "SUCCESS:
                                    // saved" is treated as a failure.
                                    strResult = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strResult, BraneNo.JALVOTIXEncryptPassword).Trim();

                                    if (strResult.Trim() == "SUCCESS")
                                    {
                                        mblnBankUpdateInd = true;
                                        BraneNo.gblnIsApplicationBusy = false;
                                    }
                                    else
                                    {
                                        mblnBankUpdateInd = false;
                                        string strUnableToProcessReq = "Currently we are unable to process your request. Please try again later.";
                                        // An AUTHENTICATIONFAILED reply, in any letter case, swaps
                                        // the generic text for one naming the site from
                                        // PribeNia.gstrSiteName.
                                        if (strResult.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                                        {
                                            string strSiteName = PribeNia.gstrSiteName;
                                            strUnableToProcessReq = "We are unable to establish secured connection with " + strSiteName + ", please try again later.";
                                        }
                                        // On every failure branch the busy flag is cleared before
                                        // the modal dialog opens, and ShowDialog blocks until the
                                        // user closes it.
                                        BraneNo.gblnIsApplicationBusy = false;
                                        talsaNorNew frmWarningMsg = new talsaNorNew("ELLAFEN Information", strUnableToProcessReq, 1);
                                        frmWarningMsg.ShowDialog();
                                    }
                                }
                                catch (Exception)
                                {
                                    mblnBankUpdateInd = false;
                                    BraneNo.gblnIsApplicationBusy = false;
                                    talsaNorNew frmWarningMsg = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                    frmWarningMsg.ShowDialog();
                                }
                            }
                            else
                            {
                                mblnBankUpdateInd = false;
                                BraneNo.gblnIsApplicationBusy = false;
                                talsaNorNew frmWarningMsg = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                frmWarningMsg.ShowDialog();
                            }
                        }
                        else
                        {
                            mblnBankUpdateInd = false;
                            BraneNo.gblnIsApplicationBusy = false;
                            // When gblnBlockInetChecking is set, the offline case fails without
                            // telling the user.
                            if (!BraneNo.gblnBlockInetChecking)
                            {
                                talsaNorNew frmWarningMsg = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                                frmWarningMsg.ShowDialog();
                            }
                        }
                    }
                    catch (Exception)
                    {
                        mblnBankUpdateInd = false;
                        BraneNo.gblnIsApplicationBusy = false;
                        talsaNorNew frmWarningMsg = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                        frmWarningMsg.ShowDialog();
                    }
                    // Cleared again whatever path ran inside the try, so no branch leaves the flag
                    // set after a send attempt.
                    BraneNo.gblnIsApplicationBusy = false;
                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                }
                #endregion

                // Reached also when no firm EFIN row was found, so the flag is cleared even though
                // nothing was sent.
                BraneNo.gblnIsApplicationBusy = false;
                // Runs after both SQL and XML modes once validation has passed.
                objDBConnect.ForceDBClose();
            }
        }

        /// <summary>
        /// Opens the refund advance sign-up page only when a connection check passes; otherwise it
        /// shows the offline message.
        /// </summary>
        private void llblRefundAdvSignupLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bool blnNetConnection = false;

            try
            {
                if (BraneNo.CheckInternetConnection(true))
                    blnNetConnection = true;

                if (blnNetConnection)
                {
                    // The link's Tag holds the address, which is passed as the argument to the
                    // IExplore process.
                    System.Diagnostics.Process.Start("IExplore", llblRefundAdvSignupLink.Tag.ToString());
                }
                else
                {
                    talsaNorNew frmWarningMsg = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                    frmWarningMsg.ShowDialog();
                }
            }
            catch (Exception)
            {
                // Any exception shows the offline message, including one from a null Tag or from a
                // failed process start.
                talsaNorNew frmWarningMsg = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                frmWarningMsg.ShowDialog();
            }
        }

        /// <summary>
        /// Checking fills the shipping fields with the office address and keeps what was typed;
        /// unchecking puts the typed values back.
        /// </summary>
        private void chkShipAddInd_Click(object sender, EventArgs e)
        {
            if (chkShipAddInd.Checked)
            {
                // The typed values go into the mstrOffice* fields, which the mailing and EFIN
                // handlers also use. Checking another box overwrites this backup, so unchecking
                // this one later restores that box's values.
                mstrOfficeAddress1 = txtShippingAddress1.JALVOTIXText;
                mstrOfficeCity = txtShippingCity.JALVOTIXText;
                mstrOfficeState = Convert.ToString(cboShippingState.Value);
                mstrOfficeZip = txtShippingZip.JALVOTIXText;
                mstrOfficeZipExt = txtShippingZipext.JALVOTIXText;
                // The shipping fields are then filled from the mstrTmpOffice* fields, read after
                // RetrieveOfficeAddress has run.
                RetrieveOfficeAddress();
                txtShippingAddress1.JALVOTIXText = mstrTmpOfficeAddress1;
                txtShippingCity.JALVOTIXText = mstrTmpOfficeCity;
                cboShippingState.Value = mstrTmpOfficeState;
                txtShippingZip.JALVOTIXText = mstrTmpOfficeZip;
                txtShippingZipext.JALVOTIXText = mstrTmpOfficeZipExt;
            }
            else
            {
                // Restores whatever the shared backup holds at the moment of unchecking.
                txtShippingAddress1.JALVOTIXText = mstrOfficeAddress1;
                txtShippingCity.JALVOTIXText = mstrOfficeCity;
                cboShippingState.Value = mstrOfficeState;
                txtShippingZip.JALVOTIXText = mstrOfficeZip;
                txtShippingZipext.JALVOTIXText = mstrOfficeZipExt;
            }
        }
        /// <summary>
        /// Works the same way as the shipping handler, for the mailing fields, and uses the same
        /// backup fields.
        /// </summary>
        private void chkMailAddInd_Click(object sender, EventArgs e)
        {
            if (chkMailAddInd.Checked)
            {
                mstrOfficeAddress1 = txtMailingAddress1.JALVOTIXText;
                mstrOfficeCity = txtMailingCity.JALVOTIXText;
                mstrOfficeState = Convert.ToString(cboMailingState.Value);
                mstrOfficeZip = txtMailingZip.JALVOTIXText;
                mstrOfficeZipExt = txtMailingZipext.JALVOTIXText;
                RetrieveOfficeAddress();
                txtMailingAddress1.JALVOTIXText = mstrTmpOfficeAddress1;
                txtMailingCity.JALVOTIXText = mstrTmpOfficeCity;
                cboMailingState.Value = mstrTmpOfficeState;
                txtMailingZip.JALVOTIXText = mstrTmpOfficeZip;
                txtMailingZipext.JALVOTIXText = mstrTmpOfficeZipExt;
            }
            else
            {
                txtMailingAddress1.JALVOTIXText = mstrOfficeAddress1;
                txtMailingCity.JALVOTIXText = mstrOfficeCity;
                cboMailingState.Value = mstrOfficeState;
                txtMailingZip.JALVOTIXText = mstrOfficeZip;
                txtMailingZipext.JALVOTIXText = mstrOfficeZipExt;
            }
        }

        /// <summary>
        /// Unlike the shipping and mailing handlers, this one reacts to CheckedChanged and copies
        /// from the office controls on the form instead of calling RetrieveOfficeAddress.
        /// </summary>
        private void chkEfinAddInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkEfinAddInd.Checked)
            {
                mstrOfficeAddress1 = txtEfinAddress1.JALVOTIXText;
                mstrOfficeCity = txtEfinCity.JALVOTIXText;
                mstrOfficeState = Convert.ToString(cboEfinState.Value);
                mstrOfficeZip = txtEfinZip.JALVOTIXText;
                mstrOfficeZipExt = txtEfinZipext.JALVOTIXText;
                // The state is copied as a string from cboOfficeState, so an empty selection
                // becomes "".
                txtEfinAddress1.JALVOTIXText = txtOfficeAddress1.JALVOTIXText;
                txtEfinCity.JALVOTIXText = txtOfficeCity.JALVOTIXText;
                cboEfinState.Value = Convert.ToString(cboOfficeState.Value);
                txtEfinZip.JALVOTIXText = txtOfficeZipcode.JALVOTIXText;
                txtEfinZipext.JALVOTIXText = txtOfficeZipext.JALVOTIXText;
            }
            else
            {
                // Unchecking restores from the shared mstrOffice* backup, saved when this box or
                // another address box was last checked.
                txtEfinAddress1.JALVOTIXText = mstrOfficeAddress1;
                txtEfinCity.JALVOTIXText = mstrOfficeCity;
                cboEfinState.Value = mstrOfficeState;
                txtEfinZip.JALVOTIXText = mstrOfficeZip;
                txtEfinZipext.JALVOTIXText = mstrOfficeZipExt;
            }
        }

        /// <summary>
        /// Keeps mstrBankProdInd and the fee controls in step with the chosen bank product,
        /// mirroring the fee rules applied when the update is sent.
        /// </summary>
        private void rdoBankProdInd_ValueChanged(object sender, EventArgs e)
        {
            // Skipped while mblnStoreHistory is set, so values loaded that way neither change
            // mstrBankProdInd nor reset the fee boxes.
            if (!mblnStoreHistory)
            {
                mstrBankProdInd = Convert.ToString(rdoBankProdInd.Value);
                // Enabled first; the product "10" branch then disables it again.
                txtElecFilingFee.Enabled = true;
                // Product "10" shows all fees as "0" and disables or hides their controls,
                // matching the zeroing done before the XML is sent.
                if (mstrBankProdInd == "10")
                {
                    txtTransmitterFee.JALVOTIXText = "0";
                    txtElecFilingFee.JALVOTIXText = "0";
                    txtSbFee.JALVOTIXText = "0";
                    lblElecFilingFee.Enabled = false;
                    lblElecDoller.Enabled = false;
                    txtElecFilingFee.Enabled = false;
                    lblSbFee.Enabled = false;
                    txtSbFee.Enabled = false;
                    lblSbFeeDoller.Enabled = false;
                    pnlFeeDetails.Visible = false;
                }
                else
                {
                    // For other products fnAssignFees runs first, then the fee controls are
                    // enabled and the fee panel shown.
                    fnAssignFees();
                    lblElecFilingFee.Enabled = true;
                    lblElecDoller.Enabled = true;
                    txtElecFilingFee.Enabled = true;
                    pnlFeeDetails.Visible = true;
                    // The service bureau fee is editable only for a service bureau whose master
                    // EFIN is this EFIN; other service bureau EFINs see it disabled.
                    if (mstrServiceBureauInd == "1" && mstrSbMasterEfin == mstrEFIN)
                    {
                        lblSbFee.Enabled = true;
                        txtSbFee.Enabled = true;
                        lblSbFeeDoller.Enabled = true;
                    }
                    else
                    {
                        lblSbFee.Enabled = false;
                        txtSbFee.Enabled = false;
                        lblSbFeeDoller.Enabled = false;
                    }
                }
                // The common transmitter fee flag overrides whatever fnAssignFees or the product
                // branch put in the box.
                if (BraneNo.gblnCmnTransFeeInd)
                    txtTransmitterFee.JALVOTIXText = "0";
                // Called last so the layout reflects whether pnlFeeDetails was just shown or
                // hidden.
                AlignPanels();
            }
        }
    }

}
