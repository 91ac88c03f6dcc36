/*
 * Builds the screen for carrying firm EFINs into the next tax year. The constructor checks that
 * firm information and current-year firm EFINs exist, may refresh next-year payment data from the
 * remote service, and uses the stored TotalReturns value to show one of three views: a
 * basic-information warning, a renewal warning, or the two EFIN grids. In the grid view,
 * LoadControls arranges the panels, ReloadNextYrEfinSummary fills the next-year grid, and
 * ReloadCurrentYrEfinSummary lists current-year EFINs not yet carried forward; every change reruns
 * these three in that order. Each data access branches on gstrSoftwareModeInd between SQL queries
 * and XML queries, and the XML path depends on the shared TalviRel.XMLConnect.gstrFileName, which
 * several methods save on entry and put back before returning. A click in the next-year grid's
 * enroll/status column replaces this control in its parent with another control.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Threading;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenImportPriorYrRegisteredEFIN : UserControl
    {
        /// <summary>
        /// Filled by GetNextYearBankEnrollmentDetails only when it gets no usable data. When it is
        /// non-empty, the constructor shows it in the basic-information box in place of the renewal
        /// text. It stays empty when that method is not called, and also when the service answers
        /// NOT AVAILABLE.
        /// </summary>
        private string mstrWarningMessage = "";
        /// <summary>
        /// A single helper serves every SQL-mode query in this control. The load methods and event
        /// handlers each end by calling ForceDBClose on it.
        /// </summary>
        private TalviRel.DBConnect objDBConnect = new TalviRel.DBConnect();

        /// <summary>
        /// All checks, and the possible network fetch, run synchronously during construction, so
        /// creating this control blocks until GetNextYearBankEnrollmentDetails returns.
        /// </summary>
        public EllaFenImportPriorYrRegisteredEFIN()
        {
            InitializeComponent();

            // Theme overrides must come after InitializeComponent because they assign to buttons,
            // labels and grid styles that the designer code creates.
            ApplyTheme();

            // The heading is rebuilt from BankRegisterYear and passed through
            // JALVOTIXTaxYearLabel. cmdUse keeps its designer text but goes through the same label
            // function.
            lblManageEFINHead.Text = TalviRel.BraneNo.JALVOTIXTaxYearLabel("Firm EFIN List For " + TalviRel.BraneNo.BankRegisterYear + "TY");
            cmdUse.Text = TalviRel.BraneNo.JALVOTIXTaxYearLabel(cmdUse.Text);

            // blnContinueChecking becomes true only when a basic-information problem is found, and
            // it then blocks every later step. blnVELDADORAccountStatus becomes true when the
            // renewal warning should replace the grids.
            bool blnContinueChecking = false;
            bool blnCreateVELDADOREnrollment = false;
            bool blnVELDADORAccountStatus = false;

            gbxBasicInfoWarning.Visible = false;
            string strBasicInformationWarning = "";

            // The shared XML file name is saved here because the XML branches below switch it to
            // other files. It is put back once all checks finish.
            string strXMLFileName = TalviRel.XMLConnect.gstrFileName;
            DataTable dtEfinRecord = new DataTable();
            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtEfinRecord = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "'");
            }
            else
            {
                // In XML mode, the target of a query is chosen by setting the global file name
                // before calling XMLQuery. Firm information comes from ELLAFEN30006.
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                dtEfinRecord = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
            }
            // A missing firm-information row uses the first warning and skips the EFIN check in
            // the else branch, so at most one of the two warnings is appended.
            if (dtEfinRecord.Rows.Count == 0)
            {
                blnContinueChecking = true;
                strBasicInformationWarning += "You have not entered firm information. Go to Setup tab and add firm information before enrolling for bank products.";
            }
            else
            {
                DataTable dtFirmEFINs = new DataTable();
                // Looks for non-excluded firm EFINs for TaxYear. In XML mode, this query still
                // reads ELLAFEN30006, which was set above.
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtFirmEFINs = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "' and firm_efins_exclude_ind='0'");
                }
                else
                {
                    dtFirmEFINs = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where taxyear='" + TalviRel.BraneNo.TaxYear + "' & firm_efins_exclude_ind='0'");
                }
                // Firm information exists, but no usable current-year EFIN does, so the
                // incomplete-information warning is used.
                if (dtFirmEFINs.Rows.Count == 0)
                {
                    blnContinueChecking = true;
                    strBasicInformationWarning += "Firm information is incomplete. Go to Setup tab and verify the firm information before enrolling for bank products.";
                }
            }
            // The next-year payment record is read only when basic information is complete.
            // TotalReturns is read for TaxYear + 1, and in XML mode it comes from
            // ELLAFEN30007NXTYR.
            if (!blnContinueChecking)
            {
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtEfinRecord = objDBConnect.OLTDBQuery("select TotalReturns from ellafen_paymentresult where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + (TalviRel.BraneNo.TaxYear + 1) + "'");
                }
                else
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30007NXTYR";
                    dtEfinRecord = TalviRel.XMLConnect.XMLQuery("select TotalReturns from ellafen_paymentresult where taxyear='" + (TalviRel.BraneNo.TaxYear + 1) + "'");
                }
                // The remote fetch runs when there is no local payment row yet. It also runs when
                // TotalReturns is not UL and FormatInt of it is at most 5. For example, "3"
                // fetches, while "UL" or "12" skip the fetch and keep the stored row.
                if (dtEfinRecord.Rows.Count > 0)
                {
                    if (dtEfinRecord.Rows[0]["TotalReturns"].ToString().ToUpper().Trim() != "UL" && TalviRel.BraneNo.FormatInt(dtEfinRecord.Rows[0]["TotalReturns"].ToString().Trim()) <= 5)
                    {
                        GetNextYearBankEnrollmentDetails();
                    }
                }
                else
                {
                    GetNextYearBankEnrollmentDetails();
                }

                // The row is read again because GetNextYearBankEnrollmentDetails may have inserted
                // or updated it. Example: a stored "0" triggers the fetch; if the service returns
                // "UL", this read sees UL, the flag stays false, and the grids load. No file
                // switch is needed here because the fetch method restores the file it found on
                // entry, which is ELLAFEN30007NXTYR.
                try
                {
                    if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtEfinRecord = objDBConnect.OLTDBQuery("select TotalReturns from ellafen_paymentresult where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + (TalviRel.BraneNo.TaxYear + 1) + "'");
                    }
                    else
                    {
                        dtEfinRecord = TalviRel.XMLConnect.XMLQuery("select TotalReturns from ellafen_paymentresult where taxyear='" + (TalviRel.BraneNo.TaxYear + 1) + "'");
                    }
                    // This applies the same UL and at-most-5 test as the fetch decision, but now
                    // it sets the renewal flag. A missing row also sets the flag.
                    if (dtEfinRecord.Rows.Count > 0)
                    {
                        if (dtEfinRecord.Rows[0]["TotalReturns"].ToString().ToUpper().Trim() != "UL" && TalviRel.BraneNo.FormatInt(dtEfinRecord.Rows[0]["TotalReturns"].ToString().Trim()) <= 5)
                        {
                            blnVELDADORAccountStatus = true;
                        }
                    }
                    else
                    {
                        blnVELDADORAccountStatus = true;
                    }
                }
                catch
                {
                    // Any failure during this re-read counts like a missing row and leads to the
                    // renewal warning.
                    blnVELDADORAccountStatus = true;
                }
            }

            // Restores the file name that was current when construction began, before any of the
            // three views is built.
            TalviRel.XMLConnect.gstrFileName = strXMLFileName;

            // Basic-information problem: the warning box is placed at its designer position. Both
            // EFIN panels are disabled but stay visible with their still-empty grids, and the
            // renewal panel is hidden.
            if (blnContinueChecking == true)
            {
                // SelectedText inserts at the caret of the empty read-only box, so the message
                // becomes its whole content.
                rtbBasicInfoWarnText.SelectedText = strBasicInformationWarning;
                gbxBasicInfoWarning.Visible = true;
                gbxBasicInfoWarning.Location = new System.Drawing.Point(400, 230);
                pnlNextYrEFINList.Enabled = false;
                pnlCurrentYrEFINSummary.Enabled = false;
                pnlNextYearRenewelWarning.Visible = false;
            }

            // Renewal case: both EFIN panels are hidden and disabled, and the renewal panel that
            // covers their area is shown. The grids are not filled in this case.
            if (blnVELDADORAccountStatus == true && blnContinueChecking == false)
            {
                pnlNextYrEFINList.Enabled = false;
                pnlNextYrEFINList.Visible = false;

                pnlCurrentYrEFINSummary.Enabled = false;
                pnlCurrentYrEFINSummary.Visible = false;

                pnlNextYearRenewelWarning.Visible = true;

                cmdAddEFIN.Visible = false;

                // A non-empty message means the remote fetch failed in a reportable way, so it
                // replaces the renewal text. The warning box and the renewal panel are both direct
                // children of this control and overlap, so BringToFront keeps the box on top.
                if (mstrWarningMessage != "")
                {
                    rtbBasicInfoWarnText.SelectedText = mstrWarningMessage;
                    gbxBasicInfoWarning.Visible = true;
                    gbxBasicInfoWarning.Location = new System.Drawing.Point(400, 230);
                    gbxBasicInfoWarning.BringToFront();
                    gbxRenewelWarning.Visible = false;
                }
                else
                {
                    gbxRenewelWarning.Visible = true;
                }

                // The phone number starts as the same number written in the designer text. It is
                // replaced by PribeNia.gstrTollFreeNumber when FormatInt of gstrSiteID is greater
                // than zero.
                string strPhone = "1-800-555-0100";
                string strPrdShorName = "";
                if (TalviRel.BraneNo.FormatInt(TalviRel.BraneNo.gstrSiteID) > 0)
                {
                    strPhone = TalviRel.PribeNia.gstrTollFreeNumber;
                }
                // An empty short product name falls back to the full product name.
                if (TalviRel.PribeNia.gstrProductShortName == "")
                {
                    strPrdShorName = TalviRel.PribeNia.gstrProductName;
                }
                else
                {
                    strPrdShorName = TalviRel.PribeNia.gstrProductShortName;
                }

                // The designer text is cleared and rebuilt with two leading line breaks, the
                // product name, BankRegisterYear twice, and the chosen phone number. The result is
                // then inserted through SelectedText.
                rtbShowVELDADORStatus.Clear();
                string strValuToDisplay = System.Environment.NewLine;
                strValuToDisplay += System.Environment.NewLine;
                strValuToDisplay += "You need to renew your " + strPrdShorName + " account for the " + TalviRel.BraneNo.BankRegisterYear.ToString() + "TY to enable Bank Enrollment option for " + TalviRel.BraneNo.BankRegisterYear + "TY.";
                strValuToDisplay += " If you have any questions please call our customer service toll-free number, " + strPhone + ".";
                strValuToDisplay += System.Environment.NewLine;

                rtbShowVELDADORStatus.SelectedText = strValuToDisplay;
            }

            // Normal case. LoadControls lays out the panels before either grid is filled.
            // ReloadCurrentYrEfinSummary runs last because, when nothing is left to carry forward,
            // it hides the current-year panel and enlarges the next-year panel, overriding the
            // layout LoadControls just set.
            if (blnContinueChecking == false && blnVELDADORAccountStatus == false)
            {
                pnlNextYearRenewelWarning.Visible = false;

                LoadControls();
                ReloadNextYrEfinSummary();
                ReloadCurrentYrEfinSummary();
            }

            // Handlers are attached in every outcome. In the warning views, the panels holding
            // these controls are disabled or hidden, so their buttons and links cannot be clicked.
            this.cmdUse.Click += new System.EventHandler(this.cmdUse_Click);
            this.llblSelectAll.Click += new System.EventHandler(this.llblSelectAll_Click);
            this.llblClearAll.Click += new System.EventHandler(this.llblClearAll_Click);

            // The next-year grid gets a click handler for its image columns, plus enter and leave
            // handlers that show a hand cursor over those columns.
            this.dgvNextYrEFINSummary.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvNextYrEFINSummary_CellContentClick);
            this.cmdAddEFIN.Click += new System.EventHandler(this.cmdAddEFIN_Click);
            this.dgvNextYrEFINSummary.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvNextYrEFINSummary_CellMouseEnter);
            this.dgvNextYrEFINSummary.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvNextYrEFINSummary_CellMouseLeave);
        }

        #region SqlValue
        /// <summary>
        /// Doubles each single quote only in SQL mode, so O'Neil becomes O''Neil inside a quoted
        /// SQL literal. In XML mode, or for null, the value is returned unchanged.
        /// </summary>
        private static string SqlValue(string strValue)
        {
            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL" && strValue != null)
            {
                return strValue.Replace("'", "''");
            }
            return strValue;
        }
        #endregion

        #region dgvNextYrEFINSummary_CellMouseLeave
        /// <summary>
        /// Resets the cursor whenever the pointer leaves any cell, undoing the hand cursor set on
        /// entry.
        /// </summary>
        private void dgvNextYrEFINSummary_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            (sender as DataGridView).Cursor = Cursors.Default;
        }
        #endregion

        #region dgvNextYrEFINSummary_CellMouseEnter
        private void dgvNextYrEFINSummary_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1 and are ignored here, so the cursor keeps whatever the
            // last data cell set.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            var dgBaseTable = sender as DataGridView;
            // Columns 7, 8 and 9 are viewBankStatus, EditEfin and Delete in the designer's column
            // order. These are the image columns that dgvNextYrEFINSummary_CellContentClick acts
            // on.
            if (e.ColumnIndex == 7 || e.ColumnIndex == 8 || e.ColumnIndex == 9)
            {
                dgBaseTable.Cursor = Cursors.Hand;
            }
            else
            {
                dgBaseTable.Cursor = Cursors.Default;
            }
        }
        #endregion

        #region Get Next Year Bank Enrollment Details

        /// <summary>
        /// Asks the remote service for next-year payment details and stores the returned
        /// ellafen_paymentresult row locally. On failure, it only sets mstrWarningMessage. The work
        /// runs on the caller's thread while a separate thread shows a busy dialog.
        /// </summary>
        private void GetNextYearBankEnrollmentDetails()
        {
            // The file name found on entry is restored at the end on every path. The constructor
            // relies on this for its second TotalReturns read.
            string strFileName = TalviRel.XMLConnect.gstrFileName;
            // The busy flag is raised before the dialog thread starts. It is cleared again at the
            // end of the method, whichever branch ran.
            TalviRel.BraneNo.gblnIsApplicationBusy = true;

            // The busy dialog gets its own thread because this method holds the caller during its
            // network calls.
            ApplicationBusyThread = new Thread(ApplicationStatusCheck1);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // Request document: an ELLAFENGetUserInfo root holding, in order, the master ID, the
            // user ID (also under an ELLAFEN_masterID element), the unique master DB reference,
            // the BankRegisterYear tax year, and the two DTIndex values joined together.
            XmlDocument ELLAFENGetDetails = new XmlDocument();
            ELLAFENGetDetails.LoadXml("<ELLAFENGetUserInfo/>");
            XmlElement newData1 = ELLAFENGetDetails.CreateElement("ELLAFEN_masterID");
            XmlText value1 = ELLAFENGetDetails.CreateTextNode(TalviRel.BraneNo.gstrPROMasterID);
            newData1.AppendChild(value1);
            ELLAFENGetDetails.DocumentElement.AppendChild(newData1);
            newData1 = null;
            value1 = null;

            newData1 = ELLAFENGetDetails.CreateElement("ELLAFEN_masterID");
            value1 = ELLAFENGetDetails.CreateTextNode(TalviRel.BraneNo.gstrPROUserID);
            newData1.AppendChild(value1);
            ELLAFENGetDetails.DocumentElement.AppendChild(newData1);
            newData1 = null;
            value1 = null;

            newData1 = ELLAFENGetDetails.CreateElement("uniqueMasterDBRefString");
            value1 = ELLAFENGetDetails.CreateTextNode(TalviRel.BraneNo.gstrUniqueMasterDBRefString);
            newData1.AppendChild(value1);
            ELLAFENGetDetails.DocumentElement.AppendChild(newData1);
            newData1 = null;
            value1 = null;

            newData1 = ELLAFENGetDetails.CreateElement("taxyear");
            value1 = ELLAFENGetDetails.CreateTextNode(TalviRel.BraneNo.BankRegisterYear.ToString());
            newData1.AppendChild(value1);
            ELLAFENGetDetails.DocumentElement.AppendChild(newData1);
            newData1 = null;
            value1 = null;

            newData1 = ELLAFENGetDetails.CreateElement("DTIndex");
            value1 = ELLAFENGetDetails.CreateTextNode(TalviRel.BraneNo.gstrDTIndexValue1 + TalviRel.BraneNo.gstrDTIndexValue2);
            newData1.AppendChild(value1);
            ELLAFENGetDetails.DocumentElement.AppendChild(newData1);
            newData1 = null;
            value1 = null;

            // blnInternetAvailable selects the failure message at the end. Once the connection
            // check passes, it stays true even if a later step throws.
            bool blnLinkisUp = false;
            bool blnFoundData = false;
            bool blnInternetAvailable = false;
            string strValue = "";
            string strReceivedValue = "";

            try
            {
                // CheckInternetConnection(false) is the first gate. Without a connection, nothing
                // is sent and the no-internet message is produced.
                if (TalviRel.BraneNo.CheckInternetConnection(false))
                {
                    blnInternetAvailable = true;
                    // The test call goes through InvokeOperationContract in testing mode, or
                    // through a web service client with the configured user name and password when
                    // gblnUseDskServiceInd is false. In any other case, no call is made and
                    // strValue keeps its empty value.
                    if (TalviRel.BraneNo.gblnDOSVCTestingInd)
                    {
                        strValue = System.Convert.ToString(TalviRel.BraneNo.InvokeOperationContract("TestingConnection"));
                    }
                    else if (!TalviRel.BraneNo.gblnUseDskServiceInd)
                    {
                        TalviRel.JALVOTIXProWebServiceClient remoteTestConnection = new TalviRel.JALVOTIXProWebServiceClient(TalviRel.BraneNo.OLTPROBinding, TalviRel.BraneNo.OLTPRORemoteAddres);
                        remoteTestConnection.ClientCredentials.UserName.UserName = TalviRel.BraneNo.OLTPROWebServiceUN;
                        remoteTestConnection.ClientCredentials.UserName.Password = TalviRel.BraneNo.OLTPROWebServicePW;
                        strValue = remoteTestConnection.TestingConnection();
                        remoteTestConnection.Close();
                    }
                    // Replies are encrypted with OLTEncryptPassword. The link counts as up when
                    // the decrypted text contains SUCCESS in any letter case.
                    strValue = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strValue, TalviRel.BraneNo.OLTEncryptPassword);

                    if (strValue.ToUpper().IndexOf("SUCCESS") >= 0)
                    {
                        blnLinkisUp = true;
                    }

                    if (blnLinkisUp)
                    {
                        try
                        {
                            string strOriginalValue = "";
                            // Uses the same three-way routing as the test call, now for
                            // JALVOTIXProDSKGetNextYearSWPaymentDet. The request XML is encrypted
                            // with the same password before it is sent.
                            if (TalviRel.BraneNo.gblnDOSVCTestingInd)
                            {
                                strReceivedValue = System.Convert.ToString(TalviRel.BraneNo.InvokeOperationContract("JALVOTIXProDSKGetNextYearSWPaymentDet", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(ELLAFENGetDetails.OuterXml, TalviRel.BraneNo.OLTEncryptPassword))
                                   );
                            }
                            else if (!TalviRel.BraneNo.gblnUseDskServiceInd)
                            {
                                TalviRel.JALVOTIXProWebServiceClient remoteNxtYrSWPayment = new TalviRel.JALVOTIXProWebServiceClient(TalviRel.BraneNo.OLTPROBinding, TalviRel.BraneNo.OLTPRORemoteAddres);
                                remoteNxtYrSWPayment.ClientCredentials.UserName.UserName = TalviRel.BraneNo.OLTPROWebServiceUN;
                                remoteNxtYrSWPayment.ClientCredentials.UserName.Password = TalviRel.BraneNo.OLTPROWebServicePW;
                                strReceivedValue = remoteNxtYrSWPayment.JALVOTIXProDSKGetNextYearSWPaymentDet(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(ELLAFENGetDetails.OuterXml, TalviRel.BraneNo.OLTEncryptPassword));
                                remoteNxtYrSWPayment.Close();
                            }

                            // The decrypted answer is trimmed and checked against text replies.
                            // Empty, NOT AVAILABLE, FAILED and AUTHENTICATIONFAILED, compared
                            // upper-cased, all count as no data; anything else is parsed as XML.
                            strReceivedValue = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strReceivedValue, TalviRel.BraneNo.OLTEncryptPassword).Trim();

                            if (strReceivedValue.Trim() != "" && strReceivedValue.ToUpper().Trim() != "NOT AVAILABLE" && strReceivedValue.ToUpper().Trim() != "FAILED" && strReceivedValue.ToUpper().Trim() != "AUTHENTICATIONFAILED")
                            {
                                blnFoundData = true;
                                DataSet xmlds = new DataSet();
                                DataTable dtxml = null;
                                StringReader sr = new StringReader(strReceivedValue);
                                // ReadXml infers tables from the returned XML. Only a table named
                                // ellafen_paymentresult is used, and only its first row. A reply
                                // without that table still counts as found data but stores
                                // nothing.
                                xmlds.ReadXml(sr);

                                if (xmlds.Tables.Count > 0)
                                {
                                    for (int i = 0; i < xmlds.Tables.Count; i++)
                                    {
                                        string tableName = xmlds.Tables[i].TableName.ToString();
                                        if (tableName == "ellafen_paymentresult")
                                        {
                                            dtxml = xmlds.Tables[i];
                                            if (dtxml.Rows.Count > 0)
                                            {
                                                // A nested save of the file name is needed because
                                                // this block switches to ELLAFEN30007NXTYR in XML
                                                // mode and puts the name back after the update.
                                                strOriginalValue = TalviRel.XMLConnect.gstrFileName;
                                                DataTable dtResult = new DataTable();
                                                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    // The local row is looked up by the tax year taken
                                                    // from the response rather than by BankRegisterYear,
                                                    // so the stored year follows what the service
                                                    // returned.
                                                    dtResult = objDBConnect.OLTDBQuery("select ellafen_paymentresultID from ellafen_paymentresult where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + SqlValue(dtxml.Rows[0]["taxyear"].ToString().Trim()) + "'");
                                                }
                                                else
                                                {
                                                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30007NXTYR";
                                                    dtResult = TalviRel.XMLConnect.XMLQuery("select ellafen_paymentresultID from ellafen_paymentresult where taxyear='" + dtxml.Rows[0]["taxyear"].ToString().Trim() + "'");
                                                }
                                                // Insert-then-update: when no row exists, a bare row
                                                // with master ID and tax year is created first, so
                                                // the single update below fills it in either case.
                                                if (dtResult.Rows.Count == 0)
                                                {
                                                    if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                                    {
                                                        objDBConnect.OLTDBQuery("insert into ellafen_paymentresult (ELLAFEN_masterID,taxyear) values ('" + TalviRel.BraneNo.gstrPROMasterID + "','" + SqlValue(dtxml.Rows[0]["taxyear"].ToString().Trim()) + "')");
                                                    }
                                                    else
                                                    {
                                                        TalviRel.XMLConnect.XMLQuery("insert into ellafen_paymentresult where taxyear='" + dtxml.Rows[0]["taxyear"].ToString().Trim() + "'");
                                                    }
                                                }

                                                // Update the response to the respective user.
                                                string strSQL = "update ellafen_paymentresult set ";
                                                // Sets ELLAFEN_masterID, PaymentAmount and
                                                // TotalReturns from the response. TotalReturns is
                                                // the value the constructor tests against UL and 5.
                                                strSQL = strSQL + "ELLAFEN_masterID='" + SqlValue(dtxml.Rows[0]["ELLAFEN_masterID"].ToString().Trim()) + "'";
                                                strSQL = strSQL + ",PaymentAmount='" + SqlValue(dtxml.Rows[0]["PaymentAmount"].ToString().Trim()) + "'";
                                                string strTotalReturns = dtxml.Rows[0]["TotalReturns"].ToString().Trim();
                                                strSQL = strSQL + ",TotalReturns='" + SqlValue(strTotalReturns) + "'";

                                                // In SQL mode, the update is limited to the local
                                                // master ID and the response tax year. In XML mode,
                                                // only the tax year filters it.
                                                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    strSQL = strSQL + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + SqlValue(dtxml.Rows[0]["taxyear"].ToString().Trim()) + "'";
                                                    objDBConnect.OLTDBQuery(strSQL);
                                                }
                                                else
                                                {
                                                    strSQL = strSQL + " where taxyear='" + dtxml.Rows[0]["taxyear"].ToString().Trim() + "'";
                                                    TalviRel.XMLConnect.XMLQuery(strSQL);
                                                }
                                                TalviRel.XMLConnect.gstrFileName = strOriginalValue;
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // A rejected reply leaves blnFoundData false so the message logic
                                // below runs. strReceivedValue keeps the reply text for choosing
                                // the message.
                                blnFoundData = false;
                                TalviRel.BraneNo.gblnIsApplicationBusy = false;
                            }
                        }
                        catch
                        {
                            // A failure while fetching, decrypting, parsing or storing is
                            // swallowed. Because blnInternetAvailable is already true, it produces
                            // the generic try-again message.
                            blnFoundData = false;
                            TalviRel.BraneNo.gblnIsApplicationBusy = false;
                        }
                    }
                    else
                    {
                        // The link test did not report SUCCESS. strReceivedValue is still empty,
                        // which leads to the generic try-again message.
                        blnFoundData = false;
                        TalviRel.BraneNo.gblnIsApplicationBusy = false;
                    }
                }
                else
                {
                    blnFoundData = false;
                    blnInternetAvailable = false;
                    TalviRel.BraneNo.gblnIsApplicationBusy = false;
                }
            }
            catch
            {
                // An exception before or inside the connection test ends up here. The message then
                // depends on whether blnInternetAvailable was already set.
                blnFoundData = false;
                TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }

            // Message choice when nothing was stored: AUTHENTICATIONFAILED gives a message naming
            // gstrSiteName; NOT AVAILABLE leaves the message empty, so the constructor shows the
            // renewal text; any other reply gives the generic message; and no connection gives the
            // internet message.
            if (blnFoundData == false)
            {
                mstrWarningMessage = "";
                if (blnInternetAvailable == true)
                {
                    mstrWarningMessage = "";
                    if (strReceivedValue.ToUpper().Trim() == "AUTHENTICATIONFAILED")
                    {
                        string strSiteName = TalviRel.PribeNia.gstrSiteName;
                        mstrWarningMessage = "We are unable to establish secured connection with " + strSiteName + ", please try again later.";
                    }
                    else if (strReceivedValue.ToUpper().Trim() != "NOT AVAILABLE")
                    {
                        mstrWarningMessage = "Currently we are unable to process your request. Please try again later.";
                    }
                }
                else
                {
                    mstrWarningMessage = "Your system is currently not connected with internet.";
                }
            }
            // Cleared again here so the flag ends false on the success path too, where no branch
            // above clears it.
            TalviRel.BraneNo.gblnIsApplicationBusy = false;

            TalviRel.XMLConnect.gstrFileName = strFileName;
            // Closes the SQL connection used by the lookup, insert and update.
            objDBConnect.ForceDBClose();
        }

        #endregion

        #region cmdAddEFIN_Click
        /// <summary>
        /// Opens the blank-return dialog modally in MANAGEEFIN#NEXTYEAR mode. After the dialog
        /// closes, layout and both grids are rebuilt in the usual order.
        /// </summary>
        private void cmdAddEFIN_Click(object sender, EventArgs e)
        {
            frmEllaFenBlankReturn frmAlert = new frmEllaFenBlankReturn("MANAGEEFIN#NEXTYEAR");
            frmAlert.ShowDialog();

            LoadControls();
            ReloadNextYrEfinSummary();
            ReloadCurrentYrEfinSummary();
        }
        #endregion

        #region llblClearAll_Click
        /// <summary>
        /// Writes "0", the checkbox column's FalseValue, into every row. cmdUse_Click compares
        /// these cell values as strings.
        /// </summary>
        private void llblClearAll_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < dgvCurrentYrEFINSummary.Rows.Count; i++)
            {
                dgvCurrentYrEFINSummary["chkSelectedRow", i].Value = "0";
            }
        }
        #endregion

        #region llblSelectAll_Click
        /// <summary>
        /// Writes "1", the checkbox column's TrueValue, which matches the string test in
        /// cmdUse_Click.
        /// </summary>
        private void llblSelectAll_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < dgvCurrentYrEFINSummary.Rows.Count; i++)
            {
                dgvCurrentYrEFINSummary["chkSelectedRow", i].Value = "1";
            }
        }
        #endregion

        #region cmdUse_Click
        /// <summary>
        /// Carries checked current-year EFINs into BankRegisterYear. A first pass counts the
        /// checked rows; with none checked, the user gets an alert instead of any change.
        /// </summary>
        private void cmdUse_Click(object sender, System.EventArgs e)
        {
            int iSelectedCount = 0;
            for (int i = 0; i < dgvCurrentYrEFINSummary.Rows.Count; i++)
            {
                // Cell values are read as strings. Rows are added with "0", and the links and
                // checkbox write "0" or "1", so the test compares against "1".
                if (dgvCurrentYrEFINSummary["chkSelectedRow", i].Value.ToString() == "1")
                {
                    iSelectedCount += 1;
                }
            }

            if (iSelectedCount > 0)
            {
                for (int i = 0; i < dgvCurrentYrEFINSummary.Rows.Count; i++)
                {
                    if (dgvCurrentYrEFINSummary["chkSelectedRow", i].Value.ToString() == "1")
                    {
                        // Resolves the row's hidden CurrentYrEFINID to its EFIN for TaxYear. A row
                        // with no match is skipped without a message.
                        DataTable dtEFINs = new DataTable();
                        if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtEFINs = objDBConnect.OLTDBQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + SqlValue(dgvCurrentYrEFINSummary["CurrentYrEFINID", i].Value.ToString()) + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'");
                        }
                        else
                        {
                            TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                            dtEFINs = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + dgvCurrentYrEFINSummary["CurrentYrEFINID", i].Value.ToString() + "' & taxyear='" + TalviRel.BraneNo.TaxYear + "'");
                        }
                        if (dtEFINs.Rows.Count > 0)
                        {
                            DataTable dtNextYearEFIN = new DataTable();
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // EFINs that already have a non-excluded BankRegisterYear row are
                                // skipped, so checking the same EFIN twice does not insert a
                                // second row.
                                dtNextYearEFIN = objDBConnect.OLTDBQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + SqlValue(dtEFINs.Rows[0]["ELLAFEN_efin"].ToString()) + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "' and firm_efins_exclude_ind='0'");
                            }
                            else
                            {
                                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                                dtNextYearEFIN = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_efin='" + dtEFINs.Rows[0]["ELLAFEN_efin"].ToString() + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "' & firm_efins_exclude_ind='0'");
                            }
                            if (dtNextYearEFIN.Rows.Count == 0)
                            {
                                // The new row's fees are copied from the first non-excluded
                                // BankRegisterYear row of any EFIN, or stay "0.00" when there is
                                // none. Example: if next year already holds one EFIN with tech_fee
                                // 25.00, the carried EFIN is inserted with 25.00.
                                dtNextYearEFIN.Clear();
                                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    dtNextYearEFIN = objDBConnect.OLTDBQuery("select tech_fee,transmitter_fee from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "' and firm_efins_exclude_ind='0'");
                                }
                                else
                                {
                                    dtNextYearEFIN = TalviRel.XMLConnect.XMLQuery("select tech_fee,transmitter_fee from ELLAFEN_firm_efins where taxyear='" + TalviRel.BraneNo.BankRegisterYear + "' & firm_efins_exclude_ind='0'");
                                }
                                string strTechFee = "0.00";
                                string strTransFee = "0.00";

                                if (dtNextYearEFIN.Rows.Count > 0)
                                {
                                    strTechFee = dtNextYearEFIN.Rows[0]["tech_fee"].ToString().Trim();
                                    strTransFee = dtNextYearEFIN.Rows[0]["transmitter_fee"].ToString().Trim();
                                }
                                // The SQL insert sets master ID, EFIN, year and the two fees. The
                                // XML insert also writes firm_efins_exclude_ind='0', which every
                                // next-year query filters on.
                                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    string strSQL = "insert into ELLAFEN_firm_efins (ELLAFEN_masterID,ELLAFEN_efin,taxyear,tech_fee,transmitter_fee) values ('" + TalviRel.BraneNo.gstrPROMasterID + "','" + SqlValue(dtEFINs.Rows[0]["ELLAFEN_efin"].ToString()) + "','" + TalviRel.BraneNo.BankRegisterYear + "','" + SqlValue(strTechFee) + "','" + SqlValue(strTransFee) + "')";
                                    objDBConnect.OLTDBQuery(strSQL);
                                }
                                else
                                {
                                    TalviRel.XMLConnect.XMLQuery("insert into ELLAFEN_firm_efins where ELLAFEN_efin='" + dtEFINs.Rows[0]["ELLAFEN_efin"].ToString() + "' & firm_efins_exclude_ind='0' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "' & tech_fee='" + strTechFee + "' & transmitter_fee='" + strTransFee + "'");
                                }
                            }
                        }
                    }
                }
                // Reload order matters. LoadControls shows both panels once next-year rows exist,
                // then the next-year grid fills, and then the current-year grid drops the EFINs
                // just carried over and may collapse its panel.
                LoadControls();
                ReloadNextYrEfinSummary();
                ReloadCurrentYrEfinSummary();
            }
            else
            {
                // Shown only when no row is checked. The year in the text comes from
                // BankRegisterYear.
                TalviRel.talsaNorNew frmAlert = new TalviRel.talsaNorNew("ELLAFEN Information", "Please select a EFIN to use " + TalviRel.BraneNo.BankRegisterYear + " Tax Year", 1);
                frmAlert.ShowDialog();
            }
            objDBConnect.ForceDBClose();
        }
        #endregion

        #region dgvCurrentYrEFINSummary_CellContentClick
        /// <summary>
        /// A click on the bank-product cell (column 2) of a current-year row carries that one EFIN
        /// into BankRegisterYear. It works like cmdUse_Click but copies no fees, then rebuilds the
        /// screen.
        /// </summary>
        private void dgvCurrentYrEFINSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The region name is set first so that the error dialog below reports this operation.
            TalviRel.BraneNo.gstrRegionName = "OLTUpdate";
            try
            {
                if (dgvCurrentYrEFINSummary.Rows.Count > 0)
                {
                    if (e.ColumnIndex == 2)
                    {
                        DataTable dtEFINs = new DataTable();
                        if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtEFINs = objDBConnect.OLTDBQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + SqlValue(dgvCurrentYrEFINSummary.CurrentRow.Cells["CurrentYrEFINID"].Value.ToString().Trim()) + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'");
                        }
                        else
                        {
                            TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                            dtEFINs = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + dgvCurrentYrEFINSummary.CurrentRow.Cells["CurrentYrEFINID"].Value.ToString().Trim() + "' & taxyear='" + TalviRel.BraneNo.TaxYear + "'");
                        }
                        if (dtEFINs.Rows.Count > 0)
                        {
                            DataTable dtNextYearEFIN = new DataTable();
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtNextYearEFIN = objDBConnect.OLTDBQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + SqlValue(dtEFINs.Rows[0]["ELLAFEN_efin"].ToString()) + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "' and firm_efins_exclude_ind='0'");
                            }
                            else
                            {
                                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                                dtNextYearEFIN = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_efin='" + dtEFINs.Rows[0]["ELLAFEN_efin"].ToString() + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "' & firm_efins_exclude_ind='0'");
                            }
                            // Inserted only when no non-excluded next-year row already has this
                            // EFIN.
                            if (dtNextYearEFIN.Rows.Count == 0)
                            {
                                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    string strSQL = "insert into ELLAFEN_firm_efins (ELLAFEN_masterID,ELLAFEN_efin,taxyear) values ('" + TalviRel.BraneNo.gstrPROMasterID + "','" + SqlValue(dtEFINs.Rows[0]["ELLAFEN_efin"].ToString()) + "','" + TalviRel.BraneNo.BankRegisterYear + "')";
                                    objDBConnect.OLTDBQuery(strSQL);
                                }
                                else
                                {
                                    TalviRel.XMLConnect.XMLQuery("insert into ELLAFEN_firm_efins where ELLAFEN_efin='" + dtEFINs.Rows[0]["ELLAFEN_efin"].ToString() + "' & firm_efins_exclude_ind='0' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                                }
                            }
                        }
                        // These reloads run whenever column 2 is clicked, even when no insert
                        // happened.
                        LoadControls();
                        ReloadNextYrEfinSummary();
                        ReloadCurrentYrEfinSummary();
                    }
                }
            }
            catch (Exception errLoadEfinData)
            {
                // On any error, a report dialog gets the control name, region name, current XML
                // file name and exception message. Then both the parent and this control are
                // disposed, which removes the screen.
                TalviRel.draveLia frmPRORPT = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, errLoadEfinData.Message.ToString());
                frmPRORPT.ShowDialog();

                this.Parent.Dispose();
                this.Dispose();
            }
            objDBConnect.ForceDBClose();
        }
        #endregion

        #region LoadControls
        /// <summary>
        /// Chooses the panel layout by whether TaxYear + 1 already has non-excluded firm EFINs.
        /// With none, the current-year list shows alone, taller and at the top; otherwise, the
        /// next-year list is stacked above a shorter current-year list at the designer sizes.
        /// </summary>
        private void LoadControls()
        {
            string strXMLFileName = TalviRel.XMLConnect.gstrFileName;
            // cmdAddEFIN stays hidden on every path through this method.
            cmdAddEFIN.Visible = false;
            DataTable dtEfinRecord = new DataTable();
            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtEfinRecord = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + (TalviRel.BraneNo.TaxYear + 1) + "' and firm_efins_exclude_ind='0'");
            }
            else
            {
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                dtEfinRecord = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where taxyear='" + (TalviRel.BraneNo.TaxYear + 1) + "' & firm_efins_exclude_ind='0'");
            }
            // With no next-year EFINs, the current-year panel moves up to y=29 and grows from 212
            // to 442 pixels high. Its grid grows from 183 to 398, and cmdUse moves to (961, 200)
            // to stay beside it.
            if (dtEfinRecord.Rows.Count == 0)
            {
                pnlNextYrEFINList.Visible = false;
                pnlCurrentYrEFINSummary.Visible = true;
                pnlCurrentYrEFINSummary.Location = new System.Drawing.Point(6, 29);
                pnlCurrentYrEFINSummary.Size = new System.Drawing.Size(1155, 442);
                dgvCurrentYrEFINSummary.Size = new System.Drawing.Size(828, 398);
                cmdUse.Location = new System.Drawing.Point(961, 200);
            }
            else
            {
                // These values equal the designer's, which restores the stacked layout after an
                // earlier call collapsed it.
                pnlNextYrEFINList.Visible = true;
                pnlNextYrEFINList.Location = new System.Drawing.Point(6, 29);
                pnlCurrentYrEFINSummary.Visible = true;
                pnlCurrentYrEFINSummary.Location = new System.Drawing.Point(6, 302);
                pnlCurrentYrEFINSummary.Size = new System.Drawing.Size(1155, 212);
                dgvCurrentYrEFINSummary.Size = new System.Drawing.Size(828, 183);
                cmdUse.Location = new System.Drawing.Point(975, 120);
            }

            DataTable dtAccessInd = new DataTable();
            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtAccessInd = objDBConnect.OLTDBQuery("select access_ind from ELLAFEN_admin_settings where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "'");
            }
            else
            {
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                dtAccessInd = TalviRel.XMLConnect.XMLQuery("select access_ind from ELLAFEN_admin_settings");
            }
            if (dtAccessInd.Rows.Count > 0)
            {
                string strAccInd = dtAccessInd.Rows[0]["access_ind"].ToString().Trim();
            }

            if (TalviRel.BraneNo.gblnIsProDemoVersion)
            {
                cmdAddEFIN.Visible = false;
            }

            // Restores the file name that the two XML queries switched.
            TalviRel.XMLConnect.gstrFileName = strXMLFileName;
            objDBConnect.ForceDBClose();
        }
        #endregion

        #region ReloadCurrentYrEfinSummary
        /// <summary>
        /// Fills the current-year grid with TaxYear EFINs. It uses one of two modes, depending on
        /// whether BankRegisterYear already has non-excluded EFINs. The rows it adds are the ones
        /// cmdUse_Click can carry forward.
        /// </summary>
        private void ReloadCurrentYrEfinSummary()
        {
            lblNote.Visible = false;
            string strVELDADORProd = "";
            string strZALVATIAProd = "";
            string strReturnStatus = "";

            string strXMLFileName = TalviRel.XMLConnect.gstrFileName;
            DataTable dtEFIN = new DataTable();
            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtEFIN = objDBConnect.OLTDBQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "' and firm_efins_exclude_ind='0'");
            }
            else
            {
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                dtEFIN = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where taxyear='" + TalviRel.BraneNo.BankRegisterYear + "' & firm_efins_exclude_ind='0'");
            }

            // No next-year EFINs yet: every non-excluded current-year EFIN is offered, the note
            // asking for a selection is shown, and both headings get the XP00TY template passed
            // through the label function.
            if (dtEFIN.Rows.Count == 0)
            {
                lblNote.Visible = true;
                lblCurrentYrEFINHead.Text = TalviRel.BraneNo.JALVOTIXTaxYearLabel("Firm EFIN List For XP00TY");
                lblEFINListHead.Text = TalviRel.BraneNo.JALVOTIXTaxYearLabel("Firm EFIN List For XP00TY");
                lblNote.Text = "(Select EFIN to be used in " + TalviRel.BraneNo.BankRegisterYear + "TY)";
                // Sets the region reported by the error dialog if loading fails.
                TalviRel.BraneNo.gstrRegionName = "OLTRetrive";
                try
                {
                    dgvCurrentYrEFINSummary.Rows.Clear();
                    DataTable dtEfin = new DataTable();
                    string strSQL = "select ";
                    strSQL += "ELLAFEN_firm_efinsID,ELLAFEN_efin,Bank_Prod_Ind,ELLAFEN_master_efin_ind,enroll_complete_ind,firm_efins_exclude_ind ";
                    if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strSQL += "from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "' and firm_efins_exclude_ind='0'";
                        dtEfin = objDBConnect.OLTDBQuery(strSQL);
                    }
                    else
                    {
                        TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                        strSQL += "from ELLAFEN_firm_efins where taxyear='" + TalviRel.BraneNo.TaxYear + "' & firm_efins_exclude_ind='0'";
                        dtEfin = TalviRel.XMLConnect.XMLQuery(strSQL);
                    }

                    for (int iCnt = 0; iCnt < dtEfin.Rows.Count; iCnt++)
                    {
                        // Repeats the query's exclude filter on the loaded rows.
                        if (dtEfin.Rows[iCnt]["firm_efins_exclude_ind"].ToString().Trim() != "1")
                        {
                            string strEFIN = dtEfin.Rows[iCnt]["ELLAFEN_efin"].ToString().Trim();
                            string strMasterEFIN = dtEfin.Rows[iCnt]["ELLAFEN_master_efin_ind"].ToString().Trim();
                            string strBankProd = dtEfin.Rows[iCnt]["Bank_Prod_Ind"].ToString().Trim();
                            string strCompleteIndi = dtEfin.Rows[iCnt]["enroll_complete_ind"].ToString().Trim();
                            // Master EFIN rows get the "(ADMIN EFIN)" suffix only when the EFIN
                            // text is non-empty; for example, 123456 becomes "123456 (ADMIN
                            // EFIN)".
                            if (strMasterEFIN == "1" && strEFIN.Length > 0)
                            {
                                strEFIN += " (ADMIN EFIN)";
                            }

                            string strProd = "";
                            // Bank_Prod_Ind selects the display name. Code 1 uses
                            // gstrVELDADORBankNewName, or empty when it is null. Codes 16, 26, 27,
                            // 29 and 30 use fixed names, and 30 changes when gstrSiteID is "9002".
                            // Any other value, including empty, reads Not Yet Registered.
                            if (strBankProd == "1")
                            {
                                string strtxtvalue = TalviRel.BraneNo.gstrVELDADORBankNewName ?? "";
                                if (strtxtvalue == null)
                                {
                                    strtxtvalue = "";
                                }
                                strProd = strtxtvalue;
                            }
                            else if (strBankProd == "16")
                            {
                                strProd = "ZALVATIA Financial";
                            }
                            else if (strBankProd == "26")
                            {
                                strProd = "Garmerel";
                            }
                            else if (strBankProd == "27")
                            {
                                strProd = "Refundo";
                            }
                            else if (strBankProd == "29")
                            {
                                strProd = "TPSC";
                            }
                            else if (strBankProd == "30")
                            {
                                strProd = "NorvaRa";
                                if (TalviRel.BraneNo.gstrSiteID == "9002")
                                {
                                    strProd = "QR Advantage";
                                }
                            }
                            else
                            {
                                strProd = "Not Yet Registered";
                            }

                            // For these six codes, enroll_complete_ind other than "1" adds "(Not
                            // Yet Completed)". Unregistered rows never get this note.
                            if (strBankProd == "1" || strBankProd == "16" || strBankProd == "26" || strBankProd == "27" || strBankProd == "29" || strBankProd == "30")
                            {
                                if (strCompleteIndi != "1")
                                {
                                    strProd += " (Not Yet Completed)";
                                }
                            }

                            // Cells are filled in designer column order: checkbox "0" (unchecked),
                            // EFIN text, product text, and the hidden firm_efinsID that the
                            // handlers later use to find the row.
                            dgvCurrentYrEFINSummary.Rows.Add("0", strEFIN, strProd, dtEfin.Rows[iCnt]["ELLAFEN_firm_efinsID"].ToString());
                        }
                    }
                }
                catch (Exception errEFINSearch)
                {
                    TalviRel.draveLia frmPRORPT = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, errEFINSearch.Message.ToString());
                    frmPRORPT.ShowDialog();

                    this.Parent.Dispose();
                    this.Dispose();
                }
            }
            else if (dtEFIN.Rows.Count > 0)
            {
                // Next-year EFINs exist: only current-year EFINs not yet present in
                // BankRegisterYear are listed, and both headings say so.
                lblNote.Visible = false;
                lblCurrentYrEFINHead.Text = TalviRel.BraneNo.JALVOTIXTaxYearLabel("Firm EFIN List For XP00TY Which Are Not Used In " + TalviRel.BraneNo.BankRegisterYear + "TY");
                lblEFINListHead.Text = TalviRel.BraneNo.JALVOTIXTaxYearLabel("Firm EFIN List For " + TalviRel.BraneNo.BankRegisterYear + "TY");
                try
                {
                    dgvCurrentYrEFINSummary.Rows.Clear();
                    DataTable dtEfin = new DataTable();
                    string strSQL = "select ";
                    strSQL += "ELLAFEN_firm_efinsID,ELLAFEN_efin,Bank_Prod_Ind,ELLAFEN_master_efin_ind,enroll_complete_ind,firm_efins_exclude_ind ";
                    if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strSQL += "from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "' and firm_efins_exclude_ind='0'";
                        dtEfin = objDBConnect.OLTDBQuery(strSQL);
                    }
                    else
                    {
                        TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                        strSQL += "from ELLAFEN_firm_efins where taxyear='" + TalviRel.BraneNo.TaxYear + "' & firm_efins_exclude_ind='0'";
                        dtEfin = TalviRel.XMLConnect.XMLQuery(strSQL);
                    }
                    for (int iCnt = 0; iCnt < dtEfin.Rows.Count; iCnt++)
                    {
                        // dtEFIN (next-year EFINs from the first query) and dtEfin (current-year
                        // rows) differ only in letter case. Example: a current EFIN 123456 is
                        // listed only while no next-year row has ELLAFEN_efin 123456.
                        if (dtEFIN.Select("ELLAFEN_efin='" + dtEfin.Rows[iCnt]["ELLAFEN_efin"].ToString().Trim() + "'").Length == 0)
                        {
                            if (dtEfin.Rows[iCnt]["firm_efins_exclude_ind"].ToString().Trim() != "1")
                            {
                                string strEFIN = dtEfin.Rows[iCnt]["ELLAFEN_efin"].ToString().Trim();
                                string strMasterEFIN = dtEfin.Rows[iCnt]["ELLAFEN_master_efin_ind"].ToString().Trim();
                                string strBankProd = dtEfin.Rows[iCnt]["Bank_Prod_Ind"].ToString().Trim();
                                string strCompleteIndi = dtEfin.Rows[iCnt]["enroll_complete_ind"].ToString().Trim();
                                if (strMasterEFIN == "1" && strEFIN.Length > 0)
                                {
                                    strEFIN += " (ADMIN EFIN)";
                                }

                                // The suffix strings are reset for each row. The program indicator
                                // comes from the BankRegisterYear enrollment row for the same
                                // EFIN, read from ELLAFEN30005NXTYR in XML mode.
                                strZALVATIAProd = "";
                                strVELDADORProd = "";

                                DataTable dtyou = new DataTable();
                                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    dtyou = objDBConnect.OLTDBQuery("select Bank_program_ind,RT_retail_price_ind from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlValue(dtEfin.Rows[iCnt]["ELLAFEN_efin"].ToString().Trim()) + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                                }
                                else
                                {
                                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                                    dtyou = TalviRel.XMLConnect.XMLQuery("select Bank_program_ind,RT_retail_price_ind from ELLAFEN_bank_enrollment where Enroll_efin='" + dtEfin.Rows[iCnt]["ELLAFEN_efin"].ToString().Trim() + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                                }
                                if (dtyou.Rows.Count > 0)
                                {
                                    strZALVATIAProd = dtyou.Rows[0]["Bank_program_ind"].ToString().Trim();
                                    strReturnStatus = dtyou.Rows[0]["RT_retail_price_ind"].ToString().Trim();
                                }

                                string strProd = "";
                                // Uses the same name mapping as the first mode, plus a suffix
                                // chosen from Bank_program_ind. For code 26, the suffix also
                                // depends on the price indicator.
                                if (strBankProd == "1")
                                {
                                    string strtxtvalue = TalviRel.BraneNo.gstrVELDADORBankNewName ?? "";
                                    if (strtxtvalue == null)
                                    {
                                        strtxtvalue = "";
                                    }
                                    strProd = strtxtvalue;
                                    if (strZALVATIAProd == "0")
                                    {
                                        strVELDADORProd = " - RT";
                                    }
                                    else if (strZALVATIAProd == "1")
                                    {
                                        strVELDADORProd = " - Prep Paid";
                                    }
                                }
                                else if (strBankProd == "16")
                                {
                                    strProd = "ZALVATIA Financial";
                                    if (strZALVATIAProd == "0")
                                    {
                                        strVELDADORProd = " e-Collect";
                                    }
                                    else if (strZALVATIAProd == "1")
                                    {
                                        strVELDADORProd = " e-Bonus";
                                    }
                                    else if (strZALVATIAProd == "2")
                                    {
                                        strVELDADORProd = " e-Advance";
                                    }
                                }
                                else if (strBankProd == "26")
                                {
                                    strProd = "Garmerel";
                                    if (strZALVATIAProd == "1" && strReturnStatus == "1")
                                    {
                                        strVELDADORProd = " - $29.95 RT";
                                    }
                                    else if (strZALVATIAProd == "1" && strReturnStatus == "2")
                                    {
                                        strVELDADORProd = " - $39.95 RT";
                                    }
                                    else if (strZALVATIAProd == "2" && strReturnStatus == "1")
                                    {
                                        strVELDADORProd = " - $29.95 Advance Office Pay";
                                    }
                                    else if (strZALVATIAProd == "2" && strReturnStatus == "2")
                                    {
                                        strVELDADORProd = " - $39.95 Advance Office Pay";
                                    }
                                    else if (strZALVATIAProd == "3" && strReturnStatus == "1")
                                    {
                                        strVELDADORProd = " - $29.95 Advance Plus";
                                    }
                                    else if (strZALVATIAProd == "3" && strReturnStatus == "2")
                                    {
                                        strVELDADORProd = " - $39.95 Advance Plus";
                                    }
                                    else if (strZALVATIAProd == "4" && strReturnStatus == "2")
                                    {
                                        strVELDADORProd = " - $39.95 Advance Customer Pay";
                                    }
                                    else if (strZALVATIAProd == "5" && strReturnStatus == "2")
                                    {
                                        strVELDADORProd = " - $39.95 Advance Standard";
                                    }
                                }
                                else if (strBankProd == "27")
                                {
                                    strProd = "Refundo";
                                }
                                else if (strBankProd == "29")
                                {
                                    strProd = "TPSC";
                                }
                                else if (strBankProd == "30")
                                {
                                    strProd = "NorvaRa";
                                    if (TalviRel.BraneNo.gstrSiteID == "9002")
                                    {
                                        strProd = "QR Advantage";
                                    }
                                }
                                else
                                {
                                    strProd = "Not Yet Registered";
                                }

                                // The completion note is added before the program suffix, so it
                                // sits between the product name and the suffix.
                                if (strBankProd == "1" || strBankProd == "16" || strBankProd == "26" || strBankProd == "27" || strBankProd == "29" || strBankProd == "30")
                                {
                                    if (strCompleteIndi != "1")
                                    {
                                        strProd += " (Not Yet Completed)";
                                    }
                                }
                                // Example: code 1 with enroll_complete_ind "0" and
                                // Bank_program_ind "0" gives the configured bank name, then " (Not
                                // Yet Completed)", then " - RT".
                                strProd += strVELDADORProd;

                                dgvCurrentYrEFINSummary.Rows.Add("0", strEFIN, strProd, dtEfin.Rows[iCnt]["ELLAFEN_firm_efinsID"].ToString());
                            }
                        }
                    }
                    // Every current-year EFIN has already been carried forward. The current-year
                    // panel is hidden, and the next-year panel grows from 267 to 466 pixels high
                    // and its grid from 238 to 438 to use the space.
                    if (dgvCurrentYrEFINSummary.Rows.Count == 0)
                    {
                        pnlCurrentYrEFINSummary.Visible = false;
                        pnlNextYrEFINList.Visible = true;
                        pnlNextYrEFINList.Location = new System.Drawing.Point(6, 29);
                        pnlNextYrEFINList.Size = new System.Drawing.Size(1159, 466);
                        dgvNextYrEFINSummary.Size = new System.Drawing.Size(1125, 438);
                    }
                    else
                    {
                        // Otherwise, the next-year panel returns to its designer size, undoing any
                        // earlier enlargement.
                        pnlNextYrEFINList.Location = new System.Drawing.Point(6, 29);
                        pnlNextYrEFINList.Size = new System.Drawing.Size(1159, 267);
                        dgvNextYrEFINSummary.Size = new System.Drawing.Size(1125, 238);
                    }
                }
                catch (Exception errEFINSearch)
                {
                    TalviRel.draveLia frmPRORPT = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, errEFINSearch.Message.ToString());
                    frmPRORPT.ShowDialog();

                    this.Parent.Dispose();
                    this.Dispose();
                }
            }
            // Restores the file name saved on entry.
            TalviRel.XMLConnect.gstrFileName = strXMLFileName;
            objDBConnect.ForceDBClose();
        }
        #endregion

        #region ReloadNextYrEfinSummary
        /// <summary>
        /// Rebuilds the next-year grid from BankRegisterYear firm EFINs, joining each EFIN to its
        /// enrollment row for program, price indicator, status and fees. It also sets the image and
        /// hidden columns that dgvNextYrEFINSummary_CellContentClick reads.
        /// </summary>
        private void ReloadNextYrEfinSummary()
        {
            TalviRel.BraneNo.gstrRegionName = "OLTRetrive";
            string strXMLFileName = TalviRel.XMLConnect.gstrFileName;

            try
            {
                // Rows are cleared first so that grid row indexes start at zero and follow the
                // loop counter.
                dgvNextYrEFINSummary.Rows.Clear();
                DataTable dtEfin = new DataTable();

                string strProd = "";
                string strZALVATIAProd = "";
                string strReturnStatus = "";

                string strSQL = "select ";
                strSQL += "ELLAFEN_firm_efinsID,ELLAFEN_efin,Bank_Prod_Ind,ELLAFEN_master_efin_ind,enroll_complete_ind,firm_efins_exclude_ind ";
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSQL += "from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "' and firm_efins_exclude_ind='0'";
                    dtEfin = objDBConnect.OLTDBQuery(strSQL);
                }
                else
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                    strSQL += "from ELLAFEN_firm_efins where taxyear='" + TalviRel.BraneNo.BankRegisterYear + "' & firm_efins_exclude_ind='0'";
                    dtEfin = TalviRel.XMLConnect.XMLQuery(strSQL);
                }

                // Rows[iCnt] below refers to the row just added only if no earlier row was
                // skipped. The query already limits rows to firm_efins_exclude_ind '0', so the
                // skip test inside passes every row it returns.
                for (int iCnt = 0; iCnt < dtEfin.Rows.Count; iCnt++)
                {
                    if (dtEfin.Rows[iCnt]["firm_efins_exclude_ind"].ToString().Trim() != "1")
                    {
                        string strEFIN = dtEfin.Rows[iCnt]["ELLAFEN_efin"].ToString().Trim();
                        string strMasterEFIN = dtEfin.Rows[iCnt]["ELLAFEN_master_efin_ind"].ToString().Trim();
                        string strBankProd = dtEfin.Rows[iCnt]["Bank_Prod_Ind"].ToString().Trim();
                        string strCompleteIndi = dtEfin.Rows[iCnt]["enroll_complete_ind"].ToString().Trim();
                        if (strMasterEFIN == "1" && strEFIN.Length > 0)
                        {
                            strEFIN += " (ADMIN EFIN)";
                        }

                        // Per-row defaults: no program, status UNFINISHED and zero fees, unless an
                        // enrollment row is found.
                        strZALVATIAProd = "";
                        strProd = "";
                        string strIndiStatus = "UNFINISHED";
                        double dblSBFee = 0, dblTransFee = 0;

                        DataTable dtyou = new DataTable();
                        if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtyou = objDBConnect.OLTDBQuery("select Bank_program_ind,RT_retail_price_ind,Bank_enroll_status,sb_fee,transmitter_fee from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlValue(dtEfin.Rows[iCnt]["ELLAFEN_efin"].ToString().Trim()) + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                        }
                        else
                        {
                            TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                            dtyou = TalviRel.XMLConnect.XMLQuery("select Bank_program_ind,RT_retail_price_ind,Bank_enroll_status,sb_fee,transmitter_fee from ELLAFEN_bank_enrollment where Enroll_efin='" + dtEfin.Rows[iCnt]["ELLAFEN_efin"].ToString().Trim() + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                        }
                        // Only the first enrollment row for this EFIN and year is used.
                        // FormatDouble turns the fee texts into numbers for currency formatting.
                        if (dtyou.Rows.Count > 0)
                        {
                            strZALVATIAProd = dtyou.Rows[0]["Bank_program_ind"].ToString().Trim();
                            strReturnStatus = dtyou.Rows[0]["RT_retail_price_ind"].ToString().Trim();
                            strIndiStatus = dtyou.Rows[0]["Bank_enroll_status"].ToString().Trim();
                            dblSBFee = TalviRel.BraneNo.FormatDouble(dtyou.Rows[0]["sb_fee"].ToString().Trim());
                            dblTransFee = TalviRel.BraneNo.FormatDouble(dtyou.Rows[0]["transmitter_fee"].ToString().Trim());
                        }

                        string strtoolTipText = "";
                        // Product naming follows the current-year list. For code 26, this method's
                        // price-suffix table uses indicators 1, 2 and 6.
                        if (strBankProd == "1")
                        {
                            string strtxtvalue = TalviRel.BraneNo.gstrVELDADORBankNewName ?? "";
                            if (strtxtvalue == null)
                            {
                                strtxtvalue = "";
                            }
                            strProd = strtxtvalue;
                            if (strZALVATIAProd == "0")
                            {
                                strtoolTipText = " - RT";
                            }
                            else if (strZALVATIAProd == "1")
                            {
                                strtoolTipText = " - Prep Paid";
                            }
                        }
                        else if (strBankProd == "16")
                        {
                            strProd = "ZALVATIA Financial";
                            if (strZALVATIAProd == "0")
                            {
                                strtoolTipText = " e-Collect";
                            }
                            else if (strZALVATIAProd == "1")
                            {
                                strtoolTipText = " e-Bonus";
                            }
                            else if (strZALVATIAProd == "2")
                            {
                                strtoolTipText = " e-Advance";
                            }
                        }
                        else if (strBankProd == "26")
                        {
                            strProd = "Garmerel";
                            if (strZALVATIAProd == "1" && strReturnStatus == "1")
                            {
                                strtoolTipText = " - $29.95 RT";
                            }
                            else if (strZALVATIAProd == "1" && strReturnStatus == "2")
                            {
                                strtoolTipText = " - $44.95 RT";
                            }
                            else if (strZALVATIAProd == "1" && strReturnStatus == "6")
                            {
                                strtoolTipText = " - $19.95 RT";
                            }
                            else if (strZALVATIAProd == "2" && strReturnStatus == "2")
                            {
                                strtoolTipText = " - $44.95 Advance Office Pay";
                            }
                            else if (strZALVATIAProd == "2" && strReturnStatus == "1")
                            {
                                strtoolTipText = " - $29.95 Advance Office Pay";
                            }
                            else if (strZALVATIAProd == "3" && strReturnStatus == "2")
                            {
                                strtoolTipText = " - $44.95 Advance Plus";
                            }
                            else if (strZALVATIAProd == "3" && strReturnStatus == "6")
                            {
                                strtoolTipText = " - $19.95 Advance Plus";
                            }
                            else if (strZALVATIAProd == "3" && strReturnStatus == "1")
                            {
                                strtoolTipText = " - $29.95 Advance Plus";
                            }
                            else if (strZALVATIAProd == "4" && strReturnStatus == "2")
                            {
                                strtoolTipText = " - $44.95 Advance Customer Pay";
                            }
                            else if (strZALVATIAProd == "4" && strReturnStatus == "6")
                            {
                                strtoolTipText = " - $19.95 Advance Customer Pay";
                            }
                            else if (strZALVATIAProd == "5" && strReturnStatus == "2")
                            {
                                strtoolTipText = " - $44.95 Advance Standard";
                            }
                        }
                        else if (strBankProd == "27")
                        {
                            strProd = "Refundo";
                        }
                        else if (strBankProd == "29")
                        {
                            strProd = "TPSC";
                        }
                        else if (strBankProd == "30")
                        {
                            strProd = "NorvaRa";
                            if (TalviRel.BraneNo.gstrSiteID == "9002")
                            {
                                strProd = "QR Advantage";
                            }
                        }
                        else
                        {
                            strProd = "Not Yet Registered";
                        }

                        // The completion note applies to this code list, which here includes 2 to
                        // 5, 7 to 10 and 28 and does not include 30.
                        if (strBankProd == "1" || strBankProd == "2" || strBankProd == "3" || strBankProd == "4" || strBankProd == "5" || strBankProd == "16" || strBankProd == "7" || strBankProd == "10" || strBankProd == "8" || strBankProd == "9" || strBankProd == "26" || strBankProd == "27" || strBankProd == "28" || strBankProd == "29")
                        {
                            if (strCompleteIndi != "1")
                            {
                                strProd += " (Not Yet Completed)";
                            }
                        }

                        string stEnrollOrView = "";
                        // Hidden EnrollOrViewStatus value read by the click handler. It is
                        // VIEWSTATUS when a product code is set and enrollment is complete;
                        // otherwise ENROLLBANK, for example with an empty code or with code 16 and
                        // enroll_complete_ind "0".
                        if (strBankProd != "" && strCompleteIndi == "1")
                        {
                            stEnrollOrView = "VIEWSTATUS";
                        }
                        else
                        {
                            stEnrollOrView = "ENROLLBANK";
                        }

                        strProd += strtoolTipText;

                        // An enrollment row with an empty status shows UNFINISHED, the same as
                        // having no row.
                        if (strIndiStatus == "")
                        {
                            strIndiStatus = "UNFINISHED";
                        }

                        // The first column shows iCnt + 1, so the first row reads 1. Fees use
                        // {0:C}, so 25 shows as $25.00 under a US English culture. The image cells
                        // get placeholders that the code just below replaces.
                        dgvNextYrEFINSummary.Rows.Add((iCnt + 1).ToString(), strEFIN, strProd, EllaFenResource.no, strIndiStatus, string.Format("{0:C}", dblSBFee), string.Format("{0:C}", dblTransFee), EllaFenResource.enroll, EllaFenResource.edit, EllaFenResource.delete, dtEfin.Rows[iCnt]["ELLAFEN_firm_efinsID"].ToString(), stEnrollOrView);

                        // Tooltips for the edit and delete cells. The view/enroll tooltip is set
                        // together with its image further down.
                        dgvNextYrEFINSummary.Rows[iCnt].Cells[8].ToolTipText = "EDIT EFIN";
                        dgvNextYrEFINSummary.Rows[iCnt].Cells[9].ToolTipText = "DELETE";

                        // The Enrolled column shows the yes image for ACCEPTED or APPROVED in any
                        // letter case, and the no image otherwise.
                        if (strIndiStatus.ToUpper() == "ACCEPTED" || strIndiStatus.ToUpper() == "APPROVED")
                        {
                            dgvNextYrEFINSummary.Rows[iCnt].Cells[3].Value = EllaFenResource.yes;
                        }
                        else
                        {
                            dgvNextYrEFINSummary.Rows[iCnt].Cells[3].Value = EllaFenResource.no;
                        }

                        // Completed enrollments get the disabled edit and delete images. The click
                        // handler decides edit and delete by the hidden ENROLLBANK value, not by
                        // which image is shown.
                        if (strCompleteIndi == "1")
                        {
                            dgvNextYrEFINSummary.Rows[iCnt].Cells[8].Value = EllaFenResource.editDisabled;
                            dgvNextYrEFINSummary.Rows[iCnt].Cells[9].Value = EllaFenResource.deleteDisabled;
                        }
                        else
                        {
                            dgvNextYrEFINSummary.Rows[iCnt].Cells[8].Value = EllaFenResource.edit;
                            dgvNextYrEFINSummary.Rows[iCnt].Cells[9].Value = EllaFenResource.delete;
                        }
                        // The view image needs a product code that is set, not 4 or 5, and a
                        // complete enrollment; otherwise the enroll image is shown. A complete
                        // code-4 row therefore shows the enroll image while its hidden value is
                        // VIEWSTATUS.
                        if (strBankProd != "" && strBankProd != "4" && strBankProd != "5" && strCompleteIndi == "1")
                        {
                            dgvNextYrEFINSummary.Rows[iCnt].Cells[7].Value = EllaFenResource.view;
                            dgvNextYrEFINSummary.Rows[iCnt].Cells[7].ToolTipText = "VIEW BANK STATUS";
                        }
                        else
                        {
                            dgvNextYrEFINSummary.Rows[iCnt].Cells[7].Value = EllaFenResource.enroll;
                            dgvNextYrEFINSummary.Rows[iCnt].Cells[7].ToolTipText = "ENROLL WITH BANK";
                        }
                    }
                }

                TalviRel.XMLConnect.gstrFileName = strXMLFileName;
            }
            catch (Exception errEFINSearch)
            {
                // The file name is restored before the error report is built, so the report shows
                // the name from entry.
                TalviRel.XMLConnect.gstrFileName = strXMLFileName;
                TalviRel.draveLia frmPRORPT = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, errEFINSearch.Message.ToString());
                frmPRORPT.ShowDialog();

                this.Parent.Dispose();
                this.Dispose();
            }
            objDBConnect.ForceDBClose();
        }
        #endregion

        #region dgvNextYrEFINSummary_CellContentClick
        /// <summary>
        /// Acts on the current row for three columns: 7 opens a status or enrollment control, 8
        /// opens the edit dialog, and 9 deletes. Columns 8 and 9 act only on ENROLLBANK rows. The
        /// row used is CurrentRow, not e.RowIndex.
        /// </summary>
        private void dgvNextYrEFINSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvNextYrEFINSummary.Rows.Count > 0)
            {
                if (e.ColumnIndex == 7)
                {
                    // VIEWSTATUS: the row's product code and EFIN are reloaded through its hidden
                    // NextYrEFINID. Whether a BankRegisterYear enrollment row exists then decides
                    // between the shared status control and a product-specific enrollment control.
                    if (dgvNextYrEFINSummary.CurrentRow.Cells["EnrollOrViewStatus"].Value.ToString().Trim() == "VIEWSTATUS")
                    {
                        string strProd = "";
                        string strEFIN = "";
                        DataTable dtEFINs = new DataTable();
                        if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtEFINs = objDBConnect.OLTDBQuery("select Bank_Prod_Ind,refund_adv_enroll_ind,ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + SqlValue(dgvNextYrEFINSummary.CurrentRow.Cells["NextYrEFINID"].Value.ToString().Trim()) + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "' and firm_efins_exclude_ind='0'");
                        }
                        else
                        {
                            TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                            dtEFINs = TalviRel.XMLConnect.XMLQuery("select Bank_Prod_Ind,refund_adv_enroll_ind,ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + dgvNextYrEFINSummary.CurrentRow.Cells["NextYrEFINID"].Value.ToString().Trim() + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "' & firm_efins_exclude_ind='0'");
                        }
                        // With no match, strProd stays empty, none of the product branches run,
                        // and nothing opens.
                        if (dtEFINs.Rows.Count > 0)
                        {
                            strProd = dtEFINs.Rows[0]["Bank_Prod_Ind"].ToString().Trim();
                            string refund_adv_enroll_ind = dtEFINs.Rows[0]["refund_adv_enroll_ind"].ToString().Trim();
                            strEFIN = dtEFINs.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                        }
                        if (strProd == "1")
                        {
                            DataTable dtEnroll = new DataTable();
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtEnroll = objDBConnect.OLTDBQuery("select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlValue(strEFIN) + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                            }
                            else
                            {
                                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                                dtEnroll = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where Enroll_efin='" + strEFIN + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                            }
                            if (dtEnroll.Rows.Count > 0)
                            {
                                // Navigation: the new control is added to this control's parent,
                                // and then this control disposes itself. Parent must be read
                                // before Dispose, because disposing takes the control out of its
                                // parent.
                                EllaFenBankEnrollStatus ctrEllaFenBankEnrollStatus = new EllaFenBankEnrollStatus(dgvNextYrEFINSummary.CurrentRow.Cells["NextYrEFINID"].Value.ToString().Trim(), "NEXTYEAR", strProd);
                                this.Parent.Controls.Add(ctrEllaFenBankEnrollStatus);
                                this.Dispose();
                            }
                            else
                            {
                                // Code 1 without an enrollment row opens its own enrollment
                                // control in NEXTYEAR mode.
                                EllaFenVELDADORBankEnrollment ctrEllaFenVELDADORBankEnrollment = new EllaFenVELDADORBankEnrollment(dgvNextYrEFINSummary.CurrentRow.Cells["NextYrEFINID"].Value.ToString().Trim(), "NEXTYEAR");
                                this.Parent.Controls.Add(ctrEllaFenVELDADORBankEnrollment);
                                this.Dispose();
                            }
                        }
                        else if (strProd == "16")
                        {
                            DataTable dtEnroll = new DataTable();
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtEnroll = objDBConnect.OLTDBQuery("select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlValue(strEFIN) + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                            }
                            else
                            {
                                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                                dtEnroll = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where Enroll_efin='" + strEFIN + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                            }
                            if (dtEnroll.Rows.Count > 0)
                            {
                                EllaFenBankEnrollStatus ctrEllaFenBankEnrollStatus = new EllaFenBankEnrollStatus(dgvNextYrEFINSummary.CurrentRow.Cells["NextYrEFINID"].Value.ToString().Trim(), "NEXTYEAR", strProd);
                                this.Parent.Controls.Add(ctrEllaFenBankEnrollStatus);
                                this.Dispose();
                            }
                            else
                            {
                                // Code 16 without an enrollment row passes the product code along
                                // with the row ID and mode.
                                EllaFenZALVATIABankEnrollment ctrEllaFenZALVATIABankEnrollment = new EllaFenZALVATIABankEnrollment(dgvNextYrEFINSummary.CurrentRow.Cells["NextYrEFINID"].Value.ToString().Trim(), "NEXTYEAR", strProd);
                                this.Parent.Controls.Add(ctrEllaFenZALVATIABankEnrollment);
                                this.Dispose();
                            }
                        }
                        else if (strProd == "26")
                        {
                            DataTable dtEnroll = new DataTable();
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtEnroll = objDBConnect.OLTDBQuery("select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlValue(strEFIN) + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                            }
                            else
                            {
                                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                                dtEnroll = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where Enroll_efin='" + strEFIN + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                            }
                            if (dtEnroll.Rows.Count > 0)
                            {
                                EllaFenBankEnrollStatus ctrEllaFenBankEnrollStatus = new EllaFenBankEnrollStatus(dgvNextYrEFINSummary.CurrentRow.Cells["NextYrEFINID"].Value.ToString().Trim(), "NEXTYEAR", strProd);
                                this.Parent.Controls.Add(ctrEllaFenBankEnrollStatus);
                                this.Dispose();
                            }
                            else
                            {
                                EllaFenLorvaVoEnrollment ctrEllaFenLorvaVoEnrollment = new EllaFenLorvaVoEnrollment(dgvNextYrEFINSummary.CurrentRow.Cells["NextYrEFINID"].Value.ToString().Trim(), "NEXTYEAR");
                                this.Parent.Controls.Add(ctrEllaFenLorvaVoEnrollment);
                                this.Dispose();
                            }
                        }
                        else if (strProd == "27")
                        {
                            DataTable dtEnroll = new DataTable();
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtEnroll = objDBConnect.OLTDBQuery("select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlValue(strEFIN) + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                            }
                            else
                            {
                                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                                dtEnroll = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where Enroll_efin='" + strEFIN + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                            }
                            if (dtEnroll.Rows.Count > 0)
                            {
                                EllaFenBankEnrollStatus ctrEllaFenBankEnrollStatus = new EllaFenBankEnrollStatus(dgvNextYrEFINSummary.CurrentRow.Cells["NextYrEFINID"].Value.ToString().Trim(), "NEXTYEAR", strProd);
                                this.Parent.Controls.Add(ctrEllaFenBankEnrollStatus);
                                this.Dispose();
                            }
                            else
                            {
                                EllaFenRefundoBankEnrollment ctrEllaFenLorvaVoEnrollment = new EllaFenRefundoBankEnrollment(dgvNextYrEFINSummary.CurrentRow.Cells["NextYrEFINID"].Value.ToString().Trim(), "NEXTYEAR");
                                this.Parent.Controls.Add(ctrEllaFenLorvaVoEnrollment);
                                this.Dispose();
                            }
                        }
                        else if (strProd == "29" || strProd == "30")
                        {
                            // Codes 29 and 30 share one branch and open the enrollment control
                            // also used for code 16, but without passing the product code.
                            DataTable dtEnroll = new DataTable();
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtEnroll = objDBConnect.OLTDBQuery("select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlValue(strEFIN) + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                            }
                            else
                            {
                                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                                dtEnroll = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_bank_enrollmentID from ELLAFEN_bank_enrollment where Enroll_efin='" + strEFIN + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                            }
                            if (dtEnroll.Rows.Count > 0)
                            {
                                EllaFenBankEnrollStatus ctrEllaFenBankEnrollStatus = new EllaFenBankEnrollStatus(dgvNextYrEFINSummary.CurrentRow.Cells["NextYrEFINID"].Value.ToString().Trim(), "NEXTYEAR", strProd);
                                this.Parent.Controls.Add(ctrEllaFenBankEnrollStatus);
                                this.Dispose();
                            }
                            else
                            {
                                EllaFenZALVATIABankEnrollment ctrEllaFenZALVATIABankEnrollment = new EllaFenZALVATIABankEnrollment(dgvNextYrEFINSummary.CurrentRow.Cells["NextYrEFINID"].Value.ToString().Trim(), "NEXTYEAR");
                                this.Parent.Controls.Add(ctrEllaFenZALVATIABankEnrollment);
                                this.Dispose();
                            }
                        }
                    }
                    else if (dgvNextYrEFINSummary.CurrentRow.Cells["EnrollOrViewStatus"].Value.ToString().Trim() == "ENROLLBANK")
                    {
                        // ENROLLBANK: opens the bank-enrollment information control for this row,
                        // docked to fill the parent.
                        EllaFenBankEnrollmentInfo ctrEllaFenZALVATIABankEnrollment = new EllaFenBankEnrollmentInfo(dgvNextYrEFINSummary.CurrentRow.Cells["NextYrEFINID"].Value.ToString().Trim(), "NEXTYEAR");
                        ctrEllaFenZALVATIABankEnrollment.Dock = DockStyle.Fill;
                        this.Parent.Controls.Add(ctrEllaFenZALVATIABankEnrollment);
                        this.Dispose();
                    }
                }
                // Edit (column 8) on an ENROLLBANK row opens a modal dialog whose mode text ends
                // with ^ and the row ID. The grid is reloaded at the end of this handler.
                if (e.ColumnIndex == 8 && dgvNextYrEFINSummary.CurrentRow.Cells["EnrollOrViewStatus"].Value.ToString().Trim() == "ENROLLBANK")
                {
                    frmEllaFenBlankReturn frmAlert = new frmEllaFenBlankReturn("MANAGEEFIN#EFINNEXTYEARSUMMARY^" + dgvNextYrEFINSummary.CurrentRow.Cells["NextYrEFINID"].Value.ToString().Trim());
                    frmAlert.ShowDialog();
                }
                // Delete (column 9) on an ENROLLBANK row acts only in SQL mode. The row is first
                // copied to ELLAFEN_firm_efins_history with a deletion time, then removed.
                if (e.ColumnIndex == 9 && dgvNextYrEFINSummary.CurrentRow.Cells["EnrollOrViewStatus"].Value.ToString().Trim() == "ENROLLBANK")
                {
                    if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string strValue = "";
                        string strSQL = "";
                        string strMainTableName = "ELLAFEN_firm_efins";
                        string strHistoryTableName = "ELLAFEN_firm_efins_history";
                        string strWhereConStmt = "";

                        DataTable dtData = new DataTable();
                        if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // The row is selected again with master ID and BankRegisterYear in the
                            // filter, so an ID that no longer matches leads to no copy and no
                            // delete.
                            strSQL = "select * from " + strMainTableName + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and " + strMainTableName + "ID='" + SqlValue(dgvNextYrEFINSummary.CurrentRow.Cells["NextYrEFINID"].Value.ToString().Trim()) + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                            dtData = objDBConnect.OLTDBQuery(strSQL);
                        }
                        else
                        {
                            strSQL = "select * from " + strMainTableName + " where " + strMainTableName + "ID='" + dgvNextYrEFINSummary.CurrentRow.Cells["NextYrEFINID"].Value.ToString().Trim() + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                            dtData = TalviRel.XMLConnect.XMLQuery(strSQL);
                        }

                        if (dtData.Rows.Count > 0)
                        {
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // The history insert lists deleted_dttm plus every column from
                                // index 1 on, so the first column returned by select * is not
                                // copied. For example, a 6-column row yields deleted_dttm and 5
                                // copied values. Each value is quoted through SqlValue.
                                strValue = "insert into " + strHistoryTableName + " (";
                                strValue += "deleted_dttm";
                                for (int iCnt = 1; iCnt < dtData.Columns.Count; iCnt++)
                                {
                                    strValue += "," + dtData.Columns[iCnt].ColumnName.ToString();
                                }
                                // The timestamp uses month/day/year with a 12-hour clock and an
                                // AM/PM designator. The current culture supplies the separators
                                // and designator.
                                strValue += ") values ('" + System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
                                for (int iCnt = 1; iCnt < dtData.Columns.Count; iCnt++)
                                {
                                    strValue += ",'" + SqlValue(dtData.Rows[0][dtData.Columns[iCnt].ColumnName.ToString()].ToString()) + "'";
                                }
                                strValue += ")";

                                objDBConnect.OLTDBQuery(strValue);
                            }
                            else
                            {
                                strValue = "insert into " + strHistoryTableName + " where ";
                                strValue += "deleted_dttm='" + System.DateTime.Now.ToString() + "'";
                                for (int iCnt = 1; iCnt < dtData.Columns.Count; iCnt++)
                                {
                                    strWhereConStmt += " & " + dtData.Columns[iCnt].ColumnName.ToString() + "='" + dtData.Rows[0][dtData.Columns[iCnt].ColumnName.ToString()].ToString() + "'";
                                }
                                if (strWhereConStmt != "")
                                {
                                    TalviRel.XMLConnect.XMLQuery(strValue + strWhereConStmt);
                                }
                            }

                            // The delete runs only after the history insert, so the copied values
                            // are read while the row still exists.
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                objDBConnect.OLTDBQuery("delete from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + SqlValue(dgvNextYrEFINSummary.CurrentRow.Cells["NextYrEFINID"].Value.ToString().Trim()) + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                            }
                            else
                            {
                                TalviRel.XMLConnect.XMLQuery("delete from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + dgvNextYrEFINSummary.CurrentRow.Cells["NextYrEFINID"].Value.ToString().Trim() + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                            }
                            // Success is reported only when the row was found and the insert and
                            // delete calls returned.
                            TalviRel.talsaNorNew frmAlert = new TalviRel.talsaNorNew("ELLAFEN Information", "Successfully Deleted", 1);
                            frmAlert.ShowDialog();
                        }
                    }
                }
            }
            // Closes the connection for whichever branch ran.
            objDBConnect.ForceDBClose();
            // For columns 8 and 9, the grid is rebuilt unless the current row is VIEWSTATUS, which
            // those columns ignore.
            if (e.ColumnIndex == 8 || e.ColumnIndex == 9)
            {
                if (dgvNextYrEFINSummary.CurrentRow.Cells["EnrollOrViewStatus"].Value.ToString().Trim() != "VIEWSTATUS")
                {
                    ReloadNextYrEfinSummary();
                }
            }
        }
        #endregion

        #region ApplicationStatusCheck1
        /// <summary>
        /// Runs on the busy thread started by GetNextYearBankEnrollmentDetails and waits there in a
        /// modal dialog with the text Gathering details. After the dialog returns, the thread
        /// aborts itself if it is still reported as running.
        /// </summary>
        private void ApplicationStatusCheck1()
        {
            TalviRel.jalriFenApplicationBusyDesign frmAlert = new TalviRel.jalriFenApplicationBusyDesign("Gathering details");
            frmAlert.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        #endregion

        #region ApplyTheme
        /// <summary>
        /// Replaces designer colors and button background images with the PribeNia theme values,
        /// unless CurrentThemeColor is DEFAULT, in which case the designer's look stays. It changes
        /// appearance only, not text or layout, and the constructor calls it right after
        /// InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // All three buttons share the theme's background image in place of the designer's
                // EllaFenResource image.
                cmdAddEFIN.Appearance.ImageBackground = TalviRel.PribeNia.cmdBackImage;
                cmdUse.Appearance.ImageBackground = TalviRel.PribeNia.cmdBackImage;
                cmdWarningOK.Appearance.ImageBackground = TalviRel.PribeNia.cmdBackImage;

                // The grid selection foreground and the headings, links, buttons and warning boxes
                // below get the theme's colors in place of the designer's fixed values.
                dgvNextYrEFINSummary.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvCurrentYrEFINSummary.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_121_91_134;

                lblEFINListHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblEFINListHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                cmdAddEFIN.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdAddEFIN.BackColorInternal = TalviRel.PribeNia.FromArgb_100_35_93;

                lblNote.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                llblClearAll.ActiveLinkColor = TalviRel.PribeNia.FromArgb_121_91_134;
                llblClearAll.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                llblClearAll.LinkColor = TalviRel.PribeNia.FromArgb_121_91_134;
                llblClearAll.VisitedLinkColor = TalviRel.PribeNia.FromArgb_121_91_134;
                llblSelectAll.ActiveLinkColor = TalviRel.PribeNia.FromArgb_121_91_134;
                llblSelectAll.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                llblSelectAll.LinkColor = TalviRel.PribeNia.FromArgb_121_91_134;
                llblSelectAll.VisitedLinkColor = TalviRel.PribeNia.FromArgb_121_91_134;

                cmdUse.Appearance.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                cmdUse.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_121_91_134;
                cmdUse.BackColorInternal = TalviRel.PribeNia.FromArgb_100_35_93;

                lblCurrentYrEFINHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblCurrentYrEFINHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // The basic-information warning box and its text box both take the same theme
                // background, so the text box blends into the group.
                gbxBasicInfoWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cmdWarningOK.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdWarningOK.BackColorInternal = TalviRel.PribeNia.FromArgb_100_35_93;
                rtbBasicInfoWarnText.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblBasicInfoWarnHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;

                lblRenewelWarning.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                llblCheckCurrentStatus.ActiveLinkColor = TalviRel.PribeNia.FromArgb_121_91_134;
                llblCheckCurrentStatus.VisitedLinkColor = TalviRel.PribeNia.FromArgb_121_91_134;
            }
        }
        #endregion
    }

}
