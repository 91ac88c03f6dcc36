/*
 * Lets a user set the invoice number prefix, starting sequence number and office location, choose
 * whether bank payments count as invoices until fully paid, and turn detailed bank fee disclosure
 * on or off. The constructor loads the stored values into the controls, then keeps the loaded
 * sequence number as the baseline that ValidateInputs compares against. The first Update button
 * validates the fields and sends them as encrypted XML to a remote verification service. Only on a
 * SUCCESS reply does it write them to the local invoice and firm tables. The second Update button
 * writes the fee disclosure flag directly, with no remote check. Each data access chooses SQL or
 * XML storage from gstrSoftwareModeInd, and XML queries depend on the shared
 * XMLConnect.gstrFileName, which the methods set before querying.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.ServiceModel;
using System.Data;
using System.Threading;

namespace NorsaVo.ELLAFEN
{
    public partial class ELLAFENInvoiceInfoNew : UserControl
    {
        /// <summary>
        /// Single connection helper used for every SQL-mode query in this control; XML mode goes
        /// through the static XMLConnect instead.
        /// </summary>
        NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
        /// <summary>
        /// Set by ValidateInputs and read right after it by VerifyAndSaveInvoiceInfo; true stops
        /// both the remote check and the local save.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Scratch query text shared by several methods; each one assigns it before use, so its
        /// value means nothing between calls.
        /// </summary>
        string queryclause = "";
        /// <summary>
        /// Holds the most recently started busy-dialog thread; each Update click replaces it, and
        /// ApplicationStatusCheck and ApplicationStatusCheck1 read its state after their dialog
        /// closes.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// True only when ValidateInputs accepts the sequence number as a change; it is sent as
        /// seq_change_ind ('1' or '0') to the service and written to ELLAFEN_invoice_info.
        /// </summary>
        Boolean mblnSeqChangeInd = false;
        /// <summary>
        /// Sequence number as loaded in the constructor, or empty when no invoice row existed;
        /// ValidateInputs runs its minimum-sequence check only when the text box differs from it.
        /// </summary>
        private string mstrSeqNumber = "";
        /// <summary>
        /// Sync key read from the invoice row or, when there is none, built in LoadInvoiceInfo;
        /// sent with every verification request and stored only when a new row is inserted.
        /// </summary>
        private string mstrsynckey = "";


        public ELLAFENInvoiceInfoNew()
        {
            // Must run before the loads below, because they write into the text boxes and check
            // boxes it creates.
            InitializeComponent();
            ApplyTheme();
            // Fills the invoice fields and the fully paid check box first, so the sequence number
            // captured below is the stored one.
            LoadInvoiceInfo();
            LoadFeeDiscInfo();
            // Baseline for the change test in ValidateInputs; it is taken after loading, so a
            // field the user has not touched counts as unchanged.
            mstrSeqNumber = txtInvoiceSeqNum.JALVOTIXText;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdFeeDisclosure.Click += new EventHandler(cmdFeeDisclosure_Click);
        }

        /// <summary>
        /// Saves the detailed fee disclosure choice straight to ELLAFEN_detail_fee_disc and copies
        /// it into BraneNo.gblnShowDetailedFeeDisclosure, with no remote verification; the busy
        /// flag is raised at the start and cleared at the end.
        /// </summary>
        private void cmdFeeDisclosure_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            // Shows the 'Updating...' busy dialog on its own thread, so it keeps painting while
            // this handler blocks the UI thread with queries.
            ApplicationBusyThread = new Thread(ApplicationStatusCheck1);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // Saved so the shared XML file name can be put back once the fee disclosure queries
            // are done.
            string strlasthdr = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            DataTable objDT = new System.Data.DataTable();

            // The XML-mode select, insert and update below all run against this file name.
            NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";

            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // SQL mode filters by the current master ID; the XML query below reads the whole
                // table with no filter.
                queryclause = "select ELLAFEN_detail_fee_discID from ELLAFEN_detail_fee_disc where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
                objDT = objDBConnect.OLTDBQuery(queryclause);
            }
            else
            {
                queryclause = "select ELLAFEN_detail_fee_discID from ELLAFEN_detail_fee_disc";
                objDT = NorsaVo.TalviRel.XMLConnect.XMLQuery(queryclause);
            }

            // No row exists yet, so one is created first, giving the update below a row to change.
            if (objDT.Rows.Count == 0)
            {
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // In SQL mode only ELLAFEN_masterID is supplied; show_detail_fee_ind is set by
                    // the update that follows.
                    queryclause = "insert into ELLAFEN_detail_fee_disc(ELLAFEN_masterID) values(" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + ")";
                    objDT = objDBConnect.OLTDBQuery(queryclause);
                }
                else
                {
                    // XML-mode inserts use the same 'insert into table where column=value' form
                    // used for invoice rows further down.
                    queryclause = "insert into ELLAFEN_detail_fee_disc where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
                    objDT = NorsaVo.TalviRel.XMLConnect.XMLQuery(queryclause);
                }
            }

            // '1' when the box is checked and '0' otherwise; this one string drives both the
            // stored column and the global flag.
            string strshowdetailfeeInd = "0";

            if (chkFeeDisclosure.Checked) { strshowdetailfeeInd = "1"; }

            // The same statement serves both modes and targets the row for the current master ID.
            queryclause = "update ELLAFEN_detail_fee_disc set show_detail_fee_ind='" + strshowdetailfeeInd + "'";
            queryclause = queryclause + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";

            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                objDT = objDBConnect.OLTDBQuery(queryclause);
            }
            else
            {
                objDT = NorsaVo.TalviRel.XMLConnect.XMLQuery(queryclause);
            }

            // Restored before the global flag is set, so later XML queries elsewhere see the file
            // name that was active on entry.
            NorsaVo.TalviRel.XMLConnect.gstrFileName = strlasthdr;

            // Other code reads this global, so it is kept in step with the value just stored.
            if (strshowdetailfeeInd == "1")
            {
                NorsaVo.TalviRel.BraneNo.gblnShowDetailedFeeDisclosure = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnShowDetailedFeeDisclosure = false;
            }

            // Cleared only after both the stored value and the global flag are updated.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;

        }


        /// <summary>
        /// Runs validation, remote verification and the local save in one step.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveInvoiceInfo();
        }

        /// <summary>
        /// Sets chkFeeDisclosure from the stored show_detail_fee_ind; no row, or any value other
        /// than '1', leaves it unchecked.
        /// </summary>
        private void LoadFeeDiscInfo()
        {
            string strlasthdr = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            DataTable objDT = new System.Data.DataTable();

            NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";

            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                queryclause = "select show_detail_fee_ind from ELLAFEN_detail_fee_disc where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
                objDT = objDBConnect.OLTDBQuery(queryclause);
            }
            else
            {
                // XML mode reads with no master filter, and the first row decides.
                queryclause = "select show_detail_fee_ind from ELLAFEN_detail_fee_disc";
                objDT = NorsaVo.TalviRel.XMLConnect.XMLQuery(queryclause);
            }
            string strInd = "0";
            if (objDT.Rows.Count > 0)
            {
                // Only the first row is read; in SQL mode it belongs to the current master ID.
                strInd = objDT.Rows[0]["show_detail_fee_ind"].ToString();
            }

            if (strInd == "1")
            {
                chkFeeDisclosure.Checked = true;
            }
            else
            {
                chkFeeDisclosure.Checked = false;
            }

            NorsaVo.TalviRel.XMLConnect.gstrFileName = strlasthdr;
        }

        /// <summary>
        /// Loads the prefix, sequence number, office location and sync key for the current master
        /// and tax year, and sets the fully paid check box. Example: firm_info holds '0' and an
        /// invoice row exists, so the box is unchecked; with no invoice row the box is checked
        /// whatever firm_info holds.
        /// </summary>
        private void LoadInvoiceInfo()
        {
            string strlasthdr = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            string strQueryString = "";
            // Default used when ELLAFEN_firm_info has no row, so the box ends up checked.
            string strFullPaid = "1";
            DataTable objDT = new System.Data.DataTable();
            DataTable objDT1 = new System.Data.DataTable();

            // The firm-info and fee-disclosure tables are read from the ELLAFEN30006 XML file in
            // XML mode; invoice info lives in ELLAFEN30011. The global file name must be switched
            // before each query and restored afterwards, because other code reads it.
            NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";

            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                queryclause = "select invoice_full_paid_ind from ELLAFEN_firm_info where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
                objDT1 = objDBConnect.OLTDBQuery(queryclause);
            }
            else
            {
                queryclause = "select invoice_full_paid_ind from ELLAFEN_firm_info";
                objDT1 = NorsaVo.TalviRel.XMLConnect.XMLQuery(queryclause);
            }

            if (objDT1.Rows.Count > 0)
            {
                // Any value other than '1', including an empty one, counts as '0'.
                if (objDT1.Rows[0]["invoice_full_paid_ind"].ToString() == "1")
                {
                    strFullPaid = "1";
                }
                else
                {
                    strFullPaid = "0";
                }
            }
            // Restored before the invoice query; in XML mode the branch below switches to
            // ELLAFEN30011 and the file name is left as it is.
            NorsaVo.TalviRel.XMLConnect.gstrFileName = strlasthdr;

            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Rows are keyed by master ID and tax year, so each tax year keeps its own prefix
                // and sequence settings.
                strQueryString = "select invoice_prefix,invoice_seq_num,sync_key,office_location from ELLAFEN_invoice_info where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
                objDT = objDBConnect.OLTDBQuery(strQueryString);
            }
            else
            {
                NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30011";
                // XMLConnect query strings join conditions with '&' where SQL uses 'and'.
                strQueryString = "select invoice_prefix,invoice_seq_num,sync_key,office_location from ELLAFEN_invoice_info where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
                objDT = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryString);
            }

            // No stored settings for this year: the fields stay empty and a new sync key is
            // prepared for the first save.
            if (objDT.Rows.Count == 0)
            {
                mstrsynckey = "";
                // GetGUID fills BraneNo.gstrGUID, which is read on the next line, so the call must
                // come first.
                NorsaVo.TalviRel.BraneNo.GetGUID();
                string strGuid = NorsaVo.TalviRel.BraneNo.gstrGUID;
                string strRanNbr = "";
                Random random = new Random();
                // Next returns 10000 to 999999998, and the format pads the result to nine digits,
                // so 10000 becomes '000010000' while 123456789 stays as it is.
                strRanNbr = random.Next(10000, 999999999).ToString("00000000#");
                // Key is 'OTL' + tax year + the nine-digit number + DateTime.Now.ToBinary() + the
                // GUID string, for example 'OTL' + year + '000010000' + that binary value + GUID.
                mstrsynckey = "OTL" + NorsaVo.TalviRel.BraneNo.TaxYear + strRanNbr + DateTime.Now.ToBinary() + strGuid; 
                // A first-time setup starts with the fully paid box checked, overriding whatever
                // firm_info held.
                strFullPaid = "1";
            }
            else
            {
                // Existing row: the fields show what was last saved, and the stored sync key is
                // kept for the next request.
                txtInvoicePrefix.JALVOTIXText = objDT.Rows[0]["invoice_prefix"].ToString();
                txtInvoiceSeqNum.JALVOTIXText = objDT.Rows[0]["invoice_seq_num"].ToString();
                mstrsynckey = objDT.Rows[0]["sync_key"].ToString();
                txtOfficeLocation.JALVOTIXText = objDT.Rows[0]["office_location"].ToString();

            }

            if(strFullPaid == "1")
            {
                ChkBankFullPaidInd.Checked = true;
            }
            else
            {
                ChkBankFullPaidInd.Checked = false;
            }
        }

        /// <summary>
        /// Doubles single quotes for SQL literals, so North'East becomes North''East. For null, or
        /// in XML mode, the value is returned unchanged and XMLConnect sees the raw text. Only the
        /// insert and update of ELLAFEN_invoice_info use it.
        /// </summary>
        private static string SqlEscape(string value)
        {
            if (value == null || NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd != "SQL")
            {
                return value;
            }
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Validates the fields, and only if no field error was flagged, builds an XML request,
        /// checks that the remote common service answers and sends the request for verification.
        /// When the reply contains SUCCESS, it inserts or updates the local invoice row and the
        /// firm's fully paid indicator. Each branch inside the try clears the busy flag and, except
        /// when internet checking is blocked, shows a message dialog.
        /// </summary>
        private void VerifyAndSaveInvoiceInfo()
        {
            ValidateInputs();

            if (!(blnErrFlag))
            {
                // '1' when ChkBankFullPaidInd is checked; sent in the request and, after a SUCCESS
                // reply, written to ELLAFEN_firm_info.
                string strFullPaid = "0";

                if (ChkBankFullPaidInd.Checked == true)
                {
                    strFullPaid = "1";
                }
                else
                {
                   strFullPaid = "0";
                }

                //Verifying invoice information through web service
                //show busy status
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
                // The 'Updating Invoice Information' dialog runs on its own thread and message
                // loop while this method blocks the UI thread on service calls.
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                // creating input xml
                XmlDocument docinput = new XmlDocument();
                // Request root; each block below appends one child element in turn, eight in all,
                // and the whole OuterXml is encrypted before sending.
                docinput.LoadXml("<ELLAFENInvoiceNumInfo/>");
                XmlElement xmlelement = null;
                XmlText xmltext = null;

                xmlelement = docinput.CreateElement("ELLAFEN_masterID");
                // CreateTextNode escapes XML special characters, so a prefix containing '&' or '<'
                // still gives well-formed OuterXml.
                xmltext = docinput.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrPROMasterID);
                xmlelement.AppendChild(xmltext);
                docinput.DocumentElement.AppendChild(xmlelement);
                xmlelement = null;
                xmltext = null;

                xmlelement = docinput.CreateElement("Invoice_Prefix");
                xmltext = docinput.CreateTextNode(txtInvoicePrefix.JALVOTIXText.Trim());
                xmlelement.AppendChild(xmltext);
                docinput.DocumentElement.AppendChild(xmlelement);
                xmlelement = null;
                xmltext = null;

                xmlelement = docinput.CreateElement("invoice_seq_num");
                xmltext = docinput.CreateTextNode(txtInvoiceSeqNum.JALVOTIXText.Trim());
                xmlelement.AppendChild(xmltext);
                docinput.DocumentElement.AppendChild(xmlelement);
                xmlelement = null;
                xmltext = null;

                xmlelement = docinput.CreateElement("office_location");
                xmltext = docinput.CreateTextNode(txtOfficeLocation.JALVOTIXText.Trim());
                xmlelement.AppendChild(xmltext);
                docinput.DocumentElement.AppendChild(xmlelement);
                xmlelement = null;
                xmltext = null;

                xmlelement = docinput.CreateElement("uniqueMasterDBRefString");
                xmltext = docinput.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrUniqueMasterDBRefString);
                xmlelement.AppendChild(xmltext);
                docinput.DocumentElement.AppendChild(xmlelement);
                xmlelement = null;
                xmltext = null;

                xmlelement = docinput.CreateElement("sync_key");
                // Either the stored key or the one generated at load time for a first save.
                xmltext = docinput.CreateTextNode(mstrsynckey);
                xmlelement.AppendChild(xmltext);
                docinput.DocumentElement.AppendChild(xmlelement);
                xmlelement = null;
                xmltext = null;

                xmlelement = docinput.CreateElement("seq_change_ind");
                // Value comes from ValidateInputs, which ran at the start of this method.
                if(mblnSeqChangeInd) { xmltext = docinput.CreateTextNode("1"); }
                else { xmltext = docinput.CreateTextNode("0"); }
                xmlelement.AppendChild(xmltext);
                docinput.DocumentElement.AppendChild(xmlelement);
                xmlelement = null;
                xmltext = null;

                xmlelement = docinput.CreateElement("invoice_full_paid_ind");
                xmltext = docinput.CreateTextNode(strFullPaid);
                xmlelement.AppendChild(xmltext);
                docinput.DocumentElement.AppendChild(xmlelement);
                xmlelement = null;
                xmltext = null;

                // Stays false unless the test call's decrypted reply contains SUCCESS in any
                // letter case.
                Boolean isJALVOTIXServiceAvailable = false;
                String isJALVOTIXServerInService = "";
                try
                {
                    // Without a connection, neither service call is made and nothing is saved
                    // locally.
                    if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(false))
                    {
                        //check whether the JALVOTIX webservice is available or not.
                        if (NorsaVo.TalviRel.BraneNo.gblnDOCmnSerSVCTestingInd)
                        {
                            // Test mode calls operations by name through
                            // InvokeCmnSerOperationContract instead of a WCF client; the verify
                            // call below makes the same choice.
                            isJALVOTIXServerInService = Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeCmnSerOperationContract("CommonTestingConnection"));
                        }
                        else if (NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd == false)
                        {
                            // Client built from the binding, URL and user name credentials held in
                            // BraneNo, and closed right after its single call.
                            EndpointAddress EPAddress = new EndpointAddress(NorsaVo.TalviRel.BraneNo.gstrCommonWebServiceURL);
                            NorsaVo.TalviRel.JALVOTIXProCommonWebserviceClient objCommonServiceClient = new NorsaVo.TalviRel.JALVOTIXProCommonWebserviceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, EPAddress);
                            objCommonServiceClient.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
                            objCommonServiceClient.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;

                            isJALVOTIXServerInService = objCommonServiceClient.CommonTestingConnection();
                            objCommonServiceClient.Close();
                        }

                        // Replies come back encrypted with JALVOTIXEncryptPassword and are
                        // decrypted before the SUCCESS test.
                        isJALVOTIXServerInService = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(isJALVOTIXServerInService, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);

                        //if server is up then verify invoice information
                        if (isJALVOTIXServerInService.ToUpper().IndexOf("SUCCESS") >= 0)
                        {
                            isJALVOTIXServiceAvailable = true;
                        }

                        if (isJALVOTIXServiceAvailable)
                        {
                            try
                            {
                                string strWSReturn = "";
                                // The wait cursor covers the verify call and the decryption of its
                                // reply.
                                this.Cursor = Cursors.WaitCursor;
                                if (NorsaVo.TalviRel.BraneNo.gblnDOCmnSerSVCTestingInd)
                                {
                                    // The request XML is encrypted with the same password used to
                                    // decrypt the replies.
                                    strWSReturn = Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeCmnSerOperationContract("VerifyInvoiceInfo", new object[] { JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(docinput.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword) }));
                                }
                                else if (NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd == false)
                                {
                                    EndpointAddress EPAddress = new EndpointAddress(NorsaVo.TalviRel.BraneNo.gstrCommonWebServiceURL);
                                    NorsaVo.TalviRel.JALVOTIXProCommonWebserviceClient objCommonServiceClient = new NorsaVo.TalviRel.JALVOTIXProCommonWebserviceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, EPAddress);
                                    objCommonServiceClient.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
                                    objCommonServiceClient.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;

                                    strWSReturn = objCommonServiceClient.VerifyInvoiceInfo(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(docinput.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword));
                                    objCommonServiceClient.Close();
                                }


                                strWSReturn = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strWSReturn, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);

                                this.Cursor = Cursors.Default;

                                // Local tables change only after the service accepts the values;
                                // any other reply shows the retry message and leaves them as they
                                // were.
                                if (strWSReturn.ToUpper().Trim().IndexOf("SUCCESS") != -1)
                                {
                                    string strlasthdr = NorsaVo.TalviRel.XMLConnect.gstrFileName;

                                    string QueryCheck = "";
                                    DataTable dt = new System.Data.DataTable();
                                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        // Looks up existing rows for this master and tax year to
                                        // choose between insert and update.
                                        QueryCheck = "select ELLAFEN_invoice_infoID from ELLAFEN_invoice_info where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
                                        dt = objDBConnect.OLTDBQuery(QueryCheck);
                                    }
                                    else
                                    {
                                        NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30011";
                                        QueryCheck = "select ELLAFEN_invoice_infoID from ELLAFEN_invoice_info where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
                                        dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(QueryCheck);
                                    }


                                    string lsthdrvalue;
                                    // No row means insert and exactly one row means update; with
                                    // two or more, neither branch runs, yet the firm indicator
                                    // below is still updated and success is reported.
                                    if (dt.Rows.Count == 0)
                                    {
                                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            // The column list must match the order of the values
                                            // appended below: master ID, office location, tax
                                            // year, sync key, prefix, sequence number, change
                                            // indicator.
                                            string strQueryString = "insert into ELLAFEN_invoice_info (ELLAFEN_masterID, office_location, taxyear, sync_key, invoice_prefix, invoice_seq_num, seq_change_ind) values (";
                                            strQueryString = strQueryString + "'" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
                                            strQueryString = strQueryString + ",'" + SqlEscape(txtOfficeLocation.JALVOTIXText) + "'";
                                            strQueryString = strQueryString + ",'" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
                                            strQueryString = strQueryString + ",'" + SqlEscape(mstrsynckey) + "'";
                                            strQueryString = strQueryString + ",'" + SqlEscape(txtInvoicePrefix.JALVOTIXText.Trim()) + "'";
                                            strQueryString = strQueryString + ",'" + SqlEscape(txtInvoiceSeqNum.JALVOTIXText.Trim()) + "'";
                                            // seq_change_ind is stored as the quoted string '1' or
                                            // '0'.
                                            if(mblnSeqChangeInd)
                                            { strQueryString += ",'1'"; }
                                            else
                                            { strQueryString += ",'0'"; }
                                            strQueryString += ")";
                                            objDBConnect.OLTDBQuery(strQueryString);

                                        }
                                        else
                                        {
                                            // XML insert: each column is written as
                                            // column='value', joined by '&' after 'where';
                                            // SqlEscape is not applied here, and in XML mode it
                                            // would return the value unchanged anyway.
                                            QueryCheck = "insert into ELLAFEN_invoice_info where ";
                                            QueryCheck = QueryCheck + "invoice_prefix ='" + txtInvoicePrefix.JALVOTIXText.Trim() + "'";
                                            QueryCheck = QueryCheck + " & invoice_seq_num ='" + txtInvoiceSeqNum.JALVOTIXText.Trim() + "'";
                                            QueryCheck = QueryCheck + " & office_location ='" + txtOfficeLocation.JALVOTIXText.Trim() + "'";
                                            if(mblnSeqChangeInd)
                                            { QueryCheck += " & seq_change_ind ='1'"; }
                                            else
                                            { QueryCheck += " & seq_change_ind ='0'"; }
                                            QueryCheck = QueryCheck + " & ELLAFEN_masterID ='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
                                            QueryCheck = QueryCheck + " & taxyear ='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
                                            QueryCheck = QueryCheck + " & sync_key ='" + mstrsynckey + "'";

                                            NorsaVo.TalviRel.XMLConnect.XMLQuery(QueryCheck);
                                        }
                                    }
                                    else if (dt.Rows.Count == 1)
                                    {
                                        // Only the prefix, sequence number, change indicator and
                                        // office location change; sync_key and taxyear are left
                                        // alone. The SET part is shared by both modes, and only
                                        // the WHERE joiner differs.
                                        QueryCheck = "update ELLAFEN_invoice_info set ";
                                        QueryCheck = QueryCheck + "invoice_prefix ='" + SqlEscape(txtInvoicePrefix.JALVOTIXText.Trim()) + "'";
                                        QueryCheck = QueryCheck + ",invoice_seq_num ='" + SqlEscape(txtInvoiceSeqNum.JALVOTIXText.Trim()) + "'";
                                        if (mblnSeqChangeInd)
                                        { QueryCheck += ",seq_change_ind ='1'"; }
                                        else
                                        { QueryCheck += ",seq_change_ind ='0'"; }
                                        QueryCheck = QueryCheck + ",office_location ='" + SqlEscape(txtOfficeLocation.JALVOTIXText.Trim()) + "'";

                                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            QueryCheck = QueryCheck + " where ELLAFEN_masterID ='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and taxyear ='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
                                            objDBConnect.OLTDBQuery(QueryCheck);
                                        }
                                        else
                                        {
                                            QueryCheck = QueryCheck + " where ELLAFEN_masterID ='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' & taxyear ='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'";
                                            NorsaVo.TalviRel.XMLConnect.XMLQuery(QueryCheck);
                                        }

                                    }


                                    // The value read here may be ELLAFEN30011 from the XML branch
                                    // above rather than the one captured on entry, and that is
                                    // what is restored afterwards.
                                    lsthdrvalue = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                                    DataTable dt1 = new System.Data.DataTable();

                                    // Firm info is read from the same XML file as the fee
                                    // disclosure table.
                                    NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";

                                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        // In SQL mode only the current master's firm row changes;
                                        // the XML statement has no filter.
                                        queryclause = "update ELLAFEN_firm_info set invoice_full_paid_ind = '" + strFullPaid + "' where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
                                       objDBConnect.OLTDBQuery(queryclause);
                                    }
                                    else
                                    {
                                        queryclause = "update ELLAFEN_firm_info set invoice_full_paid_ind = '" + strFullPaid + "'";
                                        NorsaVo.TalviRel.XMLConnect.XMLQuery(queryclause);
                                    }

                                    NorsaVo.TalviRel.XMLConnect.gstrFileName = lsthdrvalue;

                                    //close busy status
                                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;

                                    // The success message is shown on the UI thread after the busy
                                    // flag has been cleared.
                                    NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Your Invoice Information Updated Successfully. ", 1);
                                    objtalsaNorNew.ShowDialog();

                                }
                                else
                                {
                                    //close busy status
                                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                    NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                    objtalsaNorNew.ShowDialog();
                                }
                            }
                            catch (Exception)
                            {
                                //close busy status
                                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                // Exceptions from the verify call, the decryption or the local
                                // writes all end here with the generic retry message, and the
                                // exception itself is discarded.
                                NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                objtalsaNorNew.ShowDialog();
                            }
                        }
                        else
                        {
                            //close busy status
                            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                            // The test call's reply lacked SUCCESS, so the verify call is never
                            // made.
                            NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                            objtalsaNorNew.ShowDialog();
                        }
                    }
                    else if (NorsaVo.TalviRel.BraneNo.gblnBlockInetChecking == false)
                    {
                        //close busy status
                        NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                        // When gblnBlockInetChecking is true and there is no connection, the busy
                        // flag is cleared in the branch below without a message.
                        NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                        objtalsaNorNew.ShowDialog();
                    }
                    else
                    {
                        //close busy status
                        NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                    }
                }
                catch (Exception)
                {
                    //close busy status
                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                    // This outer catch covers failures in the connection check and the test call.
                    NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                    objtalsaNorNew.ShowDialog();
                }
            }  
        }  
        
        /// <summary>
        /// Sets blnErrFlag and mblnSeqChangeInd for VerifyAndSaveInvoiceInfo. When the prefix and
        /// sequence number are both empty, nothing is checked and both flags stay false, so the
        /// save goes ahead with empty values. Otherwise each empty field is marked, and then the
        /// entered sequence is compared with the highest invoice_number already used.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;
            mblnSeqChangeInd = false;
            if (txtInvoicePrefix.JALVOTIXText != "" || txtInvoiceSeqNum.JALVOTIXText != "")
            {
                //Invoice Number preifix   
                txtInvoicePrefix.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtInvoicePrefix, "");
                txtInvoicePrefix.JALVOTIXErrorFlag = 0;
                if (txtInvoicePrefix.JALVOTIXText == "")
                {
                    errproELLAFEN.SetError(txtInvoicePrefix, "Please Enter Invoice Prefix.");
                    txtInvoicePrefix.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtInvoicePrefix.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtInvoiceSeqNum.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtInvoiceSeqNum, "");
                txtInvoiceSeqNum.JALVOTIXErrorFlag = 0;
                if (txtInvoiceSeqNum.JALVOTIXText == "")
                {
                    errproELLAFEN.SetError(txtInvoiceSeqNum, "Please Enter Invoice Sequence Number.");
                    txtInvoiceSeqNum.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtInvoiceSeqNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                
                // The maximum query runs even when a field was just flagged empty; blnErrFlag
                // already blocks the save in that case.
                DataTable dtchk = new System.Data.DataTable();
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string strQueryString3 = "select max(invoice_number) as sequence_numer from cust_invoice_number";
                    dtchk = objDBConnect.OLTDBQuery(strQueryString3);
                }
                else
                {
                    // XML mode computes the same maximum through aggregate2XMLData with the alias
                    // sequence_numer, so both modes read the same column name.
                    string[] strOutputColumnList = { "MAX(invoice_number)" };
                    string[] strAliasNameList = { "sequence_numer" };
                    dtchk = NorsaVo.TalviRel.XMLConnect.aggregate2XMLData("cust_invoice_number", strOutputColumnList, strAliasNameList, null);
                }

     
                // A result with no row leaves mblnSeqChangeInd false.
                if (dtchk.Rows.Count > 0)
                {
                    // An empty or '0' maximum means no invoice has been numbered yet, so the entry
                    // is accepted as a change even if it is unchanged.
                    if (dtchk.Rows[0]["sequence_numer"].ToString() != "" && dtchk.Rows[0]["sequence_numer"].ToString() != "0")
                    {
                        // An unchanged sequence number is not compared and leaves mblnSeqChangeInd
                        // false.
                        if (mstrSeqNumber != txtInvoiceSeqNum.JALVOTIXText)
                        {
                            // The test is a strict greater-than: with a maximum of 120, entering
                            // 100 is rejected, while 120 or 150 is accepted and marked as a
                            // change.
                            if (NorsaVo.TalviRel.BraneNo.FormatInt(dtchk.Rows[0]["sequence_numer"].ToString()) > NorsaVo.TalviRel.BraneNo.FormatInt(txtInvoiceSeqNum.JALVOTIXText))
                            {
                                mblnSeqChangeInd = false;
                                errproELLAFEN.SetError(txtInvoiceSeqNum, "You can't enter below this \"" + dtchk.Rows[0]["sequence_numer"].ToString() + "\" sequence Number.");
                                txtInvoiceSeqNum.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                txtInvoiceSeqNum.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            else
                            {
                                mblnSeqChangeInd = true;
                            }
                        }
                    }
                    else
                    {
                        mblnSeqChangeInd = true;
                    }
                }
            }

        }

        /// <summary>
        /// Runs on the busy thread: ShowDialog gives the dialog its own message loop there and
        /// blocks this thread until the dialog closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            //ApplicationBusy Status starts
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign objfrmJALVOTIXApplicationBusyDesign = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Updating Invoice Information");
            objfrmJALVOTIXApplicationBusyDesign.ShowDialog();

            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Unstarted)
            {
                ApplicationBusyThread.Abort();
            }
            //ApplicationBusy Status ends
        }

        /// <summary>
        /// Same as ApplicationStatusCheck but with the 'Updating...' caption, started by the fee
        /// disclosure button.
        /// </summary>
        private void ApplicationStatusCheck1()
        {
            //ApplicationBusy Status starts
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign objfrmJALVOTIXApplicationBusyDesign = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Updating...");
            objfrmJALVOTIXApplicationBusyDesign.ShowDialog();

            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Unstarted)
            {
                ApplicationBusyThread.Abort();
            }
            //ApplicationBusy Status ends
        }

        /// <summary>
        /// Only a theme other than DEFAULT replaces the button images and colours set in
        /// InitializeComponent with values from PribeNia; under DEFAULT the designer values stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //ultrabutton
                cmdJALVOTIXSaveandContinue.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdFeeDisclosure.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                //end

                cmdJALVOTIXSaveandContinue.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdJALVOTIXSaveandContinue.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;

                cmdFeeDisclosure.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdFeeDisclosure.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdFeeDisclosure.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;

                // The divider line and the section heading take the same theme colour.
                lblFeeDisLine.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblBankFeeDisclore.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
