/*
 * Builds the bank section's header: a strip of navigation icons and links (current-year
 * enrollment, next-year enrollment, audit protection) above a lower panel that hosts the selected
 * child screen. The constructor decides which links show, and where they sit, from global settings
 * and local query results. When gblnIsPROAdminInd or gblnSameAsAdminInd is set, it may call
 * GetNextYearBankEnrollmentDetails to pull payment results from a web service and upsert them
 * before reading them back. Each query goes to the SQL connection or to XMLConnect depending on
 * gstrSoftwareModeInd, and XML-mode steps set the shared XMLConnect.gstrFileName before querying.
 * After construction, icon and link clicks pass their Tag strings to fnLoadControlOnUserSelection,
 * which swaps the lower panel's content.
 */
using System;
using System.Data;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Infragistics.Win.Misc;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// A UserControl whose SplitContainer spltBankHeader keeps the navigation strip in Panel1 and
    /// the selected screen in Panel2.
    /// </summary>
    public class EllaFenBankHeader : UserControl
    {
        #region ------Declaration----------
        /// <summary>
        /// Thread that shows the busy dialog during GetNextYearBankEnrollmentDetails;
        /// ApplicationStatusCheck1 reads this field to inspect the thread it runs on, so it must be
        /// assigned before Start.
        /// </summary>
        System.Threading.Thread ApplicationBusyThread;

        /// <summary>
        /// Holds the last selection tag; it starts as the current-year enrollment tag and each
        /// image or link click overwrites it before passing it to fnLoadControlOnUserSelection.
        /// </summary>
        string strCallFor = "BANKENROLLMENT";
        /// <summary>
        /// 1 when the audit protection link may be offered, 0 otherwise; written only by
        /// getProductionPlusEnrolledInfo and read by the constructor right after that call.
        /// </summary>
        int mintEnableProtPlus;
        #endregion

        #region ------Constructor/Load Event----------
        public EllaFenBankHeader()
        {
            // Set before InitializeComponent, so the XML file name defaults to the user file name
            // plus the postfix; the admin-flag branch below replaces it with the prep file name.
            NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName + NorsaVo.TalviRel.BraneNo.gstrPostFixString;

            InitializeComponent();

            // Runs after InitializeComponent because it writes to lblBankHdrLine and lblMainHead,
            // which exist only once the designer code has created them.
            ApplyTheme();

            // The caption reads "Bank Enrollment for " plus BankRegisterYear plus "TY"; the panel
            // itself starts hidden, and its location serves as a layout anchor below.
            llblNextYrBankRegisterNav.Text = "Bank Enrollment for " + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "TY";
            pnlNextYrBankRegisterNav.Visible = false;

            // When the registration year is ahead of TaxYear, the current-year panel docks right
            // and is relabelled with TaxYear, while the next-year panel docks left, so the two
            // years are told apart in the strip.
            if (NorsaVo.TalviRel.BraneNo.BankRegisterYear > NorsaVo.TalviRel.BraneNo.TaxYear)
            {
                pnlBankRegisterNav.Dock = DockStyle.Right;
                llblBankRegisterNav.Text = NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + "TY Bank Enrollment";
                pnlNextYrBankRegisterNav.Dock = DockStyle.Left;
            }

            pnlBankAuditProtectionNav.Visible = false;

            // Initial audit protection visibility comes only from the block flag; the VITA check
            // inside the admin-flag branch may hide it again.
            if (!NorsaVo.TalviRel.BraneNo.gblnBlockAuditProtection)
            {
                pnlBankAuditProtectionNav.Visible = true;
            }

            // With the next-year panel hidden, the audit panel takes its slot: in designer
            // coordinates it moves from x 511 to x 258, so no gap is left after the enrollment
            // panel at x 5.
            if (!pnlNextYrBankRegisterNav.Visible && pnlBankAuditProtectionNav.Visible)
            {
                pnlBankAuditProtectionNav.Location = new System.Drawing.Point(pnlNextYrBankRegisterNav.Location.X, pnlNextYrBankRegisterNav.Location.Y);
            }

            // Only users with gblnIsPROAdminInd or gblnSameAsAdminInd get the data lookups, the
            // audit protection checks and a preloaded screen in Panel2; other users get the header
            // alone.
            if (NorsaVo.TalviRel.BraneNo.gblnIsPROAdminInd || NorsaVo.TalviRel.BraneNo.gblnSameAsAdminInd)
            {
                bool blnPreparationCompleted = true;

                // Switches the XML source for the prep and firm checks; this assignment is not put
                // back afterwards, so later XML steps that save the file name save this value.
                NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.BraneNo.gstrPROPrepXmlFileName;

                DataTable dt;
                // SQL mode filters by master ID and user file name, while XML mode reads the table
                // without those filters; an empty result clears blnPreparationCompleted.
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dt = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + NorsaVo.TalviRel.BraneNo.gstrPROUserXmlFileName + "'");
                }
                else
                {
                    dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info");
                }

                if (dt.Rows.Count == 0)
                {
                    blnPreparationCompleted = false;
                }

                // The firm-info check runs only when a prep row was found, and clears the flag
                // again if no firm row exists; XML mode reads it from a file set just before the
                // query.
                if (blnPreparationCompleted)
                {
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dt = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'");
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                        dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
                    }

                    if (dt.Rows.Count == 0)
                    {
                        blnPreparationCompleted = false;
                    }
                }

                // When the VITA indicator is 0, audit visibility is recomputed and overrides the
                // earlier setting: it needs both the block flag clear and mintEnableProtPlus set
                // to 1 by getProductionPlusEnrolledInfo.
                if (NorsaVo.TalviRel.BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
                {
                    getProductionPlusEnrolledInfo();

                    pnlBankAuditProtectionNav.Visible = false;

                    if (!NorsaVo.TalviRel.BraneNo.gblnBlockAuditProtection && mintEnableProtPlus == 1)
                    {
                        pnlBankAuditProtectionNav.Visible = true;
                    }
                }

                // IsAfterJE decides below whether the audit panel is removed for a future
                // registration year; it starts false and only the second TotalReturns read sets it
                // true.
                bool IsAfterJE = false;
                #region check Next year bank menu should enable based on 5th last year jan param. , NY bank menu should not show on after Jan E-File

                // First read of the stored TotalReturns for BankRegisterYear; XML mode reads it
                // from the next-year file and puts the previous file name back right after.
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dt = objDBConnect.OLTDBQuery("select TotalReturns from ellafen_paymentresult where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'");
                }
                else
                {
                    string strold = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30007NXTYR";
                    dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select TotalReturns from ellafen_paymentresult where taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'");
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = strold;
                }

                // A refresh from the web service is triggered by a row whose TotalReturns is not
                // "UL" and is at most 5, or by no row at all. For example, "3" refreshes, while
                // "12" or "ul" (upper-cased before comparing) leave local data as it is.
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["TotalReturns"].ToString().ToUpper().Trim() != "UL")
                    {
                        if (NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["TotalReturns"].ToString().Trim()) <= 5)
                        {
                            GetNextYearBankEnrollmentDetails();
                        }
                        else
                        {
                            IsAfterJE = false;
                        }
                    }
                }
                else
                {
                    GetNextYearBankEnrollmentDetails();
                }

                // This second read sees any row GetNextYearBankEnrollmentDetails just inserted or
                // updated. IsAfterJE becomes true for a non-"UL" value of 5 or less, for a missing
                // row, or when the read throws; for example, a stored "4" sets it and a stored "8"
                // leaves it false.
                try
                {
                    if (!IsAfterJE)
                    {
                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dt = objDBConnect.OLTDBQuery("select TotalReturns from ellafen_paymentresult where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'");
                        }
                        else
                        {
                            string strold = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                            NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30007NXTYR";
                            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select TotalReturns from ellafen_paymentresult where taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "'");
                            NorsaVo.TalviRel.XMLConnect.gstrFileName = strold;
                        }

                        if (dt.Rows.Count > 0)
                        {
                            if (dt.Rows[0]["TotalReturns"].ToString().ToUpper().Trim() != "UL")
                            {
                                if (NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["TotalReturns"].ToString().Trim()) <= 5)
                                {
                                    IsAfterJE = true;
                                }
                            }
                        }
                        else
                        {
                            IsAfterJE = true;
                        }
                    }
                }
                catch
                {
                    IsAfterJE = true;
                }
                #endregion check Next year bank menu should enable based on 5th last year jan param. , NY bank menu should not show on after Jan E-File

                // Hiding and disabling the audit panel both need the registration year to be ahead
                // of TaxYear, so IsAfterJE has no effect otherwise.
                if (IsAfterJE && NorsaVo.TalviRel.BraneNo.BankRegisterYear > NorsaVo.TalviRel.BraneNo.TaxYear)
                {
                    pnlBankAuditProtectionNav.Visible = false;
                    pnlBankAuditProtectionNav.Enabled = false;
                }

                // Places the audit panel one pixel right of the next-year panel while keeping its
                // own y; with the designer's x 258 and width 229 that gives x 488.
                if (NorsaVo.TalviRel.BraneNo.BankRegisterYear > NorsaVo.TalviRel.BraneNo.TaxYear)
                {
                    pnlBankAuditProtectionNav.Location = new System.Drawing.Point(pnlNextYrBankRegisterNav.Location.X + pnlNextYrBankRegisterNav.Width + 1, pnlBankAuditProtectionNav.Location.Y);
                    llblBankAuditProtectionNav.Text = "Audit Protection " + Convert.ToString(NorsaVo.TalviRel.BraneNo.BankRegisterYear) + "TY";

                    // Panel2 is filled here before the ControlAdded handler is attached at the end
                    // of the constructor, so these additions do not collapse Panel1.
                    spltBankHeader.Panel2.Controls.Clear();
                    EllaFenImportPriorYrRegisteredEFIN ellaFenImportPriorYrRegisteredEFIN = new EllaFenImportPriorYrRegisteredEFIN();
                    ellaFenImportPriorYrRegisteredEFIN.Dock = DockStyle.Fill;
                    spltBankHeader.Panel2.Controls.Add(ellaFenImportPriorYrRegisteredEFIN);
                }
                else
                {
                    // In the same-year case the EFIN summary screen is preloaded instead.
                    spltBankHeader.Panel2.Controls.Clear();
                    EllaFenBankRegEfinSummary ellaFenBankRegEfinSummary = new EllaFenBankRegEfinSummary();
                    ellaFenBankRegEfinSummary.Dock = DockStyle.Fill;
                    spltBankHeader.Panel2.Controls.Add(ellaFenBankRegEfinSummary);
                }
            }
            else if (NorsaVo.TalviRel.BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
            {
                // Users outside the two admin flags with VITA indicator 0 see both the enrollment
                // and audit links disabled, and Panel2 stays empty; the audit image is set to the
                // same resource the designer uses.
                pnlBankRegisterNav.Enabled = false;
                pnlBankAuditProtectionNav.Enabled = false;
                pbxBankAuditProtectionNav.BackgroundImage = EllaFenResource.AuditProtection;
            }


            // Picture boxes and link labels share two handlers that read the clicked control's
            // Tag, so each navigation item needs a Tag matching a string tested in
            // fnLoadControlOnUserSelection.
            pbxBankRegisterNav.Click += new System.EventHandler(fnOnImageClick);
            pbxNextYrBankRegisterNav.Click += new System.EventHandler(fnOnImageClick);
            pbxBankAuditProtectionNav.Click += new System.EventHandler(fnOnImageClick);

            llblBankRegisterNav.Click += new System.EventHandler(fnLinkLabelClick);
            llblNextYrBankRegisterNav.Click += new System.EventHandler(fnLinkLabelClick);
            llblBankAuditProtectionNav.Click += new System.EventHandler(fnLinkLabelClick);

            // These handlers are attached last, after all constructor-time Panel2 changes, so only
            // screen changes made after construction reach Panel2_ControlAdded.
            this.SizeChanged += new System.EventHandler(EllaFenBankHeader_SizeChanged);

            this.spltBankHeader.Panel2.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.Panel2_ControlAdded);
        }
        #endregion

        #region ------ Variables and Objects ------
        /// <summary>
        /// Field initializers run before the constructor body, so this connection already exists
        /// when the constructor's SQL queries use it; GetNextYearBankEnrollmentDetails calls
        /// ForceDBClose on it when done.
        /// </summary>
        NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
        #endregion

        #region ------ Methods ------

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal; for example,
        /// O'Neil becomes O''Neil, and null passes through as null. It is applied to values taken
        /// from the service response.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Refreshes the stored payment result for BankRegisterYear from the web service. It shows
        /// a busy dialog on a separate thread, tests the connection, sends an encrypted XML
        /// request, decrypts the reply and upserts the first ellafen_paymentresult row it contains.
        /// Failures are caught, so the caller sees the effect only through the table it reads next.
        /// </summary>
        private void GetNextYearBankEnrollmentDetails()
        {
            // Saved so the XML file name is put back at the end even when an exception skips the
            // inner restore.
            string savFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;

            // The busy flag is raised before the dialog thread starts; each failure path lowers
            // it, and it is lowered once more after all of them.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(ApplicationStatusCheck1);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // Request children in order: master ID, a second ELLAFEN_masterID element carrying the
            // user ID, the DB reference string, taxyear from BankRegisterYear, and DTIndex as the
            // two index values joined directly. Text nodes are escaped when OuterXml serializes
            // them.
            XmlDocument ScreenXml = new XmlDocument();
            ScreenXml.LoadXml("<ELLAFENGetUserInfo/>");

            XmlElement HeaderElement = ScreenXml.CreateElement("ELLAFEN_masterID");
            XmlText DataText = ScreenXml.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrPROMasterID);
            HeaderElement.AppendChild(DataText);
            ScreenXml.DocumentElement.AppendChild(HeaderElement);
            HeaderElement = null;
            DataText = null;

            HeaderElement = ScreenXml.CreateElement("ELLAFEN_masterID");
            DataText = ScreenXml.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrPROUserID);
            HeaderElement.AppendChild(DataText);
            ScreenXml.DocumentElement.AppendChild(HeaderElement);
            HeaderElement = null;
            DataText = null;

            HeaderElement = ScreenXml.CreateElement("uniqueMasterDBRefString");
            DataText = ScreenXml.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrUniqueMasterDBRefString);
            HeaderElement.AppendChild(DataText);
            ScreenXml.DocumentElement.AppendChild(HeaderElement);
            HeaderElement = null;
            DataText = null;

            HeaderElement = ScreenXml.CreateElement("taxyear");
            DataText = ScreenXml.CreateTextNode(NorsaVo.TalviRel.BraneNo.BankRegisterYear.ToString());
            HeaderElement.AppendChild(DataText);
            ScreenXml.DocumentElement.AppendChild(HeaderElement);
            HeaderElement = null;
            DataText = null;

            HeaderElement = ScreenXml.CreateElement("DTIndex");
            DataText = ScreenXml.CreateTextNode(NorsaVo.TalviRel.BraneNo.gstrDTIndexValue1 + NorsaVo.TalviRel.BraneNo.gstrDTIndexValue2);
            HeaderElement.AppendChild(DataText);
            ScreenXml.DocumentElement.AppendChild(HeaderElement);
            HeaderElement = null;
            DataText = null;

            // blnConnectionStatus gates the data call; it is set only when the decrypted test
            // reply contains SUCCESS in any letter case.
            bool blnConnectionStatus = false;
            bool blnIsGetDetail = false;
            bool blnInetCheckingStatus = false;
            string strData = "";

            try
            {
                // The test call goes through InvokeOperationContract when gblnDOSVCTestingInd is
                // set, otherwise through a WCF client with user name credentials when
                // gblnUseDskServiceInd is clear; with neither, strData stays empty before
                // decryption.
                if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(false))
                {
                    blnInetCheckingStatus = true;

                    if (NorsaVo.TalviRel.BraneNo.gblnDOSVCTestingInd)
                    {
                        strData = Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeOperationContract("TestingConnection"));
                    }
                    else if (!NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd)
                    {
                        NorsaVo.TalviRel.JALVOTIXProWebServiceClient client = new NorsaVo.TalviRel.JALVOTIXProWebServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, NorsaVo.TalviRel.BraneNo.OLTPRORemoteAddres);
                        client.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
                        client.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;
                        strData = client.TestingConnection();
                        client.Close();
                    }

                    // Both transports return an encrypted string, so the reply is decrypted with
                    // the shared password before the SUCCESS check; an exception anywhere here
                    // leaves the connection flag false.
                    strData = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strData, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);

                    if (strData.ToUpper().IndexOf("SUCCESS") >= 0)
                    {
                        blnConnectionStatus = true;
                    }
                }
                else
                {
                    blnIsGetDetail = false;
                    blnInetCheckingStatus = false;

                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                }
            }
            catch
            {
                blnIsGetDetail = false;
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }

            // The data call mirrors the test call's transport choice and encrypts the request XML
            // with the same password used to decrypt replies.
            if (blnConnectionStatus)
            {
                try
                {
                    strData = "";

                    if (NorsaVo.TalviRel.BraneNo.gblnDOSVCTestingInd)
                    {
                        strData = Convert.ToString(NorsaVo.TalviRel.BraneNo.InvokeOperationContract("JALVOTIXProDSKGetNextYearSWPaymentDet", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(ScreenXml.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword)));
                    }
                    else if (!NorsaVo.TalviRel.BraneNo.gblnUseDskServiceInd)
                    {
                        NorsaVo.TalviRel.JALVOTIXProWebServiceClient client = new NorsaVo.TalviRel.JALVOTIXProWebServiceClient(NorsaVo.TalviRel.BraneNo.OLTPROBinding, NorsaVo.TalviRel.BraneNo.OLTPRORemoteAddres);
                        client.ClientCredentials.UserName.UserName = NorsaVo.TalviRel.BraneNo.OLTPROWebServiceUN;
                        client.ClientCredentials.UserName.Password = NorsaVo.TalviRel.BraneNo.OLTPROWebServicePW;
                        strData = client.JALVOTIXProDSKGetNextYearSWPaymentDet(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(ScreenXml.OuterXml, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword));
                        client.Close();
                    }

                    strData = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strData, NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword).Trim();

                    // Empty text and the replies NOT AVAILABLE, FAILED and AUTHENTICATIONFAILED,
                    // in any case, count as no data; anything else is parsed as DataSet XML.
                    if (strData.Trim() != "" && strData.ToUpper().Trim() != "NOT AVAILABLE" && strData.ToUpper().Trim() != "FAILED"
                        && strData.ToUpper().Trim() != "AUTHENTICATIONFAILED")
                    {
                        blnIsGetDetail = true;

                        DataSet ds = new DataSet();
                        DataTable dttable = null;

                        StringReader theReader = new StringReader(strData);
                        // ReadXml infers tables from the reply, so each table is matched by name;
                        // a string switch compares exactly, so only a table named
                        // ellafen_paymentresult in lower case is stored and others are skipped.
                        ds.ReadXml(theReader);

                        if (ds.Tables.Count > 0)
                        {
                            for (int intLoopCounter = 0; intLoopCounter < ds.Tables.Count; intLoopCounter++)
                            {
                                string strTableName = ds.Tables[intLoopCounter].TableName.ToString();

                                switch (strTableName)
                                {
                                    case "ellafen_paymentresult":
                                        dttable = ds.Tables[intLoopCounter];
                                        // Only the first row of the table is used; its taxyear
                                        // locates the local row, searched with the master ID
                                        // filter in SQL mode and in the next-year file in XML
                                        // mode.
                                        if (dttable.Rows.Count > 0)
                                        {
                                            string strOldFunctionFile = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                                            DataTable dtDB = new DataTable();

                                            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                dtDB = objDBConnect.OLTDBQuery("select ellafen_paymentresultID from ellafen_paymentresult where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + EscapeSqlValue(dttable.Rows[0]["taxyear"].ToString().Trim()) + "'");
                                            }
                                            else
                                            {
                                                NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30007NXTYR";
                                                dtDB = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ellafen_paymentresultID from ellafen_paymentresult where taxyear='" + EscapeSqlValue(dttable.Rows[0]["taxyear"].ToString().Trim()) + "'");
                                            }

                                            // The insert-if-missing followed by an update acts as
                                            // an upsert: a new row holds only the master ID and
                                            // taxyear until the update fills PaymentAmount,
                                            // TotalReturns and the master ID from the reply.
                                            if (dtDB.Rows.Count == 0)
                                            {
                                                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    objDBConnect.OLTDBQuery("insert into ellafen_paymentresult (ELLAFEN_masterID,taxyear) values ('" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "','" + EscapeSqlValue(dttable.Rows[0]["taxyear"].ToString().Trim()) + "')");
                                                }
                                                else
                                                {
                                                    NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ellafen_paymentresult where taxyear='" + EscapeSqlValue(dttable.Rows[0]["taxyear"].ToString().Trim()) + "'");
                                                }
                                            }

                                            string dbQuery = "update ellafen_paymentresult set ";
                                            dbQuery = dbQuery + "ELLAFEN_masterID='" + EscapeSqlValue(dttable.Rows[0]["ELLAFEN_masterID"].ToString().Trim()) + "'";
                                            dbQuery = dbQuery + ",PaymentAmount='" + EscapeSqlValue(dttable.Rows[0]["PaymentAmount"].ToString().Trim()) + "'";
                                            string strtemp = dttable.Rows[0]["TotalReturns"].ToString().Trim();
                                            dbQuery = dbQuery + ",TotalReturns='" + EscapeSqlValue(strtemp) + "'";

                                            // SQL mode updates the row matching the local master
                                            // ID and the reply's taxyear; XML mode matches on
                                            // taxyear alone.
                                            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                dbQuery = dbQuery + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + EscapeSqlValue(dttable.Rows[0]["taxyear"].ToString().Trim()) + "'";
                                                objDBConnect.OLTDBQuery(dbQuery);
                                            }
                                            else
                                            {
                                                dbQuery = dbQuery + " where taxyear='" + EscapeSqlValue(dttable.Rows[0]["taxyear"].ToString().Trim()) + "'";
                                                NorsaVo.TalviRel.XMLConnect.XMLQuery(dbQuery);
                                            }
                                            // Restores the file name from before the next-year
                                            // file switch; if an exception skips this line, the
                                            // restore at the end of the method covers it.
                                            NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFunctionFile;
                                        }
                                        break;
                                }
                            }
                        }
                    }
                    else
                    {
                        blnIsGetDetail = false;
                        NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                    }

                }
                catch
                {
                    blnIsGetDetail = false;
                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                }
            }
            else
            {
                blnIsGetDetail = false;
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }

            // Lowers the busy flag once more, whatever the branches above did.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;

            NorsaVo.TalviRel.XMLConnect.gstrFileName = savFileName;
            // Closes the DB connection object used during the refresh.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Sets mintEnableProtPlus to 1 when any non-excluded EFIN for BankRegisterYear has a bank
        /// product whose enrollment is ACCEPTED, or is product 27 with status APPROVED; a site ID
        /// that is not positive skips all lookups and sets it to 1.
        /// </summary>
        private void getProductionPlusEnrolledInfo()
        {
            if (NorsaVo.TalviRel.BraneNo.FormatInt(NorsaVo.TalviRel.BraneNo.gstrSiteID) > 0)
            {
                string strOld = NorsaVo.TalviRel.XMLConnect.gstrFileName;

                DataTable dt = new DataTable();
                String strHdrWhereCon = "";
                // Sites 9021 and 9081 restrict the SQL product filter to four indicators, and
                // other positive sites to six; the XML query below does not use this filter.
                if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9021" || NorsaVo.TalviRel.BraneNo.gstrSiteID == "9081")
                {
                    strHdrWhereCon = " and Bank_Prod_Ind in(1,16,29,30)";
                }
                else if (NorsaVo.TalviRel.BraneNo.FormatInt(NorsaVo.TalviRel.BraneNo.gstrSiteID) > 0)
                {
                     strHdrWhereCon = " and Bank_Prod_Ind in(1,16,29,30,26,27)";
                }

               
                // SQL mode filters by master ID and year and requires firm_efins_exclude_ind to be
                // 0; XML mode joins its conditions with & and reads from the file set just before.
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dt = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID,ELLAFEN_efin,Bank_Prod_Ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "' and firm_efins_exclude_ind='0'"+ strHdrWhereCon??"");
                }
                else
                {
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                    dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID,ELLAFEN_efin,Bank_Prod_Ind from ELLAFEN_firm_efins where taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "' & firm_efins_exclude_ind='0'");
                }


                // Reset before the loop, so an empty result or no match leaves 0.
                mintEnableProtPlus = 0;


                if (dt.Rows.Count > 0)
                {
                    for (int intLoopCounter = 0; intLoopCounter < dt.Rows.Count; intLoopCounter++)
                    {
                        // Rows with a non-positive Bank_Prod_Ind are skipped; for each other row,
                        // the enrollment status for that EFIN, year and product is looked up and
                        // upper-cased.
                        if (NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[intLoopCounter]["Bank_Prod_Ind"].ToString()) > 0)
                        {
                            DataTable dt1 = new DataTable();

                            string strStatus = "";

                            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                string strSql = "select Bank_enroll_status from ELLAFEN_Bank_Enrollment where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + dt.Rows[intLoopCounter]["ELLAFEN_efin"].ToString() + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "' and Bank_Prod_Ind='" + dt.Rows[intLoopCounter]["Bank_Prod_Ind"].ToString().Trim() + "'";
                                dt1 = objDBConnect.OLTDBQuery(strSql);
                            }
                            else
                            {
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
                                dt1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select Bank_enroll_status from ELLAFEN_Bank_Enrollment where Enroll_efin='" + dt.Rows[intLoopCounter]["ELLAFEN_efin"].ToString() + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.BankRegisterYear + "' & Bank_Prod_Ind='" + dt.Rows[intLoopCounter]["Bank_Prod_Ind"].ToString() + "'");
                            }

                            if (dt1.Rows.Count > 0)
                            {

                                strStatus = dt1.Rows[0]["Bank_enroll_status"].ToString().ToUpper().Trim();

                                // Example: a row with product 16 and status Pending leaves 0 and
                                // the loop continues; a later row with product 27 and status
                                // Approved sets 1 and stops. ACCEPTED counts for any product,
                                // APPROVED only for 27.
                                if (((dt.Rows[intLoopCounter]["Bank_Prod_Ind"].ToString().Trim() == "27" && strStatus == "APPROVED") || (strStatus == "ACCEPTED")))
                                {
                                    mintEnableProtPlus = 1;
                                    break;
                                }
                                else
                                {
                                    mintEnableProtPlus = 0;

                                }
                            }
                        }
                    }
                }

                // Restores the file name saved on entry, undoing the switches to the firm and
                // enrollment files.
                NorsaVo.TalviRel.XMLConnect.gstrFileName = strOld;

            }
            else
            {
                mintEnableProtPlus = 1;
            }
        }

        /// <summary>
        /// Body of ApplicationBusyThread: ShowDialog blocks this thread until the "Gathering
        /// details" dialog closes, while the calling thread carries on with the refresh.
        /// </summary>
        private void ApplicationStatusCheck1()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign jalriFenApplicationBusyDesignObj = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Gathering details");
            jalriFenApplicationBusyDesignObj.ShowDialog();

            // ApplicationBusyThread is the thread running this method, so the state checked is its
            // own, and Abort ends it from within once the dialog is gone.
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }



        #endregion

        #region ------ Events ----

        /// <summary>
        /// Fires for each control added to Panel2 after the constructor attaches it: the names
        /// OLTPROMANAGERETURNDETAILSNEW or OLTPRODASHBOARD, compared trimmed and upper-cased,
        /// collapse the navigation strip, and any other control brings it back.
        /// </summary>
        private void Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            if (e.Control.Name.ToUpper().Trim() == "OLTPROMANAGERETURNDETAILSNEW" || e.Control.Name.ToUpper().Trim() == "OLTPRODASHBOARD")
            {
                spltBankHeader.Panel1Collapsed = true;
            }
            else
            {
                spltBankHeader.Panel1Collapsed = false;
            }
        }

        /// <summary>
        ///  To load corresponding controls on user selection from the Image buttons
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnOnImageClick(object sender, System.EventArgs e)
        {
            // The Tag is trimmed and upper-cased; a sender without a Tag, or of another type,
            // throws, and the empty catch leaves the screen unchanged.
            try
            {
                PictureBox pbxCtrl = (PictureBox)sender;
                strCallFor = pbxCtrl.Tag.ToString().Trim().ToUpper();
                fnLoadControlOnUserSelection(strCallFor);
            }
            catch
            { }
        }

        /// <summary>
        /// To load corresponding controls on user selection from the LinkLabel buttons
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnLinkLabelClick(object sender, System.EventArgs e)
        {
            // Unlike the image handler, this does not upper-case the Tag, so link tags must
            // already be upper case to match; the designer sets them that way.
            try
            {
                LinkLabel lblCtrl = (LinkLabel)sender;
                strCallFor = lblCtrl.Tag.ToString().Trim();
                fnLoadControlOnUserSelection(strCallFor);
            }
            catch
            { }
        }

        /// <summary>
        /// Make screen changes corresponding to the call.
        /// </summary>
        /// <param name="strCalledFrom"></param>
        private void fnLoadControlOnUserSelection(string strCalledFrom)
        {
            // Panel2 is cleared before matching, so a tag that matches none of the three strings
            // leaves it empty.
            try
            {
                this.spltBankHeader.Panel2.Controls.Clear();
                if (strCalledFrom == "BANKENROLLMENT")
                {
                    EllaFenBankRegEfinSummary ellaFenBankRegEfinSummary = new EllaFenBankRegEfinSummary();
                    ellaFenBankRegEfinSummary.Dock = DockStyle.Fill;
                    this.spltBankHeader.Panel2.Controls.Add(ellaFenBankRegEfinSummary);
                }
                else if (strCalledFrom == "BANKENROLLMENTNY")
                {
                    EllaFenImportPriorYrRegisteredEFIN NextYearBankEnrollment = new EllaFenImportPriorYrRegisteredEFIN();
                    NextYearBankEnrollment.Dock = DockStyle.Fill;
                    this.spltBankHeader.Panel2.Controls.Add(NextYearBankEnrollment);

                    // Choosing next-year enrollment hides the audit and current-year panels; no
                    // method in this class makes the current-year panel visible again.
                    pnlBankAuditProtectionNav.Visible = false;
                    pnlBankRegisterNav.Visible = false;
                }
                else if (strCalledFrom == "AUDITPROTECTION")
                {
                    EllaFenSelectAuditProtection ellaFenSelectAuditProtection = new EllaFenSelectAuditProtection();
                    ellaFenSelectAuditProtection.Dock = DockStyle.Fill;
                    this.spltBankHeader.Panel2.Controls.Add(ellaFenSelectAuditProtection);
                }
            }
            catch
            { }
        }
        /// <summary>
        /// Line control width setting on window resize to avoide Small line display
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EllaFenBankHeader_SizeChanged(object sender, EventArgs e)
        {
            // Keeps the header rule 5 pixels narrower than Panel1; for example, a Panel1 1563 wide
            // gives a rule 1558 wide.
            lblBankHdrLine.Width = spltBankHeader.Panel1.Width - 5;
        }
        #endregion

        /// <summary>
        /// Any theme other than DEFAULT overrides the rule's gradient end color and the heading
        /// color with the same PribeNia value; DEFAULT keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {

            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblBankHdrLine.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #region Component

        /// <summary>
        /// Owns the tooltip, so disposing this container in Dispose also releases the tooltip.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ToolTip EllaFenTollTip;

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base class
        /// dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Panel1 holds the heading, rule and menu; Panel2 hosts the selected screen.
        /// </summary>
        private SplitContainer spltBankHeader;
        private UltraLabel lblBankHdrLine;
        private Label lblMainHead;
        private Panel pnlBankAuditProtectionNav;
        private LinkLabel llblBankAuditProtectionNav;
        private PictureBox pbxBankAuditProtectionNav;
        private Panel pnlHeaderMenu;
        private Panel pnlNextYrBankRegisterNav;
        private Panel pnlBankRegisterNav;
        private LinkLabel llblBankRegisterNav;
        private PictureBox pbxNextYrBankRegisterNav;
        private LinkLabel llblNextYrBankRegisterNav;
        private PictureBox pbxBankRegisterNav;

        /// <summary>
        /// Inside pnlHeaderMenu, the current-year, next-year and audit panels start at x 5, 258 and
        /// 511. Each icon and link carries a Tag (BANKENROLLMENT, BANKENROLLMENTNY or
        /// AUDITPROTECTION) that fnLoadControlOnUserSelection matches, and SplitterDistance 113
        /// fixes Panel1's height.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.EllaFenTollTip = new System.Windows.Forms.ToolTip(this.components);
            this.pbxBankAuditProtectionNav = new System.Windows.Forms.PictureBox();
            this.llblBankRegisterNav = new System.Windows.Forms.LinkLabel();
            this.llblBankAuditProtectionNav = new System.Windows.Forms.LinkLabel();
            this.llblNextYrBankRegisterNav = new System.Windows.Forms.LinkLabel();
            this.pbxNextYrBankRegisterNav = new System.Windows.Forms.PictureBox();
            this.pbxBankRegisterNav = new System.Windows.Forms.PictureBox();
            this.spltBankHeader = new System.Windows.Forms.SplitContainer();
            this.pnlHeaderMenu = new System.Windows.Forms.Panel();
            this.pnlBankRegisterNav = new System.Windows.Forms.Panel();
            this.pnlBankAuditProtectionNav = new System.Windows.Forms.Panel();
            this.pnlNextYrBankRegisterNav = new System.Windows.Forms.Panel();
            this.lblBankHdrLine = new Infragistics.Win.Misc.UltraLabel();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbxBankAuditProtectionNav)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxNextYrBankRegisterNav)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxBankRegisterNav)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spltBankHeader)).BeginInit();
            this.spltBankHeader.Panel1.SuspendLayout();
            this.spltBankHeader.SuspendLayout();
            this.pnlHeaderMenu.SuspendLayout();
            this.pnlBankRegisterNav.SuspendLayout();
            this.pnlBankAuditProtectionNav.SuspendLayout();
            this.pnlNextYrBankRegisterNav.SuspendLayout();
            this.SuspendLayout();
            // 
            // pbxBankAuditProtectionNav
            // 
            this.pbxBankAuditProtectionNav.BackColor = System.Drawing.Color.Transparent;
            this.pbxBankAuditProtectionNav.BackgroundImage = NorsaVo.ELLAFEN.EllaFenResource.AuditProtection;
            this.pbxBankAuditProtectionNav.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbxBankAuditProtectionNav.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxBankAuditProtectionNav.Location = new System.Drawing.Point(65, 1);
            this.pbxBankAuditProtectionNav.Margin = new System.Windows.Forms.Padding(4);
            this.pbxBankAuditProtectionNav.Name = "pbxBankAuditProtectionNav";
            this.pbxBankAuditProtectionNav.Size = new System.Drawing.Size(51, 47);
            this.pbxBankAuditProtectionNav.TabIndex = 618;
            this.pbxBankAuditProtectionNav.TabStop = false;
            this.pbxBankAuditProtectionNav.Tag = "AUDITPROTECTION";
            this.EllaFenTollTip.SetToolTip(this.pbxBankAuditProtectionNav, "Audit Protection");
            // 
            // llblBankRegisterNav
            // 
            this.llblBankRegisterNav.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.llblBankRegisterNav.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblBankRegisterNav.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.llblBankRegisterNav.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.llblBankRegisterNav.Location = new System.Drawing.Point(4, 54);
            this.llblBankRegisterNav.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblBankRegisterNav.Name = "llblBankRegisterNav";
            this.llblBankRegisterNav.Size = new System.Drawing.Size(221, 16);
            this.llblBankRegisterNav.TabIndex = 0;
            this.llblBankRegisterNav.TabStop = true;
            this.llblBankRegisterNav.Tag = "BANKENROLLMENT";
            this.llblBankRegisterNav.Text = "Bank Enrollment";
            this.llblBankRegisterNav.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EllaFenTollTip.SetToolTip(this.llblBankRegisterNav, "Bank Enrollment");
            // 
            // llblBankAuditProtectionNav
            // 
            this.llblBankAuditProtectionNav.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.llblBankAuditProtectionNav.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblBankAuditProtectionNav.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.llblBankAuditProtectionNav.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.llblBankAuditProtectionNav.Location = new System.Drawing.Point(4, 54);
            this.llblBankAuditProtectionNav.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblBankAuditProtectionNav.Name = "llblBankAuditProtectionNav";
            this.llblBankAuditProtectionNav.Size = new System.Drawing.Size(179, 16);
            this.llblBankAuditProtectionNav.TabIndex = 0;
            this.llblBankAuditProtectionNav.TabStop = true;
            this.llblBankAuditProtectionNav.Tag = "AUDITPROTECTION";
            this.llblBankAuditProtectionNav.Text = "Audit Protection";
            this.llblBankAuditProtectionNav.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EllaFenTollTip.SetToolTip(this.llblBankAuditProtectionNav, "Audit Protection");
            // 
            // llblNextYrBankRegisterNav
            // 
            this.llblNextYrBankRegisterNav.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.llblNextYrBankRegisterNav.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblNextYrBankRegisterNav.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.llblNextYrBankRegisterNav.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.llblNextYrBankRegisterNav.Location = new System.Drawing.Point(4, 54);
            this.llblNextYrBankRegisterNav.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblNextYrBankRegisterNav.Name = "llblNextYrBankRegisterNav";
            this.llblNextYrBankRegisterNav.Size = new System.Drawing.Size(221, 16);
            this.llblNextYrBankRegisterNav.TabIndex = 619;
            this.llblNextYrBankRegisterNav.TabStop = true;
            this.llblNextYrBankRegisterNav.Tag = "BANKENROLLMENTNY";
            this.llblNextYrBankRegisterNav.Text = "Bank Enrollment NY";
            this.llblNextYrBankRegisterNav.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EllaFenTollTip.SetToolTip(this.llblNextYrBankRegisterNav, "Bank Enrollment for Next Tax year");
            // 
            // pbxNextYrBankRegisterNav
            // 
            this.pbxNextYrBankRegisterNav.BackColor = System.Drawing.Color.Transparent;
            this.pbxNextYrBankRegisterNav.BackgroundImage = NorsaVo.ELLAFEN.EllaFenResource.BankEnrollment;
            this.pbxNextYrBankRegisterNav.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbxNextYrBankRegisterNav.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxNextYrBankRegisterNav.Location = new System.Drawing.Point(89, 1);
            this.pbxNextYrBankRegisterNav.Margin = new System.Windows.Forms.Padding(4);
            this.pbxNextYrBankRegisterNav.Name = "pbxNextYrBankRegisterNav";
            this.pbxNextYrBankRegisterNav.Size = new System.Drawing.Size(51, 47);
            this.pbxNextYrBankRegisterNav.TabIndex = 620;
            this.pbxNextYrBankRegisterNav.TabStop = false;
            this.pbxNextYrBankRegisterNav.Tag = "BANKENROLLMENTNY";
            this.EllaFenTollTip.SetToolTip(this.pbxNextYrBankRegisterNav, "Bank Enrollment For Next Tax Year");
            // 
            // pbxBankRegisterNav
            // 
            this.pbxBankRegisterNav.BackColor = System.Drawing.Color.Transparent;
            this.pbxBankRegisterNav.BackgroundImage = global::NorsaVo.ELLAFEN.EllaFenResource.BankEnrollment;
            this.pbxBankRegisterNav.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbxBankRegisterNav.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxBankRegisterNav.Location = new System.Drawing.Point(89, 1);
            this.pbxBankRegisterNav.Margin = new System.Windows.Forms.Padding(4);
            this.pbxBankRegisterNav.Name = "pbxBankRegisterNav";
            this.pbxBankRegisterNav.Size = new System.Drawing.Size(51, 47);
            this.pbxBankRegisterNav.TabIndex = 619;
            this.pbxBankRegisterNav.TabStop = false;
            this.pbxBankRegisterNav.Tag = "BANKENROLLMENT";
            this.EllaFenTollTip.SetToolTip(this.pbxBankRegisterNav, "Bank Enrollment");
            // 
            // spltBankHeader
            // 
            this.spltBankHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spltBankHeader.IsSplitterFixed = true;
            this.spltBankHeader.Location = new System.Drawing.Point(0, 0);
            this.spltBankHeader.Margin = new System.Windows.Forms.Padding(4);
            this.spltBankHeader.Name = "spltBankHeader";
            this.spltBankHeader.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spltBankHeader.Panel1
            // 
            this.spltBankHeader.Panel1.BackColor = System.Drawing.Color.White;
            this.spltBankHeader.Panel1.Controls.Add(this.pnlHeaderMenu);
            this.spltBankHeader.Panel1.Controls.Add(this.lblBankHdrLine);
            this.spltBankHeader.Panel1.Controls.Add(this.lblMainHead);
            // 
            // spltBankHeader.Panel2
            // 
            this.spltBankHeader.Panel2.AutoScroll = true;
            this.spltBankHeader.Panel2.BackColor = System.Drawing.Color.White;
            this.spltBankHeader.Size = new System.Drawing.Size(1563, 795);
            this.spltBankHeader.SplitterDistance = 113;
            this.spltBankHeader.SplitterWidth = 5;
            this.spltBankHeader.TabIndex = 0;
            // 
            // pnlHeaderMenu
            // 
            this.pnlHeaderMenu.Controls.Add(this.pnlBankRegisterNav);
            this.pnlHeaderMenu.Controls.Add(this.pnlBankAuditProtectionNav);
            this.pnlHeaderMenu.Controls.Add(this.pnlNextYrBankRegisterNav);
            this.pnlHeaderMenu.Location = new System.Drawing.Point(4, 37);
            this.pnlHeaderMenu.Margin = new System.Windows.Forms.Padding(4);
            this.pnlHeaderMenu.Name = "pnlHeaderMenu";
            this.pnlHeaderMenu.Size = new System.Drawing.Size(1552, 75);
            this.pnlHeaderMenu.TabIndex = 0;
            // 
            // pnlBankRegisterNav
            // 
            this.pnlBankRegisterNav.BackColor = System.Drawing.Color.Transparent;
            this.pnlBankRegisterNav.Controls.Add(this.pbxBankRegisterNav);
            this.pnlBankRegisterNav.Controls.Add(this.llblBankRegisterNav);
            this.pnlBankRegisterNav.Location = new System.Drawing.Point(5, 2);
            this.pnlBankRegisterNav.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBankRegisterNav.Name = "pnlBankRegisterNav";
            this.pnlBankRegisterNav.Size = new System.Drawing.Size(229, 70);
            this.pnlBankRegisterNav.TabIndex = 637;
            // 
            // pnlBankAuditProtectionNav
            // 
            this.pnlBankAuditProtectionNav.Controls.Add(this.llblBankAuditProtectionNav);
            this.pnlBankAuditProtectionNav.Controls.Add(this.pbxBankAuditProtectionNav);
            this.pnlBankAuditProtectionNav.Location = new System.Drawing.Point(511, 2);
            this.pnlBankAuditProtectionNav.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBankAuditProtectionNav.Name = "pnlBankAuditProtectionNav";
            this.pnlBankAuditProtectionNav.Size = new System.Drawing.Size(185, 70);
            this.pnlBankAuditProtectionNav.TabIndex = 2;
            // 
            // pnlNextYrBankRegisterNav
            // 
            this.pnlNextYrBankRegisterNav.BackColor = System.Drawing.Color.Transparent;
            this.pnlNextYrBankRegisterNav.Controls.Add(this.pbxNextYrBankRegisterNav);
            this.pnlNextYrBankRegisterNav.Controls.Add(this.llblNextYrBankRegisterNav);
            this.pnlNextYrBankRegisterNav.Location = new System.Drawing.Point(258, 2);
            this.pnlNextYrBankRegisterNav.Margin = new System.Windows.Forms.Padding(4);
            this.pnlNextYrBankRegisterNav.Name = "pnlNextYrBankRegisterNav";
            this.pnlNextYrBankRegisterNav.Size = new System.Drawing.Size(229, 70);
            this.pnlNextYrBankRegisterNav.TabIndex = 1;
            // 
            // lblBankHdrLine
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            this.lblBankHdrLine.Appearance = appearance4;
            this.lblBankHdrLine.Location = new System.Drawing.Point(9, 33);
            this.lblBankHdrLine.Margin = new System.Windows.Forms.Padding(4);
            this.lblBankHdrLine.Name = "lblBankHdrLine";
            this.lblBankHdrLine.Size = new System.Drawing.Size(1547, 2);
            this.lblBankHdrLine.TabIndex = 1;
            this.lblBankHdrLine.Text = "ultraLabel1";
            // 
            // lblMainHead
            // 
            this.lblMainHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(0, 0);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(1563, 31);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Bank";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EllaFenBankHeader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.spltBankHeader);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "EllaFenBankHeader";
            this.Size = new System.Drawing.Size(1563, 795);
            ((System.ComponentModel.ISupportInitialize)(this.pbxBankAuditProtectionNav)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxNextYrBankRegisterNav)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxBankRegisterNav)).EndInit();
            this.spltBankHeader.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spltBankHeader)).EndInit();
            this.spltBankHeader.ResumeLayout(false);
            this.pnlHeaderMenu.ResumeLayout(false);
            this.pnlBankRegisterNav.ResumeLayout(false);
            this.pnlBankAuditProtectionNav.ResumeLayout(false);
            this.pnlNextYrBankRegisterNav.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
