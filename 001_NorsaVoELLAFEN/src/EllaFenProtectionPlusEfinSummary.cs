/*
 * Shows the Protection Plus state of one enrollment EFIN for the current tax year and lets the
 * user set the add-on fee, ask the web service for status, or open the enrollment screen. The
 * constructor reads local prot_plus_enroll and ELLAFEN_PPAgent_Trans rows to decide which panel
 * and buttons appear, then calls LoadEnrolledEfins to fill the grid. Get Status and Save each
 * build an XML request, encrypt it, send it and upsert the returned tables locally. Every query
 * branches on BraneNo.gstrSoftwareModeInd, and XML-mode work temporarily repoints the shared
 * XMLConnect.gstrFileName and then restores it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.IO;
using System.Xml;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenProtectionPlusEfinSummary : UserControl
    {
        /// <summary>
        /// Holds the XMLConnect.gstrFileName value in effect when the control was built. The
        /// constructor points that shared setting at "ELLAFEN30005" for its own lookups and puts
        /// this saved value back before LoadEnrolledEfins runs.
        /// </summary>
        string mstrCustomerFileName = "";
        // Common Objects
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Row set read in the constructor from prot_plus_enroll for this EFIN. Only its first row
        /// is used, and only when a matching ELLAFEN_PPAgent_Trans row also exists.
        /// </summary>
        DataTable dtResData = null;
        // Local Variables
        string mstrAuditType = "10";
        /// <summary>
        /// Most recent busy-dialog thread. Each long operation replaces it with a new thread, and
        /// ApplicationStatusCheck reads this field after its dialog returns.
        /// </summary>
        Thread ApplicationBusyThread = null;
        /// <summary>
        /// EFIN this control was opened for. It filters every local query and is sent to the
        /// service as enroll_efin or pp_enroll_efin.
        /// </summary>
        string mstrEnrollEfin = "";
        /// <summary>
        /// Set by ValidateInputs; true means the add-on amount failed the check, and both the total
        /// recalculation and the save are skipped while it is set.
        /// </summary>
        bool blnErrFlag = false;

        public EllaFenProtectionPlusEfinSummary(string strAuditType, string strEnrollEfin)
        {
            InitializeComponent();
            // Must follow InitializeComponent because it writes to controls created there,
            // replacing the designer colors when a non-default theme is active.
            ApplyTheme();
            // The control name recorded here is what LoadEnrolledEfins passes to
            // JALVOTIXStoreException when it catches an exception.
            BraneNo.gstrControlName = this.Name;
            mstrCustomerFileName = XMLConnect.gstrFileName;
            // Replaces the designer heading so the tax year shown comes from
            // BraneNo.BankRegisterYear, followed by "TY".
            lblNoteHead.Text = "Firm EFIN list for " + BraneNo.BankRegisterYear + "TY";
            // Both lookups below run against this file in XML mode; the SQL branch does not use
            // it. The saved name is restored before the grid is loaded.
            XMLConnect.gstrFileName = "ELLAFEN30005";
            mstrEnrollEfin = strEnrollEfin;
            mstrAuditType = strAuditType;
            DataTable dtTrans = new DataTable();
            // SQL mode filters by master ID, tax year and EFIN. The XML-mode queries join
            // conditions with '&' and carry no master ID filter.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Get Protection Plus Agent Configuration Info and PP Enrollment Agent Info
                dtResData = objDBConnect.OLTDBQuery("select prot_plus_enrollID,prot_plus_enroll_ind,prot_plus_audit_ind,prot_plus_pricing,prot_plus_addon,prot_plus_tot_fee,audit_guard_pricing,audit_guard_addon,audit_guard_tot_fee,audit_guard_ind from prot_plus_enroll where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.BankRegisterYear + "' and pp_enroll_efin='" + mstrEnrollEfin + "' and delete_ind='0'");
                // Used only as an existence check: its row count, together with dtResData's,
                // decides whether stored settings are shown. The ID value itself is never read.
                dtTrans = objDBConnect.OLTDBQuery("select ELLAFEN_PPAgent_TransID from ELLAFEN_PPAgent_Trans where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.BankRegisterYear + "' and ero_efin='" + mstrEnrollEfin + "'");
            }
            else
            {
                // Same lookups as the SQL branch, including the delete_ind='0' filter that limits
                // results to active enrollment rows.
                dtResData = XMLConnect.XMLQuery("select prot_plus_enrollID,prot_plus_enroll_ind,prot_plus_audit_ind,prot_plus_pricing,prot_plus_addon,prot_plus_tot_fee,audit_guard_pricing,audit_guard_addon,audit_guard_tot_fee,audit_guard_ind from prot_plus_enroll where taxyear='" + BraneNo.BankRegisterYear + "' & pp_enroll_efin='" + mstrEnrollEfin + "' & delete_ind='0'");
                dtTrans = XMLConnect.XMLQuery("select ELLAFEN_PPAgent_TransID from ELLAFEN_PPAgent_Trans where taxyear='" + BraneNo.BankRegisterYear + "' & ero_efin='" + mstrEnrollEfin + "'");
            }
            // Stored settings are shown only when both an active enrollment row and an agent
            // transaction row exist. With either missing the panel stays hidden, and Save is
            // hidden too unless the audit type is "11", which the block below hides anyway.
            if (dtResData.Rows.Count > 0 && dtTrans.Rows.Count > 0)
            {
                pnlProtPlusBox1.Visible = true;
                // The radio items carry the data values "1" and "0" from the designer, so a stored
                // "1" selects the default-audit option and "0" the other one.
                rdoProtPlusAuditInd.Value = dtResData.Rows[0]["prot_plus_audit_ind"].ToString().Trim(); // Defaulting In Settings
                txtProtPlusPricing.JALVOTIXText = dtResData.Rows[0]["prot_plus_pricing"].ToString().Trim();
                // The add-on is the only user-editable amount; pricing and total boxes are
                // read-only labels in the designer.
                txtProtPlusAddon.JALVOTIXText = dtResData.Rows[0]["prot_plus_addon"].ToString().Trim();
            }
            else
            {
                if (mstrAuditType == "11")
                {
                    pnlProtPlusBox1.Visible = false;
                }
                else
                {
                    pnlProtPlusBox1.Visible = false;
                    cmdSave.Visible = false;
                }
            }
            // Runs after the data-driven block, so for audit type "11" the panel is hidden even
            // when stored rows exist, and the status column header is renamed.
            if (mstrAuditType == "11")
            {
                pnlProtPlusBox1.Visible = false;
                dgvPPEFINSummary.Columns[1].HeaderText = "Protection Plus Firm Level Status";
            }
            // For every audit type except "11" the pricing box is forced to 59.95, overwriting any
            // stored prot_plus_pricing loaded above. For "11" the loaded price stays, but Save is
            // hidden so nothing can be sent from this control.
            if (mstrAuditType != "11")
            {
                txtProtPlusPricing.JALVOTIXText = "59.95";
            }
            else
            {
                cmdSave.Visible = false;
            }
            // Initial total is computed once from what the boxes now hold; for example 59.95 with
            // a stored add-on of 5 gives a double near 64.95, written back as text. Later edits
            // recompute it in txtData_LostFocus.
            double dblTotFeeTemp = BraneNo.FormatDouble(txtProtPlusPricing.JALVOTIXText) + BraneNo.FormatDouble(txtProtPlusAddon.JALVOTIXText);
            txtProtPlusTotFee.JALVOTIXText = (dblTotFeeTemp.ToString());
            // Restores the caller's file name; LoadEnrolledEfins saves and repoints it again for
            // its own queries.
            XMLConnect.gstrFileName = mstrCustomerFileName;
            // Populate EFINS
            LoadEnrolledEfins();
            // Handlers are attached only after the first grid load. The add-on box's inner txtData
            // control is the one that raises focus and key events, so the handlers hook it rather
            // than the wrapper.
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            dgvPPEFINSummary.CellContentClick += new DataGridViewCellEventHandler(dgvPPEFINSummary_CellContentClick);
            txtProtPlusAddon.txtData.LostFocus += new EventHandler(txtData_LostFocus);
            txtProtPlusAddon.txtData.KeyUp += new System.Windows.Forms.KeyEventHandler(TxtData_KeyUp);
        }

        /// <summary>
        /// Forwards every key release to the focus-loss handler, so the total and the $65 error
        /// display follow each keystroke rather than waiting for the user to leave the box.
        /// </summary>
        private void TxtData_KeyUp(object sender, KeyEventArgs e)
        {
            txtData_LostFocus(sender, e);
        }

        /// <summary>
        /// Re-runs ValidateInputs and, only when it passes, writes pricing plus add-on into the
        /// read-only total box. An add-on over the limit leaves the previous total shown. Any
        /// exception is discarded so focus movement and typing continue.
        /// </summary>
        private void txtData_LostFocus(object sender, EventArgs e)
        {
            // Update Total Fee Amount
            try
            {
                double dblAmount = 0;
                ValidateInputs();
                if (!blnErrFlag)
                {
                    // Both amounts go through BraneNo.FormatDouble, the same conversion the
                    // constructor and Save use, so all three totals are computed the same way.
                    double prPric = BraneNo.FormatDouble(txtProtPlusPricing.JALVOTIXText.ToString());
                    double prAddOn = BraneNo.FormatDouble(txtProtPlusAddon.JALVOTIXText.ToString());
                    dblAmount = prPric + prAddOn;
                    txtProtPlusTotFee.JALVOTIXText = dblAmount.ToString();
                }
            }
            catch { }
        }
        /// <summary>
        /// Handles clicks in the grid's two link columns. Column indexes follow the designer order:
        /// EFIN, status, enrollment link, Get Status link, hidden Step. Cell values are read from
        /// CurrentRow, not from e.RowIndex.
        /// </summary>
        private void dgvPPEFINSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            string stEFIN = "";
            string preEFINStatus = "";
            // Skips all handling when the grid has no rows, such as after LoadEnrolledEfins found
            // nothing for this EFIN.
            if (dgvPPEFINSummary.Rows.Count > 0)
            {
                if (e.ColumnIndex == 2) // Enrollment
                {
                    // The hidden Step cell holds VIEW, EDIT or an empty string, as set by
                    // LoadEnrolledEfins. An empty Step marks a row whose master EFIN is not ready,
                    // so the click opens nothing.
                    string action = dgvPPEFINSummary.CurrentRow.Cells["Step"].Value.ToString().Trim();
                    stEFIN = dgvPPEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim();
                    if (action == "VIEW" || action == "EDIT")
                    {
                        // Opens the enrollment screen with the EFIN, the Step mode and the audit
                        // type, fills it into the same parent container, then disposes this
                        // control. The new control is added before Dispose so this.Parent is still
                        // reachable when it is used.
                        EllaFenProtectionPlus objProtPlus = new EllaFenProtectionPlus(stEFIN, action, mstrAuditType);
                        objProtPlus.Dock = DockStyle.Fill;
                        this.Parent.Controls.Add(objProtPlus);
                        objProtPlus.Focus();
                        this.Dispose();
                    }
                }
                if (e.ColumnIndex == 3) // Get Status
                {
                    // Get Status works on the EFIN in the current row, which may differ from
                    // mstrEnrollEfin only if the fallback tiers in LoadEnrolledEfins produced
                    // other rows.
                    stEFIN = dgvPPEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim();
                    // The status shown before the request is kept because the grid is reloaded
                    // afterwards; the rejection summary decision below uses this earlier value.
                    preEFINStatus = dgvPPEFINSummary.CurrentRow.Cells["ProtectionPlusStatus"].Value.ToString().Trim();
                    // Sets the busy flag, then starts a separate thread that shows the busy
                    // dialog. Every path out of this branch clears the flag, at the latest in the
                    // finally block.
                    BraneNo.gblnIsApplicationBusy = true;
                    ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();
                    XmlDocument objXMLdoc = new XmlDocument();
                    XmlElement objXMLElement;
                    XmlText objXMLText;
                    // The request root holds master ID, the unique master reference string, tax
                    // year, the clicked EFIN, UpdateInd fixed at "1" and DTIndex. The whole
                    // document is encrypted when it is sent.
                    objXMLdoc.LoadXml("<ELLAFENAdminRegistration/>");
                    // ELLAFEN masterID
                    objXMLElement = objXMLdoc.CreateElement("ELLAFEN_masterID");
                    objXMLText = objXMLdoc.CreateTextNode(BraneNo.gstrPROMasterID);
                    objXMLElement.AppendChild(objXMLText);
                    objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                    // Unique master db ref string
                    objXMLElement = null; objXMLText = null;
                    objXMLElement = objXMLdoc.CreateElement("uniqueMasterDBRefString");
                    objXMLText = objXMLdoc.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                    objXMLElement.AppendChild(objXMLText);
                    objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                    // Tax Year
                    objXMLElement = null; objXMLText = null;
                    objXMLElement = objXMLdoc.CreateElement("taxyear");
                    objXMLText = objXMLdoc.CreateTextNode(BraneNo.BankRegisterYear.ToString());
                    objXMLElement.AppendChild(objXMLText);
                    objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                    // ero efin
                    objXMLElement = null; objXMLText = null;
                    objXMLElement = objXMLdoc.CreateElement("ero_efin");
                    objXMLText = objXMLdoc.CreateTextNode(stEFIN);
                    objXMLElement.AppendChild(objXMLText);
                    objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                    // UpdateInd
                    objXMLElement = null; objXMLText = null;
                    objXMLElement = objXMLdoc.CreateElement("UpdateInd");
                    objXMLText = objXMLdoc.CreateTextNode("1");
                    objXMLElement.AppendChild(objXMLText);
                    objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                    // DTIndex
                    objXMLElement = null; objXMLText = null;
                    objXMLElement = objXMLdoc.CreateElement("DTIndex");
                    // DTIndex is the plain concatenation of two global strings with no separator
                    // between them.
                    objXMLText = objXMLdoc.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                    objXMLElement.AppendChild(objXMLText);
                    objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                    bool blnSuccessInd = false;
                    string stResult = "";
                    // Captured so each loop iteration below can switch to "ELLAFEN30005" for its
                    // writes and switch back afterwards.
                    string stXMLFilePath = XMLConnect.gstrFileName;
                    //Check Internet
                    try
                    {
                        // When the connectivity check fails no request is sent; the no-internet
                        // message appears only if BraneNo.gblnBlockInetChecking is false.
                        if (BraneNo.CheckInternetConnection(false))
                        {
                            // Testing Connection
                            if (BraneNo.gblnDOSVCTestingInd)
                            {
                                // Two transports: with gblnDOSVCTestingInd set the probe goes
                                // through BraneNo.InvokeOperationContract by operation name;
                                // otherwise, unless gblnUseDskServiceInd is set, a new web service
                                // client with the stored user name and password is used and closed
                                // right away. When neither branch runs, stResult stays empty.
                                stResult = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection", new object[] { }));
                            }
                            else if (!BraneNo.gblnUseDskServiceInd)
                            {
                                JALVOTIXProWebServiceClient objEllaFenWebServiceClient = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                objEllaFenWebServiceClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                objEllaFenWebServiceClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                stResult = objEllaFenWebServiceClient.TestingConnection();
                                objEllaFenWebServiceClient.Close();
                            }
                            // The probe reply is decrypted with the shared password and accepted
                            // if "SUCCESS" appears anywhere in it, ignoring case. Any other reply
                            // shows the generic retry message and the status request is never
                            // made.
                            stResult = JALVOTIXEncryptDecrypt.DecryptData(stResult, BraneNo.OLTEncryptPassword);
                            if (stResult.ToUpper().IndexOf("SUCCESS") >= 0)
                            {
                                blnSuccessInd = true;
                            }
                            if (blnSuccessInd)
                            {
                                // Get Status
                                try
                                {
                                    // Received while calling web service in return
                                    string stProtectionPlusAuditInfo = "";
                                    if (BraneNo.gblnDOSVCTestingInd)
                                    {
                                        // Same transport choice as the probe, calling
                                        // updateProdPlusAuditGuardInfo with the encrypted request
                                        // and the mode "GETSTATUS"; Save calls the same operation
                                        // with "UPDATE".
                                        stProtectionPlusAuditInfo = Convert.ToString(BraneNo.InvokeOperationContract("updateProdPlusAuditGuardInfo", new object[] { JALVOTIXEncryptDecrypt.EncryptData(objXMLdoc.OuterXml, BraneNo.OLTEncryptPassword), "GETSTATUS" }));
                                    }
                                    else if (!BraneNo.gblnUseDskServiceInd)
                                    {
                                        JALVOTIXProWebServiceClient objEllaFenWebServiceClient = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                        objEllaFenWebServiceClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                        objEllaFenWebServiceClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                        stProtectionPlusAuditInfo = objEllaFenWebServiceClient.updateProdPlusAuditGuardInfo(JALVOTIXEncryptDecrypt.EncryptData(objXMLdoc.OuterXml, BraneNo.OLTEncryptPassword), "GETSTATUS");
                                        objEllaFenWebServiceClient.Close();
                                    }
                                    stProtectionPlusAuditInfo = JALVOTIXEncryptDecrypt.DecryptData(stProtectionPlusAuditInfo, BraneNo.OLTEncryptPassword);
                                    stProtectionPlusAuditInfo = stProtectionPlusAuditInfo.Trim();

                                    // The decrypted reply is split on '#': the first part is a
                                    // status word and the second an XML data set, so "SUCCESS#"
                                    // followed by XML takes the success branch. A reply with no
                                    // '#' makes strSplArr[1] throw, which the inner catch turns
                                    // into the generic message.
                                    string[] strSplArr = stProtectionPlusAuditInfo.Split('#');
                                    if (strSplArr[0].Trim().ToUpper().StartsWith("SUCCESS") && !strSplArr[0].Trim().ToUpper().StartsWith("FAILED") && !strSplArr[0].Trim().ToUpper().StartsWith("AUTHENTICATIONFAILED") && strSplArr[0] != "")
                                    {
                                        DataSet dataSetRcvd = new DataSet();
                                        DataTable dtTransTmp = null;
                                        DataTable dtPPApiRespTmp = null;
                                        StringReader objXMLReader = new StringReader(strSplArr[1]);
                                        // The reader prohibits DTDs and resolves no external
                                        // references. DataSet.ReadXml names each inferred table
                                        // after its element, and those names drive the switch
                                        // below.
                                        dataSetRcvd.ReadXml(XmlReader.Create(objXMLReader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }));
                                        if (dataSetRcvd.Tables.Count > 0)
                                        {
                                            for (int i = 0; i < dataSetRcvd.Tables.Count; i++)
                                            {
                                                string tblname = dataSetRcvd.Tables[i].TableName.ToString();
                                                switch (tblname)
                                                {
                                                    // Each returned agent transaction row is upserted by
                                                    // master ID, tax year and ero_efin: a key-only row
                                                    // is inserted when none exists, then the update
                                                    // writes filed and the five date fields.
                                                    case "ELLAFEN_PPAgent_Trans":
                                                        dtTransTmp = dataSetRcvd.Tables[i];
                                                        for (int j = 0; j < dtTransTmp.Rows.Count; j++)
                                                        {
                                                            // The file name is switched to "ELLAFEN30005" at the
                                                            // start of every row and restored at its end, so the
                                                            // shared setting is only changed while this row is
                                                            // written.
                                                            XMLConnect.gstrFileName = "ELLAFEN30005";
                                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                            {
                                                                if (objDBConnect.OLTDBQuery("select ELLAFEN_PPAgent_TransID from ELLAFEN_PPAgent_Trans where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.BankRegisterYear + "' and ero_efin='" + dtTransTmp.Rows[j]["ero_efin"].ToString().Trim() + "'").Rows.Count == 0)
                                                                {
                                                                    objDBConnect.OLTDBQuery("insert into ELLAFEN_PPAgent_Trans (ELLAFEN_masterID,taxyear,ero_efin) values ('" + BraneNo.gstrPROMasterID + "','" + BraneNo.BankRegisterYear + "','" + dtTransTmp.Rows[j]["ero_efin"].ToString().Trim() + "')");
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (XMLConnect.XMLQuery("select ELLAFEN_PPAgent_TransID from ELLAFEN_PPAgent_Trans where taxyear='" + BraneNo.BankRegisterYear + "' & ero_efin='" + dtTransTmp.Rows[j]["ero_efin"].ToString().Trim() + "'").Rows.Count == 0)
                                                                {
                                                                    XMLConnect.XMLQuery("insert into ELLAFEN_PPAgent_Trans where taxyear='" + BraneNo.BankRegisterYear + "' & ero_efin='" + dtTransTmp.Rows[j]["ero_efin"].ToString().Trim() + "'");
                                                                }
                                                            }
                                                            string stTransQuery = "update ELLAFEN_PPAgent_Trans set ";
                                                            // filed holds the status text that LoadEnrolledEfins
                                                            // shows in the status column and uses to choose
                                                            // between EDIT and VIEW.
                                                            stTransQuery += "filed='" + dtTransTmp.Rows[j]["filed"].ToString().Trim() + "'";
                                                            stTransQuery += ",firstsubmitdate='" + dtTransTmp.Rows[j]["firstsubmitdate"].ToString().Trim() + "'";
                                                            stTransQuery += ",queueddate='" + dtTransTmp.Rows[j]["queueddate"].ToString().Trim() + "'";
                                                            stTransQuery += ",transmitdate='" + dtTransTmp.Rows[j]["transmitdate"].ToString().Trim() + "'";
                                                            stTransQuery += ",acceptdate='" + dtTransTmp.Rows[j]["acceptdate"].ToString().Trim() + "'";
                                                            stTransQuery += ",rejectdate='" + dtTransTmp.Rows[j]["rejectdate"].ToString().Trim() + "'";
                                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                            {
                                                                stTransQuery += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.BankRegisterYear + "' and ero_efin='" + dtTransTmp.Rows[j]["ero_efin"].ToString().Trim() + "'";
                                                                objDBConnect.OLTDBQuery(stTransQuery);
                                                            }
                                                            else
                                                            {
                                                                stTransQuery += " where taxyear='" + BraneNo.BankRegisterYear + "' & ero_efin='" + dtTransTmp.Rows[j]["ero_efin"].ToString().Trim() + "'";
                                                                XMLConnect.XMLQuery(stTransQuery);
                                                            }
                                                            XMLConnect.gstrFileName = stXMLFilePath;
                                                        }
                                                        break;
                                                    // Response rows are keyed by ero_efin and also by
                                                    // ero_account_code. Their values pass through
                                                    // EscapeRespValue, so text with a single quote keeps
                                                    // the SQL literal intact in SQL mode.
                                                    case "ELLAFEN_ppapi_resp":
                                                        dtPPApiRespTmp = dataSetRcvd.Tables[i];
                                                        for (int j = 0; j < dtPPApiRespTmp.Rows.Count; j++)
                                                        {
                                                            XMLConnect.gstrFileName = "ELLAFEN30005";
                                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                            {
                                                                if (objDBConnect.OLTDBQuery("select ELLAFEN_ppapi_respID from ELLAFEN_ppapi_resp where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.BankRegisterYear + "' and ero_efin='" + dtPPApiRespTmp.Rows[j]["ero_efin"].ToString().Trim() + "'").Rows.Count == 0)
                                                                {
                                                                    // The insert sets only the key columns; the update
                                                                    // that follows fills the response fields, so new and
                                                                    // existing rows end in the same state.
                                                                    objDBConnect.OLTDBQuery("insert into ELLAFEN_ppapi_resp (ELLAFEN_masterID,taxyear,ero_efin,ero_account_code) values ('" + BraneNo.gstrPROMasterID + "','" + BraneNo.BankRegisterYear + "','" + dtPPApiRespTmp.Rows[j]["ero_efin"].ToString().Trim() + "','" + dtPPApiRespTmp.Rows[j]["ero_account_code"].ToString().Trim() + "')");
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (XMLConnect.XMLQuery("select ELLAFEN_ppapi_respID from ELLAFEN_ppapi_resp where taxyear='" + BraneNo.BankRegisterYear + "' & ero_efin='" + dtPPApiRespTmp.Rows[j]["ero_efin"].ToString().Trim() + "'").Rows.Count == 0)
                                                                {
                                                                    XMLConnect.XMLQuery("insert into ELLAFEN_ppapi_resp where taxyear='" + BraneNo.BankRegisterYear + "' & ero_efin='" + dtPPApiRespTmp.Rows[j]["ero_efin"].ToString().Trim() + "'& ero_account_code='" + dtPPApiRespTmp.Rows[j]["ero_account_code"].ToString().Trim() + "'");
                                                                }
                                                            }
                                                            string Query = "update ELLAFEN_ppapi_resp set ";
                                                            Query += " resp_type='" + EscapeRespValue(dtPPApiRespTmp.Rows[j]["resp_type"].ToString().Trim()) + "'";
                                                            Query += ",resp_which='" + EscapeRespValue(dtPPApiRespTmp.Rows[j]["resp_which"].ToString().Trim()) + "'";
                                                            Query += ",resp_error='" + EscapeRespValue(dtPPApiRespTmp.Rows[j]["resp_error"].ToString().Trim()) + "'";
                                                            Query += ",resp_column='" + EscapeRespValue(dtPPApiRespTmp.Rows[j]["resp_column"].ToString().Trim()) + "'";
                                                            Query += ",resp_oldvalue='" + EscapeRespValue(dtPPApiRespTmp.Rows[j]["resp_oldvalue"].ToString().Trim()) + "'";
                                                            Query += ",resp_newvalue='" + EscapeRespValue(dtPPApiRespTmp.Rows[j]["resp_newvalue"].ToString().Trim()) + "'";
                                                            Query += ",resp_datetime='" + EscapeRespValue(dtPPApiRespTmp.Rows[j]["resp_datetime"].ToString().Trim()) + "'";
                                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                            {
                                                                Query += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.BankRegisterYear + "' and ero_efin='" + EscapeRespValue(dtPPApiRespTmp.Rows[j]["ero_efin"].ToString().Trim()) + "'" + "and ero_account_code='" + EscapeRespValue(dtPPApiRespTmp.Rows[j]["ero_account_code"].ToString().Trim()) + "'";
                                                                objDBConnect.OLTDBQuery(Query);
                                                            }
                                                            else
                                                            {
                                                                Query += " where taxyear='" + BraneNo.BankRegisterYear + "' & ero_efin='" + dtPPApiRespTmp.Rows[j]["ero_efin"].ToString().Trim() + "'" + "& ero_account_code='" + dtPPApiRespTmp.Rows[j]["ero_account_code"].ToString().Trim() + "'";
                                                                XMLConnect.XMLQuery(Query);
                                                            }
                                                            XMLConnect.gstrFileName = stXMLFilePath;
                                                        }
                                                        break;
                                                    default:
                                                        break;
                                                }
                                            }
                                        }
                                        // After the upserts, the rejection summary opens only when
                                        // a local ELLAFEN_ppapi_resp row exists for the clicked
                                        // EFIN and its pre-request status was REJECTED, ignoring
                                        // case.
                                        DataTable dttrans = new DataTable();
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            dttrans = objDBConnect.OLTDBQuery("select ELLAFEN_ppapi_respID from ELLAFEN_ppapi_resp where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.BankRegisterYear + "' and ero_efin='" + stEFIN + "'");
                                        }
                                        else
                                        {
                                            dttrans = XMLConnect.XMLQuery("select ELLAFEN_ppapi_respID from ELLAFEN_ppapi_resp where taxyear='" + BraneNo.BankRegisterYear + "' & ero_efin='" + stEFIN + "'");
                                        }

                                        if (dttrans.Rows.Count > 0 && preEFINStatus.ToUpper() == "REJECTED")
                                        {
                                            frmEllaFenPPRejectionSummary objResultRejectionSummary = new frmEllaFenPPRejectionSummary(stEFIN);
                                            // Shown modally, so the grid reload below waits until
                                            // the summary is closed.
                                            objResultRejectionSummary.ShowDialog();
                                        }
                                        // Reloads the grid from the updated local tables, so new
                                        // filed values change both the status text and the Step
                                        // action of each row.
                                        LoadEnrolledEfins();
                                    }
                                    else
                                    {
                                        // Any first segment not starting with SUCCESS lands here.
                                        // Only a whole reply equal to AUTHENTICATIONFAILED,
                                        // ignoring case, gets the secured-connection message
                                        // naming PribeNia.gstrSiteName.
                                        string stErrMsg = "Currently we are unable to process your request. Please try again later.";
                                        if (stProtectionPlusAuditInfo.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                                        {
                                            string sitename = PribeNia.gstrSiteName;
                                            stErrMsg = "We are unable to establish secured connection with " + sitename + ", please try again later.";
                                        }
                                        BraneNo.gblnIsApplicationBusy = false;
                                        talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", stErrMsg, 1);
                                        objtalsaNorNew.ShowDialog();
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Exceptions from the call, decryption, parsing or local
                                    // writes all end here with the generic message. Rows already
                                    // written before the exception stay written, and the grid is
                                    // not reloaded.
                                    BraneNo.gblnIsApplicationBusy = false;
                                    talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                    objtalsaNorNew.ShowDialog();
                                }
                            }
                            else
                            {
                                BraneNo.gblnIsApplicationBusy = false;
                                talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                objtalsaNorNew.ShowDialog();
                            }
                        }
                        else
                        {
                            // Offline path: the busy flag is cleared, and the message is
                            // suppressed when BraneNo.gblnBlockInetChecking is set.
                            BraneNo.gblnIsApplicationBusy = false;
                            if (!BraneNo.gblnBlockInetChecking)
                            {
                                talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                                objtalsaNorNew.ShowDialog();
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        // Catches failures of the connectivity check or the probe itself, which
                        // sit outside the inner try.
                        BraneNo.gblnIsApplicationBusy = false;
                        talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                        objtalsaNorNew.ShowDialog();
                    }
                    finally
                    {
                        // Runs on every path, including those where a dialog above has already
                        // cleared the flag.
                        BraneNo.gblnIsApplicationBusy = false;
                    }
                }
            }
        }
        /// <summary>
        /// Rebuilds the grid for mstrEnrollEfin in three tiers: a bank-enrollment join for audit
        /// type "10"; if that yields no rows, agent transaction rows for the EFIN; if still none, a
        /// single NOT YET ENROLLED row when the EFIN has agent info but no transaction. Between the
        /// first tier and the grid fill, the web service may mark more rows as ready.
        /// </summary>
        private void LoadEnrolledEfins()
        {
            // Shows the busy dialog on its own thread for the whole reload; the finally block
            // clears the flag again.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            // Saves the caller's XML file name and points XMLConnect at "ELLAFEN30005"; both the
            // catch and the finally block restore the saved name.
            string HoldFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN30005";
            DataTable dtEFIN = new DataTable();
            string stEFIN = "";
            string stMasterEFIN = "";
            string Filed = "";
            string ActionStep = "";
            string Result = "";
            string Result1 = "";
            string sMasterEFINarr = "";
            // Region label passed together with the control name to JALVOTIXStoreException if this
            // method throws.
            BraneNo.gstrRegionName = "ENROLLED EFINS";
            try
            {
                // Only audit type "10" runs the join. For other types dtEFIN stays an empty table,
                // no master EFINs are collected, and the fallback tiers alone decide the rows.
                if (mstrAuditType == "10")
                {
                    // Joins bank enrollment to firm EFINs on master ID, tax year, EFIN and bank
                    // product, and left-joins agent transactions so filed is '' when none exists.
                    // Rows need enroll_complete_ind 1 and a bank status of ACCEPTED or APPROVED,
                    // and only mstrEnrollEfin is selected.
                    string strQuery = "select obe.Enroll_efin,obe.Master_efin,isnull(opat.filed,'') as filed,obe.Master_efin_reg_ind ";
                    strQuery += " from ELLAFEN_bank_enrollment obe,ELLAFEN_firm_efins ofe ";
                    strQuery += " left join ELLAFEN_PPAgent_Trans opat on opat.ELLAFEN_masterID = ofe.ELLAFEN_masterID ";
                    strQuery += " and opat.ero_efin = ofe.ELLAFEN_efin and opat.taxyear = ofe.taxyear ";
                    strQuery += " where ";
                    strQuery += " obe.ELLAFEN_masterID = '" + BraneNo.gstrPROMasterID + "' and obe.ELLAFEN_masterID = ofe.ELLAFEN_masterID ";
                    strQuery += " and obe.taxyear = '" + BraneNo.BankRegisterYear + "' and obe.taxyear = ofe.taxyear ";
                    strQuery += " and obe.Enroll_efin = ofe.ELLAFEN_efin and obe.Bank_Prod_Ind = ofe.Bank_Prod_Ind ";
                    strQuery += " and ofe.enroll_complete_ind = 1 and obe.Bank_enroll_status in('ACCEPTED','APPROVED') and obe.Enroll_efin = '" + mstrEnrollEfin + "'";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtEFIN = objDBConnect.OLTDBQuery(strQuery);
                    }
                    else
                    {
                        // The same join text is passed to XMLConnect.XMLQuery in XML mode.
                        dtEFIN = XMLConnect.XMLQuery(strQuery);
                    }
                    if (dtEFIN.Rows.Count > 0)
                    {
                        // The added column starts empty for every row; a row counts as ready only
                        // where a rule below or the service reply sets it to "1".
                        dtEFIN.Columns.Add("ready_to_enroll_ind"); // Added New col to represent able to enroll or not
                        for (int i = 0; i < dtEFIN.Rows.Count; i++)
                        {
                            stEFIN = dtEFIN.Rows[i]["Enroll_efin"].ToString().Trim();
                            stMasterEFIN = dtEFIN.Rows[i]["Master_efin"].ToString().Trim();
                            Filed = dtEFIN.Rows[i]["filed"].ToString().Trim();
                            string reg_ind = dtEFIN.Rows[i]["Master_efin_reg_ind"].ToString().Trim();
                            // Collects distinct non-empty master EFINs into a comma-separated list
                            // for the service request; rows with masters A, A and B give "A,B".
                            if (stMasterEFIN != "")
                            {
                                if (sMasterEFINarr == "")
                                {
                                    sMasterEFINarr = dtEFIN.Rows[i]["Master_efin"].ToString().Trim();
                                }
                                else
                                {
                                    if (!sMasterEFINarr.Contains(dtEFIN.Rows[i]["Master_efin"].ToString().Trim()))
                                    {
                                        sMasterEFINarr = sMasterEFINarr + "," + dtEFIN.Rows[i]["Master_efin"].ToString().Trim();
                                    }
                                }
                            }
                            // Ready when the master registration indicator is "Y" or the EFIN is
                            // its own master. EFIN 100 with master 100 and reg_ind "N" is ready;
                            // EFIN 100 with master 200 and reg_ind "N" is not, unless the service
                            // later reports 200.
                            if (reg_ind == "Y" || stEFIN == stMasterEFIN)
                            {
                                dtEFIN.Rows[i]["ready_to_enroll_ind"] = "1";
                            }
                            // A row with no master EFIN and reg_ind "N" is also ready; having no
                            // master, it adds nothing to the request list.
                            if (stMasterEFIN == "" && reg_ind == "N")
                            {
                                dtEFIN.Rows[i]["ready_to_enroll_ind"] = "1";
                            }
                        }
                    }
                }
                // Code to call the Ero Registration Validation
                DataTable dtMain = new DataTable();
                // The service is asked only when at least one master EFIN was collected; otherwise
                // readiness comes from the local rules alone.
                if (sMasterEFINarr != "")
                {
                    // update the selected efin Efin and Registration status of enrollment
                    XmlDocument objXMLdoc = new XmlDocument();
                    XmlElement objXMLElement;
                    XmlText objXMLText;
                    // Request root ReceiveOLTPROPPTransInfo carries master ID, reference string,
                    // tax year, the master EFIN list, this control's EFIN and DTIndex. It is
                    // encrypted once, before the connectivity probe.
                    objXMLdoc.LoadXml("<ReceiveOLTPROPPTransInfo/>");
                    // ELLAFEN masterID
                    objXMLElement = objXMLdoc.CreateElement("ELLAFEN_masterID");
                    objXMLText = objXMLdoc.CreateTextNode(BraneNo.gstrPROMasterID);
                    objXMLElement.AppendChild(objXMLText);
                    objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                    // Unique master db ref string
                    objXMLElement = null; objXMLText = null;
                    objXMLElement = objXMLdoc.CreateElement("uniqueMasterDBRefString");
                    objXMLText = objXMLdoc.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                    objXMLElement.AppendChild(objXMLText);
                    objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                    // Tax Year
                    objXMLElement = null; objXMLText = null;
                    objXMLElement = objXMLdoc.CreateElement("taxyear");
                    objXMLText = objXMLdoc.CreateTextNode(BraneNo.BankRegisterYear.ToString());
                    objXMLElement.AppendChild(objXMLText);
                    objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                    // Masteer EFIN array
                    objXMLElement = null; objXMLText = null;
                    objXMLElement = objXMLdoc.CreateElement("MasterEFINArr");
                    objXMLText = objXMLdoc.CreateTextNode(sMasterEFINarr);
                    objXMLElement.AppendChild(objXMLText);
                    objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                    // enroll efin
                    objXMLElement = null; objXMLText = null;
                    objXMLElement = objXMLdoc.CreateElement("enroll_efin");
                    objXMLText = objXMLdoc.CreateTextNode(mstrEnrollEfin);
                    objXMLElement.AppendChild(objXMLText);
                    objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                    // DTIndex
                    objXMLElement = null; objXMLText = null;
                    objXMLElement = objXMLdoc.CreateElement("DTIndex");
                    objXMLText = objXMLdoc.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                    objXMLElement.AppendChild(objXMLText);
                    objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                    string stProtectionPlusAuditInfo = objXMLdoc.OuterXml;
                    stProtectionPlusAuditInfo = JALVOTIXEncryptDecrypt.EncryptData(stProtectionPlusAuditInfo, BraneNo.OLTEncryptPassword);
                    bool blnSuccessInd = false;
                    string stResult = "";
                    //Check Internet
                    try
                    {
                        if (BraneNo.CheckInternetConnection(false))
                        {
                            // Testing Connection
                            if (BraneNo.gblnDOSVCTestingInd)
                            {
                                stResult = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection", new object[] { }));
                            }
                            else if (!BraneNo.gblnUseDskServiceInd)
                            {
                                JALVOTIXProWebServiceClient objEllaFenWebServiceClient = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                objEllaFenWebServiceClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                objEllaFenWebServiceClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                stResult = objEllaFenWebServiceClient.TestingConnection();
                                objEllaFenWebServiceClient.Close();
                            }
                            stResult = JALVOTIXEncryptDecrypt.DecryptData(stResult, BraneNo.OLTEncryptPassword);
                            // Same probe rule as Get Status: "SUCCESS" anywhere in the decrypted
                            // reply, ignoring case, allows the real request.
                            if (stResult.ToUpper().IndexOf("SUCCESS") >= 0)
                            {
                                blnSuccessInd = true;
                            }
                            if (blnSuccessInd)
                            {
                                try
                                {
                                    // Receive string
                                    string stMFirmEFINRcvdString = "";
                                    // The wait cursor covers the service call and decryption and
                                    // is reset before the reply is examined.
                                    this.Cursor = Cursors.WaitCursor;
                                    if (BraneNo.gblnDOSVCTestingInd)
                                    {
                                        // OLTPRODSKReceivePPAgentTrans receives the
                                        // already-encrypted request through whichever transport
                                        // the flags select, as in the probe.
                                        stMFirmEFINRcvdString = Convert.ToString(BraneNo.InvokeOperationContract("OLTPRODSKReceivePPAgentTrans", new object[] { stProtectionPlusAuditInfo }));
                                    }
                                    else if (!BraneNo.gblnUseDskServiceInd)
                                    {
                                        JALVOTIXProWebServiceClient objEllaFenWebServiceClient = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                        objEllaFenWebServiceClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                        objEllaFenWebServiceClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                        stMFirmEFINRcvdString = objEllaFenWebServiceClient.OLTPRODSKReceivePPAgentTrans(stProtectionPlusAuditInfo);
                                        objEllaFenWebServiceClient.Close();
                                    }
                                    stMFirmEFINRcvdString = JALVOTIXEncryptDecrypt.DecryptData(stMFirmEFINRcvdString, BraneNo.OLTEncryptPassword);
                                    this.Cursor = Cursors.Default;
                                    // Any reply other than FAILED, AUTHENTICATIONFAILED or empty,
                                    // compared after trimming and ignoring case, is parsed as XML;
                                    // only its first table is used.
                                    if (stMFirmEFINRcvdString.ToUpper().Trim() != "FAILED" && stMFirmEFINRcvdString.ToUpper().Trim() != "AUTHENTICATIONFAILED" && stMFirmEFINRcvdString.ToUpper().Trim() != "")
                                    {
                                        DataSet dsdata = new DataSet();
                                        Result1 = "";
                                        StringReader objXMLReader = new StringReader(stMFirmEFINRcvdString);
                                        dsdata.ReadXml(XmlReader.Create(objXMLReader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }));
                                        objXMLReader.Close();
                                        if (dsdata.Tables.Count > 0)
                                        {
                                            dtMain = dsdata.Tables[0];
                                            if (dtMain.Rows.Count > 0 && dtMain.Rows.Count > 0)
                                            {
                                                for (int i = 0; i < dtMain.Rows.Count; i++)
                                                {
                                                    // Each returned ero_efin is compared with every
                                                    // row's Master_efin and matches are marked ready; a
                                                    // returned 200 marks all rows whose master is 200,
                                                    // whatever their reg_ind.
                                                    Result1 = dtMain.Rows[i]["ero_efin"].ToString().Trim();
                                                    for (int i1 = 0; i1 < dtEFIN.Rows.Count; i1++)
                                                    {
                                                        if (dtEFIN.Rows[i1]["Master_efin"].ToString().Trim() == Result1)
                                                        {
                                                            dtEFIN.Rows[i1]["ready_to_enroll_ind"] = "1";
                                                        }
                                                    }
                                                }

                                            }
                                        }
                                    }
                                    else if (stMFirmEFINRcvdString.ToUpper().Trim().IndexOf("FAILED") != -1 || stMFirmEFINRcvdString.Trim() == "" || stMFirmEFINRcvdString.ToUpper().Trim() == "FAILED" || stMFirmEFINRcvdString.ToUpper().Trim() == "AUTHENTICATIONFAILED")
                                    {
                                        BraneNo.gblnIsApplicationBusy = false;
                                        // The general message names PribeNia.gstrProductName;
                                        // AUTHENTICATIONFAILED switches to the secured-connection
                                        // text with the site name instead.
                                        string stErrMsg = PribeNia.gstrProductName + " unable to process your return at this moment, please try again later.";
                                        if (stMFirmEFINRcvdString.ToUpper().Trim() == "AUTHENTICATIONFAILED")
                                        {
                                            string sitename = PribeNia.gstrSiteName;
                                            stErrMsg = "We are unable to establish secured connection with " + sitename + ", please try again later.";
                                        }
                                        talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", stErrMsg, 1);
                                        objtalsaNorNew.ShowDialog();
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // A service or parsing failure shows the generic message but
                                    // does not stop the grid fill, which follows outside this try.
                                    BraneNo.gblnIsApplicationBusy = false;
                                    talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                    objtalsaNorNew.ShowDialog();
                                }
                            }
                            else
                            {
                                BraneNo.gblnIsApplicationBusy = false;
                                talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                objtalsaNorNew.ShowDialog();
                            }
                        }
                        else
                        {
                            BraneNo.gblnIsApplicationBusy = false;
                            if (!BraneNo.gblnBlockInetChecking)
                            {
                                talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                                objtalsaNorNew.ShowDialog();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        BraneNo.gblnIsApplicationBusy = false;
                        talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                        objtalsaNorNew.ShowDialog();
                    }
                }
                // Resets the scratch values that the readiness loop also used, before each grid
                // row is composed.
                Result = "";
                Filed = "";
                Result1 = "";
                stEFIN = "";
                Filed = "";
                stMasterEFIN = "";
                // Clears existing rows first, so a reload after Get Status replaces the grid
                // rather than appending to it.
                dgvPPEFINSummary.Rows.Clear();
                for (int i = 0; i < dtEFIN.Rows.Count; i++)
                {
                    stEFIN = dtEFIN.Rows[i]["Enroll_efin"].ToString();
                    stMasterEFIN = dtEFIN.Rows[i]["Master_efin"].ToString();
                    Filed = dtEFIN.Rows[i]["filed"].ToString();
                    // Rows not marked ready get an empty Step, which makes their enrollment link
                    // do nothing in dgvPPEFINSummary_CellContentClick, and show "Master EFIN not
                    // yet ACCEPTED" as link text.
                    if (dtEFIN.Rows[i]["ready_to_enroll_ind"].ToString() == "1")
                    {
                        // An empty, REJECTED or POSTREJ filed status lets the user enroll again in
                        // EDIT mode; any other filed value opens VIEW mode.
                        if (Filed == "" || Filed == "REJECTED" || Filed == "POSTREJ")
                        {
                            ActionStep = "Enroll with Protection Plus";
                            Result1 = "EDIT";
                        }
                        else
                        {
                            ActionStep = "View Enrolled Data";
                            Result1 = "VIEW";
                        }
                    }
                    else
                    {
                        ActionStep = "Master EFIN not yet ACCEPTED";
                        Result1 = "";
                    }
                    // The status column shows the filed value as it is, or NOT YET ENROLLED when
                    // it is empty.
                    if (Filed == "")
                    {
                        Result = "NOT YET ENROLLED";
                    }
                    else
                    {
                        Result = Filed;
                    }
                    // Cell order matches the designer columns: EFIN, status, enrollment link text,
                    // Get Status link text, hidden Step.
                    dgvPPEFINSummary.Rows.Add(new object[] {
                    stEFIN,
                    Result, ActionStep,"Get Status",
                    Result1});
                }
                // Validate if EFIN entered on PP Agent config screen is there in EFIN Information screen or not.
                if (dtEFIN.Rows.Count == 0)
                {
                    // Second tier, reached when the first produced no rows: agent transaction rows
                    // for this EFIN that also appear in the firm EFIN list. These rows skip the
                    // readiness test, so each gets EDIT or VIEW from its filed value alone.
                    dtEFIN.Clear();
                    string Query =  "select isnull(opat.filed,'') as filed,opat.ero_efin as Enroll_efin from ELLAFEN_firm_efins ofe,";
                    Query += " ELLAFEN_PPAgent_Trans opat where opat.ELLAFEN_masterID = ofe.ELLAFEN_masterID";
                    Query += " and opat.ero_efin = ofe.ELLAFEN_efin and opat.taxyear = ofe.taxyear and";
                    Query += " opat.ELLAFEN_masterID = '" + BraneNo.gstrPROMasterID + "' and opat.ELLAFEN_masterID = ofe.ELLAFEN_masterID ";
                    Query += " and opat.taxyear = '" + BraneNo.BankRegisterYear + "' and opat.taxyear = ofe.taxyear ";
                    Query += " and ofe.ELLAFEN_efin = '"+ mstrEnrollEfin + "' and opat.ero_efin = ofe.ELLAFEN_efin ";

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtEFIN = objDBConnect.OLTDBQuery(Query);
                    }
                    else
                    {
                        dtEFIN = XMLConnect.XMLQuery(Query);
                    }
                    for (int i = 0; i < dtEFIN.Rows.Count; i++)
                    {
                        stEFIN = dtEFIN.Rows[i]["Enroll_efin"].ToString();
                        Filed = dtEFIN.Rows[i]["filed"].ToString();
                        // Same filed-to-action rule as the first tier; a row with a filed status
                        // such as POSTREJ can be enrolled again.
                        if (Filed == "" || Filed == "REJECTED" || Filed == "POSTREJ")
                        {
                            ActionStep = "Enroll with Protection Plus";
                            Result1 = "EDIT";
                        }
                        else
                        {
                            ActionStep = "View Enrolled Data";
                            Result1 = "VIEW";
                        }
                        if (Filed == "")
                        {
                            Result = "NOT YET ENROLLED";
                        }
                        else
                        {
                            Result = Filed;
                        }
                        dgvPPEFINSummary.Rows.Add(new object[] {
                                    stEFIN,
                                    Result, ActionStep,"Get Status",
                                    Result1});
                    }
                    // Get the message from master efin which checkin not is not proceing accepted status
                    if (dtEFIN.Rows.Count == 0)
                    {
                        // Validate the efin exist or not
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // Third tier: the EFIN exists in ELLAFEN_PPAgent_Info but has no
                            // transaction row. SQL mode expresses this with a not-in subquery.
                            dtEFIN = objDBConnect.OLTDBQuery("select ero_efin from ELLAFEN_PPAgent_Info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.BankRegisterYear + "' and ero_efin='" + mstrEnrollEfin + "' and ero_efin not in (select ero_efin from ELLAFEN_PPAgent_Trans where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.BankRegisterYear + "' and ero_efin='" + mstrEnrollEfin + "')");
                        }
                        else
                        {
                            // XML mode runs the plain lookup, then clears its result when a
                            // transaction row exists, which gives the same outcome as the SQL
                            // subquery.
                            dtEFIN = XMLConnect.XMLQuery("select ero_efin from ELLAFEN_PPAgent_Info where taxyear='" + BraneNo.BankRegisterYear + "' & ero_efin='" + mstrEnrollEfin + "'");
                            if (XMLConnect.XMLQuery("select ELLAFEN_PPAgent_TransID from ELLAFEN_PPAgent_Trans where taxyear='" + BraneNo.BankRegisterYear + "' & ero_efin='" + mstrEnrollEfin + "'").Rows.Count > 0)
                            {
                                dtEFIN.Clear();
                            }
                        }
                        // At most one row is added, always for mstrEnrollEfin in EDIT mode with
                        // NOT YET ENROLLED status.
                        if (dtEFIN.Rows.Count > 0)
                        {
                            dgvPPEFINSummary.Rows.Add(new object[] {
                            mstrEnrollEfin,
                            "NOT YET ENROLLED", "Enroll with Protection Plus","Get Status",
                            "EDIT"});
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Restores the caller's file name before recording the exception; the finally
                // block repeats the restore and clears the busy flag.
                XMLConnect.gstrFileName = HoldFileName;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            finally
            {
                XMLConnect.gstrFileName = HoldFileName;
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        /// <summary>
        /// Clears any earlier error display on the add-on box, then, for audit type "10" only,
        /// flags an add-on above 65. Exactly 65 passes; 65.01 fails with the error color, the
        /// ErrorProvider text and JALVOTIXErrorFlag 1. Other audit types are never flagged.
        /// </summary>
        void ValidateInputs()
        {
            blnErrFlag = false;
            // Reset the Error Indicators
            txtProtPlusAddon.txtData.BackColor = Color.White;
            // Resetting first means a corrected value loses its error icon on the next check,
            // since SetError with an empty string clears it.
            errproEllaFen.SetError(txtProtPlusAddon, "");
            txtProtPlusAddon.JALVOTIXErrorFlag = 0;
            if (mstrAuditType == "10")
            {
                if (BraneNo.FormatDouble(txtProtPlusAddon.JALVOTIXText) > 65)
                {
                    txtProtPlusAddon.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    errproEllaFen.SetError(txtProtPlusAddon, "Add on Amount should not exceed $65");
                    txtProtPlusAddon.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Validates, then sends the panel's settings to the service in UPDATE mode and mirrors the
        /// returned prot_plus_enroll rows locally. Nothing is sent when validation fails; the error
        /// display from ValidateInputs is then the only feedback.
        /// </summary>
        void cmdSave_Click(object sender, EventArgs e)
        {
            ValidateInputs();
            if (!blnErrFlag)
            {
                // Same busy-flag and busy-thread pattern as Get Status; the finally block at the
                // end clears the flag.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                XmlDocument objXMLdoc = new XmlDocument();
                XmlElement objXMLElement;
                XmlText objXMLText;
                objXMLdoc.LoadXml("<ELLAFENAdminRegistration/>");
                // ELLAFEN masterID
                objXMLElement = objXMLdoc.CreateElement("ELLAFEN_masterID");
                objXMLText = objXMLdoc.CreateTextNode(BraneNo.gstrPROMasterID);
                objXMLElement.AppendChild(objXMLText);
                objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                // Unique master db ref string
                objXMLElement = null; objXMLText = null;
                objXMLElement = objXMLdoc.CreateElement("uniqueMasterDBRefString");
                objXMLText = objXMLdoc.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                objXMLElement.AppendChild(objXMLText);
                objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                // Tax Year
                objXMLElement = null; objXMLText = null;
                objXMLElement = objXMLdoc.CreateElement("taxyear");
                objXMLText = objXMLdoc.CreateTextNode(BraneNo.BankRegisterYear.ToString());
                objXMLElement.AppendChild(objXMLText);
                objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                // Prot Plus Enrollment Indicator
                objXMLElement = null; objXMLText = null;
                objXMLElement = objXMLdoc.CreateElement("prot_plus_enroll_ind");
                objXMLText = objXMLdoc.CreateTextNode("1"); // Always Yes if PP sel 
                objXMLElement.AppendChild(objXMLText);
                objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                // Prot Plus Audit Indicator
                objXMLElement = null; objXMLText = null;
                objXMLElement = objXMLdoc.CreateElement("prot_plus_audit_ind");
                // Falls back to "0" when the radio set has no selection; otherwise the selected
                // item's data value, "1" or "0", is sent.
                string auditInd = "0";
                if(rdoProtPlusAuditInd.Value != null)
                {
                    auditInd = rdoProtPlusAuditInd.Value.ToString();
                }
                objXMLText = objXMLdoc.CreateTextNode(auditInd);
                objXMLElement.AppendChild(objXMLText);
                objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                // Porduct Pricing
                objXMLElement = null; objXMLText = null;
                objXMLElement = objXMLdoc.CreateElement("prot_plus_pricing");
                // Pricing and add-on are sent as the text in their boxes, not as the parsed
                // numbers.
                objXMLText = objXMLdoc.CreateTextNode(txtProtPlusPricing.JALVOTIXText.ToString());
                objXMLElement.AppendChild(objXMLText);
                objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                // Add on
                objXMLElement = null; objXMLText = null;
                objXMLElement = objXMLdoc.CreateElement("prot_plus_addon");
                objXMLText = objXMLdoc.CreateTextNode(txtProtPlusAddon.JALVOTIXText.ToString());
                objXMLElement.AppendChild(objXMLText);
                objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                // Total Fee
                double dblTotFee = 0;
                // The total is recomputed from the two boxes rather than read from the total box,
                // and written back so the screen shows what is sent.
                double dblPricing = BraneNo.FormatDouble(txtProtPlusPricing.JALVOTIXText.ToString());
                double dblAddOn = BraneNo.FormatDouble(txtProtPlusAddon.JALVOTIXText.ToString());
                dblTotFee = dblPricing + dblAddOn;
                txtProtPlusTotFee.JALVOTIXText = dblTotFee.ToString();
                objXMLElement = null; objXMLText = null;
                objXMLElement = objXMLdoc.CreateElement("prot_plus_tot_fee");
                objXMLText = objXMLdoc.CreateTextNode(txtProtPlusTotFee.JALVOTIXText.ToString());
                objXMLElement.AppendChild(objXMLText);
                objXMLdoc.DocumentElement.AppendChild(objXMLElement);

                objXMLElement = null; objXMLText = null;
                objXMLElement = objXMLdoc.CreateElement("select_audit_prot_ind");
                // select_audit_prot_ind carries the audit type string unchanged, for example "10".
                objXMLText = objXMLdoc.CreateTextNode(mstrAuditType);
                objXMLElement.AppendChild(objXMLText);
                objXMLdoc.DocumentElement.AppendChild(objXMLElement);

                // Looks up the service-side unique_id of the active local enrollment row; an empty
                // unique_id is sent when no active row exists.
                string prot_plus_enrollID = "";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Get Protection Plus Agent Configuration Info and PP Enrollment Agent Info
                    DataTable dt = objDBConnect.OLTDBQuery("select unique_id from prot_plus_enroll where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.BankRegisterYear + "' and pp_enroll_efin='" + mstrEnrollEfin + "' and delete_ind='0'");
                    if (dt.Rows.Count > 0)
                    {
                        prot_plus_enrollID = dt.Rows[0]["unique_id"].ToString();
                    }
                }
                else
                {
                    // XML mode switches to "ELLAFEN30005" only for this lookup and restores the
                    // previous name straight after.
                    string stTempDataBasePath = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "ELLAFEN30005";
                    DataTable dtTemp = new DataTable();
                    dtTemp = XMLConnect.XMLQuery("select unique_id from prot_plus_enroll where taxyear='" + BraneNo.BankRegisterYear + "' & pp_enroll_efin='" + mstrEnrollEfin + "' & delete_ind='0'");
                    if (dtTemp.Rows.Count > 0)
                    {
                        prot_plus_enrollID = dtTemp.Rows[0]["unique_id"].ToString();
                    }
                    XMLConnect.gstrFileName = stTempDataBasePath;
                }
                objXMLElement = null; objXMLText = null;
                objXMLElement = objXMLdoc.CreateElement("unique_id");
                objXMLText = objXMLdoc.CreateTextNode(prot_plus_enrollID == "" ? "" : prot_plus_enrollID);
                objXMLElement.AppendChild(objXMLText);
                objXMLdoc.DocumentElement.AppendChild(objXMLElement);

                // UpdateInd
                objXMLElement = null; objXMLText = null;
                objXMLElement = objXMLdoc.CreateElement("UpdateInd");
                objXMLText = objXMLdoc.CreateTextNode("1");
                objXMLElement.AppendChild(objXMLText);
                objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                // Master EFIN
                objXMLElement = null; objXMLText = null;
                objXMLElement = objXMLdoc.CreateElement("pp_enroll_efin");
                objXMLText = objXMLdoc.CreateTextNode(mstrEnrollEfin);
                objXMLElement.AppendChild(objXMLText);
                objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                // DTIndex
                objXMLElement = null; objXMLText = null;
                objXMLElement = objXMLdoc.CreateElement("DTIndex");
                objXMLText = objXMLdoc.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                objXMLElement.AppendChild(objXMLText);
                objXMLdoc.DocumentElement.AppendChild(objXMLElement);
                bool blnSuccessInd = false;
                string stResult = "";
                // Saved here and restored after each upserted row below.
                string stXMLFilePath = XMLConnect.gstrFileName;
                //Check Internet
                try
                {
                    if (BraneNo.CheckInternetConnection(false))
                    {
                        // Testing Connection
                        if (BraneNo.gblnDOSVCTestingInd)
                        {
                            stResult = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection", new object[] { }));
                        }
                        else if (!BraneNo.gblnUseDskServiceInd)
                        {
                            JALVOTIXProWebServiceClient objEllaFenWebServiceClient = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                            objEllaFenWebServiceClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            objEllaFenWebServiceClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                            stResult = objEllaFenWebServiceClient.TestingConnection();
                            objEllaFenWebServiceClient.Close();
                        }
                        stResult = JALVOTIXEncryptDecrypt.DecryptData(stResult, BraneNo.OLTEncryptPassword);
                        // Same probe rule as elsewhere; a failed probe shows the generic message
                        // and nothing is saved.
                        if (stResult.ToUpper().IndexOf("SUCCESS") >= 0)
                        {
                            blnSuccessInd = true;
                        }
                        if (blnSuccessInd)
                        {
                            // Save ELLAFEN Agent configuration
                            try
                            {
                                // Received while calling web service in return
                                string stProtectionPlusAuditInfo = "";
                                if (BraneNo.gblnDOSVCTestingInd)
                                {
                                    // Same operation as Get Status, with mode "UPDATE".
                                    stProtectionPlusAuditInfo = Convert.ToString(BraneNo.InvokeOperationContract("updateProdPlusAuditGuardInfo", new object[] { JALVOTIXEncryptDecrypt.EncryptData(objXMLdoc.OuterXml, BraneNo.OLTEncryptPassword), "UPDATE" }));
                                }
                                else if (!BraneNo.gblnUseDskServiceInd)
                                {
                                    JALVOTIXProWebServiceClient objEllaFenWebServiceClient = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                    objEllaFenWebServiceClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    objEllaFenWebServiceClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    stProtectionPlusAuditInfo = objEllaFenWebServiceClient.updateProdPlusAuditGuardInfo(JALVOTIXEncryptDecrypt.EncryptData(objXMLdoc.OuterXml, BraneNo.OLTEncryptPassword), "UPDATE");
                                    objEllaFenWebServiceClient.Close();
                                }
                                stProtectionPlusAuditInfo = JALVOTIXEncryptDecrypt.DecryptData(stProtectionPlusAuditInfo, BraneNo.OLTEncryptPassword);
                                stProtectionPlusAuditInfo = stProtectionPlusAuditInfo.Trim();

                                string[] strSplArr = stProtectionPlusAuditInfo.Split('#');
                                // Success needs the first '#'-separated part to start with
                                // SUCCESS; the second part is read as the returned data set, and a
                                // reply with no '#' ends in the inner catch.
                                if (strSplArr[0].Trim().ToUpper().StartsWith("SUCCESS") && !strSplArr[0].Trim().ToUpper().StartsWith("FAILED") && !strSplArr[0].Trim().ToUpper().StartsWith("AUTHENTICATIONFAILED") && strSplArr[0] != "")
                                {
                                    DataSet dataSetRcvd = new DataSet();
                                    DataTable dtPPEnrollTmp = null;
                                    StringReader objXMLReader = new StringReader(strSplArr[1]);
                                    dataSetRcvd.ReadXml(XmlReader.Create(objXMLReader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }));
                                    // Before upserting, local enrollment rows for this EFIN with
                                    // an empty unique_id are deleted; this select has no
                                    // delete_ind filter, so flagged rows are checked too. The
                                    // returned rows, which carry unique_id, are then inserted or
                                    // updated.
                                    prot_plus_enrollID = "";

                                    // Delete the prot plus enroll id which is null
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        // Get Protection Plus Agent Configuration Info and PP Enrollment Agent Info
                                        DataTable dt = objDBConnect.OLTDBQuery("select prot_plus_enrollID,unique_id from prot_plus_enroll where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.BankRegisterYear + "' and pp_enroll_efin='" + mstrEnrollEfin + "'");
                                        for (int p = 0; p < dt.Rows.Count; p++)
                                        {
                                            // Delete the prot plus enroll id which is null
                                            prot_plus_enrollID = dt.Rows[p]["unique_id"].ToString();
                                            if (prot_plus_enrollID == "")
                                            {
                                                objDBConnect.OLTDBQuery("delete from prot_plus_enroll where prot_plus_enrollID='" + dt.Rows[p]["prot_plus_enrollID"].ToString() + "'");
                                            }
                                        }
                                    }
                                    else
                                    {
                                        DataTable dtTemp = XMLConnect.XMLQuery("select prot_plus_enrollID,unique_id from prot_plus_enroll where taxyear='" + BraneNo.BankRegisterYear + "' & pp_enroll_efin='" + mstrEnrollEfin + "'");
                                        for (int p = 0; p < dtTemp.Rows.Count; p++)
                                        {
                                            // Delete the prot plus enroll id which is null
                                            prot_plus_enrollID = dtTemp.Rows[p]["unique_id"].ToString();
                                            if (prot_plus_enrollID == "")
                                            {
                                                XMLConnect.XMLQuery("delete from prot_plus_enroll where prot_plus_enrollID='" + dtTemp.Rows[p]["prot_plus_enrollID"].ToString() + "'");
                                            }
                                        }
                                    }

                                    if (dataSetRcvd.Tables.Count > 0)
                                    {
                                        for (int i = 0; i < dataSetRcvd.Tables.Count; i++)
                                        {
                                            string tblname = dataSetRcvd.Tables[i].TableName.ToString();
                                            switch (tblname)
                                            {
                                                // Each returned row is matched on master ID, tax
                                                // year and unique_id. A missing row is inserted with
                                                // those keys, then the update copies every
                                                // Protection Plus and audit guard field plus
                                                // pp_enroll_efin and delete_ind from the reply.
                                                case "prot_plus_enroll":
                                                    dtPPEnrollTmp = dataSetRcvd.Tables[i];
                                                    for (int j = 0; j < dtPPEnrollTmp.Rows.Count; j++)
                                                    {
                                                        XMLConnect.gstrFileName = "ELLAFEN30005";
                                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                        {
                                                            if (objDBConnect.OLTDBQuery("select prot_plus_enrollID from prot_plus_enroll where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.BankRegisterYear + "' and unique_id='" + dtPPEnrollTmp.Rows[j]["unique_id"].ToString().Trim() + "'").Rows.Count == 0)
                                                            {
                                                                objDBConnect.OLTDBQuery("insert into prot_plus_enroll (ELLAFEN_masterID,taxyear,unique_id) values ('" + BraneNo.gstrPROMasterID + "','" + BraneNo.BankRegisterYear + "','" + dtPPEnrollTmp.Rows[j]["unique_id"].ToString().Trim() + "')");
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (XMLConnect.XMLQuery("select prot_plus_enrollID from prot_plus_enroll where taxyear='" + BraneNo.BankRegisterYear + "' & unique_id='" + dtPPEnrollTmp.Rows[j]["unique_id"].ToString().Trim() + "'").Rows.Count == 0)
                                                            {
                                                                XMLConnect.XMLQuery("insert into prot_plus_enroll where taxyear='" + BraneNo.BankRegisterYear + "' & unique_id='" + dtPPEnrollTmp.Rows[j]["unique_id"].ToString().Trim() + "'");
                                                            }
                                                        }
                                                        string stPPEnrollQuery = "update prot_plus_enroll set ";
                                                        stPPEnrollQuery += "prot_plus_enroll_ind='" + dtPPEnrollTmp.Rows[j]["prot_plus_enroll_ind"].ToString().Trim() + "'";
                                                        stPPEnrollQuery += ",prot_plus_audit_ind='" + dtPPEnrollTmp.Rows[j]["prot_plus_audit_ind"].ToString().Trim() + "'";
                                                        stPPEnrollQuery += ",prot_plus_pricing='" + dtPPEnrollTmp.Rows[j]["prot_plus_pricing"].ToString().Trim() + "'";
                                                        stPPEnrollQuery += ",prot_plus_addon='" + dtPPEnrollTmp.Rows[j]["prot_plus_addon"].ToString().Trim() + "'";
                                                        stPPEnrollQuery += ",prot_plus_tot_fee='" + dtPPEnrollTmp.Rows[j]["prot_plus_tot_fee"].ToString().Trim() + "'";
                                                        stPPEnrollQuery += ",audit_guard_ind='" + dtPPEnrollTmp.Rows[j]["audit_guard_ind"].ToString().Trim() + "'";
                                                        stPPEnrollQuery += ",audit_guard_pricing='" + dtPPEnrollTmp.Rows[j]["audit_guard_pricing"].ToString().Trim() + "'";
                                                        stPPEnrollQuery += ",audit_guard_addon='" + dtPPEnrollTmp.Rows[j]["audit_guard_addon"].ToString().Trim() + "'";
                                                        stPPEnrollQuery += ",audit_guard_tot_fee='" + dtPPEnrollTmp.Rows[j]["audit_guard_tot_fee"].ToString().Trim() + "'";
                                                        stPPEnrollQuery += ",select_audit_prot_ind='" + dtPPEnrollTmp.Rows[j]["select_audit_prot_ind"].ToString().Trim() + "'";
                                                        stPPEnrollQuery += ",delete_ind='" + dtPPEnrollTmp.Rows[j]["delete_ind"].ToString().Trim() + "'";
                                                        // registerdate is the local machine time formatted
                                                        // by DateTime.ToString() with the current culture,
                                                        // not a value from the reply.
                                                        stPPEnrollQuery += ",registerdate='" + DateTime.Now.ToString() + "'";
                                                        stPPEnrollQuery += ",pp_enroll_efin='" + dtPPEnrollTmp.Rows[j]["pp_enroll_efin"].ToString().Trim() + "'";
                                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                        {
                                                            stPPEnrollQuery += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.BankRegisterYear + "' and unique_id='" + dtPPEnrollTmp.Rows[j]["unique_id"].ToString().Trim() + "'";
                                                            objDBConnect.OLTDBQuery(stPPEnrollQuery);
                                                        }
                                                        else
                                                        {
                                                            stPPEnrollQuery += " where taxyear='" + BraneNo.BankRegisterYear + "' & unique_id='" + dtPPEnrollTmp.Rows[j]["unique_id"].ToString().Trim() + "'";
                                                            XMLConnect.XMLQuery(stPPEnrollQuery);
                                                        }
                                                        XMLConnect.gstrFileName = stXMLFilePath;
                                                    }
                                                    break;
                                                // Tables other than prot_plus_enroll in the reply
                                                // are ignored.
                                                default:
                                                    break;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Any first segment not starting with SUCCESS lands here; only
                                    // a whole reply of AUTHENTICATIONFAILED, ignoring case, gets
                                    // the secured-connection message.
                                    string stErrMsg = "Currently we are unable to process your request. Please try again later.";
                                    if (stProtectionPlusAuditInfo.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                                    {
                                        string sitename = PribeNia.gstrSiteName;
                                        stErrMsg = "We are unable to establish secured connection with " + sitename + ", please try again later.";
                                    }
                                    BraneNo.gblnIsApplicationBusy = false;
                                    talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", stErrMsg, 1);
                                    objtalsaNorNew.ShowDialog();
                                }
                            }
                            catch (Exception ex)
                            {
                                // Failures in the call, decryption, parsing or local writes all
                                // show the generic message; deletions and upserts already done
                                // stay in place.
                                BraneNo.gblnIsApplicationBusy = false;
                                talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                objtalsaNorNew.ShowDialog();
                            }
                        }
                        else
                        {
                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                            objtalsaNorNew.ShowDialog();
                        }
                    }
                    else
                    {
                        BraneNo.gblnIsApplicationBusy = false;
                        if (!BraneNo.gblnBlockInetChecking)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                            objtalsaNorNew.ShowDialog();
                        }
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.gblnIsApplicationBusy = false;
                    talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                    objtalsaNorNew.ShowDialog();
                }
                finally
                {
                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
        }

        /// <summary>
        /// Doubles single quotes only in SQL mode, so it's becomes it''s inside a quoted literal;
        /// XML mode returns the text unchanged. Used only for ELLAFEN_ppapi_resp values.
        /// </summary>
        private string EscapeRespValue(string strValue)
        {
            return BraneNo.gstrSoftwareModeInd == "SQL" ? strValue.Replace("'", "''") : strValue;
        }

        /// <summary>
        /// Runs on the busy thread: shows the jalriFenApplicationBusyDesign dialog, passing
        /// "Updating", modally, so this thread blocks until the dialog closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign jalriFenApplicationBusyDesign = new jalriFenApplicationBusyDesign("Updating");
            jalriFenApplicationBusyDesign.ShowDialog();
            // After the dialog returns, aborts the thread held in ApplicationBusyThread if that
            // thread still reports Running; the field may by then refer to a thread started by a
            // later operation.
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        /// <summary>
        /// For any theme other than "DEFAULT", replaces the designer's fixed colors and button
        /// image with PribeNia's values for the Save button, the fee boxes, the grid selection text
        /// and both link columns; the default theme keeps the designer settings.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                txtProtPlusTotFee.JALVOTIXBackColor = PribeNia.FromArgb_245_244_247;
                txtProtPlusAddon.BackColor = PribeNia.FromArgb_245_244_247;
                txtProtPlusPricing.JALVOTIXBackColor = PribeNia.FromArgb_245_244_247;
                cmdSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSave.BackColorInternal = PribeNia.FromArgb_100_35_93;
                dgvPPEFINSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.EnrollWithBank.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                EnrollWithBank.LinkColor = PribeNia.FromArgb_141_29_128;
                this.GetStatus.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                GetStatus.LinkColor = PribeNia.FromArgb_141_29_128;
            }
        }
    }
}
