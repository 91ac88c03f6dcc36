/*
 * Shows a borderless, topmost warning dialog in one of two modes, and the constructor chosen
 * decides which. The first mode is a bank-enrollment warning whose "Check Current Status" link
 * fetches the enrollment record from a web service and writes it into local storage. The second
 * mode is a generic warning whose button sets a flag asking to go to bank enrollment. A status
 * check builds an XML request from global settings, runs a connection test, sends the encrypted
 * request and decrypts and parses the reply into a DataSet. It then issues an UPDATE through
 * DBConnect in SQL mode, or through XMLConnect otherwise, while a second thread shows a busy
 * dialog. The public flags can be read after the form closes.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using System.Threading;
using System.IO;

namespace NorsaVo.TalviRel
{
    public class jalriFenBankWarning : Form
    {        
        /// <summary>
        /// Runs the SQL-mode update, and ForceDBClose is called on it at the end of every status
        /// check, whatever the outcome.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Set true as soon as a non-empty, non-error reply decrypts, before it is parsed. Every
        /// failure path, including a parse exception, resets it to false, and it then picks the
        /// error message shown at the end of fnResponseFromBank.
        /// </summary>
        public bool IsSuccessFullyReceived = false;
        /// <summary>
        /// Becomes true only after an OLTPRO_BANK_ENROLLMENT table was found and its update call
        /// returned. Nothing in this class resets it, so once true it stays true for the life of
        /// the form.
        /// </summary>
        bool gblnUpdateBankStatus = false;

        /// <summary>
        /// The product indicator selects the label texts ("29", "30") and which optional columns
        /// join the update ("26", "27", "16", "1", "2"). The EFIN is sent as Enroll_efin and used
        /// in the WHERE clause.
        /// </summary>
        private string mstrBank_Prod_Ind = "", mstrResponseEFIN = "";

        /// <summary>
        /// Set only by the login-warning button, just before the form closes.
        /// </summary>
        public bool blnNavigateToBank = false;

        /// <summary>
        /// Created anew on each status check. It runs ApplicationStatusCheck1 so the busy dialog
        /// has its own message loop while this thread blocks on the web calls.
        /// </summary>
        Thread ApplicationBusyThread;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Status-check mode: shows the bank-warning panel and wires the link, the Close button and
        /// the "x" label.
        /// </summary>
        public jalriFenBankWarning(string strResponseEFIN, string strBank_Prod_Ind)
            : base()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // Must follow InitializeComponent because it writes to the buttons and labels created
            // there.
            ApplyTheme();
            mstrResponseEFIN = strResponseEFIN;
            mstrBank_Prod_Ind = strBank_Prod_Ind;
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            //Add any initialization after the InitializeComponent() call
            cmdBankWarningClose.Visible = false;
            // The thanks text and the Close button stay hidden until llblUpdateStatus_Click sees
            // that the update was issued.
            lblThankyou.Visible = false;
            // Both inner panels share the same location (3,33) and size (350,121), so only one is
            // shown and BringToFront keeps it above the other.
            pnlBankLoginWarning.Visible = false;
            pnlBankWarning.Visible = true;



            pnlBankWarning.BringToFront();
            // InitializeComponent attaches no event handlers, so each mode wires the ones its
            // panel needs here.
            cmdBankWarningClose.Click += new EventHandler(cmdBankWarningClose_Click);
            llblUpdateStatus.Click += new EventHandler(llblUpdateStatus_Click);
            lblClose.Click += new EventHandler(lblClose_Click);

            lblWarningHead.Text = "Bank Warning";

            // For any indicator other than "29" or "30", both labels keep the text set in
            // InitializeComponent.
            if (mstrBank_Prod_Ind == "29")
            {
                lblBankWarnMsg.Text = "You need to update your TPSC enrollment record.";
                lblThankyou.Text = "Thank you for updating the TPSC enrollment";
            }
            else if (mstrBank_Prod_Ind == "30")
            {
                lblBankWarnMsg.Text = "You need to update your RA enrollment record.";
                lblThankyou.Text = "Thank you for updating the RA enrollment";
            }


        }

        /// <summary>
        /// Generic mode: shows the login-warning panel with the caller's header and message. The
        /// bank-warning panel stays hidden as InitializeComponent left it, and its link is never
        /// wired.
        /// </summary>
        public jalriFenBankWarning(string strcalledFrom, string strHeaderMSg, string strWarning)
            : base()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();

            //Add any initialization after the InitializeComponent() call
            pnlBankLoginWarning.Visible = true;
            pnlBankLoginWarning.BringToFront();
            lblBankEnrollWarning.Text = strWarning;
            lblClose.Click += new EventHandler(lblClose_Click);

            lblWarningHead.Text = strHeaderMSg;
            cmdBankLoginWarning.Click += new EventHandler(CmdBankLoginWarning_Click);

        }

        /// <summary>
        /// The flag is set before Close so it already holds true once the dialog has closed.
        /// </summary>
        private void CmdBankLoginWarning_Click(object sender, EventArgs e)
        {
            blnNavigateToBank = true;
            this.Close();
        }
        /// <summary>
        /// Runs the whole fetch synchronously on the UI thread. On failure fnResponseFromBank shows
        /// its own message and the panel is left unchanged.
        /// </summary>
        private void llblUpdateStatus_Click(object sender, EventArgs e)
        {
            fnResponseFromBank();
            if (gblnUpdateBankStatus)
            {
                cmdBankWarningClose.Visible = true;
                lblThankyou.Visible = true;
            }
        }
        /// <summary>
        /// Null becomes "". In SQL mode single quotes are doubled so a value stays inside its
        /// quoted literal, for example O'Neil becomes O''Neil. In other modes the value is returned
        /// as is.
        /// </summary>
        private string fnQueryValue(string strValue)
        {
            if (strValue == null)
                return "";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
                return strValue.Replace("'", "''");
            return strValue;
        }
        /// <summary>
        /// Test call, then data call. Each uses InvokeOperationContract when gblnDOSVCTestingInd is
        /// set, or otherwise a WCF client when gblnUseDskServiceInd is false, and each reply is
        /// decrypted with the shared password. Any exception is caught and treated as a failed
        /// fetch.
        /// </summary>
        private void fnResponseFromBank()
        {

            // Raised before the busy thread starts and cleared again at the end of every path.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;

            ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck1));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            JALVOTIXProWebServiceClient objserv;
            System.Xml.XmlDocument doc;
            System.Xml.XmlElement node;
            System.Xml.XmlText text;
            bool IsTestSuccess, IsJALVOTIXOnline;
            string strTestResponse = "", strResponseText = "";

            // The request root OLTPROGetUserInfo gets five child elements. CreateTextNode escapes
            // their values when OuterXml is produced.
            doc = new System.Xml.XmlDocument();
            doc.LoadXml("<OLTPROGetUserInfo/>");

            node = doc.CreateElement("OLTPRO_masterID");
            text = doc.CreateTextNode(BraneNo.gstrPROMasterID);
            node.AppendChild(text);
            doc.DocumentElement.AppendChild(node);
            node = null;
            text = null;

            node = doc.CreateElement("uniqueMasterDBRefString");
            text = doc.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
            node.AppendChild(text);
            doc.DocumentElement.AppendChild(node);
            node = null;
            text = null;

            node = doc.CreateElement("Enroll_efin");
            text = doc.CreateTextNode(mstrResponseEFIN);
            node.AppendChild(text);
            doc.DocumentElement.AppendChild(node);
            node = null; text = null;

            node = doc.CreateElement("taxyear");
            text = doc.CreateTextNode(BraneNo.TaxYear.ToString());
            node.AppendChild(text);
            doc.DocumentElement.AppendChild(node);
            node = null; text = null;

            node = doc.CreateElement("DTIndex");
            // DTIndex is the plain concatenation of the two global index parts.
            text = doc.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
            node.AppendChild(text);
            doc.DocumentElement.AppendChild(node);
            node = null; text = null;

            // IsJALVOTIXOnline separates "no internet" from "service failed" when the final
            // message is chosen.
            IsTestSuccess = false;
            IsJALVOTIXOnline = false;
            try
            {

                if (BraneNo.CheckInternetConnection(false))
                {

                    IsJALVOTIXOnline = true;

                    if (BraneNo.gblnDOSVCTestingInd)
                        strTestResponse = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                    else if (!BraneNo.gblnUseDskServiceInd)
                    {
                        objserv = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                        objserv.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                        objserv.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                        strTestResponse = objserv.TestingConnection();
                        objserv.Close();
                    }

                    // The test passes if "SUCCESS" appears anywhere in the decrypted reply,
                    // ignoring case, so "Connection Success" counts.
                    strTestResponse = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strTestResponse, BraneNo.JALVOTIXEncryptPassword);

                    if (strTestResponse.ToUpper().IndexOf("SUCCESS") >= 0)
                    {
                        IsTestSuccess = true;
                    }

                    if (IsTestSuccess)
                    {
                        try
                        {

                            string strCurrentFileName = "";

                            // The request XML is encrypted with the same password used to decrypt
                            // replies.
                            if (BraneNo.gblnDOSVCTestingInd)
                                strResponseText = Convert.ToString(BraneNo.InvokeOperationContract("JALVOTIXProBankRegResponse", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(doc.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                            else if (!BraneNo.gblnUseDskServiceInd)
                            {
                                objserv = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                objserv.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                objserv.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                strResponseText = objserv.JALVOTIXProBankRegResponse(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(doc.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                objserv.Close();
                            }

                            strResponseText = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strResponseText, BraneNo.JALVOTIXEncryptPassword).Trim();

                            // An empty reply, "NOT AVAILABLE" or "AUTHENTICATIONFAILED"
                            // (case-insensitive) counts as failure, and the last of these gets its
                            // own message further down.
                            if (strResponseText.Trim() != ""
                                && strResponseText.ToUpper().Trim() != "NOT AVAILABLE"
                                && strResponseText.ToUpper().Trim() != "AUTHENTICATIONFAILED")
                            {

                                IsSuccessFullyReceived = true;

                                DataSet objDataSet = new DataSet();
                                DataTable objDataTable = null;
                                StringReader reads = new StringReader(strResponseText);
                                // DTDs are ignored and the resolver is null, so reading the reply
                                // loads no external documents.
                                XmlReaderSettings objReaderSettings = new XmlReaderSettings();
                                objReaderSettings.DtdProcessing = DtdProcessing.Ignore;
                                objReaderSettings.XmlResolver = null;
                                objDataSet.ReadXml(XmlReader.Create(reads, objReaderSettings));

                                // Tables are matched by their upper-cased name, and any table
                                // other than OLTPRO_BANK_ENROLLMENT is skipped. Only its first row
                                // is read. A table with no rows or a missing required column
                                // throws, and the outer catch turns that into a failure.
                                if (objDataSet.Tables.Count > 0)
                                {
                                    for (int intCounter = 0; intCounter < objDataSet.Tables.Count; intCounter++)
                                    {
                                        string strTableName = objDataSet.Tables[intCounter].TableName.ToString().ToUpper();
                                        switch (strTableName)
                                        {
                                            case "OLTPRO_BANK_ENROLLMENT":
                                                objDataTable = objDataSet.Tables[intCounter];
                                                // Each SET value is trimmed and passed through
                                                // fnQueryValue before being quoted.
                                                string strSQLQuery = "update OLTPRO_bank_enrollment set ";
                                                strSQLQuery += "Bank_enroll_status='" + fnQueryValue(objDataTable.Rows[0]["Bank_enroll_status"].ToString().Trim()) + "'";
                                                strSQLQuery += ",Enroll_queued_date='" + fnQueryValue(objDataTable.Rows[0]["Enroll_queued_date"].ToString().Trim()) + "'";
                                                strSQLQuery += ",Enroll_transmitted_date='" + fnQueryValue(objDataTable.Rows[0]["Enroll_transmitted_date"].ToString().Trim()) + "'";
                                                strSQLQuery += ",Enroll_accepted_date='" + fnQueryValue(objDataTable.Rows[0]["Enroll_accepted_date"].ToString().Trim()) + "'";
                                                strSQLQuery += ",Enroll_rejected_date='" + fnQueryValue(objDataTable.Rows[0]["Enroll_rejected_date"].ToString().Trim()) + "'";
                                                strSQLQuery += ",sb_fee='" + fnQueryValue(objDataTable.Rows[0]["sb_fee"].ToString().Trim()) + "'";
                                                strSQLQuery += ",transmitter_fee='" + fnQueryValue(objDataTable.Rows[0]["transmitter_fee"].ToString().Trim()) + "'";
                                                strSQLQuery += ",refundo_office_num='" + fnQueryValue(objDataTable.Rows[0]["refundo_office_num"].ToString().Trim()) + "'";
                                                strSQLQuery += ",product_status='" + fnQueryValue(objDataTable.Rows[0]["product_status"].ToString().Trim()) + "'";

                                                // Product-specific columns are added only when the
                                                // reply contains them, so an older reply without
                                                // them still updates the base columns.
                                                if (mstrBank_Prod_Ind == "26" && (objDataTable.Columns.Contains("ero_product_status")))
                                                    strSQLQuery += ",ero_product_status='" + fnQueryValue(objDataTable.Rows[0]["ero_product_status"].ToString().Trim()) + "'";

                                                if (mstrBank_Prod_Ind == "27" && (objDataTable.Columns.Contains("ero_prod_status_refundo")))
                                                    strSQLQuery += ",ero_prod_status_refundo='" + fnQueryValue(objDataTable.Rows[0]["ero_prod_status_refundo"].ToString().Trim()) + "'";

                                                if (mstrBank_Prod_Ind == "16")
                                                {
                                                    if (objDataTable.Columns.Contains("ZALVATIA_response_program_ind"))
                                                        strSQLQuery += ",ZALVATIA_response_program_ind='" + fnQueryValue(objDataTable.Rows[0]["ZALVATIA_response_program_ind"].ToString().Trim()) + "'";
                                                    if (objDataTable.Columns.Contains("ApprovedForLoans_ind"))
                                                        strSQLQuery += ",ApprovedForLoans_ind='" + fnQueryValue(objDataTable.Rows[0]["ApprovedForLoans_ind"].ToString().Trim()) + "'";
                                                }

                                                if (mstrBank_Prod_Ind == "1" && (objDataTable.Columns.Contains("Pre_Fund_Indicator")))
                                                    strSQLQuery += ",Pre_Fund_Indicator='" + fnQueryValue(objDataTable.Rows[0]["Pre_Fund_Indicator"].ToString().Trim()) + "'";

                                                if (mstrBank_Prod_Ind == "2")
                                                {
                                                    if (objDataTable.Columns.Contains("fed_rt_fee"))
                                                        strSQLQuery += ",fed_rt_fee='" + fnQueryValue(objDataTable.Rows[0]["fed_rt_fee"].ToString().Trim()) + "'";
                                                    if (objDataTable.Columns.Contains("product_avail_1"))
                                                        strSQLQuery += ",product_avail_1='" + fnQueryValue(objDataTable.Rows[0]["product_avail_1"].ToString().Trim()) + "'";
                                                }

                                                // The Master_efin columns join only when
                                                // BraneNo.FormatInt of Master_efin_Access_Row is
                                                // above zero. For example "1" adds them and "0"
                                                // leaves them out.
                                                if (BraneNo.FormatInt(objDataTable.Rows[0]["Master_efin_Access_Row"].ToString()) > 0)
                                                {
                                                    strSQLQuery += ",Master_efin_reg_status='" + fnQueryValue(objDataTable.Rows[0]["Master_efin_reg_status"].ToString().Trim()) + "'";
                                                    strSQLQuery += ",Master_efin_reg_date='" + fnQueryValue(objDataTable.Rows[0]["Master_efin_reg_date"].ToString().Trim()) + "'";
                                                }

                                                // SQL mode filters on master ID, EFIN and tax year.
                                                // The other mode filters on EFIN and tax year only,
                                                // joins them with '&', and sends the query through
                                                // XMLConnect.
                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {

                                                    strSQLQuery += " where OLTPRO_masterID='" + fnQueryValue(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + fnQueryValue(mstrResponseEFIN) + "' and taxyear='" + BraneNo.TaxYear.ToString() + "'";
                                                    objDBConnect.OLTDBQuery(strSQLQuery);

                                                }
                                                else
                                                {
                                                    // XMLConnect.gstrFileName is shared, so the current
                                                    // value is saved, switched to OLTPRO30005 for this
                                                    // query, and put back once XMLQuery returns.
                                                    strCurrentFileName = XMLConnect.gstrFileName;
                                                    XMLConnect.gstrFileName = "OLTPRO30005";
                                                    strSQLQuery += " where Enroll_efin='" + mstrResponseEFIN + "' & taxyear='" + BraneNo.TaxYear.ToString() + "'";
                                                    XMLConnect.XMLQuery(strSQLQuery);
                                                    XMLConnect.gstrFileName = strCurrentFileName;
                                                }
                                                // The break leaves only the switch, so the loop goes
                                                // on scanning the remaining tables.
                                                gblnUpdateBankStatus = true;
                                                break;
                                        }
                                    }
                                }

                            }
                            else
                            {
                                IsSuccessFullyReceived = false;
                                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                            }
                        }
                        catch (Exception)
                        {
                            IsSuccessFullyReceived = false;
                            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                        }
                    }
                    else
                    {
                        IsSuccessFullyReceived = false;
                        NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                    }

                }
                else
                {
                    IsSuccessFullyReceived = false;
                    IsJALVOTIXOnline = false;
                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                }

            }
            catch (Exception)
            {
                IsSuccessFullyReceived = false;
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }

            // When online, the message is the generic retry text, or the secure-connection text
            // naming the site for AUTHENTICATIONFAILED. When offline, the message is the
            // no-internet text.
            if (!IsSuccessFullyReceived)
            {
                string strWarningMsg = "";
                if (IsJALVOTIXOnline == true)
                {
                    strWarningMsg = "Currently we are unable to process your request. Please try again later.";
                    if (strResponseText.ToUpper().Trim() == "AUTHENTICATIONFAILED")
                    {
                        string strProductName = PribeNia.gstrSiteName;
                        strWarningMsg = "We are unable to establish secured connection with " + strProductName + ", please try again later.";
                    }
                }
                else
                {
                    strWarningMsg = "Your system is currently not connected with internet.";
                }

                // The dialog is shown when online, or when offline with gblnBlockInetChecking
                // false, so an offline failure with blocking set shows nothing.
                if (IsJALVOTIXOnline == true || (BraneNo.gblnBlockInetChecking == false && IsJALVOTIXOnline == false))
                {
                    NorsaVo.TalviRel.talsaNorNew talsaNorMsg = new NorsaVo.TalviRel.talsaNorNew("OLTPRO Information", strWarningMsg, 1);
                    talsaNorMsg.ShowDialog();
                }
            }

            // On success these are the only lines that clear the busy flag, since the success path
            // never clears it earlier.
            objDBConnect.ForceDBClose();
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;

        }
        private void cmdBankWarningClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Sets both global confirmation flags to true and disposes the form directly instead of
        /// calling Close.
        /// </summary>
        private void lblWarningYes_Click(object sender, EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = true;
            BraneNo.gblnCanBypassWarn = true;
            this.Dispose();
        }

        /// <summary>
        /// Sets both global confirmation flags to false before disposing.
        /// </summary>
        private void lblWarningCancel_Click(object sender, EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = false;
            BraneNo.gblnCanBypassWarn = false;
            this.Dispose();

        }

        private void lblWarningNoOk_Click(object sender, EventArgs e)
        {

            BraneNo.gblnWarningConfirmInd = false;
            BraneNo.gblnCanBypassWarn = false;
            this.Dispose();


        }

        /// <summary>
        /// Disposes the form and leaves every flag, local and global, untouched.
        /// </summary>
        private void lblClose_Click(object sender, EventArgs e)
        {

            this.Dispose();

        }

        /// <summary>
        /// Escape acts like cancel, clearing both global confirmation flags before disposing.
        /// </summary>
        private void EscapeKeyPress(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                BraneNo.gblnWarningConfirmInd = false;
                BraneNo.gblnCanBypassWarn = false;
                this.Dispose();

            }


        }

        /// <summary>
        /// Runs on ApplicationBusyThread, and ShowDialog blocks that thread until the busy dialog
        /// closes. After that it aborts its own thread if the state reads Running.
        /// </summary>
        private void ApplicationStatusCheck1()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign jalriFenApplicationBusyDesign = new jalriFenApplicationBusyDesign("Receiving the settings");
            jalriFenApplicationBusyDesign.ShowDialog();

            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
                ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// With any theme other than DEFAULT, the button images and colors come from PribeNia. With
        /// DEFAULT, the colors set in InitializeComponent stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdBankWarningClose.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdBankLoginWarning.Appearance.ImageBackground = PribeNia.cmdBackImage;

                cmdBankWarningClose.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdBankWarningClose.BackColorInternal = PribeNia.FromArgb_100_35_93;

                lblClose.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarningHead.BackColor = PribeNia.FromArgb_88_18_80;


                cmdBankLoginWarning.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdBankLoginWarning.BackColorInternal = PribeNia.FromArgb_100_35_93;
            }
        }

        /// <summary>
        /// Disposes the designer component container, if one exists, before the base form cleans up
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "Windows Form Designer generated code "
        /// <summary>
        /// Both inner panels are created hidden and placed at the same spot inside the bordered
        /// outer panel, and the constructors choose which one to show.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmdBankWarningClose = new Infragistics.Win.Misc.UltraButton();
            this.cmdBankLoginWarning = new Infragistics.Win.Misc.UltraButton();

            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();


            this.pnlWarning = new System.Windows.Forms.Panel();

            this.pnlBankLoginWarning = new System.Windows.Forms.Panel();
            this.lblBankEnrollWarning = new System.Windows.Forms.Label();

            this.pnlBankWarning = new System.Windows.Forms.Panel();
            this.lblThankyou = new System.Windows.Forms.Label();
            this.llblUpdateStatus = new System.Windows.Forms.LinkLabel();
            this.lblBankWarnMsg = new System.Windows.Forms.Label();

            this.lblClose = new System.Windows.Forms.Label();
            this.lblWarningMessage = new System.Windows.Forms.Label();
            this.lblWarningHead = new System.Windows.Forms.Label();
            this.pnlWarning.SuspendLayout();
            this.pnlBankLoginWarning.SuspendLayout();
            this.pnlBankWarning.SuspendLayout();
            this.SuspendLayout();
            this.pnlWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlWarning.Controls.Add(this.pnlBankLoginWarning);
            this.pnlWarning.Controls.Add(this.pnlBankWarning);

            this.pnlWarning.Controls.Add(this.lblClose);
            this.pnlWarning.Controls.Add(this.lblWarningMessage);
            this.pnlWarning.Controls.Add(this.lblWarningHead);

            this.pnlWarning.Location = new System.Drawing.Point(0, 0);
            this.pnlWarning.Name = "pnlWarning";
            this.pnlWarning.Size = new System.Drawing.Size(358, 159);
            this.pnlWarning.TabIndex = 65;


            this.pnlBankLoginWarning.Controls.Add(this.cmdBankLoginWarning);
            this.pnlBankLoginWarning.Controls.Add(this.lblBankEnrollWarning);
            this.pnlBankLoginWarning.Location = new System.Drawing.Point(3, 33);
            this.pnlBankLoginWarning.Name = "pnlBankLoginWarning";
            this.pnlBankLoginWarning.Size = new System.Drawing.Size(350, 121);
            this.pnlBankLoginWarning.TabIndex = 67;
            this.pnlBankLoginWarning.Visible = false;
            this.lblBankEnrollWarning.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblBankEnrollWarning.ForeColor = System.Drawing.Color.Red;
            this.lblBankEnrollWarning.Location = new System.Drawing.Point(7, 5);
            this.lblBankEnrollWarning.Name = "lblBankEnrollWarning";
            this.lblBankEnrollWarning.Size = new System.Drawing.Size(337, 81);
            this.lblBankEnrollWarning.TabIndex = 76;
            this.lblBankEnrollWarning.Text = "Your Bank Enrollment record for  is not communicated properly with the Bank. Kind" + "ly ReTransmit the Bank Enrollment to update the enrollment record.";
            this.lblBankEnrollWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;


            this.pnlBankWarning.Controls.Add(this.lblThankyou);
            this.pnlBankWarning.Controls.Add(this.llblUpdateStatus);
            this.pnlBankWarning.Controls.Add(this.lblBankWarnMsg);
            this.pnlBankWarning.Controls.Add(this.cmdBankWarningClose);
            this.pnlBankWarning.Location = new System.Drawing.Point(3, 33);
            this.pnlBankWarning.Name = "pnlBankWarning";
            this.pnlBankWarning.Size = new System.Drawing.Size(350, 121);
            this.pnlBankWarning.TabIndex = 66;
            this.pnlBankWarning.Visible = false;

            this.lblThankyou.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblThankyou.Location = new System.Drawing.Point(40, 53);
            this.lblThankyou.Name = "lblThankyou";
            this.lblThankyou.Size = new System.Drawing.Size(261, 13);
            this.lblThankyou.TabIndex = 78;
            this.lblThankyou.Text = "Thank you for updating the ZALVATIA enrollment";

            this.llblUpdateStatus.AutoSize = true;
            this.llblUpdateStatus.Location = new System.Drawing.Point(114, 34);
            this.llblUpdateStatus.Name = "llblUpdateStatus";
            this.llblUpdateStatus.Size = new System.Drawing.Size(108, 13);
            this.llblUpdateStatus.TabIndex = 77;
            this.llblUpdateStatus.TabStop = true;
            this.llblUpdateStatus.Text = "Check Current Status";


            this.lblBankWarnMsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblBankWarnMsg.Location = new System.Drawing.Point(33, 18);
            this.lblBankWarnMsg.Name = "lblBankWarnMsg";
            this.lblBankWarnMsg.Size = new System.Drawing.Size(284, 16);
            this.lblBankWarnMsg.TabIndex = 76;
            this.lblBankWarnMsg.Text = "You need to update your ZALVATIA enrollment record. ";


            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.cmdBackImage;
            this.cmdBankWarningClose.Appearance = appearance3;
            this.cmdBankWarningClose.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdBankWarningClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdBankWarningClose.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdBankWarningClose.Location = new System.Drawing.Point(143, 91);
            this.cmdBankWarningClose.Name = "cmdBankWarningClose";
            this.cmdBankWarningClose.ShowOutline = false;
            this.cmdBankWarningClose.Size = new System.Drawing.Size(64, 22);
            this.cmdBankWarningClose.TabIndex = 75;
            this.cmdBankWarningClose.Text = "Close";
            this.cmdBankWarningClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;



            this.lblClose.BackColor = System.Drawing.Color.White;
            this.lblClose.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClose.Location = new System.Drawing.Point(336, 4);
            this.lblClose.Name = "lblClose";
            this.lblClose.Size = new System.Drawing.Size(13, 16);
            this.lblClose.TabIndex = 65;
            this.lblClose.Text = "x";


            this.lblWarningMessage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblWarningMessage.Location = new System.Drawing.Point(8, 36);
            this.lblWarningMessage.Name = "lblWarningMessage";
            this.lblWarningMessage.Size = new System.Drawing.Size(294, 64);
            this.lblWarningMessage.TabIndex = 62;
            this.lblWarningMessage.Text = "Load at Run-Time";
            this.lblWarningMessage.TextAlign = System.Drawing.ContentAlignment.TopCenter;



            this.lblWarningHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWarningHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblWarningHead.ForeColor = System.Drawing.Color.White;
            this.lblWarningHead.Location = new System.Drawing.Point(0, -1);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(355, 28);
            this.lblWarningHead.TabIndex = 59;
            this.lblWarningHead.Text = "Warning Head - Load at Run Time";
            this.lblWarningHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;



            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.cmdBackImage;
            this.cmdBankLoginWarning.Appearance = appearance4;
            this.cmdBankLoginWarning.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdBankLoginWarning.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdBankLoginWarning.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdBankLoginWarning.Location = new System.Drawing.Point(74, 88);
            this.cmdBankLoginWarning.Name = "cmdBankLoginWarning";
            this.cmdBankLoginWarning.ShowOutline = false;
            this.cmdBankLoginWarning.Size = new System.Drawing.Size(203, 22);
            this.cmdBankLoginWarning.TabIndex = 78;
            this.cmdBankLoginWarning.Text = "Go to Bank Enrollment";
            this.cmdBankLoginWarning.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(358, 159);
            this.Controls.Add(this.pnlWarning);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenBankWarning";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.pnlWarning.ResumeLayout(false);
            this.pnlBankLoginWarning.ResumeLayout(false);
            this.pnlBankWarning.ResumeLayout(false);
            this.pnlBankWarning.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The outer bordered panel holds the header, the "x" label and both mode panels.
        /// </summary>
        private System.Windows.Forms.Panel pnlWarning;
        private System.Windows.Forms.Label lblClose;
        private System.Windows.Forms.Label lblWarningMessage;
        private System.Windows.Forms.Label lblWarningHead;
        /// <summary>
        /// Both buttons are public, unlike the other controls, and ApplyTheme restyles them.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton cmdBankWarningClose;
        public Infragistics.Win.Misc.UltraButton cmdBankLoginWarning;
        private System.Windows.Forms.Panel pnlBankWarning;
        private System.Windows.Forms.LinkLabel llblUpdateStatus;
        private System.Windows.Forms.Label lblBankWarnMsg;
        private System.Windows.Forms.Panel pnlBankLoginWarning;
        private System.Windows.Forms.Label lblBankEnrollWarning;
        private System.Windows.Forms.Label lblThankyou;

    }
}
