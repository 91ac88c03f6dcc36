/*
 * Shows the bank-partner selection screen of a WinForms enrollment flow. Each constructor reads
 * the EFIN stored for one firm_efins ID and sends it as encrypted XML to the web service's
 * GetMetaBankProdInd operation, along with the master, user, site and tax-year values. The
 * returned Bank_Prod_Ind and show_all_bank_enroll_ind, together with the site id, decide which
 * bank radio buttons appear and where; a firm-info lookup then enables or disables the choices and
 * Save. On Save, CmdSave_Click validates, asks for confirmation and passes a product code to
 * UpdateBankEnrollment. UpdateBankEnrollment may copy the TaxYear enrollment row into
 * BankRegisterYear, records the code on firm_efins, and replaces this control in its parent with
 * the matching bank-specific control. SQL and XML storage modes both run through the same methods,
 * and every XML query depends on the shared static XMLConnect.gstrFileName pointing at the right
 * file first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// A UserControl whose constructors do all the setup work: queries, the service call and
    /// layout. Creating it therefore performs I/O and may show message dialogs before it is ever
    /// displayed. The one-argument form works on TaxYear; the two-argument form also takes an
    /// enrollment mode, where "NEXTYEAR" switches queries, XML files and Save to BankRegisterYear.
    /// </summary>
    public class EllaFenBankEnrollmentInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// ID of the ELLAFEN_firm_efins row being configured. It goes into every firm_efins query
        /// and update, placed between single quotes in the query text, and is forwarded to the next
        /// enrollment control.
        /// </summary>
        String mstrEFINID = "";
        /// <summary>
        /// Set by ValidateInputs and read right afterwards by CmdSave_Click; true stops the save.
        /// ValidateInputs resets it to false at the start of every call, so it never carries over
        /// from an earlier click.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// When true, the first constructor hides and unchecks rdoZALVATIAFinancial, rdoQRZalvatia
        /// and rdoTPSCBank. This runs after all product and site rules, so it overrides them. Its
        /// default is false.
        /// </summary>
        bool mblnBlockZALVATIAEnrollment;
        /// <summary>
        /// EFIN text loaded by UpdateBankEnrollment from firm_efins. It keys the
        /// ELLAFEN_Bank_Enrollment lookups, the insert and the update. If the lookup returns no
        /// rows it keeps its previous value, which is "" on first use.
        /// </summary>
        String mstrEFIN = "";
        /// <summary>
        /// Enrollment mode. Only the exact value "NEXTYEAR" changes behaviour: queries, the
        /// request's taxyear and the XML files then use BankRegisterYear and the NXTYR files. Any
        /// other value, including the default "", means TaxYear. Only the two-argument constructor
        /// assigns it.
        /// </summary>
        String mstrEnrollmentFor = "";
        /// <summary>
        /// Database helper used in SQL mode for every select, insert and update here. ForceDBClose
        /// is called at the end of each constructor and of UpdateBankEnrollment.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Bank product code read from the service's SBMASTERINFO table. "" or "0" means no fixed
        /// product, and the site-id rules then decide the visible banks. "16", "29" or "30" show
        /// only the matching radio button.
        /// </summary>
        String mstrSBBankProdInd = "";
        /// <summary>
        /// Second flag from SBMASTERINFO. Unless it is exactly "1", a fixed product code also hides
        /// rdoVELDADORProducts, rdoRiverCityBank, rdoRebulicBank and rdoRefundoBank.
        /// </summary>
        String mstrshow_all_bank_enroll_ind = "";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblUserControlHead;
        private System.Windows.Forms.Label lblGeneralInfo;
        private System.Windows.Forms.RadioButton rdoVELDADORProducts;
        private System.Windows.Forms.Label lblProductTypeSelect;
        /// <summary>
        /// Hidden by both constructors. It is the only choice whose Click enables
        /// PnlRefAdvConfirmEnrollment, and CmdSave_Click saves it as code "2".
        /// </summary>
        private System.Windows.Forms.RadioButton rdoNorvaRa;
        private Infragistics.Win.Misc.UltraButton CmdSave;
        /// <summary>
        /// Yes/No option set whose items carry the data values "1" and "0". Its value drives the
        /// link's visibility, the rdoNorvaRa save path, and the refund_adv_enroll_ind written to
        /// firm_efins.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRefAdvEnrollInd;
        private System.Windows.Forms.Label lblRefAdvConfirmEnrollment;
        private System.Windows.Forms.LinkLabel llblRefundAdvEnrollmentLink;
        /// <summary>
        /// Holds the already-enrolled question, the option set and the Enroll Now link.
        /// rdoNorvaRa's Click enables it; the other wired radio buttons' Click disables it.
        /// </summary>
        private System.Windows.Forms.Panel PnlRefAdvConfirmEnrollment;
        /// <summary>
        /// Warning box shown when no firm info row exists. The designer places it off-screen and
        /// the constructors move it into view; its OK button disposes it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxBasicInfoWarning;
        private Infragistics.Win.Misc.UltraButton cmdWarningOK;
        private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
        private System.Windows.Forms.Label lblBasicInfoWarnHead;
        private System.Windows.Forms.RadioButton rdoRiverCityBank;
        private System.Windows.Forms.RadioButton rdoZALVATIAFinancial;
        /// <summary>
        /// Marks rdoRefAdvEnrollInd when validation fails; each ValidateInputs call clears it
        /// first.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproELLAFEN;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblEFinInfo;
        private System.Windows.Forms.RadioButton rdoRebulicBank;
        private System.Windows.Forms.RadioButton rdoRefundoBank;
        private System.Windows.Forms.RadioButton rdoTPSCBank;
        /// <summary>
        /// Radio button saved as product code "30". At runtime its caption is switched between two
        /// names by site id and by the service's product code.
        /// </summary>
        private System.Windows.Forms.RadioButton rdoQRZalvatia;

        /// <summary>
        /// Builds the screen for the firm_efins row strEFINID in three ordered stages. First it
        /// looks up the EFIN and asks the service for the assigned product. Then it lays out the
        /// bank choices from that product and the site id. Finally it checks firm info and wires
        /// events. A service failure only shows a message: layout still proceeds with both product
        /// fields at "".
        /// </summary>
        public EllaFenBankEnrollmentInfo(String strEFINID)
        {
            // InitializeComponent must run first, because ApplyTheme and every later line touch
            // the controls it creates. ApplyTheme then replaces designer colours when a
            // non-default theme is active.
            this.InitializeComponent();
            this.ApplyTheme();
            this.PnlRefAdvConfirmEnrollment.Enabled = false;
            
            mstrEFINID = strEFINID;
            
            
            // This constructor never shows rdoNorvaRa; rdoQRZalvatia takes its place in the layout
            // rules below.
            this.rdoNorvaRa.Visible = false;
            // Default name used in rdoNorvaRa's caption and in the already-enrolled question; only
            // site "9002" replaces it.
            String strRefundAdvName = "NorvaRa";
            String strRefundAdvLink = "www.norvara.com";

            // For site "9002" the link's Tag is overwritten, and
            // llblRefundAdvEnrollmentLink_LinkClicked opens whatever the Tag holds. Other sites
            // keep the designer Tag. strRefundAdvLink is used only for this assignment.
            if (BraneNo.gstrSiteID == "9002") //QR Advantage Site
            {
                strRefundAdvName = "QR Advantage";
                strRefundAdvLink = "www.qradvantage.com";
                this.llblRefundAdvEnrollmentLink.Tag = strRefundAdvLink;
            }

             // Pull up current efin in database
            String strXMLFileName = XMLConnect.gstrFileName;
            String strCurrentEFIN = "";
            String strQuery = "";
            DataTable dtblOLTEFIN = new DataTable();
            // Fetches the EFIN from ELLAFEN_firm_efins for this row and year. SQL mode joins
            // conditions with "and", while the XML query syntax joins them with "&" and needs
            // gstrFileName pointed at that year's file first. The caller's file name was saved
            // just before this step.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // NEXTYEAR reads the BankRegisterYear row, any other mode the TaxYear row. The
                // same year choice recurs in every query and in the request's taxyear element.
                if (this.mstrEnrollmentFor == "NEXTYEAR")
                {
                    strQuery = "select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID
                            + "' and ELLAFEN_firm_efinsID='" + this.mstrEFINID + "' and taxyear='" + BraneNo.BankRegisterYear + "'";

                }
                else
                {
                    strQuery = "select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID
                             + "' and ELLAFEN_firm_efinsID='" + this.mstrEFINID + "' and taxyear='" + BraneNo.TaxYear + "'";
                }
                dtblOLTEFIN = objDBConnect.OLTDBQuery(strQuery); 
            }
            else
            {
                if (this.mstrEnrollmentFor == "NEXTYEAR")
                {
                    // XML mode selects the data file by year, with the NXTYR file holding
                    // next-year rows; the saved file name is put back after the query.
                    XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                    strQuery = "select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID
                            + "' & ELLAFEN_firm_efinsID='" + this.mstrEFINID + "' & taxyear='" + BraneNo.BankRegisterYear + "'";

                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    strQuery = "select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + this.mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "'";
                }
                dtblOLTEFIN = XMLConnect.XMLQuery(strQuery);
            }
            // No matching row leaves strCurrentEFIN as "", and it is still sent to the service as
            // an empty Enroll_efin element. If several rows match, only the first is used.
            if (dtblOLTEFIN.Rows.Count > 0)
                strCurrentEFIN = dtblOLTEFIN.Rows[0]["ELLAFEN_efin"].ToString().Trim(); 

            // Puts back the file name saved before the lookup, so the shared XMLConnect state is
            // not left on the lookup file.
            XMLConnect.gstrFileName = strXMLFileName;
            // Builds the service request as an ELLAFENBankEnrollInfo document with one child
            // element per field: master ID, user ID, unique DB reference, EFIN, tax year, site id
            // and DTIndex. The values go in as DOM text nodes, so characters such as < or & are
            // escaped in OuterXml.
            System.Xml.XmlDocument reqDocument = new System.Xml.XmlDocument();
            reqDocument.LoadXml("<ELLAFENBankEnrollInfo/>");
            System.Xml.XmlElement elem = reqDocument.CreateElement("ELLAFEN_masterID");
            System.Xml.XmlText text = reqDocument.CreateTextNode(BraneNo.gstrPROMasterID);
            elem.AppendChild(text);
            reqDocument.DocumentElement.AppendChild(elem);
            elem = null;
            text = null;

            elem = reqDocument.CreateElement("ELLAFEN_userID");
            text = reqDocument.CreateTextNode(BraneNo.gstrPROUserID);
            elem.AppendChild(text);
            reqDocument.DocumentElement.AppendChild(elem);
            elem = null;
            text = null;

            elem = reqDocument.CreateElement("uniqueMasterDBRefString");
            text = reqDocument.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
            elem.AppendChild(text);
            reqDocument.DocumentElement.AppendChild(elem);
            elem = null;
            text = null;

            elem = reqDocument.CreateElement("Enroll_efin");
            text = reqDocument.CreateTextNode(strCurrentEFIN);
            elem.AppendChild(text);
            reqDocument.DocumentElement.AppendChild(elem);
            elem = null;
            text = null;

            // The taxyear element carries BankRegisterYear in NEXTYEAR mode and TaxYear otherwise,
            // written with ToString.
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                elem = reqDocument.CreateElement("taxyear");
                text = reqDocument.CreateTextNode(BraneNo.BankRegisterYear.ToString());
                elem.AppendChild(text);
                reqDocument.DocumentElement.AppendChild(elem);
                elem = null;
                text = null;
            }
            else
            {
                elem = reqDocument.CreateElement("taxyear");
                text = reqDocument.CreateTextNode(BraneNo.TaxYear.ToString());
                elem.AppendChild(text);
                reqDocument.DocumentElement.AppendChild(elem);
                elem = null;
                text = null;
            }
            elem = reqDocument.CreateElement("site_id");
            text = reqDocument.CreateTextNode(BraneNo.gstrSiteID);
            elem.AppendChild(text);
            reqDocument.DocumentElement.AppendChild(elem);
            elem = null;
            text = null;

            // DTIndex is the two BraneNo values joined with no separator; for example "AB" and
            // "12" give "AB12".
            elem = reqDocument.CreateElement("DTIndex");
            text = reqDocument.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
            elem.AppendChild(text);
            reqDocument.DocumentElement.AppendChild(elem);
            elem = null;
            text = null;
            // blnConnectionSuccess turns true only if the decrypted TestingConnection reply
            // contains SUCCESS, and the product query is sent only then.
            bool blnConnectionSuccess = false;
            String strReturnResponse = "";
            try
            {
                // The whole service exchange is skipped when CheckInternetConnection(false)
                // reports no connection. Every exit path below clears gblnIsApplicationBusy.
                if (BraneNo.CheckInternetConnection(false))
                {
                    // When gblnDOSVCTestingInd is set, calls go through
                    // BraneNo.InvokeOperationContract by operation name. Otherwise a new
                    // JALVOTIXProWebServiceClient is built for each call with the configured
                    // binding, address and user-name credentials, and closed afterwards.
                    if (BraneNo.gblnDOSVCTestingInd == true)
                    {
                        strReturnResponse = System.Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));

                    }
                    else
                    {
                        // When gblnUseDskServiceInd is true, neither call path runs and
                        // strReturnResponse is still "" when it reaches decryption.
                        if (BraneNo.gblnUseDskServiceInd == false)
                        {
                            JALVOTIXProWebServiceClient wveltaFen = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                            wveltaFen.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            wveltaFen.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                            strReturnResponse = wveltaFen.TestingConnection();
                            wveltaFen.Close();
                        }
                    }
                    // The reply is decrypted with the shared JALVOTIXEncryptPassword, upper-cased
                    // and searched anywhere in the text; for example "Connection success" passes.
                    strReturnResponse = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strReturnResponse, BraneNo.JALVOTIXEncryptPassword);
                    if (strReturnResponse.ToUpper().IndexOf("SUCCESS") >= 0)
                    {
                        blnConnectionSuccess = true;
                    }


                    if (blnConnectionSuccess == true)
                    {
                        try
                        {
                            String strSubXml = "";

                            // The request's OuterXml is encrypted with the same password before it
                            // is sent to GetMetaBankProdInd, and the reply is decrypted below with
                            // that password too.
                            if (BraneNo.gblnDOSVCTestingInd == true)
                            {
                                strSubXml = System.Convert.ToString(BraneNo.InvokeOperationContract("GetMetaBankProdInd",
                                        JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(reqDocument.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                            }
                            else
                            {
                                if (BraneNo.gblnUseDskServiceInd == false)
                                {
                                    JALVOTIXProWebServiceClient wveltaFen = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                    wveltaFen.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    wveltaFen.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    strSubXml = wveltaFen.GetMetaBankProdInd(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(reqDocument.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                    wveltaFen.Close();
                                }
                            }
                            // Decrypt, then trim: the status comparisons below are exact string
                            // matches, so surrounding whitespace must be removed first.
                            strSubXml = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strSubXml, BraneNo.JALVOTIXEncryptPassword).Trim();
                            // The reply is either a status word or an XML payload. Anything other
                            // than the four status words and "" is treated as XML. These
                            // comparisons are case-sensitive, while the AUTHENTICATIONFAILED
                            // message check below upper-cases first.
                            if ((strSubXml.Trim() != "AUTHENTICATIONFAILED") &&
                                (strSubXml.Trim() != "FAILED") &&
                                (strSubXml.Trim() != "UN SECURED SERVICE REQUEST") &&
                                (strSubXml.Trim() != "NOROWSFOUND") &&
                                (strSubXml.Trim() != ""))
                            {
                                // Cleared before parsing so the busy flag is already false if
                                // ReadXml throws into the catch below.
                                BraneNo.gblnIsApplicationBusy = false;
                                DataTable dtblSBMaster = new DataTable();
                                DataSet dstSBMaster = new DataSet();
                                // The payload is loaded into a DataSet with an inferred schema. If
                                // the text is not well-formed XML, ReadXml throws, the inner catch
                                // shows the generic message, and both product fields stay "".
                                System.IO.StringReader reader = new System.IO.StringReader(strSubXml);
                                dstSBMaster.ReadXml(reader);
                                reader.Close();
                                // Only a first table named SBMASTERINFO is used, compared
                                // upper-cased and trimmed. A payload with no tables throws on
                                // Tables[0] and lands in the inner catch. Only the first row's two
                                // columns are read, and a missing column would also throw.
                                if (dstSBMaster.Tables[0].TableName.ToString().ToUpper().Trim() == "SBMASTERINFO")
                                {
                                    dtblSBMaster = dstSBMaster.Tables[0];
                                    if (dtblSBMaster.Rows.Count > 0)
                                    {
                                        mstrSBBankProdInd = dtblSBMaster.Rows[0]["Bank_Prod_Ind"].ToString().Trim();
                                        mstrshow_all_bank_enroll_ind = dtblSBMaster.Rows[0]["show_all_bank_enroll_ind"].ToString().Trim();
                                    }
                                }
                            }
                            else if (strSubXml.Trim() == "NOROWSFOUND")
                            {
                                // NOROWSFOUND is a normal outcome meaning no product is assigned.
                                // Both fields are cleared, so the site-id rules decide the layout.
                                BraneNo.gblnIsApplicationBusy = false;
                                mstrSBBankProdInd = "";
                                mstrshow_all_bank_enroll_ind = "";
                            }
                            else
                            {
                                // Every other status shows a message dialog. AUTHENTICATIONFAILED
                                // names the site from PribeNia.gstrSiteName; the others share the
                                // generic text.
                                String strMessage = "Currently we are unable to process your request. Please try again later.";
                                if (strSubXml.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                                {
                                    String strSiteName = PribeNia.gstrSiteName;
                                    strMessage = "We are unable to establish secured connection with " + strSiteName + ", please try again later.";
                                }
                                BraneNo.gblnIsApplicationBusy = false;
                                TalviRel.talsaNorNew frmMessage = new
                                TalviRel.talsaNorNew("ELLAFEN Information", strMessage, 1);
                                frmMessage.ShowDialog();
                            }
                        }
                        catch (Exception e)
                        {
                            // Any exception from the request, decryption or XML parsing becomes
                            // the generic message; the exception object itself is not used.
                            BraneNo.gblnIsApplicationBusy = false;
                            TalviRel.talsaNorNew frmMessage = new
                             TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                            frmMessage.ShowDialog();
                        }
                    }
                    else
                    {
                        // The connection test reply did not contain SUCCESS, so the product query
                        // is never sent and the product fields keep their initial "".
                        BraneNo.gblnIsApplicationBusy = false;
                        TalviRel.talsaNorNew frmMessage = new
                            TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                        frmMessage.ShowDialog();
                    }
                }
                else
                {
                    // No connection: the message is suppressed when gblnBlockInetChecking is set,
                    // but the busy flag is cleared either way.
                    BraneNo.gblnIsApplicationBusy = false;
                    if (!BraneNo.gblnBlockInetChecking)
                    {
                        TalviRel.talsaNorNew frmMessage = new
                        TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                        frmMessage.ShowDialog();
                    }
                }
            }
            catch (Exception e)
            {
                // Catches failures in the connection test itself, such as client construction or
                // decryption, and shows the same generic message.
                BraneNo.gblnIsApplicationBusy = false;
                TalviRel.talsaNorNew frmMessage = new
                TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                frmMessage.ShowDialog();
            }

            // Cleared once more without condition, so the flag is false after construction
            // whichever path ran. The XML file is then switched to the preparer file named by
            // gstrPROPrepXmlFileName.
            BraneNo.gblnIsApplicationBusy = false;            
            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
            // The caption comes from gstrVELDADORBankNewName at runtime, replacing the designer
            // text.
            this.rdoVELDADORProducts.Text = BraneNo.gstrVELDADORBankNewName + " Products";

            mstrEFINID = strEFINID;
            
            // Collects the reasons bank entry is blocked; only the firm-info check below adds one.
            Boolean blnIncompleteFirmInfoInd = false;
            this.gbxBasicInfoWarning.Visible = false;
            String strIncompleteInformation = "";
            this.rdoNorvaRa.Text = strRefundAdvName;
            this.lblRefAdvConfirmEnrollment.Text = "Have you already enrolled with " + strRefundAdvName +"?";
            // Year shown in lblGeneralInfo; it becomes BankRegisterYear in NEXTYEAR mode.
            int intForTaxyear = BraneNo.TaxYear;
            // Baseline before the layout rules: these three start hidden and appear only if a rule
            // shows them. The remaining choices keep their designer visibility unless a rule hides
            // them.
            this.rdoRiverCityBank.Visible = false;
            this.rdoTPSCBank.Visible = false;
            this.rdoQRZalvatia.Visible = false;
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                intForTaxyear = BraneNo.BankRegisterYear;
            }

            // The product and site rules apply only when FormatInt of the site id is positive.
            if (BraneNo.FormatInt(BraneNo.gstrSiteID) > 0)
            {
                // A fixed product code first hides and unchecks all three service-driven choices,
                // then shows the one matching the code at (159, 190). For example, "29" leaves
                // only rdoTPSCBank visible there. A code other than 16, 29 or 30 leaves all three
                // hidden.
                if (mstrSBBankProdInd.Trim() != "" && mstrSBBankProdInd.Trim() != "0")
                {
                    this.rdoQRZalvatia.Visible = false;
                    this.rdoQRZalvatia.Checked = false;

                    this.rdoZALVATIAFinancial.Visible = false;
                    this.rdoZALVATIAFinancial.Checked = false;

                    this.rdoTPSCBank.Visible = false;
                    this.rdoTPSCBank.Checked = false;

                    if (mstrSBBankProdInd == "16")
                    {
                        this.rdoZALVATIAFinancial.Visible = true;
                        this.rdoZALVATIAFinancial.Location = new Point(159, 190);
                    }
                    if (mstrSBBankProdInd == "29")
                    {
                        this.rdoTPSCBank.Visible = true;
                        this.rdoTPSCBank.Location = new Point(159, 190);
                    }
                    // Code "30" shows rdoQRZalvatia, with its caption chosen by whether the site
                    // is "9002".
                    if (mstrSBBankProdInd == "30")
                    {
                        this.rdoQRZalvatia.Visible = true;
                        if (BraneNo.gstrSiteID == "9002") //QR Advantage Site
                        {
                            this.rdoQRZalvatia.Text = "QR Advantage";
                        }
                        else
                        {
                            this.rdoQRZalvatia.Text = "NorvaRa";
                        }
                        this.rdoQRZalvatia.Location = new Point(159, 190);
                    }

                    // With show_all_bank_enroll_ind other than "1", for example "" or "0", the
                    // four remaining bank choices are hidden and unchecked. For a code of 16, 29
                    // or 30, the matching choice is then the only radio button left visible.
                    if (mstrshow_all_bank_enroll_ind != "1")
                    {
                        this.rdoVELDADORProducts.Visible = false;
                        this.rdoVELDADORProducts.Checked = false;

                        this.rdoRiverCityBank.Visible = false;
                        this.rdoRiverCityBank.Checked = false;

                        this.rdoRebulicBank.Visible = false;
                        this.rdoRebulicBank.Checked = false;

                        this.rdoRefundoBank.Visible = false;
                        this.rdoRefundoBank.Checked = false;
                    }
                }
                else
                {
                    // No fixed product, so visibility depends on the site id. The listed sites get
                    // a site-specific mix of rdoQRZalvatia, rdoTPSCBank and rdoZALVATIAFinancial;
                    // any other positive site id shows rdoQRZalvatia with the default caption.
                    this.rdoQRZalvatia.Visible = false;
                    if (BraneNo.gstrSiteID == "9002" ||  //QR Advantage Site
                        BraneNo.gstrSiteID == "9010" ||
                        BraneNo.gstrSiteID == "9014" ||
                        BraneNo.gstrSiteID == "9021" ||
                        BraneNo.gstrSiteID == "9037" ||
                        BraneNo.gstrSiteID == "9060" ||
                        BraneNo.gstrSiteID == "9068" ||
                        BraneNo.gstrSiteID == "9076" ||
                        BraneNo.gstrSiteID == "9081" ||
                        BraneNo.gstrSiteID == "9083")
                    {
                        if (BraneNo.gstrSiteID != "9002")//QR Advantage Site.
                        {
                            this.rdoQRZalvatia.Visible = true;
                            this.rdoQRZalvatia.Text = "NorvaRa";
                            // rdoTPSCBank appears for the listed sites except the five excluded
                            // here. Site "9010" ends with rdoQRZalvatia, rdoTPSCBank and
                            // rdoZALVATIAFinancial all visible, while "9060" keeps only
                            // rdoQRZalvatia of the three.
                            if (BraneNo.gstrSiteID != "9060" &&
                                BraneNo.gstrSiteID != "9068" &&
                                BraneNo.gstrSiteID != "9076" &&
                                BraneNo.gstrSiteID != "9081" &&
                                BraneNo.gstrSiteID != "9083")

                            { this.rdoTPSCBank.Visible = true; }
                            // These sites lose rdoZALVATIAFinancial, and rdoTPSCBank takes over a
                            // vacated position so no gap is left. For "9021" rdoQRZalvatia is
                            // hidden again, leaving rdoTPSCBank in its slot. "9014" ends with
                            // rdoQRZalvatia visible and rdoTPSCBank in the ZALVATIA slot.
                            if (BraneNo.gstrSiteID == "9021" ||
                               BraneNo.gstrSiteID == "9014" ||
                               BraneNo.gstrSiteID == "9060" ||
                               BraneNo.gstrSiteID == "9068" ||
                               BraneNo.gstrSiteID == "9076" ||
                               BraneNo.gstrSiteID == "9081" ||
                               BraneNo.gstrSiteID == "9083")
                            {
                                this.rdoZALVATIAFinancial.Visible = false;
                                this.rdoZALVATIAFinancial.Checked = false;
                                if (BraneNo.gstrSiteID == "9021")
                                {
                                    this.rdoQRZalvatia.Visible = false;
                                    this.rdoTPSCBank.Location = new Point(this.rdoQRZalvatia.Location.X, this.rdoQRZalvatia.Location.Y);
                                }
                                else
                                {
                                    this.rdoTPSCBank.Location = new Point(this.rdoZALVATIAFinancial.Location.X, this.rdoZALVATIAFinancial.Location.Y);
                                }
                            }
                        }
                        else if (BraneNo.gstrSiteID == "9002")//QR Advantage Site.
                        {
                            // Site "9002" shows rdoQRZalvatia with the alternate caption and keeps
                            // rdoTPSCBank hidden; rdoZALVATIAFinancial stays at its designer
                            // visibility.
                            this.rdoQRZalvatia.Visible = true;
                            this.rdoQRZalvatia.Text = "QR Advantage";
                            this.rdoTPSCBank.Visible = false;
                        }
                    }
                    else
                    {
                        this.rdoQRZalvatia.Visible = true;
                        this.rdoQRZalvatia.Text = "NorvaRa";
                    }
                }
            }
            else
            {
                // A site id that does not format to a positive number skips every rule above and
                // just shows rdoQRZalvatia.
                this.rdoQRZalvatia.Visible = true;
                this.rdoQRZalvatia.Text = "NorvaRa";
            }
            // Runs after the product and site rules, so it hides these three even when a rule has
            // just shown them.
            if (mblnBlockZALVATIAEnrollment == true)
            {
                this.rdoZALVATIAFinancial.Visible = false;
                this.rdoZALVATIAFinancial.Checked = false;

                this.rdoQRZalvatia.Visible = false;
                this.rdoQRZalvatia.Checked = false;

                this.rdoTPSCBank.Visible = false;
                this.rdoTPSCBank.Checked = false;
            }
            // Site "9013" hides rdoZALVATIAFinancial whatever the rules above decided.
            if (BraneNo.gstrSiteID == "9013")
            {
                this.rdoZALVATIAFinancial.Visible = false;
                this.rdoZALVATIAFinancial.Checked = false;
            }

            // rdoRebulicBank is hidden without condition, and rdoRefundoBank moves up to its Y
            // position, keeping its X, so the list has no gap.
            this.rdoRebulicBank.Visible = false;
            if (this.rdoRebulicBank.Visible == false)
            {
                this.rdoRefundoBank.Location = new Point(this.rdoRefundoBank.Location.X, this.rdoRebulicBank.Location.Y);
            }
            
            // Code to show general infomation related to Tax Year */
            lblGeneralInfo.Text = "You may only register with one bank . Please select the bank that you will work with during the " + intForTaxyear + " Tax Year.";
            // Assembled in code with the chosen year, replacing the designer resource text.
            lblGeneralInfo.Text += System.Environment.NewLine;
            lblGeneralInfo.Text += "Note: Once you have successfully enrolled with a bank, you cannot change your bank product option.";
            // Bank entry requires at least one firm info row: SQL mode looks for one for this
            // master ID, XML mode for any row in the ELLAFEN30006 file. gstrFileName is left
            // pointing at that file afterwards.
            DataTable dtblFirmInfoValidation = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtblFirmInfoValidation = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30006";
                dtblFirmInfoValidation = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
            }
            // Zero rows adds a bullet line to the warning text. Only the row count is tested; the
            // row's contents are not read.
            if (dtblFirmInfoValidation.Rows.Count == 0)
            {
                blnIncompleteFirmInfoInd = true; strIncompleteInformation += " *  Firm Information is incomplete" + System.Environment.NewLine;
            }
            // Blocked state: the warning box is moved into view, and Save plus rdoNorvaRa,
            // rdoVELDADORProducts, rdoRefAdvEnrollInd and rdoRiverCityBank are disabled. The other
            // radio buttons stay enabled, but with Save off nothing can be saved.
            if (blnIncompleteFirmInfoInd == true)
            {
                rtbBasicInfoWarnText.SelectedText = "You can not enter bank Information, due to following reason " + System.Environment.NewLine + System.Environment.NewLine + strIncompleteInformation;
                this.gbxBasicInfoWarning.Visible = true;
                this.gbxBasicInfoWarning.Location = new Point(255, 88);
                this.CmdSave.Enabled = false;
                this.rdoNorvaRa.Enabled = false;
                this.rdoVELDADORProducts.Enabled = false;
                this.rdoRefAdvEnrollInd.Enabled = false;
                this.rdoRiverCityBank.Enabled = false;
            }
            else
            {
                // Otherwise the same controls are enabled (rdoRiverCityBank is not touched) and
                // the warning box stays hidden.
                this.CmdSave.Enabled = true;
                this.rdoNorvaRa.Enabled = true;
                this.rdoVELDADORProducts.Enabled = true;
                this.rdoRefAdvEnrollInd.Enabled = true;
                this.gbxBasicInfoWarning.Visible = false;
            }
            // Ends Code to show general infomation related to Tax Year */
            if (BraneNo.gblnBlockCurrentYrBankEnrollment == true)
            {
                // gblnBlockCurrentYrBankEnrollment disables and hides Save after the firm-info
                // step, overriding the enable just above and leaving the screen view-only.
                this.CmdSave.Enabled = false;
                this.CmdSave.Visible = false;
            }
            // Handlers are attached here, after all Checked and Visible settings and once per
            // instance, because InitializeComponent attaches none. They therefore react only to
            // later user actions.
            this.CmdSave.Click += new System.EventHandler(this.CmdSave_Click);
            this.rdoVELDADORProducts.Click += new System.EventHandler(this.rdoVELDADORProducts_Click);
            this.rdoNorvaRa.Click += new System.EventHandler(this.rdoNorvaRa_Click);
            this.rdoRefAdvEnrollInd.ValueChanged += new System.EventHandler(this.rdoRefAdvEnrollInd_ValueChanged);
            this.llblRefundAdvEnrollmentLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblRefundAdvEnrollmentLink_LinkClicked);
            this.cmdWarningOK.Click += new System.EventHandler(this.cmdWarningOK_Click);
            this.rdoRiverCityBank.Click += new System.EventHandler(this.rdoRiverCityBank_Click);
            this.rdoZALVATIAFinancial.Click += new System.EventHandler(this.rdoZALVATIAFinancial_Click);
            // Closes the SQL connection used by the queries above; it is called in XML mode as
            // well.
            this.objDBConnect.ForceDBClose();


            if (BraneNo.gstrSiteID == "9002")
                this.PnlRefAdvConfirmEnrollment.Visible = false;
            else
                this.PnlRefAdvConfirmEnrollment.Visible = false;

            // For site "9021", rdoQRZalvatia is hidden and rdoZALVATIAFinancial takes its Y
            // position, keeping its X.
            if (BraneNo.gstrSiteID == "9021")
            {
                this.rdoQRZalvatia.Visible = false;
                this.rdoZALVATIAFinancial.Location = new Point(this.rdoZALVATIAFinancial.Location.X, this.rdoQRZalvatia.Location.Y);
            }

            // Save goes to a fixed point, overriding the designer location whatever the earlier
            // layout did.
            CmdSave.Location = new Point(755, 398);
            
        }


        /// <summary>
        /// Follows the same pipeline as the first constructor, but strEnrollmentFor is stored
        /// before any query, so "NEXTYEAR" switches every lookup, the request's taxyear and the XML
        /// files to BankRegisterYear. It also carries fees into an empty next-year row, applies the
        /// product and site layout rules only in NEXTYEAR mode, and shows Save only in that mode.
        /// </summary>
        public EllaFenBankEnrollmentInfo(String strEFINID, String strEnrollmentFor)
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // rdoZALVATIAFinancial starts checked, so unless a later rule unchecks it, Save
            // proceeds with code "16" when the user picks nothing else.
            this.rdoZALVATIAFinancial.Checked = true;
            this.rdoNorvaRa.Visible = false;
            this.PnlRefAdvConfirmEnrollment.Enabled = false;
            
            
            String strRefundAdvName = "NorvaRa";
            String strRefundAdvLink = "www.norvara.com";
            // Must be assigned before the EFIN query below, which branches on it.
            this.mstrEnrollmentFor = strEnrollmentFor;
            mstrEFINID = strEFINID;
            if (BraneNo.gstrSiteID == "9002") //QR Advantage Site
            {
                strRefundAdvName = "QR Advantage";
                strRefundAdvLink = "www.qradvantage.com";
                this.llblRefundAdvEnrollmentLink.Tag = strRefundAdvLink;
            }

            // Pull up current efin in database
            String strXMLFileName = XMLConnect.gstrFileName;
            String strCurrentEFIN = "";
            String strQuery = "";
            DataTable dtblOLTEFIN = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // In NEXTYEAR mode the row's tech_fee and transmitter_fee are fetched as well, for
                // the fee carry-over below.
                if (this.mstrEnrollmentFor == "NEXTYEAR")
                {
                    strQuery = "select ELLAFEN_efin,tech_fee,transmitter_fee from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID
                            + "' and ELLAFEN_firm_efinsID='" + this.mstrEFINID + "' and taxyear='" + BraneNo.BankRegisterYear + "'";

                }
                else
                {
                    strQuery = "select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID
                             + "' and ELLAFEN_firm_efinsID='" + this.mstrEFINID + "' and taxyear='" + BraneNo.TaxYear + "'";
                }
                dtblOLTEFIN = objDBConnect.OLTDBQuery(strQuery);
            }
            else
            {
                if (this.mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                    strQuery = "select ELLAFEN_efin,tech_fee,transmitter_fee from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID
                            + "' & ELLAFEN_firm_efinsID='" + this.mstrEFINID + "' & taxyear='" + BraneNo.BankRegisterYear + "'";

                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    strQuery = "select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + this.mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "'";
                }
                dtblOLTEFIN = XMLConnect.XMLQuery(strQuery);
            }
            if (dtblOLTEFIN.Rows.Count > 0)
            {
                strCurrentEFIN = dtblOLTEFIN.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                // Fee carry-over for a next-year row: if its two fees sum to 0, they are taken
                // from the first firm_efins row of that year that has a fee. For example, if this
                // row has 0 and 0 and another non-excluded row has tech_fee 25 and transmitter_fee
                // 10, this row is updated to '25' and '10'. FormatDouble turns the stored text
                // into numbers before the sum.
                if (this.mstrEnrollmentFor == "NEXTYEAR")
                {
                    Double dblTechFee = 0, dblTransmitterFee = 0;                   
                    dblTechFee = BraneNo.FormatDouble(System.Convert.ToString(dtblOLTEFIN.Rows[0]["tech_fee"]));
                    dblTransmitterFee = BraneNo.FormatDouble(System.Convert.ToString(dtblOLTEFIN.Rows[0]["transmitter_fee"]));
                    if ((dblTransmitterFee + dblTechFee) == 0)
                    {
                        DataTable dtblCurrentTaxYearFees = new DataTable();

                        // SQL mode filters for non-excluded rows with a nonzero fee. The XML query
                        // filters only by year and firm_efins_exclude_ind, so its first row may
                        // have zero fees, in which case the sum test below skips the update.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtblCurrentTaxYearFees = objDBConnect.OLTDBQuery("select tech_fee,transmitter_fee from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID
                             + "' and taxyear='" + BraneNo.BankRegisterYear + "' and firm_efins_exclude_ind='0' and (tech_fee!='0' or transmitter_fee!='0')");
                        }
                        else
                        {
                            dtblCurrentTaxYearFees = XMLConnect.XMLQuery("select tech_fee,transmitter_fee from ELLAFEN_firm_efins where taxyear='" + BraneNo.BankRegisterYear + "' & firm_efins_exclude_ind='0'");
                        }
                        if (dtblCurrentTaxYearFees.Rows.Count > 0)
                        {
                            Double dblTechFees = 0, dblTransmitterFees = 0;
                            dblTechFees = BraneNo.FormatDouble(System.Convert.ToString(dtblCurrentTaxYearFees.Rows[0]["tech_fee"]));
                            dblTransmitterFees = BraneNo.FormatDouble(System.Convert.ToString(dtblCurrentTaxYearFees.Rows[0]["transmitter_fee"]));

                            // The update runs only when the source fees sum above 0.
                            // Convert.ToString of a double uses the current culture, giving for
                            // example "25" or "12.5".
                            if((dblTechFees+dblTransmitterFees)>0)
                            {
                                String strUptfeesQuery="update ELLAFEN_firm_efins set tech_fee='" + System.Convert.ToString(dblTechFees) + "',transmitter_fee='" + System.Convert.ToString(dblTransmitterFees) + "'";

                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strUptfeesQuery = strUptfeesQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + this.mstrEFINID + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                                    objDBConnect.OLTDBQuery(strUptfeesQuery);
                                }
                                else
                                {
                                    strUptfeesQuery = strUptfeesQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_firm_efinsID='" + this.mstrEFINID + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                                    XMLConnect.XMLQuery(strUptfeesQuery);
                                }
                            }
                        }
                    }
                }
            }
            // Restores the caller's XML file name after the lookups and any fee update.
            XMLConnect.gstrFileName = strXMLFileName;
            System.Xml.XmlDocument reqDocument = new System.Xml.XmlDocument();
            reqDocument.LoadXml("<ELLAFENBankEnrollInfo/>");
            System.Xml.XmlElement elem = reqDocument.CreateElement("ELLAFEN_masterID");
            System.Xml.XmlText text = reqDocument.CreateTextNode(BraneNo.gstrPROMasterID);
            elem.AppendChild(text);
            reqDocument.DocumentElement.AppendChild(elem);
            elem = null;
            text = null;

            elem = reqDocument.CreateElement("ELLAFEN_userID");
            text = reqDocument.CreateTextNode(BraneNo.gstrPROUserID);
            elem.AppendChild(text);
            reqDocument.DocumentElement.AppendChild(elem);
            elem = null;
            text = null;

            elem = reqDocument.CreateElement("uniqueMasterDBRefString");
            text = reqDocument.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
            elem.AppendChild(text);
            reqDocument.DocumentElement.AppendChild(elem);
            elem = null;
            text = null;

            elem = reqDocument.CreateElement("Enroll_efin");
            text = reqDocument.CreateTextNode(strCurrentEFIN);
            elem.AppendChild(text);
            reqDocument.DocumentElement.AppendChild(elem);
            elem = null;
            text = null;

            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                elem = reqDocument.CreateElement("taxyear");
                text = reqDocument.CreateTextNode(BraneNo.BankRegisterYear.ToString());
                elem.AppendChild(text);
                reqDocument.DocumentElement.AppendChild(elem);
                elem = null;
                text = null;
            }
            else
            {
                elem = reqDocument.CreateElement("taxyear");
                text = reqDocument.CreateTextNode(BraneNo.TaxYear.ToString());
                elem.AppendChild(text);
                reqDocument.DocumentElement.AppendChild(elem);
                elem = null;
                text = null;
            }
            elem = reqDocument.CreateElement("site_id");
            text = reqDocument.CreateTextNode(BraneNo.gstrSiteID);
            elem.AppendChild(text);
            reqDocument.DocumentElement.AppendChild(elem);
            elem = null;
            text = null;

            elem = reqDocument.CreateElement("DTIndex");
            text = reqDocument.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
            elem.AppendChild(text);
            reqDocument.DocumentElement.AppendChild(elem);
            elem = null;
            text = null;
            bool blnConnectionSuccess = false;
            String strReturnResponse = "";
            try
            {
                // Same service exchange as the first constructor: connection test,
                // GetMetaBankProdInd request, then status or SBMASTERINFO handling. Every outcome
                // clears the busy flag.
                if (BraneNo.CheckInternetConnection(false))
                {
                    if (BraneNo.gblnDOSVCTestingInd == true)
                    {
                        strReturnResponse = System.Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));

                    }
                    else
                    {
                        if (BraneNo.gblnUseDskServiceInd == false)
                        {
                            JALVOTIXProWebServiceClient wveltaFen = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                            wveltaFen.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            wveltaFen.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                            strReturnResponse = wveltaFen.TestingConnection();
                            wveltaFen.Close();
                        }
                    }
                    strReturnResponse = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strReturnResponse, BraneNo.JALVOTIXEncryptPassword);
                    if (strReturnResponse.ToUpper().IndexOf("SUCCESS") >= 0)
                    {
                        blnConnectionSuccess = true;
                    }


                    if (blnConnectionSuccess == true)
                    {
                        try
                        {
                            String strSubXml = "";

                            if (BraneNo.gblnDOSVCTestingInd == true)
                            {
                                strSubXml = System.Convert.ToString(BraneNo.InvokeOperationContract("GetMetaBankProdInd",
                                        JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(reqDocument.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                            }
                            else
                            {
                                if (BraneNo.gblnUseDskServiceInd == false)
                                {
                                    JALVOTIXProWebServiceClient wveltaFen = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                    wveltaFen.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    wveltaFen.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    strSubXml = wveltaFen.GetMetaBankProdInd(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(reqDocument.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                    wveltaFen.Close();
                                }
                            }
                            // The reply is decrypted and trimmed before the exact status
                            // comparisons, as in the first constructor.
                            strSubXml = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strSubXml, BraneNo.JALVOTIXEncryptPassword).Trim();
                            if ((strSubXml.Trim() != "AUTHENTICATIONFAILED") &&
                                (strSubXml.Trim() != "FAILED") &&
                                (strSubXml.Trim() != "UN SECURED SERVICE REQUEST") &&
                                (strSubXml.Trim() != "NOROWSFOUND") &&
                                (strSubXml.Trim() != ""))
                            {
                                BraneNo.gblnIsApplicationBusy = false;
                                DataTable dtblSBMaster = new DataTable();
                                DataSet dstSBMaster = new DataSet();
                                System.IO.StringReader reader = new System.IO.StringReader(strSubXml);
                                dstSBMaster.ReadXml(reader);
                                reader.Close();
                                if (dstSBMaster.Tables[0].TableName.ToString().ToUpper().Trim() == "SBMASTERINFO")
                                {
                                    dtblSBMaster = dstSBMaster.Tables[0];
                                    if (dtblSBMaster.Rows.Count > 0)
                                    {
                                        // Only the first SBMASTERINFO row's two columns are kept;
                                        // they drive the NEXTYEAR layout below.
                                        mstrSBBankProdInd = dtblSBMaster.Rows[0]["Bank_Prod_Ind"].ToString().Trim();
                                        mstrshow_all_bank_enroll_ind = dtblSBMaster.Rows[0]["show_all_bank_enroll_ind"].ToString().Trim();
                                    }
                                }
                            }
                            else if (strSubXml.Trim() == "NOROWSFOUND")
                            {
                                BraneNo.gblnIsApplicationBusy = false;
                                mstrSBBankProdInd = "";
                                mstrshow_all_bank_enroll_ind = "";
                            }
                            else
                            {
                                String strMessage = "Currently we are unable to process your request. Please try again later.";
                                if (strSubXml.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                                {
                                    String strSiteName = PribeNia.gstrSiteName;
                                    strMessage = "We are unable to establish secured connection with " + strSiteName + ", please try again later.";
                                }
                                BraneNo.gblnIsApplicationBusy = false;
                                TalviRel.talsaNorNew frmMessage = new
                                TalviRel.talsaNorNew("ELLAFEN Information", strMessage, 1);
                                frmMessage.ShowDialog();
                            }
                        }
                        catch (Exception e)
                        {
                            BraneNo.gblnIsApplicationBusy = false;
                            TalviRel.talsaNorNew frmMessage = new
                             TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                            frmMessage.ShowDialog();
                        }
                    }
                    else
                    {
                        BraneNo.gblnIsApplicationBusy = false;
                        TalviRel.talsaNorNew frmMessage = new
                            TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                        frmMessage.ShowDialog();
                    }
                }
                else
                {
                    BraneNo.gblnIsApplicationBusy = false;
                    if (!BraneNo.gblnBlockInetChecking)
                    {
                        TalviRel.talsaNorNew frmMessage = new
                        TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                        frmMessage.ShowDialog();
                    }
                }
            }
            catch (Exception e)
            {
                BraneNo.gblnIsApplicationBusy = false;
                TalviRel.talsaNorNew frmMessage = new
                TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                frmMessage.ShowDialog();
            }

            // As in the first constructor, the busy flag is cleared and the XML file is switched
            // to the preparer file. The enrollment mode is then assigned again with the same
            // value.
            BraneNo.gblnIsApplicationBusy = false;
            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
            this.rdoVELDADORProducts.Text = BraneNo.gstrVELDADORBankNewName + " Products";
            mstrEFINID = strEFINID;
            this.mstrEnrollmentFor = strEnrollmentFor;
            Boolean blnIncompleteFirmInfoInd = false;
            this.gbxBasicInfoWarning.Visible = false;
            String strIncompleteInformation = "";
            this.rdoNorvaRa.Text = strRefundAdvName;
            this.lblRefAdvConfirmEnrollment.Text = "Have you already enrolled with " + strRefundAdvName +"?";
            int intForTaxyear = BraneNo.TaxYear;
            this.rdoRiverCityBank.Visible = false;
            this.rdoTPSCBank.Visible = false;
            this.rdoQRZalvatia.Visible = false;
            // Here the product and site layout rules run only in NEXTYEAR mode. In any other mode
            // the three service-driven choices stay hidden from the baseline above, and the other
            // choices keep their designer visibility.
            if (mstrEnrollmentFor == "NEXTYEAR")			
            {
                intForTaxyear = BraneNo.BankRegisterYear;
                if (BraneNo.FormatInt(BraneNo.gstrSiteID) > 0)
                {
                    // Same fixed-product rule as the first constructor: the code shows one choice
                    // at (159, 190), and show_all_bank_enroll_ind other than "1" hides the rest.
                    if (mstrSBBankProdInd.Trim() != "" && mstrSBBankProdInd.Trim() != "0")
                    {
                        this.rdoQRZalvatia.Visible = false;
                        this.rdoQRZalvatia.Checked = false;

                        this.rdoZALVATIAFinancial.Visible = false;
                        this.rdoZALVATIAFinancial.Checked = false;

                        this.rdoTPSCBank.Visible = false;
                        this.rdoTPSCBank.Checked = false;

                        if (mstrSBBankProdInd == "16")
                        {
                            this.rdoZALVATIAFinancial.Visible = true;
                            this.rdoZALVATIAFinancial.Location = new Point(159, 190);
                        }
                        if (mstrSBBankProdInd == "29")
                        {
                            this.rdoTPSCBank.Visible = true;
                            this.rdoTPSCBank.Location = new Point(159, 190);
                        }
                        if (mstrSBBankProdInd == "30")
                        {
                            this.rdoQRZalvatia.Visible = true;
                            if (BraneNo.gstrSiteID == "9002") //QR Advantage Site
                            {
                                this.rdoQRZalvatia.Text = "QR Advantage";
                            }
                            else
                            {
                                this.rdoQRZalvatia.Text = "NorvaRa";
                            }
                            this.rdoQRZalvatia.Location = new Point(159, 190);
                        }

                        if (mstrshow_all_bank_enroll_ind != "1")
                        {
                            this.rdoVELDADORProducts.Visible = false;
                            this.rdoVELDADORProducts.Checked = false;

                            this.rdoRiverCityBank.Visible = false;
                            this.rdoRiverCityBank.Checked = false;

                            this.rdoRebulicBank.Visible = false;
                            this.rdoRebulicBank.Checked = false;

                            this.rdoRefundoBank.Visible = false;
                            this.rdoRefundoBank.Checked = false;
                        }
                    }
                    else
                    {
                        // Same site-id rules as the first constructor when no product code is
                        // assigned.
                        this.rdoQRZalvatia.Visible = false;
                        if (BraneNo.gstrSiteID == "9002" ||  //QR Advantage Site
                            BraneNo.gstrSiteID == "9010" ||
                            BraneNo.gstrSiteID == "9014" ||
                            BraneNo.gstrSiteID == "9021" ||
                            BraneNo.gstrSiteID == "9037" ||
                            BraneNo.gstrSiteID == "9060" ||
                            BraneNo.gstrSiteID == "9068" ||
                            BraneNo.gstrSiteID == "9076" ||
                            BraneNo.gstrSiteID == "9081" ||
                            BraneNo.gstrSiteID == "9083")
                        {
                            if (BraneNo.gstrSiteID != "9002")//QR Advantage Site.
                            {
                                this.rdoQRZalvatia.Visible = true;
                                this.rdoQRZalvatia.Text = "NorvaRa";
                                if (BraneNo.gstrSiteID != "9060" &&
                                    BraneNo.gstrSiteID != "9068" &&
                                    BraneNo.gstrSiteID != "9076" &&
                                    BraneNo.gstrSiteID != "9081" &&
                                    BraneNo.gstrSiteID != "9083")
                                { this.rdoTPSCBank.Visible = true; }
                                if (BraneNo.gstrSiteID == "9021" ||
                                    BraneNo.gstrSiteID == "9014" ||
                                    BraneNo.gstrSiteID == "9060" ||
                                    BraneNo.gstrSiteID == "9068" ||
                                    BraneNo.gstrSiteID == "9076" ||
                                    BraneNo.gstrSiteID == "9081" ||
                                    BraneNo.gstrSiteID == "9083")
                                {
                                    this.rdoZALVATIAFinancial.Visible = false;
                                    this.rdoZALVATIAFinancial.Checked = false;
                                    if (BraneNo.gstrSiteID == "9021")
                                    {
                                        this.rdoQRZalvatia.Visible = false;
                                        this.rdoTPSCBank.Location = new Point(this.rdoQRZalvatia.Location.X, this.rdoQRZalvatia.Location.Y);
                                    }
                                    else
                                    {
                                        this.rdoTPSCBank.Location = new Point(this.rdoZALVATIAFinancial.Location.X, this.rdoZALVATIAFinancial.Location.Y);
                                    }
                                }
                            }
                            else if (BraneNo.gstrSiteID == "9002")//QR Advantage Site.
                            {
                                this.rdoQRZalvatia.Visible = true;
                                this.rdoQRZalvatia.Text = "QR Advantage";
                                this.rdoTPSCBank.Visible = false;
                            }
                        }
                        else
                        {
                            this.rdoQRZalvatia.Visible = true;
                            this.rdoQRZalvatia.Text = "NorvaRa";
                        }
                    }
                }
                else
                {
                    this.rdoQRZalvatia.Visible = true;
                    this.rdoQRZalvatia.Text = "NorvaRa";
                }
            }
            // Site "9013" hides rdoZALVATIAFinancial in both modes. Because it starts checked
            // here, unchecking it leaves no choice selected until the user picks one.
            if (BraneNo.gstrSiteID == "9013")
            {
                this.rdoZALVATIAFinancial.Visible = false;
                this.rdoZALVATIAFinancial.Checked = false;
            }
            
            // Code to show general infomation related to Tax Year */
            lblGeneralInfo.Text = "You may only register with one bank. Please select the bank that you will work with during the " + intForTaxyear + " Tax Year.";
            lblGeneralInfo.Text += System.Environment.NewLine;
            lblGeneralInfo.Text += "Note: Once you have successfully enrolled with a bank, you cannot change your bank product option.";
            DataTable dtblFirmInfoValidation = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtblFirmInfoValidation = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30006";
                dtblFirmInfoValidation = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
            }
            if (dtblFirmInfoValidation.Rows.Count == 0)
            {
                blnIncompleteFirmInfoInd = true; strIncompleteInformation += " *  Firm Information is incomplete" + System.Environment.NewLine;
            }
            if (blnIncompleteFirmInfoInd == true)
            {
                rtbBasicInfoWarnText.SelectedText = "You can not enter bank Information, due to following reason " + System.Environment.NewLine + System.Environment.NewLine + strIncompleteInformation;
                this.gbxBasicInfoWarning.Visible = true;
                this.gbxBasicInfoWarning.Location = new Point(255, 88);
                this.CmdSave.Enabled = false;
                this.rdoNorvaRa.Enabled = false;
                this.rdoVELDADORProducts.Enabled = false;
                this.rdoRefAdvEnrollInd.Enabled = false;
                this.rdoRiverCityBank.Enabled = false;
            }
            else
            {
                this.CmdSave.Enabled = true;
                this.rdoNorvaRa.Enabled = true;
                this.rdoVELDADORProducts.Enabled = true;
                this.rdoRefAdvEnrollInd.Enabled = true;                
                this.gbxBasicInfoWarning.Visible = false;
            }

            // In NEXTYEAR mode Save is shown and enabled after the firm-info step, so it stays
            // usable even when that step disabled it. rdoNorvaRa is unchecked and hidden, and the
            // already-enrolled panel is disabled and hidden.
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                this.CmdSave.Enabled = true;
                this.CmdSave.Visible = true;
                this.rdoNorvaRa.Checked = false;
                this.rdoNorvaRa.Visible = false;
                this.PnlRefAdvConfirmEnrollment.Enabled = false;
                this.PnlRefAdvConfirmEnrollment.Visible = false;
            }
            else
            {
                // In other modes Save is disabled and hidden, so this form is display-only.
                this.CmdSave.Enabled = false;
                this.CmdSave.Visible = false;
            }

            // Ends Code to show general infomation related to Tax Year */

            this.CmdSave.Click += new System.EventHandler(this.CmdSave_Click);
            // Handlers are wired after all state is set, as in the first constructor.
            this.rdoVELDADORProducts.Click += new System.EventHandler(this.rdoVELDADORProducts_Click);
            this.rdoNorvaRa.Click += new System.EventHandler(this.rdoNorvaRa_Click);
            this.rdoRefAdvEnrollInd.ValueChanged += new System.EventHandler(this.rdoRefAdvEnrollInd_ValueChanged);
            this.llblRefundAdvEnrollmentLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblRefundAdvEnrollmentLink_LinkClicked);
            this.cmdWarningOK.Click += new System.EventHandler(this.cmdWarningOK_Click);
            this.rdoRiverCityBank.Click += new System.EventHandler(this.rdoRiverCityBank_Click);
            this.rdoZALVATIAFinancial.Click += new System.EventHandler(this.rdoZALVATIAFinancial_Click);
            this.objDBConnect.ForceDBClose();

           
                if (BraneNo.gstrSiteID == "9002")
                    this.PnlRefAdvConfirmEnrollment.Visible = false;
                else
                    this.PnlRefAdvConfirmEnrollment.Visible = false;

                // Site "9021": rdoQRZalvatia is hidden and rdoZALVATIAFinancial takes its Y
                // position.
                if (BraneNo.gstrSiteID == "9021")
                {
                    this.rdoQRZalvatia.Visible = false;
                    this.rdoZALVATIAFinancial.Location = new Point(this.rdoZALVATIAFinancial.Location.X, this.rdoQRZalvatia.Location.Y);
                }

                CmdSave.Location = new Point(755, 398);

        }

        /// <summary>
        /// Choosing rdoZALVATIAFinancial disables the already-enrolled panel, whose question
        /// applies only to rdoNorvaRa.
        /// </summary>
        private void rdoZALVATIAFinancial_Click(object sender, EventArgs e)
        {
            this.PnlRefAdvConfirmEnrollment.Enabled = false;
        }

        /// <summary>
        /// The warning box is disposed rather than hidden, which removes it from the control tree,
        /// so it cannot be shown again on this instance.
        /// </summary>
        private void cmdWarningOK_Click(object sender, EventArgs e)
        {
            this.gbxBasicInfoWarning.Dispose();
        }

        /// <summary>
        /// Disables the already-enrolled panel, as for the other non-rdoNorvaRa choices.
        /// </summary>
        private void rdoVELDADORProducts_Click(object sender, EventArgs e)
        {
            this.PnlRefAdvConfirmEnrollment.Enabled = false;
        }

        /// <summary>
        /// Same panel rule as the other non-rdoNorvaRa choices.
        /// </summary>
        private void rdoRiverCityBank_Click(object sender, EventArgs e)
        {
            this.PnlRefAdvConfirmEnrollment.Enabled = false;
        }
        
        /// <summary>
        /// Opens the link held in the LinkLabel's Tag when CheckInternetConnection(true) succeeds.
        /// Otherwise, or on any exception, it shows the not-connected message.
        /// </summary>
        private void llblRefundAdvEnrollmentLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Boolean blnIsApplicationOnline = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true))
                {
                    blnIsApplicationOnline = true;
                }
                if (blnIsApplicationOnline == true)
                {
                    // Starts IExplore with the Tag text as its argument. The Tag comes from the
                    // designer or, for site "9002", from the constructor.
                    System.Diagnostics.Process.Start("IExplore", this.llblRefundAdvEnrollmentLink.Tag.ToString());
                }
                else
                {
                    TalviRel.talsaNorNew frmMessage = new
                        TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                    frmMessage.ShowDialog();
                }
            }
            catch (Exception err)
            {
                TalviRel.talsaNorNew frmMessage = new
                        TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                frmMessage.ShowDialog();
            }
        }

        /// <summary>
        /// Yes ("1") hides the Enroll Now link and No ("0") shows it; any other value leaves it as
        /// it was.
        /// </summary>
        private void rdoRefAdvEnrollInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoRefAdvEnrollInd.Value.ToString() == "1")
            {
                this.llblRefundAdvEnrollmentLink.Visible = false;
            }
            else if (rdoRefAdvEnrollInd.Value.ToString() == "0")
            {
                this.llblRefundAdvEnrollmentLink.Visible = true;
            }
        }

        /// <summary>
        /// Only rdoNorvaRa enables the panel, making the already-enrolled answer editable for that
        /// choice.
        /// </summary>
        private void rdoNorvaRa_Click(object sender, EventArgs e)
        {
            this.PnlRefAdvConfirmEnrollment.Enabled = true;
        }

        /// <summary>
        /// Save flow: validate, find the checked choice, confirm with a dialog and pass the product
        /// code to UpdateBankEnrollment. All radio buttons share this control as their container,
        /// so at most one is checked and at most one branch runs. With none checked, nothing
        /// happens.
        /// </summary>
        private void CmdSave_Click(object sender, EventArgs e)
        {
            // ValidateInputs reports through blnErrFlag rather than a return value, so it must run
            // before the flag is read.
            ValidateInputs();
            if (blnErrFlag == false)
            {
				// Codes written per choice: rdoVELDADORProducts "1", rdoZALVATIAFinancial "16",
				// rdoNorvaRa "2", rdoRebulicBank "26", rdoRefundoBank "27", rdoTPSCBank "29",
				// rdoQRZalvatia "30". rdoRiverCityBank has no branch. A declined confirmation
				// falls out of the chain without saving.
				if (rdoVELDADORProducts.Checked)
                {
                    //Show Warning Message
                    TalviRel.talsaNorNew frmMessage = new
                     TalviRel.talsaNorNew(BraneNo.gstrVELDADORBankNewName + " Registration Warning", "Do you want to continue your Registration with " + BraneNo.gstrVELDADORBankNewName + "? ", 2);
                    frmMessage.ShowDialog();

                    // gblnWarningConfirmInd is a shared flag read right after the dialog built
                    // with mode 2 returns; true means the user confirmed.
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        UpdateBankEnrollment("1");
                        return;
                    }
                }
                else if (rdoZALVATIAFinancial.Checked)
                {
                    //Show Warning Message
                    TalviRel.talsaNorNew frmMessage = new
                     TalviRel.talsaNorNew("ZALVATIA Registration Warning", "Do you want to continue your Registration with ZALVATIA Financial Bank Products? ", 2);
                    frmMessage.ShowDialog();

                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        UpdateBankEnrollment("16");
                        return;
                    }
                }
                else if (this.rdoNorvaRa.Checked)
                {
                    // The name shown in the dialog follows the same site rule as the constructors.
                    String strRefundAdvName = "NorvaRa";
                    if (BraneNo.gstrSiteID == "9002") //QR Advantage Site
                    {
                        strRefundAdvName = "QR Advantage";
                    }
                    // ind chooses between saving and redirecting: it becomes 1 only when the
                    // answer is No ("0") and the site is "9002". For example, site "9002" with No
                    // shows the Enroll Now instruction and saves nothing; any other site with No,
                    // or any site with Yes, goes to the confirmation and code "2".
                    int ind = 0;
                    if (rdoRefAdvEnrollInd.Value.ToString() == "0")
                    {
                        if (BraneNo.gstrSiteID == "9002")
                        {
                            ind = 1;
                        }
                        else
                        {
                            ind = 0;
                        }
                    }
                    if (ind == 0)
                    {
                        //Show Warning Message
                        TalviRel.talsaNorNew frmMessage = new
                         TalviRel.talsaNorNew(strRefundAdvName + " Registration Warning", "Do you want to continue your Registration with " + strRefundAdvName + "? ", 2);
                        frmMessage.ShowDialog();

                        if (BraneNo.gblnWarningConfirmInd == true)
                        {
                            UpdateBankEnrollment("2");
                            return;
                        }
                    }
                    else
                    {
                        // Instruction-only path: the message names strSecBank as the service to
                        // return to, and the return skips the save.
                        String strSecBank = "JALVOTIX";
                        if (BraneNo.gstrSiteID == "9002")
                        {
                            strRefundAdvName = "QR Advantage";
                        }
                        TalviRel.talsaNorNew frmMessage = new
                        TalviRel.talsaNorNew(strRefundAdvName + " Registration Warning", "Please Click Enroll Now Link for enrolling with " + strRefundAdvName + " ,After enrollment continue your registration with " + strSecBank, 1);
                        frmMessage.ShowDialog();
                        return;
                    }
                }
                else if (rdoRebulicBank.Checked)
                {
                    //Show Warning Message
                    TalviRel.talsaNorNew frmMessage = new
                    TalviRel.talsaNorNew("Garmerel Registration Warning", "Do you want to continue your Registration with LorvaVo Products? ", 2);
                    frmMessage.ShowDialog();

                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        UpdateBankEnrollment("26");
                        return;
                    }
                }
                else if (rdoRefundoBank.Checked)
                {
                    //Show Warning Message
                    TalviRel.talsaNorNew frmMessage = new
                    TalviRel.talsaNorNew("Refundo Registration Warning", "Do you want to continue your Registration with Refundo Bank Products? ", 2);
                    frmMessage.ShowDialog();

                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        UpdateBankEnrollment("27");
                        return;
                    }
                }
                else if (rdoTPSCBank.Checked)
                {
                    //Show Warning Message
                    TalviRel.talsaNorNew frmMessage = new
                    TalviRel.talsaNorNew("TPSC Registration Warning", "Do you want to continue your Registration with TPSC Bank Products? ", 2);
                    frmMessage.ShowDialog();

                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        UpdateBankEnrollment("29");
                        return;
                    }
                }
                else if (rdoQRZalvatia.Checked)
                {
                    // Same caption rule as the layout: site "9002" gets the alternate name in the
                    // confirmation.
                    String strRefundAdvName = "NorvaRa";
                    if (BraneNo.gstrSiteID == "9002") //QR Advantage Site
                    {
                        strRefundAdvName = "QR Advantage";
                    }
                    //Show Warning Message
                    TalviRel.talsaNorNew frmMessage = new
                     TalviRel.talsaNorNew(strRefundAdvName + " Registration Warning", "Do you want to continue your Registration with " + strRefundAdvName + " Bank Products? ", 2);
                    frmMessage.ShowDialog();

                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // This is the last branch, so no return is needed after saving.
                        UpdateBankEnrollment("30");
                    }
                }
            }
        }

        /// <summary>
        /// Saves the chosen product code for the current row and moves on to that bank's enrollment
        /// control. The steps run in order: reload the EFIN, in NEXTYEAR mode optionally copy the
        /// TaxYear enrollment into BankRegisterYear, update firm_efins, then replace this control.
        /// Errors during the copy are logged and do not stop the firm_efins update.
        /// </summary>
        private void UpdateBankEnrollment(String strBankProductInd)
        {
            String strBankProdIndQuery = "";
            // Pull up current efin in database

            String strQuery = "";
            DataTable dtblJALVOTIXUpdEFIN = new DataTable();
            // The EFIN is read again, keyed by the same firm_efins ID and year as in the
            // constructor, rather than reused from it.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strQuery = "select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID
                        + "' and ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    strQuery = "select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID
                     + "' and ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + BraneNo.TaxYear + "'";
                }
                dtblJALVOTIXUpdEFIN = objDBConnect.OLTDBQuery(strQuery);
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                    strQuery = "select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID
                        + "' & ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    strQuery = "select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "'";
                }
                dtblJALVOTIXUpdEFIN = XMLConnect.XMLQuery(strQuery);
            }
            // Only the first row's EFIN is kept; with no rows, mstrEFIN keeps its previous value.
            if (dtblJALVOTIXUpdEFIN.Rows.Count > 0)
                mstrEFIN = dtblJALVOTIXUpdEFIN.Rows[0]["ELLAFEN_efin"].ToString().Trim();

            // Carry-over check: in NEXTYEAR mode, look for an enrollment for this EFIN in both
            // TaxYear and BankRegisterYear.
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                DataTable dtblLastYearBankInformation = new DataTable();
                DataTable dtblCurenttYearBankInformation = new DataTable();
                DataTable dtblLastYearBankData = new DataTable();
                try
                {
                    // Both lookups use the same master ID and EFIN and differ only in year:
                    // dtblCurenttYearBankInformation gets the TaxYear rows and
                    // dtblLastYearBankInformation the BankRegisterYear rows.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtblCurenttYearBankInformation = objDBConnect.OLTDBQuery(
                            "select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where ELLAFEN_masterID = '" + BraneNo.gstrPROMasterID
                            + "' and Enroll_efin = '" + mstrEFIN + "' and taxyear ='" + BraneNo.TaxYear + "'");
                        dtblLastYearBankInformation = objDBConnect.OLTDBQuery(
                            "select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where ELLAFEN_masterID = '" + BraneNo.gstrPROMasterID
                            + "' and Enroll_efin = '" + mstrEFIN + "' and taxyear ='" + BraneNo.BankRegisterYear + "'");

                    }
                    else
                    {
                        // XML mode reads each year from its own file, ELLAFEN30005 for TaxYear and
                        // ELLAFEN30005NXTYR for BankRegisterYear, then restores the file name.
                        String strCurrentFileName = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = "ELLAFEN30005";
                        dtblCurenttYearBankInformation = XMLConnect.XMLQuery(
                            "select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where ELLAFEN_masterID = '" + BraneNo.gstrPROMasterID
                            + "' & Enroll_efin = '" + mstrEFIN + "' & taxyear ='" + BraneNo.TaxYear + "'");

                        XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                        dtblLastYearBankInformation = XMLConnect.XMLQuery(
                            "select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where ELLAFEN_masterID = '" + BraneNo.gstrPROMasterID
                            + "' & Enroll_efin = '" + mstrEFIN + "' & taxyear ='" + BraneNo.BankRegisterYear + "'");
                        
                        XMLConnect.gstrFileName = strCurrentFileName; //Reset the File Name 
                    }


                    // The copy is offered only when a TaxYear enrollment exists and no
                    // BankRegisterYear enrollment does, so a second save cannot create another
                    // next-year row.
                    if (dtblCurenttYearBankInformation.Rows.Count > 0 && dtblLastYearBankInformation.Rows.Count==0)
                    {
                        TalviRel.talsaNorNew frmMessage = new TalviRel.talsaNorNew("ELLAFEN Information", "Do you want to use last year bank enrollment information for this year?", 2);
                        frmMessage.ShowDialog();
                        
                        if (BraneNo.gblnWarningConfirmInd == true)
                        {
                            // Selects the TaxYear enrollment columns for this EFIN. The update
                            // below reads each of its columns from this result, so a column
                            // missing here throws there. The catch then logs it, with the skeleton
                            // row already inserted.
                            String strLYBankQuery = "select ";
                            strLYBankQuery = strLYBankQuery + "Enroll_efin,taxyear,";
                            strLYBankQuery = strLYBankQuery + "Bank_Name,Bank_Prod_Ind,Bank_program_ind,Master_efin,RT_retail_price_ind,prim_cont_email,nameof_bank,";
                            strLYBankQuery = strLYBankQuery + "PreAckRA_Program_ind,Loan_indicator,";
                            strLYBankQuery = strLYBankQuery + "office_name,office_type,prim_contact_prefix,";
                            strLYBankQuery = strLYBankQuery + "prim_contact_fname,prim_contact_lname,prim_contact_pref_lang,Hold_shipment_mon,";
                            strLYBankQuery = strLYBankQuery + "check_disbursement_ind,card_disbursement_ind,office_address1,office_address2,office_city,";
                            strLYBankQuery = strLYBankQuery + "office_state,office_zipcode,office_zipext,efin_owner_DOB_year,Hold_shipment_day,";
                            strLYBankQuery = strLYBankQuery + "office_ph_code,office_ph_num,office_cell_code,";
                            strLYBankQuery = strLYBankQuery + "office_cell_num,office_alt_ph_code,office_alt_ph_num,office_fax_code,Hold_shipment_year,";
                            strLYBankQuery = strLYBankQuery + "office_fax_num,prim_cont_job_title,prim_cont_ptin,prim_cont_ssn,organization_type,";
                            strLYBankQuery = strLYBankQuery + "efin_owner_prefix,efin_owner_fname,office_location_type,efin_owner_initial,";
                            strLYBankQuery = strLYBankQuery + "efin_owner_lname,efin_owner_ssn,efin_owner_ein,efin_owner_DOB_mon,";
                            strLYBankQuery = strLYBankQuery + "efin_owner_DOB_date,owner_initial,owner2_initial,";
                            strLYBankQuery = strLYBankQuery + "efin_owner_address1,efin_owner_address2,efin_owner_city,";
                            strLYBankQuery = strLYBankQuery + "efin_owner_state,efin_owner_zip,efin_owner_zipext,owner_cell_code,owner_cell_num,";
                            strLYBankQuery = strLYBankQuery + "efin_owner_ph_code,efin_owner_ph_num,efin_owner_cell_code,efin_owner_cell_num,efin_owner_email,";
                            strLYBankQuery = strLYBankQuery + "efin_owner_id_type,Business_incorp_mon,efin_owner_id_num,";
                            strLYBankQuery = strLYBankQuery + "efin_owner_id_issue_mon,efin_owner_id_issue_date,efin_owner_id_issue_year,efin_owner_id_exp_mon,";
                            strLYBankQuery = strLYBankQuery + "Business_incorp_date,efin_owner_id_exp_date,";
                            strLYBankQuery = strLYBankQuery + "efin_owner_id_exp_year,efin_owner_id_issue_st,alt_office_cont2_lname,";
                            
                            strLYBankQuery = strLYBankQuery + "owner_DOB_year,owner_address1,Business_incorp_year,efin_owner_ptin,alt_office_cont1_fname,";
                            strLYBankQuery = strLYBankQuery + "alt_office_cont1_lname,alt_office_cont1_email,alt_office_cont1_ssn,alt_office_cont2_fname,alt_office_cont2_email,alt_office_cont2_ssn,";
                            strLYBankQuery = strLYBankQuery + "owner_middle_name,owner_fname,owner_lname,owner_DOB_mon,owner_DOB_date,owner_address2,owner_city,owner_state,";
                            strLYBankQuery = strLYBankQuery + "owner_zip,owner_zipext,owner_ph_code,owner_ph_num,owner_id_type,owner_email,owner_ssn,owner_ein,office_manager_fname,";
                            strLYBankQuery = strLYBankQuery + "office_manager_lname,office_manager_ssn,office_manager_DOB_mon,";
                            strLYBankQuery = strLYBankQuery + "office_manager_DOB_date,office_manager_DOB_year,bank_rtn,bank_dan,bank_acctype,bank_relationtype,bank_accname,";
                            strLYBankQuery = strLYBankQuery + "prioryr_bank,prioryr_loss_ratio,prioryr_software,shipping_fax_num,prioryr_efin,";
                            strLYBankQuery = strLYBankQuery + "prioryr_noOf_clients,prioryr_bank_used_ind,prioryr_bank_vol,prioryr_bank_funded,";
                            strLYBankQuery = strLYBankQuery + "prioryr_noOf_ral,prioryr_noOf_erc,shipping_name,shipping_address1,shipping_address2,";
                            strLYBankQuery = strLYBankQuery + "shipping_city,shipping_state,shipping_zip,shipping_zipext,shipping_ph_code,shipping_ph_num,shipping_fax_code,";
                            strLYBankQuery = strLYBankQuery + "mailing_name,mailing_address1,mailing_address2,mailing_city,mailing_state,mailing_zip,mailing_zipext,";
                            strLYBankQuery = strLYBankQuery + "sb_fee,transmitter_fee,doc_preparation_fee,elec_filing_fee,audit_addon_fee,office_door_security_ind,";
                            strLYBankQuery = strLYBankQuery + "efin_multiple_bank_ind,document_access_ind,document_destruction_ind,fee_deduct_ind,Bank_Refused_ind,";
                            strLYBankQuery = strLYBankQuery + "audit_prod_ind,prepaid_card_ind,document_storage_ind,";
                            strLYBankQuery = strLYBankQuery + "card_check_storage_ind,login_pwd_ind,antivirus_software_ind,firewall_ind,product_training_ind,";
                            strLYBankQuery = strLYBankQuery + "prev_violation_and_fine_ind,marketing_text_consent,trans_text_consent,LLC_membership_reg_ind,";
                            strLYBankQuery = strLYBankQuery + "prep_tax_id_num_ind,advertise_market_approval_ind,check_mail_addr_type,";
                            strLYBankQuery = strLYBankQuery + "Numofyr_doing_bank_prod,office_structure_type,Numofyr_doing_efile,";
                            strLYBankQuery = strLYBankQuery + "Numof_busi_principals,security_ques,security_ans,efin_shared_with_mul_loc,taxid_type,tax_id,Numof_bank_prod,";
                            strLYBankQuery = strLYBankQuery + "check_admin_fee_agree_ind,check_admin_fee_opt_ind,Numofyr_business,Numofyr_cur_address,";
                            
                            strLYBankQuery = strLYBankQuery + "Numof_personnel_inoffice,website,registration_license_ind,IRS_transmit_office_ind,bankcheck_stock,";
                            strLYBankQuery = strLYBankQuery + "check_print_preference,Kyck_Cash_ind,ERO_ein,ein_business_name,alt_office_cont1_ph_code,";
                            strLYBankQuery = strLYBankQuery + "alt_office_cont1_ph_num,alt_office_cont2_ph_code,alt_office_cont2_ph_num,efin_zipext,";
                            strLYBankQuery = strLYBankQuery + "compliance_state_law_ind,mobile_soft_ind,owner_id_exp_date,owner_id_exp_year,efin_address1,";
                            strLYBankQuery = strLYBankQuery + "efin_city,efin_state,efin_zip,Numofcheck_needed,Business_ein,owner_percent_owned,owner_id_num,";
                            strLYBankQuery = strLYBankQuery + "owner_id_issue_st,owner_id_issue_mon,owner_id_issue_date,owner_id_issue_year,";
                            strLYBankQuery = strLYBankQuery + "owner_id_exp_mon,pad_program_ind,checkprint_email,criminal_offence_ind,";
                            strLYBankQuery = strLYBankQuery + "Main_office_efin,prioryr_avg_taxprep_fee,owner2_fname,";
                            strLYBankQuery = strLYBankQuery + "owner2_lname,owner2_middle_name,owner2_ssn,owner2_DOB_mon,owner2_DOB_date,dvbe_ind,";
                            strLYBankQuery = strLYBankQuery + "control_person_job_title,owner2_DOB_year,owner2_address1,owner2_city,";
                            strLYBankQuery = strLYBankQuery + "owner2_state,owner2_zip,owner2_zipext,owner2_ph_code,owner2_ph_num,owner2_percent_owned,dobe_ind,";
                            strLYBankQuery = strLYBankQuery + "owner2_address2,owner2_id_type,";
                            strLYBankQuery = strLYBankQuery + "owner2_id_num,owner2_id_issue_st,Multi_office_efin_ind,";
                            
                            strLYBankQuery = strLYBankQuery + "w9_1099_fname,w9_1099_lname,w9_1099_tin,w9_1099_ind,mbe_ind,wbe_ind,efin_validate_ind,lgbtq_ind,";
                            strLYBankQuery = strLYBankQuery + "owner2_cell_code,owner2_cell_num,owner2_id_issue_mon,owner2_id_issue_date,owner2_id_issue_year,";
                            strLYBankQuery = strLYBankQuery + "owner2_id_exp_mon,owner2_id_exp_date,owner2_id_exp_year";
                            
                    

                            strLYBankQuery = strLYBankQuery + " from ELLAFEN_Bank_Enrollment";

                            // SQL and XML differ only in the connector and the file: XML mode
                            // points at ELLAFEN30005 for the query and then restores the name.
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strLYBankQuery = strLYBankQuery + " where ELLAFEN_masterID = '" + BraneNo.gstrPROMasterID
                                + "' and Enroll_efin = '" + mstrEFIN + "' and taxyear ='" + BraneNo.TaxYear + "'";
                                dtblLastYearBankData = objDBConnect.OLTDBQuery(strLYBankQuery);
                            }
                            else
                            {
                                String strOldFileName = XMLConnect.gstrFileName;
                                XMLConnect.gstrFileName = "ELLAFEN30005";

                                strLYBankQuery = strLYBankQuery + " where ELLAFEN_masterID = '" + BraneNo.gstrPROMasterID
                                + "' & Enroll_efin = '" + mstrEFIN + "' & taxyear ='" + BraneNo.TaxYear + "'";

                                dtblLastYearBankData = XMLConnect.XMLQuery(strLYBankQuery);

                                XMLConnect.gstrFileName = strOldFileName;

                            }

                            if (dtblLastYearBankData.Rows.Count > 0)
                            {
                                String strInsertQuery = "";
                                // SQL mode doubles single quotes in every non-null string value so
                                // it survives being quoted in the update text; for example O'Neil
                                // becomes O''Neil. Each column is made writable first, and
                                // MaxLength -1 removes the length limit so the longer value fits.
                                // XML mode keeps values as read.
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    foreach (DataColumn dcolLastYear in dtblLastYearBankData.Columns)
                                    {
                                        if (dcolLastYear.DataType == typeof(String) && dtblLastYearBankData.Rows[0][dcolLastYear] != DBNull.Value)
                                        {
                                            dcolLastYear.ReadOnly = false;
                                            dcolLastYear.MaxLength = -1;
                                            dtblLastYearBankData.Rows[0][dcolLastYear] = dtblLastYearBankData.Rows[0][dcolLastYear].ToString().Replace("'", "''");
                                        }
                                    }
                                }
                                // A skeleton BankRegisterYear row holding only master ID, EFIN and
                                // year is inserted first; the update that follows fills it,
                                // matching on the same keys.
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    objDBConnect.OLTDBQuery(
                                  "insert into ELLAFEN_Bank_Enrollment (ELLAFEN_masterID,Enroll_efin,taxyear) " +
                                  "values ('" + BraneNo.gstrPROMasterID + "','" + mstrEFIN + "','" + BraneNo.BankRegisterYear + "')");
                                }
                                else
                                {
                                    String strCurrentFileName = XMLConnect.gstrFileName;
                                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                                    // XML mode uses the helper's own insert form, with a where
                                    // clause naming the key values, against the NXTYR file.
                                    XMLConnect.XMLQuery(
                                  "insert into ELLAFEN_Bank_Enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'");
                                    XMLConnect.gstrFileName = strCurrentFileName;
                                }

                                // strInsertQuery builds an UPDATE statement in which each copied
                                // value is trimmed and placed between quotes.
                                strInsertQuery = "update ELLAFEN_Bank_Enrollment set ";
                                
                                strInsertQuery = strInsertQuery + "Bank_Name='" + dtblLastYearBankData.Rows[0]["Bank_Name"].ToString().Trim() + "'";
                                // Bank_Prod_Ind takes the newly chosen code, not the copied one,
                                // and the five fee columns are reset to '0'.
                                strInsertQuery = strInsertQuery + ",Bank_Prod_Ind='" + strBankProductInd + "'";
                                strInsertQuery = strInsertQuery + ",sb_fee='0'";
                                strInsertQuery = strInsertQuery + ",doc_preparation_fee='0'";
                                strInsertQuery = strInsertQuery + ",elec_filing_fee='0'";
                                strInsertQuery = strInsertQuery + ",audit_addon_fee='0'";
                                strInsertQuery = strInsertQuery + ",transmitter_fee='0'";
                                strInsertQuery = strInsertQuery + ",Main_office_efin='" + dtblLastYearBankData.Rows[0]["Main_office_efin"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",bank_accname='" + dtblLastYearBankData.Rows[0]["bank_accname"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",bank_rtn='" + dtblLastYearBankData.Rows[0]["bank_rtn"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",bank_dan='" + dtblLastYearBankData.Rows[0]["bank_dan"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",bank_acctype='" + dtblLastYearBankData.Rows[0]["bank_acctype"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",bank_relationtype='" + dtblLastYearBankData.Rows[0]["bank_relationtype"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",Master_efin='" + dtblLastYearBankData.Rows[0]["Master_efin"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",ERO_ein='" + dtblLastYearBankData.Rows[0]["ERO_ein"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",Multi_office_efin_ind='" + dtblLastYearBankData.Rows[0]["Multi_office_efin_ind"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",ein_business_name='" + dtblLastYearBankData.Rows[0]["ein_business_name"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_name='" + dtblLastYearBankData.Rows[0]["office_name"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_type='" + dtblLastYearBankData.Rows[0]["office_type"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_address1='" + dtblLastYearBankData.Rows[0]["office_address1"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_address2='" + dtblLastYearBankData.Rows[0]["office_address2"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_city='" + dtblLastYearBankData.Rows[0]["office_city"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_state='" + dtblLastYearBankData.Rows[0]["office_state"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_zipcode='" + dtblLastYearBankData.Rows[0]["office_zipcode"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_zipext='" + dtblLastYearBankData.Rows[0]["office_zipext"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_ph_code='" + dtblLastYearBankData.Rows[0]["office_ph_code"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_ph_num='" + dtblLastYearBankData.Rows[0]["office_ph_num"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_cell_code='" + dtblLastYearBankData.Rows[0]["office_cell_code"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_cell_num='" + dtblLastYearBankData.Rows[0]["office_cell_num"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_alt_ph_code='" + dtblLastYearBankData.Rows[0]["office_alt_ph_code"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_alt_ph_num='" + dtblLastYearBankData.Rows[0]["office_alt_ph_num"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_fax_code='" + dtblLastYearBankData.Rows[0]["office_fax_code"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_fax_num='" + dtblLastYearBankData.Rows[0]["office_fax_num"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",organization_type='" + dtblLastYearBankData.Rows[0]["organization_type"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_location_type='" + dtblLastYearBankData.Rows[0]["office_location_type"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",checkprint_email='" + dtblLastYearBankData.Rows[0]["checkprint_email"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",Business_ein='" + dtblLastYearBankData.Rows[0]["Business_ein"].ToString().Trim() + "'";
                                // Count-like columns get '0' when empty, so they always hold
                                // numeric text: an empty Numofyr_business writes '0', while " 7 "
                                // writes '7'. Other columns copy "" as is.
                                if (dtblLastYearBankData.Rows[0]["Numofyr_business"].ToString().Trim() == "")
                                    strInsertQuery = strInsertQuery + ",Numofyr_business='0'";
                                else
                                    strInsertQuery = strInsertQuery + ",Numofyr_business='" + dtblLastYearBankData.Rows[0]["Numofyr_business"].ToString().Trim() + "'";
                                if (dtblLastYearBankData.Rows[0]["Numofyr_doing_efile"].ToString().Trim() == "")
                                    strInsertQuery = strInsertQuery + ",Numofyr_doing_efile='0'";
                                else
                                    strInsertQuery = strInsertQuery + ",Numofyr_doing_efile='" + dtblLastYearBankData.Rows[0]["Numofyr_doing_efile"].ToString().Trim() + "'";
                                if (dtblLastYearBankData.Rows[0]["Numof_personnel_inoffice"].ToString().Trim() == "")
                                    strInsertQuery = strInsertQuery + ",Numof_personnel_inoffice='0'";
                                else
                                    strInsertQuery = strInsertQuery + ",Numof_personnel_inoffice='" + dtblLastYearBankData.Rows[0]["Numof_personnel_inoffice"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",website='" + dtblLastYearBankData.Rows[0]["website"].ToString().Trim() + "'";
                                if (dtblLastYearBankData.Rows[0]["Numof_bank_prod"].ToString().Trim() == "")
                                    strInsertQuery = strInsertQuery + ",Numof_bank_prod='0'";
                                else
                                    strInsertQuery = strInsertQuery + ",Numof_bank_prod='" + dtblLastYearBankData.Rows[0]["Numof_bank_prod"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_prefix='" + dtblLastYearBankData.Rows[0]["efin_owner_prefix"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_fname='" + dtblLastYearBankData.Rows[0]["efin_owner_fname"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_initial='" + dtblLastYearBankData.Rows[0]["efin_owner_initial"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_lname='" + dtblLastYearBankData.Rows[0]["efin_owner_lname"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_ssn='" + dtblLastYearBankData.Rows[0]["efin_owner_ssn"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_ein='" + dtblLastYearBankData.Rows[0]["efin_owner_ein"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_DOB_mon='" + dtblLastYearBankData.Rows[0]["efin_owner_DOB_mon"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_DOB_date='" + dtblLastYearBankData.Rows[0]["efin_owner_DOB_date"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_DOB_year='" + dtblLastYearBankData.Rows[0]["efin_owner_DOB_year"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_address1='" + dtblLastYearBankData.Rows[0]["efin_owner_address1"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_address2='" + dtblLastYearBankData.Rows[0]["efin_owner_address2"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_city='" + dtblLastYearBankData.Rows[0]["efin_owner_city"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_state='" + dtblLastYearBankData.Rows[0]["efin_owner_state"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_zip='" + dtblLastYearBankData.Rows[0]["efin_owner_zip"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_zipext='" + dtblLastYearBankData.Rows[0]["efin_owner_zipext"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_ph_code='" + dtblLastYearBankData.Rows[0]["efin_owner_ph_code"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_ph_num='" + dtblLastYearBankData.Rows[0]["efin_owner_ph_num"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_cell_code='" + dtblLastYearBankData.Rows[0]["efin_owner_cell_code"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_cell_num='" + dtblLastYearBankData.Rows[0]["efin_owner_cell_num"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_email='" + dtblLastYearBankData.Rows[0]["efin_owner_email"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_id_type='" + dtblLastYearBankData.Rows[0]["efin_owner_id_type"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_id_num='" + dtblLastYearBankData.Rows[0]["efin_owner_id_num"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_id_issue_mon='" + dtblLastYearBankData.Rows[0]["efin_owner_id_issue_mon"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_id_issue_date='" + dtblLastYearBankData.Rows[0]["efin_owner_id_issue_date"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_id_issue_year='" + dtblLastYearBankData.Rows[0]["efin_owner_id_issue_year"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_id_exp_mon='" + dtblLastYearBankData.Rows[0]["efin_owner_id_exp_mon"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_id_exp_date='" + dtblLastYearBankData.Rows[0]["efin_owner_id_exp_date"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_id_exp_year='" + dtblLastYearBankData.Rows[0]["efin_owner_id_exp_year"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_id_issue_st='" + dtblLastYearBankData.Rows[0]["efin_owner_id_issue_st"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_owner_ptin='" + dtblLastYearBankData.Rows[0]["efin_owner_ptin"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",prim_contact_prefix='" + dtblLastYearBankData.Rows[0]["prim_contact_prefix"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",prim_contact_fname='" + dtblLastYearBankData.Rows[0]["prim_contact_fname"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",prim_contact_lname='" + dtblLastYearBankData.Rows[0]["prim_contact_lname"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",prim_contact_pref_lang='" + dtblLastYearBankData.Rows[0]["prim_contact_pref_lang"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",prim_cont_email='" + dtblLastYearBankData.Rows[0]["prim_cont_email"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",prim_cont_job_title='" + dtblLastYearBankData.Rows[0]["prim_cont_job_title"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",prim_cont_ptin='" + dtblLastYearBankData.Rows[0]["prim_cont_ptin"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",prim_cont_ssn='" + dtblLastYearBankData.Rows[0]["prim_cont_ssn"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",prioryr_efin='" + dtblLastYearBankData.Rows[0]["prioryr_efin"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",prioryr_noOf_clients='" + dtblLastYearBankData.Rows[0]["prioryr_noOf_clients"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",prioryr_bank_used_ind='" + dtblLastYearBankData.Rows[0]["prioryr_bank_used_ind"].ToString().Trim() + "'";
                                if (dtblLastYearBankData.Rows[0]["prioryr_bank_vol"].ToString().Trim() == "")
                                    strInsertQuery = strInsertQuery + ",prioryr_bank_vol='0'";
                                else
                                    strInsertQuery = strInsertQuery + ",prioryr_bank_vol='" + dtblLastYearBankData.Rows[0]["prioryr_bank_vol"].ToString().Trim() + "'";
                                if (dtblLastYearBankData.Rows[0]["prioryr_bank_funded"].ToString().Trim() == "")
                                    strInsertQuery = strInsertQuery + ",prioryr_bank_funded='0'";
                                else
                                    strInsertQuery = strInsertQuery + ",prioryr_bank_funded='" + dtblLastYearBankData.Rows[0]["prioryr_bank_funded"].ToString().Trim() + "'";
                                if (dtblLastYearBankData.Rows[0]["prioryr_noOf_ral"].ToString().Trim() == "")
                                    strInsertQuery = strInsertQuery + ",prioryr_noOf_ral='0'";
                                else
                                    strInsertQuery = strInsertQuery + ",prioryr_noOf_ral='" + dtblLastYearBankData.Rows[0]["prioryr_noOf_ral"].ToString().Trim() + "'";
                                if (dtblLastYearBankData.Rows[0]["prioryr_noOf_erc"].ToString().Trim() == "")
                                    strInsertQuery = strInsertQuery + ",prioryr_noOf_erc='0'";
                                else
                                    strInsertQuery = strInsertQuery + ",prioryr_noOf_erc='" + dtblLastYearBankData.Rows[0]["prioryr_noOf_erc"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",prioryr_loss_ratio='" + dtblLastYearBankData.Rows[0]["prioryr_loss_ratio"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",prioryr_software='" + dtblLastYearBankData.Rows[0]["prioryr_software"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",alt_office_cont1_fname='" + dtblLastYearBankData.Rows[0]["alt_office_cont1_fname"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",alt_office_cont1_lname='" + dtblLastYearBankData.Rows[0]["alt_office_cont1_lname"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",alt_office_cont1_email='" + dtblLastYearBankData.Rows[0]["alt_office_cont1_email"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",alt_office_cont1_ssn='" + dtblLastYearBankData.Rows[0]["alt_office_cont1_ssn"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",alt_office_cont1_ph_code='" + dtblLastYearBankData.Rows[0]["alt_office_cont1_ph_code"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",alt_office_cont1_ph_num='" + dtblLastYearBankData.Rows[0]["alt_office_cont1_ph_num"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",alt_office_cont2_fname='" + dtblLastYearBankData.Rows[0]["alt_office_cont2_fname"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",alt_office_cont2_lname='" + dtblLastYearBankData.Rows[0]["alt_office_cont2_lname"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",alt_office_cont2_email='" + dtblLastYearBankData.Rows[0]["alt_office_cont2_email"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",alt_office_cont2_ssn='" + dtblLastYearBankData.Rows[0]["alt_office_cont2_ssn"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",alt_office_cont2_ph_code='" + dtblLastYearBankData.Rows[0]["alt_office_cont2_ph_code"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",alt_office_cont2_ph_num='" + dtblLastYearBankData.Rows[0]["alt_office_cont2_ph_num"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_fname='" + dtblLastYearBankData.Rows[0]["owner_fname"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_middle_name='" + dtblLastYearBankData.Rows[0]["owner_middle_name"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_initial='" + dtblLastYearBankData.Rows[0]["owner_initial"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_lname='" + dtblLastYearBankData.Rows[0]["owner_lname"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_ssn='" + dtblLastYearBankData.Rows[0]["owner_ssn"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_DOB_mon='" + dtblLastYearBankData.Rows[0]["owner_DOB_mon"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_DOB_date='" + dtblLastYearBankData.Rows[0]["owner_DOB_date"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_DOB_year='" + dtblLastYearBankData.Rows[0]["owner_DOB_year"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_address1='" + dtblLastYearBankData.Rows[0]["owner_address1"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_address2='" + dtblLastYearBankData.Rows[0]["owner_address2"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_city='" + dtblLastYearBankData.Rows[0]["owner_city"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_state='" + dtblLastYearBankData.Rows[0]["owner_state"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_zip='" + dtblLastYearBankData.Rows[0]["owner_zip"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_zipext='" + dtblLastYearBankData.Rows[0]["owner_zipext"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_email='" + dtblLastYearBankData.Rows[0]["owner_email"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_ph_code='" + dtblLastYearBankData.Rows[0]["owner_ph_code"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_ph_num='" + dtblLastYearBankData.Rows[0]["owner_ph_num"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_cell_code='" + dtblLastYearBankData.Rows[0]["owner_cell_code"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_cell_num='" + dtblLastYearBankData.Rows[0]["owner_cell_num"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_percent_owned='" + dtblLastYearBankData.Rows[0]["owner_percent_owned"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_id_type='" + dtblLastYearBankData.Rows[0]["owner_id_type"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_id_num='" + dtblLastYearBankData.Rows[0]["owner_id_num"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_id_issue_st='" + dtblLastYearBankData.Rows[0]["owner_id_issue_st"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_id_issue_mon='" + dtblLastYearBankData.Rows[0]["owner_id_issue_mon"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_id_issue_date='" + dtblLastYearBankData.Rows[0]["owner_id_issue_date"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_id_issue_year='" + dtblLastYearBankData.Rows[0]["owner_id_issue_year"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_id_exp_mon='" + dtblLastYearBankData.Rows[0]["owner_id_exp_mon"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_id_exp_date='" + dtblLastYearBankData.Rows[0]["owner_id_exp_date"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner_id_exp_year='" + dtblLastYearBankData.Rows[0]["owner_id_exp_year"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",control_person_job_title='" + dtblLastYearBankData.Rows[0]["control_person_job_title"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_fname='" + dtblLastYearBankData.Rows[0]["owner2_fname"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_initial='" + dtblLastYearBankData.Rows[0]["owner2_initial"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_lname='" + dtblLastYearBankData.Rows[0]["owner2_lname"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_middle_name='" + dtblLastYearBankData.Rows[0]["owner2_middle_name"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_ssn='" + dtblLastYearBankData.Rows[0]["owner2_ssn"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_DOB_mon='" + dtblLastYearBankData.Rows[0]["owner2_DOB_mon"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_DOB_date='" + dtblLastYearBankData.Rows[0]["owner2_DOB_date"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_DOB_year='" + dtblLastYearBankData.Rows[0]["owner2_DOB_year"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_address1='" + dtblLastYearBankData.Rows[0]["owner2_address1"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_address2='" + dtblLastYearBankData.Rows[0]["owner2_address2"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_city='" + dtblLastYearBankData.Rows[0]["owner2_city"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_state='" + dtblLastYearBankData.Rows[0]["owner2_state"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_zip='" + dtblLastYearBankData.Rows[0]["owner2_zip"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_zipext='" + dtblLastYearBankData.Rows[0]["owner2_zipext"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_ph_code='" + dtblLastYearBankData.Rows[0]["owner2_ph_code"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_ph_num='" + dtblLastYearBankData.Rows[0]["owner2_ph_num"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_cell_code='" + dtblLastYearBankData.Rows[0]["owner2_cell_code"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_cell_num='" + dtblLastYearBankData.Rows[0]["owner2_cell_num"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_percent_owned='" + dtblLastYearBankData.Rows[0]["owner2_percent_owned"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_id_num='" + dtblLastYearBankData.Rows[0]["owner2_id_num"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_id_issue_st='" + dtblLastYearBankData.Rows[0]["owner2_id_issue_st"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_id_type='" + dtblLastYearBankData.Rows[0]["owner2_id_type"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",check_mail_addr_type='" + dtblLastYearBankData.Rows[0]["check_mail_addr_type"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",security_ques='" + dtblLastYearBankData.Rows[0]["security_ques"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",security_ans='" + dtblLastYearBankData.Rows[0]["security_ans"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_shared_with_mul_loc='" + dtblLastYearBankData.Rows[0]["efin_shared_with_mul_loc"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",taxid_type='" + dtblLastYearBankData.Rows[0]["taxid_type"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",tax_id='" + dtblLastYearBankData.Rows[0]["tax_id"].ToString().Trim() + "'";
                                if (dtblLastYearBankData.Rows[0]["Numofyr_cur_address"].ToString().Trim() == "")
                                    strInsertQuery = strInsertQuery + ",Numofyr_cur_address='0'";
                                else
                                    strInsertQuery = strInsertQuery + ",Numofyr_cur_address='" + dtblLastYearBankData.Rows[0]["Numofyr_cur_address"].ToString().Trim() + "'";
                                if (dtblLastYearBankData.Rows[0]["Numofyr_doing_bank_prod"].ToString().Trim() == "")
                                    strInsertQuery = strInsertQuery + ",Numofyr_doing_bank_prod='0'";
                                else
                                    strInsertQuery = strInsertQuery + ",Numofyr_doing_bank_prod='" + dtblLastYearBankData.Rows[0]["Numofyr_doing_bank_prod"].ToString().Trim() + "'";
                                if (dtblLastYearBankData.Rows[0]["Numof_busi_principals"].ToString().Trim() == "")
                                    strInsertQuery = strInsertQuery + ",Numof_busi_principals='0'";
                                else
                                    strInsertQuery = strInsertQuery + ",Numof_busi_principals='" + dtblLastYearBankData.Rows[0]["Numof_busi_principals"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_manager_fname='" + dtblLastYearBankData.Rows[0]["office_manager_fname"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_manager_lname='" + dtblLastYearBankData.Rows[0]["office_manager_lname"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_manager_ssn='" + dtblLastYearBankData.Rows[0]["office_manager_ssn"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_manager_DOB_mon='" + dtblLastYearBankData.Rows[0]["office_manager_DOB_mon"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_manager_DOB_date='" + dtblLastYearBankData.Rows[0]["office_manager_DOB_date"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_manager_DOB_year='" + dtblLastYearBankData.Rows[0]["office_manager_DOB_year"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_address1='" + dtblLastYearBankData.Rows[0]["efin_address1"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_city='" + dtblLastYearBankData.Rows[0]["efin_city"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_state='" + dtblLastYearBankData.Rows[0]["efin_state"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_zip='" + dtblLastYearBankData.Rows[0]["efin_zip"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_zipext='" + dtblLastYearBankData.Rows[0]["efin_zipext"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",shipping_name='" + dtblLastYearBankData.Rows[0]["shipping_name"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",shipping_address1='" + dtblLastYearBankData.Rows[0]["shipping_address1"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",shipping_address2='" + dtblLastYearBankData.Rows[0]["shipping_address2"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",shipping_city='" + dtblLastYearBankData.Rows[0]["shipping_city"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",shipping_state='" + dtblLastYearBankData.Rows[0]["shipping_state"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",shipping_zip='" + dtblLastYearBankData.Rows[0]["shipping_zip"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",shipping_zipext='" + dtblLastYearBankData.Rows[0]["shipping_zipext"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",mailing_name='" + dtblLastYearBankData.Rows[0]["mailing_name"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",mailing_address1='" + dtblLastYearBankData.Rows[0]["mailing_address1"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",mailing_address2='" + dtblLastYearBankData.Rows[0]["mailing_address2"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",mailing_city='" + dtblLastYearBankData.Rows[0]["mailing_city"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",mailing_state='" + dtblLastYearBankData.Rows[0]["mailing_state"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",mailing_zip='" + dtblLastYearBankData.Rows[0]["mailing_zip"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",mailing_zipext='" + dtblLastYearBankData.Rows[0]["mailing_zipext"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",check_print_preference='" + dtblLastYearBankData.Rows[0]["check_print_preference"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",Kyck_Cash_ind='" + dtblLastYearBankData.Rows[0]["Kyck_Cash_ind"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",fee_deduct_ind='" + dtblLastYearBankData.Rows[0]["fee_deduct_ind"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",criminal_offence_ind='" + dtblLastYearBankData.Rows[0]["criminal_offence_ind"].ToString().Trim() + "'";
                                strInsertQuery = strInsertQuery + ",RT_retail_price_ind='" + dtblLastYearBankData.Rows[0]["RT_retail_price_ind"].ToString().Trim() + "'";
                                // From here on, values are read with Convert.ToString. A DBNull
                                // value becomes "" just as with ToString, so nulls are written as
                                // empty strings.
                                strInsertQuery = strInsertQuery + ",IRS_transmit_office_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["IRS_transmit_office_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",compliance_state_law_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["compliance_state_law_ind"]).Trim() + "'";

                                strInsertQuery = strInsertQuery + ",prepaid_card_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["prepaid_card_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",registration_license_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["registration_license_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",document_storage_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["document_storage_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",card_check_storage_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["card_check_storage_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_door_security_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["office_door_security_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",document_access_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["document_access_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",document_destruction_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["document_destruction_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",login_pwd_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["login_pwd_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",antivirus_software_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["antivirus_software_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",firewall_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["firewall_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",product_training_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["product_training_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",prev_violation_and_fine_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["prev_violation_and_fine_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",LLC_membership_reg_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["LLC_membership_reg_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",prep_tax_id_num_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["prep_tax_id_num_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",advertise_market_approval_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["advertise_market_approval_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",w9_1099_fname='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["w9_1099_fname"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",w9_1099_lname='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["w9_1099_lname"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",w9_1099_tin='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["w9_1099_tin"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",w9_1099_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["w9_1099_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",mbe_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["mbe_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",wbe_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["wbe_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_validate_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["efin_validate_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",lgbtq_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["lgbtq_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",dobe_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["dobe_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",dvbe_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["dvbe_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",mobile_soft_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["mobile_soft_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",pad_program_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["pad_program_ind"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",office_structure_type='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["office_structure_type"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",Hold_shipment_mon='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["Hold_shipment_mon"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",Hold_shipment_day='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["Hold_shipment_day"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",Hold_shipment_year='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["Hold_shipment_year"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_id_issue_mon='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["owner2_id_issue_mon"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_id_issue_date='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["owner2_id_issue_date"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_id_issue_year='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["owner2_id_issue_year"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_id_exp_mon='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["owner2_id_exp_mon"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_id_exp_date='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["owner2_id_exp_date"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",owner2_id_exp_year='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["owner2_id_exp_year"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",Business_incorp_mon='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["Business_incorp_mon"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",Business_incorp_date='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["Business_incorp_date"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",Business_incorp_year='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["Business_incorp_year"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",bankcheck_stock='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["bankcheck_stock"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",Numofcheck_needed='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["Numofcheck_needed"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",nameof_bank='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["nameof_bank"]).Trim() + "'";
                                strInsertQuery = strInsertQuery + ",efin_multiple_bank_ind='" + System.Convert.ToString(dtblLastYearBankData.Rows[0]["efin_multiple_bank_ind"]).Trim() + "'";
                                
                                // The update targets the skeleton row: SQL by master ID, EFIN and
                                // BankRegisterYear, XML by EFIN and year in the NXTYR file.
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strInsertQuery = strInsertQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                                    objDBConnect.OLTDBQuery(strInsertQuery);
                                }
                                else
                                {
                                    String strCurrentFileName = XMLConnect.gstrFileName;
                                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                                    strInsertQuery = strInsertQuery + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                                    XMLConnect.XMLQuery(strInsertQuery);
                                    XMLConnect.gstrFileName = strCurrentFileName;
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // Any failure during the carry-over is stored with the method name, this
                    // control's Name and the stack trace, and the save continues with the
                    // firm_efins update.
                    BraneNo.JALVOTIXStoreException("UpdateBankEnrollment", this.Name, e.StackTrace.ToString());
                }
            }

            // The chosen code is recorded on the firm_efins row whether or not a copy happened.
            strQuery = "update ELLAFEN_firm_efins set ";
            strBankProdIndQuery = strQuery + "Bank_Prod_Ind='" + strBankProductInd + "'";
            // refund_adv_enroll_ind is written only for rdoNorvaRa, taking the option set's data
            // value "1" or "0".
            if (rdoNorvaRa.Checked == true)
            {
                strBankProdIndQuery = strBankProdIndQuery + ",refund_adv_enroll_ind='" + rdoRefAdvEnrollInd.Value.ToString() + "'";
            }
            // The where clause repeats the year choice; the XML current-year form matches by
            // firm_efins ID and year only.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strBankProdIndQuery = strBankProdIndQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    strBankProdIndQuery = strBankProdIndQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + BraneNo.TaxYear + "'";
                }
                objDBConnect.OLTDBQuery(strBankProdIndQuery);
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strBankProdIndQuery = strBankProdIndQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    strBankProdIndQuery = strBankProdIndQuery + " where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "'";
                }
                XMLConnect.XMLQuery(strBankProdIndQuery);
            }

            // Navigation by code: "1" opens EllaFenVELDADORBankEnrollment; "16", "29" and "30"
            // open EllaFenZALVATIABankEnrollment with the code; "26" opens
            // EllaFenLorvaVoEnrollment; "27" opens EllaFenRefundoBankEnrollment. Code "2" matches
            // no branch, so this control stays on screen after saving.
            if (strBankProductInd == "1")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    EllaFenVELDADORBankEnrollment objVELDADORBankEnroll = new EllaFenVELDADORBankEnrollment(mstrEFINID, mstrEnrollmentFor);
                    // The new control is added to the parent before this one is disposed. Dispose
                    // detaches this control from its parent, so this.Parent would be null
                    // afterwards.
                    this.Parent.Controls.Add(objVELDADORBankEnroll);
                    objVELDADORBankEnroll.Focus();
                    this.Dispose();
                }
                else
                {
                    EllaFenVELDADORBankEnrollment objVELDADORBankEnroll = new EllaFenVELDADORBankEnrollment(mstrEFINID);
                    this.Parent.Controls.Add(objVELDADORBankEnroll);
                    objVELDADORBankEnroll.Focus();
                    this.Dispose();
                }
            }
            else if (strBankProductInd == "16" || strBankProductInd == "29" || strBankProductInd == "30")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    // The product code is passed in, so one control serves codes 16, 29 and 30;
                    // NEXTYEAR mode passes the enrollment mode as well.
                    EllaFenZALVATIABankEnrollment objZALVATIABankEnroll = new EllaFenZALVATIABankEnrollment(mstrEFINID, mstrEnrollmentFor, strBankProductInd);
                    this.Parent.Controls.Add(objZALVATIABankEnroll);
                    objZALVATIABankEnroll.Focus();
                    this.Dispose();
                }
                else
                {
                    EllaFenZALVATIABankEnrollment objZALVATIABankEnroll = new EllaFenZALVATIABankEnrollment(mstrEFINID, strBankProductInd);
                    this.Parent.Controls.Add(objZALVATIABankEnroll);
                    objZALVATIABankEnroll.Focus();
                    this.Dispose();
                }
            }
            else if (strBankProductInd == "26") //Ind corresponds to LorvaVo
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    // In NEXTYEAR mode the second argument is the enrollment mode; in the
                    // current-year branch it is the product code.
                    EllaFenLorvaVoEnrollment objRepulicBankEnroll = new EllaFenLorvaVoEnrollment(mstrEFINID, mstrEnrollmentFor);
                    this.Parent.Controls.Add(objRepulicBankEnroll);
                    objRepulicBankEnroll.Focus();
                    this.Dispose();
                }
                else
                {
                    EllaFenLorvaVoEnrollment objRepulicBankEnroll = new EllaFenLorvaVoEnrollment(mstrEFINID, strBankProductInd);
                    this.Parent.Controls.Add(objRepulicBankEnroll);
                    objRepulicBankEnroll.Focus();
                    this.Dispose();
                }
            }
            else if (strBankProductInd == "27") //Ind corresponds to Refundo Bank
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    // Same pattern: add to the parent, focus, then dispose this control.
                    EllaFenRefundoBankEnrollment objRefundoBankEnroll = new EllaFenRefundoBankEnrollment(mstrEFINID, mstrEnrollmentFor);
                    this.Parent.Controls.Add(objRefundoBankEnroll);
                    objRefundoBankEnroll.Focus();
                    this.Dispose();
                }
                else
                {
                    EllaFenRefundoBankEnrollment objRefundoBankEnroll = new EllaFenRefundoBankEnrollment(mstrEFINID, strBankProductInd);
                    this.Parent.Controls.Add(objRefundoBankEnroll);
                    objRefundoBankEnroll.Focus();
                    this.Dispose();
                }
            }
            
            // Runs after the navigation above, including when this control has been disposed, to
            // close the SQL connection.
            this.objDBConnect.ForceDBClose();
        }
        /// <summary>
        /// Clears the error mark and colour on rdoRefAdvEnrollInd, then flags an error when
        /// rdoNorvaRa is checked and the option set has no value. Every other choice passes.
        /// Because the designer starts the set at "0", its value is normally set.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;
            this.rdoRefAdvEnrollInd.BackColor = Color.Transparent;
            this.errproELLAFEN.SetError(this.rdoRefAdvEnrollInd, "");
            if (this.rdoNorvaRa.Checked == true && this.rdoRefAdvEnrollInd.Value == null)
            {
                this.errproELLAFEN.SetError(this.rdoRefAdvEnrollInd, "The password you entered does not match with the admin password, please enter valid password to modify fees.");
                this.rdoRefAdvEnrollInd.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        /// <summary>
        /// Replaces button, link, label and warning-box colours with the PribeNia theme palette
        /// unless CurrentThemeColor is "DEFAULT"; in the default theme the designer colours stay.
        /// Controls not listed here keep their designer colours in every theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                CmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdWarningOK.Appearance.ImageBackground = PribeNia.cmdBackImage;

                CmdSave.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                CmdSave.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                CmdSave.BackColorInternal = PribeNia.FromArgb_100_35_93;
                
                this.lblRefAdvConfirmEnrollment.BackColor = PribeNia.FromArgb_245_244_247;

                this.llblRefundAdvEnrollmentLink.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblRefundAdvEnrollmentLink.LinkColor = PribeNia.FromArgb_121_91_134;
                this.llblRefundAdvEnrollmentLink.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                this.gbxBasicInfoWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.cmdWarningOK.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdWarningOK.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.rtbBasicInfoWarnText.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBasicInfoWarnHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// The components container owns errproELLAFEN, so it is released here when disposing is
        /// true, before the base class disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout, setting starting values the constructors rely on. rdoZALVATIAFinancial
        /// starts checked. rdoRefAdvEnrollInd holds "1"/Yes and "0"/No with CheckedIndex 1, so it
        /// starts at "0". PnlRefAdvConfirmEnrollment starts disabled, gbxBasicInfoWarning sits at a
        /// negative X so it stays off-screen until moved, and llblRefundAdvEnrollmentLink carries
        /// its default link in Tag. No event handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenBankEnrollmentInfo));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblUserControlHead = new System.Windows.Forms.Label();
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.rdoVELDADORProducts = new System.Windows.Forms.RadioButton();
            this.lblProductTypeSelect = new System.Windows.Forms.Label();
            this.rdoNorvaRa = new System.Windows.Forms.RadioButton();
            this.CmdSave = new Infragistics.Win.Misc.UltraButton();
            this.rdoRefAdvEnrollInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRefAdvConfirmEnrollment = new System.Windows.Forms.Label();
            this.llblRefundAdvEnrollmentLink = new System.Windows.Forms.LinkLabel();
            this.PnlRefAdvConfirmEnrollment = new System.Windows.Forms.Panel();
            this.gbxBasicInfoWarning = new System.Windows.Forms.GroupBox();
            this.cmdWarningOK = new Infragistics.Win.Misc.UltraButton();
            this.rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.lblBasicInfoWarnHead = new System.Windows.Forms.Label();
            this.rdoRiverCityBank = new System.Windows.Forms.RadioButton();
            this.rdoZALVATIAFinancial = new System.Windows.Forms.RadioButton();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblEFinInfo = new System.Windows.Forms.Label();
            this.rdoRebulicBank = new System.Windows.Forms.RadioButton();
            this.rdoRefundoBank = new System.Windows.Forms.RadioButton();
            this.rdoTPSCBank = new System.Windows.Forms.RadioButton();
            this.rdoQRZalvatia = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRefAdvEnrollInd)).BeginInit();
            this.PnlRefAdvConfirmEnrollment.SuspendLayout();
            this.gbxBasicInfoWarning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(4, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(1549, 1);
            this.lblHR1.TabIndex = 157;
            // 
            // lblUserControlHead
            // 
            this.lblUserControlHead.AutoSize = true;
            this.lblUserControlHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblUserControlHead.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.lblUserControlHead.Location = new System.Drawing.Point(13, 6);
            this.lblUserControlHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUserControlHead.Name = "lblUserControlHead";
            this.lblUserControlHead.Size = new System.Drawing.Size(231, 18);
            this.lblUserControlHead.TabIndex = 156;
            this.lblUserControlHead.Text = "Bank Product Configuration";
            this.lblUserControlHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.BackColor = System.Drawing.Color.White;
            this.lblGeneralInfo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.Red;
            this.lblGeneralInfo.Location = new System.Drawing.Point(33, 44);
            this.lblGeneralInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(1253, 76);
            this.lblGeneralInfo.TabIndex = 457;
            this.lblGeneralInfo.Text = resources.GetString("lblGeneralInfo.Text");
            // 
            // rdoVELDADORProducts
            // 
            this.rdoVELDADORProducts.AutoSize = true;
            this.rdoVELDADORProducts.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoVELDADORProducts.Location = new System.Drawing.Point(212, 269);
            this.rdoVELDADORProducts.Margin = new System.Windows.Forms.Padding(4);
            this.rdoVELDADORProducts.Name = "rdoVELDADORProducts";
            this.rdoVELDADORProducts.Size = new System.Drawing.Size(150, 22);
            this.rdoVELDADORProducts.TabIndex = 459;
            this.rdoVELDADORProducts.Text = "SBTPG Products";
            this.rdoVELDADORProducts.UseVisualStyleBackColor = true;
            // 
            // lblProductTypeSelect
            // 
            this.lblProductTypeSelect.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblProductTypeSelect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblProductTypeSelect.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.lblProductTypeSelect.Location = new System.Drawing.Point(129, 135);
            this.lblProductTypeSelect.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProductTypeSelect.Name = "lblProductTypeSelect";
            this.lblProductTypeSelect.Size = new System.Drawing.Size(1283, 23);
            this.lblProductTypeSelect.TabIndex = 458;
            this.lblProductTypeSelect.Text = "Choose your Bank Partner";
            this.lblProductTypeSelect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdoNorvaRa
            // 
            this.rdoNorvaRa.AutoSize = true;
            this.rdoNorvaRa.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoNorvaRa.Location = new System.Drawing.Point(212, 235);
            this.rdoNorvaRa.Margin = new System.Windows.Forms.Padding(4);
            this.rdoNorvaRa.Name = "rdoNorvaRa";
            this.rdoNorvaRa.Size = new System.Drawing.Size(159, 22);
            this.rdoNorvaRa.TabIndex = 461;
            this.rdoNorvaRa.Text = "NorvaRa";
            this.rdoNorvaRa.UseVisualStyleBackColor = true;
            // 
            // CmdSave
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.CmdSave.Appearance = appearance1;
            this.CmdSave.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.CmdSave.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.CmdSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdSave.Location = new System.Drawing.Point(1167, 562);
            this.CmdSave.Margin = new System.Windows.Forms.Padding(4);
            this.CmdSave.Name = "CmdSave";
            this.CmdSave.ShowOutline = false;
            this.CmdSave.Size = new System.Drawing.Size(245, 32);
            this.CmdSave.TabIndex = 464;
            this.CmdSave.Text = "Save Bank Product Option";
            this.CmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.CmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoRefAdvEnrollInd
            // 
            this.rdoRefAdvEnrollInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoRefAdvEnrollInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoRefAdvEnrollInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRefAdvEnrollInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoRefAdvEnrollInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRefAdvEnrollInd.ItemSpacingVertical = 5;
            this.rdoRefAdvEnrollInd.Location = new System.Drawing.Point(8, 23);
            this.rdoRefAdvEnrollInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoRefAdvEnrollInd.Name = "rdoRefAdvEnrollInd";
            this.rdoRefAdvEnrollInd.Size = new System.Drawing.Size(116, 23);
            this.rdoRefAdvEnrollInd.TabIndex = 479;
            this.rdoRefAdvEnrollInd.Text = " No";
            this.rdoRefAdvEnrollInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRefAdvConfirmEnrollment
            // 
            this.lblRefAdvConfirmEnrollment.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRefAdvConfirmEnrollment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRefAdvConfirmEnrollment.ForeColor = System.Drawing.Color.Red;
            this.lblRefAdvConfirmEnrollment.Location = new System.Drawing.Point(8, 4);
            this.lblRefAdvConfirmEnrollment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefAdvConfirmEnrollment.Name = "lblRefAdvConfirmEnrollment";
            this.lblRefAdvConfirmEnrollment.Size = new System.Drawing.Size(600, 16);
            this.lblRefAdvConfirmEnrollment.TabIndex = 478;
            this.lblRefAdvConfirmEnrollment.Text = "Have you already enrolled with NorvaRa?";
            this.lblRefAdvConfirmEnrollment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblRefundAdvEnrollmentLink
            // 
            this.llblRefundAdvEnrollmentLink.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblRefundAdvEnrollmentLink.AutoSize = true;
            this.llblRefundAdvEnrollmentLink.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblRefundAdvEnrollmentLink.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblRefundAdvEnrollmentLink.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblRefundAdvEnrollmentLink.LinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.llblRefundAdvEnrollmentLink.Location = new System.Drawing.Point(121, 30);
            this.llblRefundAdvEnrollmentLink.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblRefundAdvEnrollmentLink.Name = "llblRefundAdvEnrollmentLink";
            this.llblRefundAdvEnrollmentLink.Size = new System.Drawing.Size(83, 16);
            this.llblRefundAdvEnrollmentLink.TabIndex = 482;
            this.llblRefundAdvEnrollmentLink.TabStop = true;
            this.llblRefundAdvEnrollmentLink.Tag = "https://www.norvara.com/SignUpNow.asp";
            this.llblRefundAdvEnrollmentLink.Text = "Enroll Now";
            this.llblRefundAdvEnrollmentLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblRefundAdvEnrollmentLink.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            // 
            // PnlRefAdvConfirmEnrollment
            // 
            this.PnlRefAdvConfirmEnrollment.Controls.Add(this.lblRefAdvConfirmEnrollment);
            this.PnlRefAdvConfirmEnrollment.Controls.Add(this.llblRefundAdvEnrollmentLink);
            this.PnlRefAdvConfirmEnrollment.Controls.Add(this.rdoRefAdvEnrollInd);
            this.PnlRefAdvConfirmEnrollment.Enabled = false;
            this.PnlRefAdvConfirmEnrollment.Location = new System.Drawing.Point(464, 222);
            this.PnlRefAdvConfirmEnrollment.Margin = new System.Windows.Forms.Padding(4);
            this.PnlRefAdvConfirmEnrollment.Name = "PnlRefAdvConfirmEnrollment";
            this.PnlRefAdvConfirmEnrollment.Size = new System.Drawing.Size(612, 48);
            this.PnlRefAdvConfirmEnrollment.TabIndex = 483;
            // 
            // gbxBasicInfoWarning
            // 
            this.gbxBasicInfoWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxBasicInfoWarning.Controls.Add(this.cmdWarningOK);
            this.gbxBasicInfoWarning.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxBasicInfoWarning.Location = new System.Drawing.Point(-488, 199);
            this.gbxBasicInfoWarning.Margin = new System.Windows.Forms.Padding(4);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Padding = new System.Windows.Forms.Padding(4);
            this.gbxBasicInfoWarning.Size = new System.Drawing.Size(461, 203);
            this.gbxBasicInfoWarning.TabIndex = 616;
            this.gbxBasicInfoWarning.TabStop = false;
            // 
            // cmdWarningOK
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdWarningOK.Appearance = appearance2;
            this.cmdWarningOK.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdWarningOK.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdWarningOK.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWarningOK.Location = new System.Drawing.Point(188, 164);
            this.cmdWarningOK.Margin = new System.Windows.Forms.Padding(4);
            this.cmdWarningOK.Name = "cmdWarningOK";
            this.cmdWarningOK.ShowOutline = false;
            this.cmdWarningOK.Size = new System.Drawing.Size(85, 26);
            this.cmdWarningOK.TabIndex = 679;
            this.cmdWarningOK.Text = "OK";
            this.cmdWarningOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdWarningOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rtbBasicInfoWarnText
            // 
            this.rtbBasicInfoWarnText.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.rtbBasicInfoWarnText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbBasicInfoWarnText.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbBasicInfoWarnText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbBasicInfoWarnText.ForeColor = System.Drawing.Color.Red;
            this.rtbBasicInfoWarnText.Location = new System.Drawing.Point(15, 47);
            this.rtbBasicInfoWarnText.Margin = new System.Windows.Forms.Padding(4);
            this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            this.rtbBasicInfoWarnText.ReadOnly = true;
            this.rtbBasicInfoWarnText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbBasicInfoWarnText.Size = new System.Drawing.Size(432, 107);
            this.rtbBasicInfoWarnText.TabIndex = 677;
            this.rtbBasicInfoWarnText.Text = "";
            // 
            // lblBasicInfoWarnHead
            // 
            this.lblBasicInfoWarnHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblBasicInfoWarnHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblBasicInfoWarnHead.ForeColor = System.Drawing.Color.Red;
            this.lblBasicInfoWarnHead.Location = new System.Drawing.Point(11, 15);
            this.lblBasicInfoWarnHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBasicInfoWarnHead.Name = "lblBasicInfoWarnHead";
            this.lblBasicInfoWarnHead.Size = new System.Drawing.Size(441, 17);
            this.lblBasicInfoWarnHead.TabIndex = 7;
            this.lblBasicInfoWarnHead.Text = "Basic Information Warning";
            this.lblBasicInfoWarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRiverCityBank
            // 
            this.rdoRiverCityBank.AutoSize = true;
            this.rdoRiverCityBank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoRiverCityBank.Location = new System.Drawing.Point(212, 409);
            this.rdoRiverCityBank.Margin = new System.Windows.Forms.Padding(4);
            this.rdoRiverCityBank.Name = "rdoRiverCityBank";
            this.rdoRiverCityBank.Size = new System.Drawing.Size(139, 22);
            this.rdoRiverCityBank.TabIndex = 617;
            this.rdoRiverCityBank.Text = "River City Bank";
            this.rdoRiverCityBank.UseVisualStyleBackColor = true;
            // 
            // rdoZALVATIAFinancial
            // 
            this.rdoZALVATIAFinancial.AutoSize = true;
            this.rdoZALVATIAFinancial.Checked = true;
            this.rdoZALVATIAFinancial.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoZALVATIAFinancial.Location = new System.Drawing.Point(212, 197);
            this.rdoZALVATIAFinancial.Margin = new System.Windows.Forms.Padding(4);
            this.rdoZALVATIAFinancial.Name = "rdoZALVATIAFinancial";
            this.rdoZALVATIAFinancial.Size = new System.Drawing.Size(126, 22);
            this.rdoZALVATIAFinancial.TabIndex = 623;
            this.rdoZALVATIAFinancial.TabStop = true;
            this.rdoZALVATIAFinancial.Text = "ZALVATIA Financial";
            this.rdoZALVATIAFinancial.UseVisualStyleBackColor = true;
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(1411, 135);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1, 417);
            this.label1.TabIndex = 634;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(129, 135);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(1, 417);
            this.label2.TabIndex = 635;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(129, 551);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(1283, 1);
            this.label3.TabIndex = 636;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEFinInfo
            // 
            this.lblEFinInfo.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblEFinInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEFinInfo.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.lblEFinInfo.Location = new System.Drawing.Point(1116, 4);
            this.lblEFinInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEFinInfo.Name = "lblEFinInfo";
            this.lblEFinInfo.Size = new System.Drawing.Size(187, 23);
            this.lblEFinInfo.TabIndex = 637;
            this.lblEFinInfo.Text = "EFIN : ";
            this.lblEFinInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEFinInfo.Visible = false;
            // 
            // rdoRebulicBank
            // 
            this.rdoRebulicBank.AutoSize = true;
            this.rdoRebulicBank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoRebulicBank.Location = new System.Drawing.Point(212, 306);
            this.rdoRebulicBank.Margin = new System.Windows.Forms.Padding(4);
            this.rdoRebulicBank.Name = "rdoRebulicBank";
            this.rdoRebulicBank.Size = new System.Drawing.Size(136, 22);
            this.rdoRebulicBank.TabIndex = 638;
            this.rdoRebulicBank.Text = "LorvaVo ";
            this.rdoRebulicBank.UseVisualStyleBackColor = true;
            // 
            // rdoRefundoBank
            // 
            this.rdoRefundoBank.AutoSize = true;
            this.rdoRefundoBank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoRefundoBank.Location = new System.Drawing.Point(212, 343);
            this.rdoRefundoBank.Margin = new System.Windows.Forms.Padding(4);
            this.rdoRefundoBank.Name = "rdoRefundoBank";
            this.rdoRefundoBank.Size = new System.Drawing.Size(134, 22);
            this.rdoRefundoBank.TabIndex = 639;
            this.rdoRefundoBank.Text = "Refundo Bank ";
            this.rdoRefundoBank.UseVisualStyleBackColor = true;
            // 
            // rdoTPSCBank
            // 
            this.rdoTPSCBank.AutoSize = true;
            this.rdoTPSCBank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoTPSCBank.Location = new System.Drawing.Point(212, 379);
            this.rdoTPSCBank.Margin = new System.Windows.Forms.Padding(4);
            this.rdoTPSCBank.Name = "rdoTPSCBank";
            this.rdoTPSCBank.Size = new System.Drawing.Size(140, 22);
            this.rdoTPSCBank.TabIndex = 643;
            this.rdoTPSCBank.Text = "Pathward/TPSC";
            this.rdoTPSCBank.UseVisualStyleBackColor = true;
            // 
            // rdoQRZalvatia
            // 
            this.rdoQRZalvatia.AutoSize = true;
            this.rdoQRZalvatia.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoQRZalvatia.Location = new System.Drawing.Point(212, 234);
            this.rdoQRZalvatia.Margin = new System.Windows.Forms.Padding(4);
            this.rdoQRZalvatia.Name = "rdoQRZalvatia";
            this.rdoQRZalvatia.Size = new System.Drawing.Size(159, 22);
            this.rdoQRZalvatia.TabIndex = 644;
            this.rdoQRZalvatia.Text = "NorvaRa";
            this.rdoQRZalvatia.UseVisualStyleBackColor = true;
            // 
            // EllaFenBankEnrollmentInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoQRZalvatia);
            this.Controls.Add(this.rdoTPSCBank);
            this.Controls.Add(this.rdoRebulicBank);
            this.Controls.Add(this.rdoRefundoBank);
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.Controls.Add(this.lblEFinInfo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.PnlRefAdvConfirmEnrollment);
            this.Controls.Add(this.CmdSave);
            this.Controls.Add(this.rdoNorvaRa);
            this.Controls.Add(this.rdoVELDADORProducts);
            this.Controls.Add(this.lblProductTypeSelect);
            this.Controls.Add(this.lblGeneralInfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblUserControlHead);
            this.Controls.Add(this.rdoRiverCityBank);
            this.Controls.Add(this.rdoZALVATIAFinancial);
            this.Location = new System.Drawing.Point(0, 5);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "EllaFenBankEnrollmentInfo";
            this.Size = new System.Drawing.Size(1557, 615);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRefAdvEnrollInd)).EndInit();
            this.PnlRefAdvConfirmEnrollment.ResumeLayout(false);
            this.PnlRefAdvConfirmEnrollment.PerformLayout();
            this.gbxBasicInfoWarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
   }
}
