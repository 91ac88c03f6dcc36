/*
 * Fetches bank-related data from a remote service and stores it locally: the transmitter fee for
 * the firm's enrolled bank product, office numbers or bank fees for the non-excluded firm EFINs of
 * a given product code, and a debt-eligibility flag for a consumer number. Each public method
 * follows the same path. It raises the shared BraneNo.gblnIsApplicationBusy flag and starts a
 * thread that shows a busy dialog, then reads local rows through DBConnect in SQL mode or
 * XMLConnect otherwise. It then builds an XML request, tests the connection, sends the encrypted
 * request, decrypts and parses the reply, and writes results back. The static
 * XMLConnect.gstrFileName selects which XML store a query reads, so it is switched around lookups,
 * and each finally block clears the busy flag, resets that name and calls ForceDBClose. Exceptions
 * inside the methods are caught and reported in modal talsaNorNew dialogs instead of reaching
 * callers.
 */
using System; 
using System.Xml; 
using System.Data;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Holds one customer file name and one DBConnect for its lifetime. Each public method does its
    /// work on the caller's thread and blocks there on service calls and modal dialogs, while a
    /// separate thread shows the busy dialog.
    /// </summary>
    public class OLTPROGetBankInfoDetails
    {
        #region "Declarations"
        /// <summary>
        /// The thread running ApplicationStatusCheck. Each public method replaces it with a fresh
        /// thread, and ApplicationStatusCheck reads this field to inspect its own state.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Customer file name given to the constructor. Methods copy it into
        /// XMLConnect.gstrFileName before their lookups, and CheckGarmerelDebtEligible resets the
        /// global to it in its finally block.
        /// </summary>
        string mstrCustomerFileName = "";
        /// <summary>
        /// Single database helper shared by all methods of this instance; each public method ends
        /// by calling ForceDBClose on it in its finally block.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        #endregion

        #region "Constructor"

        /// <summary>
        /// Initializes a new instance of the OLTPROGetBankInfoDetails class.
        /// </summary>
        /// <param name="strCustomerFileName">contains customer file name</param>
        public OLTPROGetBankInfoDetails(string strCustomerFileName)
        {
            // gstrFileName is static, so setting it here changes the file name seen by every
            // XMLConnect user, not only by this instance.
            mstrCustomerFileName = strCustomerFileName;
            XMLConnect.gstrFileName = mstrCustomerFileName;
        }

        #endregion // End of Constructor.

        #region "SqlText"
        /// <summary>
        /// Doubles single quotes so a value can be placed inside a SQL string literal
        /// </summary>
        private static string SqlText(object value)
        {
            // A null value yields an empty string; otherwise every single quote is doubled, so
            // O'Brien becomes O''Brien. Non-string values such as DataRow fields are converted
            // with ToString first.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }
        #endregion // End of SqlText

        #region "getTransFeeFromSite"
        /// <summary>
        /// To check transmitter fee data available
        /// </summary>
        public void getTransFeeFromSite()
        {
            // The shared busy flag is raised before the status thread starts. Several exit paths
            // below clear it early, and the finally block clears it unconditionally.
            BraneNo.gblnIsApplicationBusy = true;
            // A new thread is created on each call and stored in the field that
            // ApplicationStatusCheck later reads. Because it starts before the try, the busy
            // dialog appears even if the work fails at once.
            this.ApplicationBusyThread = new System.Threading.Thread(this.ApplicationStatusCheck);
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();
            // Receives the customer file name saved before XMLConnect.gstrFileName is switched;
            // the finally block writes this value back into the global.
            string strFileName = "";
            try
            {
                //Declaration Section.
                XmlDocument objDocument = new XmlDocument();
                // The same document object first holds the request under the OLTPRODCNStartChange
                // root and is later overwritten with the response by LoadXml.
                objDocument.LoadXml("<OLTPRODCNStartChange/>");
                // Points XMLConnect at this instance's customer file, because the static name can
                // have been changed by other code since construction.
                XMLConnect.gstrFileName = mstrCustomerFileName;
                XmlElement objElement;
                XmlText objText;
                string firmEFIN = "";
                string strSQL = "";
                DataTable rstDSTable = new DataTable();
                // Set only when the firm's product code passes the checks below; it alone decides
                // whether the service is contacted.
                bool blnExecute = false;
                //Getting Firm EFIN
                DataTable rstDSPrepInfo = XMLConnect.XMLQuery("select firmEFIN from OLTPRODSK_prep_info");
                if (rstDSPrepInfo.Rows.Count > 0)
                {
                    firmEFIN = rstDSPrepInfo.Rows[0]["firmEFIN"].ToString().Trim();
                }

                // SQL mode queries through DBConnect and also filters by master ID. Any other mode
                // uses XMLConnect, where conditions are joined with '&' and the store is chosen by
                // XMLConnect.gstrFileName.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSQL = "select OLTPRO_efin,Bank_Prod_Ind,refund_adv_enroll_ind from OLTPRO_firm_efins where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_efin='" + SqlText(firmEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'";
                    rstDSTable = objDBConnect.OLTDBQuery(strSQL);
                }
                else
                {
                    // Saves the customer file name, switches the global to the fixed firm-EFIN
                    // store for this one query, then restores it so later XML queries start from
                    // the customer file again.
                    strFileName = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30006";
                    strSQL = "select OLTPRO_efin,Bank_Prod_Ind,refund_adv_enroll_ind from OLTPRO_firm_efins where OLTPRO_efin='" + firmEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                    rstDSTable = XMLConnect.XMLQuery(strSQL);
                    XMLConnect.gstrFileName = strFileName;
                }
                // With no firm-EFIN row nothing further happens. No request is sent and no message
                // is shown, because the "not enrolled" dialog belongs to the blnExecute check.
                if (rstDSTable.Rows.Count > 0)
                {
                    // Product codes 1, 3, 16, 8, 26 and 27 need a matching enrollment row, and so
                    // do codes 2, 7 and 10 when refund_adv_enroll_ind is 0. Example: code 3
                    // without a row leaves blnExecute false. Code 7 with refund_adv_enroll_ind 0
                    // also needs a row, while code 7 with any other refund value falls to the
                    // else-if and runs directly.
                    if (rstDSTable.Rows[0]["Bank_Prod_Ind"].ToString() == "1" || rstDSTable.Rows[0]["Bank_Prod_Ind"].ToString() == "3" || rstDSTable.Rows[0]["Bank_Prod_Ind"].ToString() == "16" || rstDSTable.Rows[0]["Bank_Prod_Ind"].ToString() == "8" || rstDSTable.Rows[0]["Bank_Prod_Ind"].ToString() == "26" || rstDSTable.Rows[0]["Bank_Prod_Ind"].ToString() == "27" || (rstDSTable.Rows[0]["refund_adv_enroll_ind"].ToString() == "0" && (rstDSTable.Rows[0]["Bank_Prod_Ind"].ToString() == "2" || rstDSTable.Rows[0]["Bank_Prod_Ind"].ToString() == "7" || rstDSTable.Rows[0]["Bank_Prod_Ind"].ToString() == "10")))
                    {
                        // Looks for an enrollment row with the same EFIN, tax year and product
                        // code; whether any row comes back is the only thing this branch checks.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            rstDSPrepInfo = objDBConnect.OLTDBQuery("select OLTPRO_Bank_EnrollmentID from OLTPRO_Bank_Enrollment where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlText(firmEFIN) + "' and taxyear='" + BraneNo.TaxYear + "' and Bank_Prod_Ind ='" + SqlText(rstDSTable.Rows[0]["Bank_Prod_Ind"]) + "'");
                        }
                        else
                        {
                            // This switch is not undone in the branch. The rest of the XML path
                            // runs with this store name until the finally block resets
                            // gstrFileName.
                            XMLConnect.gstrFileName = "OLTPRO30005";
                            rstDSPrepInfo = XMLConnect.XMLQuery("select OLTPRO_Bank_EnrollmentID from OLTPRO_Bank_Enrollment where Enroll_efin='" + firmEFIN + "' & taxyear='" + BraneNo.TaxYear + "' & Bank_Prod_Ind ='" + rstDSTable.Rows[0]["Bank_Prod_Ind"].ToString() + "'");
                        }
                        if (rstDSPrepInfo.Rows.Count > 0)
                        {
                            blnExecute = true;
                        }
                    }
                    else if (rstDSTable.Rows[0]["Bank_Prod_Ind"].ToString() == "2" || rstDSTable.Rows[0]["Bank_Prod_Ind"].ToString() == "7" || rstDSTable.Rows[0]["Bank_Prod_Ind"].ToString() == "10")
                    {
                        blnExecute = true;
                    }
                    if (blnExecute == true)
                    {
                        // Builds the request body element by element: the master and unique
                        // reference identifiers, tax year, the firm row's product code as
                        // EnrolledBankType, the firm EFIN as BankEnrolledEFIN, the refund advance
                        // flag and DTIndex. Each element is appended to the root in order, and the
                        // local references are cleared before reuse.
                        objElement = objDocument.CreateElement("OLTPRO_masterID");
                        objText = objDocument.CreateTextNode(BraneNo.gstrPROMasterID);
                        objElement.AppendChild(objText);
                        objDocument.DocumentElement.AppendChild(objElement);
                        objElement = null;
                        objText = null;

                        objElement = objDocument.CreateElement("uniqueMasterDBRefString");
                        objText = objDocument.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                        objElement.AppendChild(objText);
                        objDocument.DocumentElement.AppendChild(objElement);
                        objElement = null;
                        objText = null;

                        objElement = objDocument.CreateElement("taxyear");
                        objText = objDocument.CreateTextNode(BraneNo.TaxYear.ToString());
                        objElement.AppendChild(objText);
                        objDocument.DocumentElement.AppendChild(objElement);
                        objElement = null;
                        objText = null;

                        objElement = objDocument.CreateElement("OLTPRO_masterID");
                        objText = objDocument.CreateTextNode(BraneNo.gstrPROMasterID);
                        objElement.AppendChild(objText);
                        objDocument.DocumentElement.AppendChild(objElement);
                        objElement = null;
                        objText = null;

                        objElement = objDocument.CreateElement("uniqueMasterDBRefString");
                        objText = objDocument.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                        objElement.AppendChild(objText);
                        objDocument.DocumentElement.AppendChild(objElement);
                        objElement = null;
                        objText = null;

                        objElement = objDocument.CreateElement("EnrolledBankType");
                        objText = objDocument.CreateTextNode(rstDSTable.Rows[0]["Bank_Prod_Ind"].ToString());
                        objElement.AppendChild(objText);
                        objDocument.DocumentElement.AppendChild(objElement);
                        objElement = null;
                        objText = null;

                        objElement = objDocument.CreateElement("BankEnrolledEFIN");
                        objText = objDocument.CreateTextNode(firmEFIN);
                        objElement.AppendChild(objText);
                        objDocument.DocumentElement.AppendChild(objElement);
                        objElement = null;
                        objText = null;

                        objElement = objDocument.CreateElement("refund_adv_enroll_ind");
                        objText = objDocument.CreateTextNode(rstDSTable.Rows[0]["refund_adv_enroll_ind"].ToString());
                        objElement.AppendChild(objText);
                        objDocument.DocumentElement.AppendChild(objElement);
                        objElement = null;
                        objText = null;

                        objElement = objDocument.CreateElement("DTIndex");
                        // DTIndex is the two index strings joined with no separator; for example,
                        // "AB" and "12" give "AB12".
                        objText = objDocument.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                        objElement.AppendChild(objText);
                        objDocument.DocumentElement.AppendChild(objElement);
                        objElement = null;
                        objText = null;

                        // isConnect turns true only after a passing connection test. strRetResult
                        // is declared outside the try so that the catch blocks can inspect the
                        // last decrypted reply.
                        bool isConnect = false;
                        string strResult = "";
                        string strRetResult = "";
                        try
                        {
                            // Check the network connection
                            if (BraneNo.CheckInternetConnection(false))
                            {
                                // The connection test has three routes. With gblnDOSVCTestingInd
                                // set, the operation is invoked by name through
                                // InvokeOperationContract. Otherwise, unless gblnUseDskServiceInd
                                // is set, a service client is built with the configured binding,
                                // address and user credentials and is closed after the call. With
                                // gblnUseDskServiceInd set and testing off, no call is made and
                                // strResult stays empty.
                                if (BraneNo.gblnDOSVCTestingInd)
                                {
                                    strResult = System.Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                                }
                                else
                                {
                                    if (!BraneNo.gblnUseDskServiceInd)
                                    {
                                        //Connect the remote file and perform the process
                                        JALVOTIXProWebServiceClient OLTproobj = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                        OLTproobj.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                        OLTproobj.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                        strResult = OLTproobj.TestingConnection();
                                        OLTproobj.Close();
                                    }
                                }
                                // Replies are decrypted with JALVOTIXEncryptPassword. The
                                // decrypted text counts as a pass when it contains SUCCESS in any
                                // letter case, for example "Success".
                                strResult = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strResult, BraneNo.JALVOTIXEncryptPassword);
                                if (strResult.ToUpper().IndexOf("SUCCESS") >= 0)
                                    isConnect = true;
                                // If the test does not pass, this method ends with no message,
                                // because this block has no else branch.
                                if (isConnect)
                                {
                                    try
                                    {
                                        // The fee request uses the same routes as the test and
                                        // sends the request XML encrypted with the same password.
                                        if (BraneNo.gblnDOSVCTestingInd)
                                        {
                                            strRetResult = System.Convert.ToString(BraneNo.InvokeOperationContract("ReceiveTransmitterFee", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(objDocument.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                                        }
                                        else
                                        {
                                            if (!BraneNo.gblnUseDskServiceInd)
                                            {
                                                //Connect the remote file and perform the process
                                                JALVOTIXProWebServiceClient OLTproobj = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                                OLTproobj.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                                OLTproobj.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                                strRetResult = OLTproobj.ReceiveTransmitterFee(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(objDocument.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                                OLTproobj.Close();
                                            }
                                        }
                                        // The decrypted reply is trimmed. An empty reply,
                                        // AUTHENTICATIONFAILED or FAILED (compared in upper case)
                                        // skips all parsing and writing without a message; any
                                        // other text is loaded as XML.
                                        strRetResult = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strRetResult, BraneNo.JALVOTIXEncryptPassword).Trim();
                                        if ((strRetResult.ToUpper().Trim() != "") && (strRetResult.ToUpper().Trim() != "AUTHENTICATIONFAILED") && (strRetResult.ToUpper().Trim() != "FAILED"))
                                        {
                                            // Overwrites the request document with the reply; text
                                            // that is not well-formed XML throws and is handled by
                                            // the catch below.
                                            objDocument.LoadXml(strRetResult);
                                            XmlElement objRootElement = objDocument.DocumentElement;
                                            // SelectSingleNode returns null when a child is
                                            // missing. A reply without TransmitterFee,
                                            // EnrolledBankType or BankEnrolledEFIN therefore
                                            // raises a NullReferenceException, which the catch
                                            // below reports.
                                            string strTransmitterFee = objRootElement.SelectSingleNode("TransmitterFee").InnerText.ToString().Trim();
                                            string strEnrolledBankType = objRootElement.SelectSingleNode("EnrolledBankType").InnerText.ToString().Trim();
                                            string strBankEnrolledEFIN = objRootElement.SelectSingleNode("BankEnrolledEFIN").InnerText.ToString().Trim();
                                            // Only these six product codes lead to a stored fee; a
                                            // reply for code 2, 7, 10 or any other value is parsed
                                            // but nothing is written. The EFIN and type taken from
                                            // the reply, not from the request, select the row.
                                            if (strEnrolledBankType == "1" || strEnrolledBankType == "3" || strEnrolledBankType == "16" || strEnrolledBankType == "8" || strEnrolledBankType == "26" || strEnrolledBankType == "27")
                                            {
                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    rstDSPrepInfo = objDBConnect.OLTDBQuery("select OLTPRO_Bank_EnrollmentID from OLTPRO_Bank_Enrollment where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlText(strBankEnrolledEFIN) + "' and taxyear='" + BraneNo.TaxYear + "' and Bank_Prod_Ind='" + SqlText(strEnrolledBankType) + "'");
                                                }
                                                else
                                                {
                                                    XMLConnect.gstrFileName = "OLTPRO30005";
                                                    rstDSPrepInfo = XMLConnect.XMLQuery("select OLTPRO_Bank_EnrollmentID from OLTPRO_Bank_Enrollment where Enroll_efin='" + strBankEnrolledEFIN + "' & taxyear='" + BraneNo.TaxYear + "' & Bank_Prod_Ind='" + strEnrolledBankType + "'");
                                                }
                                                // The fee is written only to an existing enrollment
                                                // row; no row is inserted when the lookup is empty.
                                                if (rstDSPrepInfo.Rows.Count > 0)
                                                {
                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                    {
                                                        strSQL = "update OLTPRO_Bank_Enrollment set transmitter_fee='" + SqlText(strTransmitterFee) + "' where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlText(strBankEnrolledEFIN) + "' and taxyear='" + BraneNo.TaxYear + "' and Bank_Prod_Ind='" + SqlText(strEnrolledBankType) + "'";
                                                        objDBConnect.OLTDBQuery(strSQL);
                                                    }
                                                    else
                                                    {
                                                        strSQL = "update OLTPRO_Bank_Enrollment set transmitter_fee='" + strTransmitterFee + "' where Enroll_efin='" + strBankEnrolledEFIN + "' & taxyear='" + BraneNo.TaxYear + "' & Bank_Prod_Ind='" + strEnrolledBankType + "'";
                                                        XMLConnect.XMLQuery(strSQL);
                                                    }
                                                }
                                            }
                                            // Clears the busy flag as soon as the reply is
                                            // handled; the finally block clears it again.
                                            BraneNo.gblnIsApplicationBusy = false;
                                        }
                                    }
                                    catch
                                    {
                                        // Default text for any exception in the request, parse or
                                        // write stage. The secured-connection wording, which names
                                        // PribeNia.gstrSiteName, is chosen when the last decrypted
                                        // reply equals AUTHENTICATIONFAILED.
                                        string strDispMsg = "Currently we are unable to process your request. Please try again later.";
                                        if (strRetResult.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                                        {
                                            string strSiteName = PribeNia.gstrSiteName;
                                            strDispMsg = "We are unable to establish secured connection with " + strSiteName + ", please try again later.";
                                        }

                                        // The flag is cleared before the modal dialog opens, so
                                        // the busy state no longer reads true while the message is
                                        // on screen.
                                        BraneNo.gblnIsApplicationBusy = false;
                                        talsaNorNew strayTransmiterFee = new talsaNorNew("OLTPRO Information", strDispMsg, 1);
                                        strayTransmiterFee.ShowDialog();

                                    }

                                }
                            }
                            else
                            {
                                // Reached when CheckInternetConnection returns false. The flag is
                                // cleared either way, but the dialog is skipped while
                                // gblnBlockInetChecking is set.
                                BraneNo.gblnIsApplicationBusy = false;
                                if (! BraneNo.gblnBlockInetChecking)
                                {
                                    talsaNorNew strayInternetChecking = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                                    strayInternetChecking.ShowDialog();
                                }
                            }
                        }
                        catch
                        {
                            // Catches any exception from the connection test or its client setup
                            // and chooses the message by the same rule as the inner handler.
                            string strDispMsg = "Currently we are unable to process your request. Please try again later.";
                            if (strRetResult.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                            {
                                string strSiteName = PribeNia.gstrSiteName;
                                strDispMsg = "We are unable to establish secured connection with " + strSiteName + ", please try again later.";
                            }

                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew strayTransmiterFee = new talsaNorNew("OLTPRO Information", strDispMsg, 1);
                            strayTransmiterFee.ShowDialog();
                        }
                    }
                    else
                    {
                        // blnExecute is false here: either the product code needed an enrollment
                        // row that was missing, or it matched none of the listed codes. The
                        // message names the EFIN that was checked.
                        BraneNo.gblnIsApplicationBusy = false;
                        talsaNorNew strayEFINMapping = new talsaNorNew("OLTPRO Information", "EFIN \"" + firmEFIN + "\" is not enrolled with bank. so you can not download Trasmitter fee.", 1);
                        strayEFINMapping.ShowDialog();

                    }
                }
            }
            catch
            {
                // Outermost handler for failures before the service stage, such as a failing local
                // query. It shows the generic message.
                string strDispMsg = "Currently we are unable to process your request. Please try again later.";
                BraneNo.gblnIsApplicationBusy = false;
                talsaNorNew stayDiagProblem = new talsaNorNew("OLTPRO Information", strDispMsg, 1);
                stayDiagProblem.ShowDialog();
            }
            finally
            {
                // Runs on every exit: it clears the busy flag, writes the saved file name back
                // into XMLConnect.gstrFileName and closes the database helper.
                BraneNo.gblnIsApplicationBusy = false;
                XMLConnect.gstrFileName = strFileName;
                objDBConnect.ForceDBClose();
            }
        }
        #endregion // End of getTransFeeFromSite
        
        #region "getBankAppInfoFromSite"
        /// <summary>
        /// To check office number data available
        /// </summary>
        public void getBankAppInfoFromSite(string strBankProdInd)
        {
            // Uses the same busy flag and status thread as getTransFeeFromSite. strBankProdInd
            // selects which firm EFINs are sent, and later decides which table receives the reply.
            BraneNo.gblnIsApplicationBusy = true;
            this.ApplicationBusyThread = new System.Threading.Thread(this.ApplicationStatusCheck);
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();
            string strFileName = "";
            try
            {
                //Declaration Section.
                XmlDocument objDocument = new XmlDocument();
                objDocument.LoadXml("<OLTPRODCNStartChange/>");
                XMLConnect.gstrFileName = mstrCustomerFileName;
                XmlElement objElement;
                XmlText objText;
                string strSQL = "";
                DataTable rstDSTable = new DataTable();
                string strEFIN = "";

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Collects every non-excluded firm EFIN (firm_efins_exclude_ind '0') for the
                    // given product code and tax year; SQL mode also filters by master ID.
                    strSQL = "select OLTPRO_efin from OLTPRO_firm_efins where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and Bank_Prod_Ind='" + SqlText(strBankProdInd) + "' and taxyear='" + BraneNo.TaxYear + "' and firm_efins_exclude_ind='0'";
                    rstDSTable = objDBConnect.OLTDBQuery(strSQL);
                }
                else
                {
                    // Saves the customer file name, switches to the fixed firm-EFIN store for the
                    // query, and switches back so later steps start from the customer file.
                    strFileName = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30006";
                    strSQL = "select OLTPRO_efin from OLTPRO_firm_efins where Bank_Prod_Ind='" + strBankProdInd + "' & taxyear='" + BraneNo.TaxYear + "' & firm_efins_exclude_ind='0'";
                    rstDSTable = XMLConnect.XMLQuery(strSQL);
                    XMLConnect.gstrFileName = strFileName;
                }

                // Each EFIN is followed by '#', so rows E1 and E2 give "E1#E2#". With no rows the
                // string stays empty.
                for (int inti = 0; inti < rstDSTable.Rows.Count; inti++)
                {
                    strEFIN = strEFIN + rstDSTable.Rows[inti]["OLTPRO_efin"].ToString() + "#";
                }

                // An empty list means no request is sent; the "no EFINs" dialog in the else branch
                // is shown instead.
                if (strEFIN != "")
                {
                    // Request body: the master and unique reference identifiers, tax year, the
                    // '#'-joined EFIN list as GarmerelRegEfin, and the product code as
                    // BankProdInd.
                    objElement = objDocument.CreateElement("OLTPRO_masterID");
                    objText = objDocument.CreateTextNode(BraneNo.gstrPROMasterID);
                    objElement.AppendChild(objText);
                    objDocument.DocumentElement.AppendChild(objElement);
                    objElement = null;
                    objText = null;

                    objElement = objDocument.CreateElement("uniqueMasterDBRefString");
                    objText = objDocument.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                    objElement.AppendChild(objText);
                    objDocument.DocumentElement.AppendChild(objElement);
                    objElement = null;
                    objText = null;

                    objElement = objDocument.CreateElement("taxyear");
                    objText = objDocument.CreateTextNode(BraneNo.TaxYear.ToString());
                    objElement.AppendChild(objText);
                    objDocument.DocumentElement.AppendChild(objElement);
                    objElement = null;
                    objText = null;

                    objElement = objDocument.CreateElement("OLTPRO_masterID");
                    objText = objDocument.CreateTextNode(BraneNo.gstrPROMasterID);
                    objElement.AppendChild(objText);
                    objDocument.DocumentElement.AppendChild(objElement);
                    objElement = null;
                    objText = null;

                    objElement = objDocument.CreateElement("uniqueMasterDBRefString");
                    objText = objDocument.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                    objElement.AppendChild(objText);
                    objDocument.DocumentElement.AppendChild(objElement);
                    objElement = null;
                    objText = null;

                    objElement = objDocument.CreateElement("GarmerelRegEfin");
                    objText = objDocument.CreateTextNode(strEFIN);
                    objElement.AppendChild(objText);
                    objDocument.DocumentElement.AppendChild(objElement);
                    objElement = null;
                    objText = null;

                    objElement = objDocument.CreateElement("BankProdInd");
                    objText = objDocument.CreateTextNode(strBankProdInd);
                    objElement.AppendChild(objText);
                    objDocument.DocumentElement.AppendChild(objElement);
                    objElement = null;
                    objText = null;

                    bool isConnect = false;
                    string strResult = "";
                    string strRetResult = "";
                    try
                    {
                        // Check the network connection
                        if (BraneNo.CheckInternetConnection(false))
                        {
                            // Connection test with the same three routes as in
                            // getTransFeeFromSite; with gblnUseDskServiceInd set and testing off,
                            // strResult stays empty.
                            if (BraneNo.gblnDOSVCTestingInd)
                            {
                                strResult = System.Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                            }
                            else
                            {
                                if (!BraneNo.gblnUseDskServiceInd)
                                {
                                    //Connect the remote file and perform the process
                                    JALVOTIXProWebServiceClient OLTproobj = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                    OLTproobj.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    OLTproobj.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    strResult = OLTproobj.TestingConnection();
                                    OLTproobj.Close();
                                }
                            }
                            // Decrypts the test reply and accepts it when it contains SUCCESS in
                            // any letter case.
                            strResult = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strResult, BraneNo.JALVOTIXEncryptPassword);
                            if (strResult.ToUpper().IndexOf("SUCCESS") >= 0)
                                isConnect = true;
                            if (isConnect)
                            {
                                try
                                {
                                    // Sends the encrypted request to the
                                    // ReceiveGarmerelOfficeNumber operation, either by name or
                                    // through a new service client that is closed after the call.
                                    if (BraneNo.gblnDOSVCTestingInd)
                                    {
                                        strRetResult = System.Convert.ToString(BraneNo.InvokeOperationContract("ReceiveGarmerelOfficeNumber", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(objDocument.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                                    }
                                    else
                                    {
                                        if (!BraneNo.gblnUseDskServiceInd)
                                        {
                                            //Connect the remote file and perform the process
                                            JALVOTIXProWebServiceClient OLTproobj = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                            OLTproobj.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                            OLTproobj.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                            strRetResult = OLTproobj.ReceiveGarmerelOfficeNumber(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(objDocument.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                            OLTproobj.Close();
                                        }
                                    }
                                    // An empty reply, AUTHENTICATIONFAILED or FAILED (trimmed,
                                    // upper-cased) skips processing without a message; anything
                                    // else is loaded as XML.
                                    strRetResult = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strRetResult, BraneNo.JALVOTIXEncryptPassword).Trim();
                                    if ((strRetResult.ToUpper().Trim() != "") && (strRetResult.ToUpper().Trim() != "AUTHENTICATIONFAILED") && (strRetResult.ToUpper().Trim() != "FAILED"))
                                    {
                                        objDocument.LoadXml(strRetResult);
                                        XmlElement objRootElement = objDocument.DocumentElement;
                                        // GarmerelOfficeNumber holds '#'-separated entries of the
                                        // form EFIN^value. A missing element throws into the catch
                                        // below, and an empty value writes nothing.
                                        string strReturnDetails = objRootElement.SelectSingleNode("GarmerelOfficeNumber").InnerText.ToString().Trim();
                                        if (strReturnDetails != "")
                                        {
                                            // Each entry is split on '^' and used only when it has
                                            // exactly two parts, both non-empty. Example:
                                            // "E1^O1#E2^O2#" yields two pairs, and the empty piece
                                            // after the trailing '#' is skipped because it has one
                                            // part.
                                            foreach (string strDetails in strReturnDetails.Split('#'))
                                            {
                                                string[] strFields = strDetails.Split('^');
                                                string strEFIN1 = "";
                                                string strOFFICENUMBER = "";
                                                if (strFields.Length == 2)
                                                {
                                                    strEFIN1 = strFields[0].ToString();
                                                    strOFFICENUMBER = strFields[1].ToString();
                                                }

                                                if (strEFIN1 != "" && strOFFICENUMBER != "")
                                                {
                                                    // For code 26, the second part is stored as
                                                    // office_number on an existing enrollment row. For
                                                    // code 3, it is stored as MIMEMEX_bank_fee. For any
                                                    // other code, the pair is read but not stored.
                                                    if (strBankProdInd == "26")
                                                    {
                                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                        {
                                                            // rstDSTable is reused for this lookup; the EFIN
                                                            // list built from its earlier rows is already in the
                                                            // request.
                                                            rstDSTable = objDBConnect.OLTDBQuery("select OLTPRO_Bank_EnrollmentID from OLTPRO_Bank_Enrollment where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlText(strEFIN1) + "' and taxyear='" + BraneNo.TaxYear + "' and Bank_Prod_Ind='" + SqlText(strBankProdInd) + "'");
                                                        }
                                                        else
                                                        {
                                                            // In XML mode this store name stays in effect for
                                                            // the remaining loop passes until the finally block
                                                            // resets it.
                                                            XMLConnect.gstrFileName = "OLTPRO30005";
                                                            rstDSTable = XMLConnect.XMLQuery("select OLTPRO_Bank_EnrollmentID from OLTPRO_Bank_Enrollment where Enroll_efin='" + strEFIN1 + "' & taxyear='" + BraneNo.TaxYear + "' & Bank_Prod_Ind='" + strBankProdInd + "'");
                                                        }
                                                        // Only an existing enrollment row is updated; EFINs
                                                        // without one are passed over.
                                                        if (rstDSTable.Rows.Count > 0)
                                                        {
                                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                            {
                                                                strSQL = "update OLTPRO_Bank_Enrollment set office_number='" + SqlText(strOFFICENUMBER) + "' where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlText(strEFIN1) + "' and taxyear='" + BraneNo.TaxYear + "' and Bank_Prod_Ind='" + SqlText(strBankProdInd) + "'";
                                                                objDBConnect.OLTDBQuery(strSQL);
                                                            }
                                                            else
                                                            {
                                                                strSQL = "update OLTPRO_Bank_Enrollment set office_number='" + strOFFICENUMBER + "' where Enroll_efin='" + strEFIN1 + "' & taxyear='" + BraneNo.TaxYear + "' & Bank_Prod_Ind='" + strBankProdInd + "'";
                                                                XMLConnect.XMLQuery(strSQL);
                                                            }
                                                        }
                                                    }
                                                    else if (strBankProdInd == "3")
                                                    {
                                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                        {
                                                            // For code 3, looks up the fee row by master ID,
                                                            // EFIN and tax year. When none exists an insert is
                                                            // built, otherwise an update of MIMEMEX_bank_fee,
                                                            // and the statement runs once either way.
                                                            rstDSTable = objDBConnect.OLTDBQuery("select MIMEMEX_bank_fee from OLTPRO_MIMEMEX_Bank_Fee where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlText(strEFIN1) + "' and taxyear='" + BraneNo.TaxYear + "'");
                                                            if (rstDSTable.Rows.Count == 0)
                                                            {
                                                                strSQL = "insert into OLTPRO_MIMEMEX_Bank_Fee(OLTPRO_masterID,Enroll_efin,taxyear,MIMEMEX_bank_fee) values (" + BraneNo.gstrPROMasterID + ",'" + SqlText(strEFIN1) + "','" + BraneNo.TaxYear + "','" + SqlText(strOFFICENUMBER) + "')";
                                                            }
                                                            else
                                                            {
                                                                strSQL = "update OLTPRO_MIMEMEX_Bank_Fee set ";
                                                                strSQL = strSQL + "MIMEMEX_bank_fee='" + SqlText(strOFFICENUMBER) + "'";
                                                                strSQL = strSQL + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + SqlText(strEFIN1) + "' and taxyear='" + BraneNo.TaxYear + "'";
                                                            }
                                                            objDBConnect.OLTDBQuery(strSQL);
                                                        }
                                                        else
                                                        {
                                                            // XML mode looks up the fee row by EFIN and tax year
                                                            // in the switched store and builds one of two update
                                                            // statements, depending on whether a row was found.
                                                            XMLConnect.gstrFileName = "OLTPRO30005";
                                                            rstDSTable = XMLConnect.XMLQuery("select MIMEMEX_bank_fee from OLTPRO_MIMEMEX_Bank_Fee where Enroll_efin='" + strEFIN1 + "' & taxyear='" + BraneNo.TaxYear + "'");
                                                            if (rstDSTable.Rows.Count == 0)
                                                            {
                                                                strSQL = "update OLTPRO_MIMEMEX_Bank_Fee set ";
                                                                strSQL = strSQL + "Enroll_efin='" + strEFIN1 + "'";
                                                                strSQL = strSQL + ",MIMEMEX_bank_fee='" + strOFFICENUMBER + "'";
                                                                strSQL = strSQL + ",taxyear='" + BraneNo.TaxYear + "'";
                                                            }
                                                            else
                                                            {
                                                                strSQL = "update OLTPRO_MIMEMEX_Bank_Fee set ";
                                                                strSQL = strSQL + "MIMEMEX_bank_fee='" + strOFFICENUMBER + "'";
                                                                strSQL = strSQL + " where Enroll_efin='" + strEFIN1 + "' & taxyear='" + BraneNo.TaxYear + "'";
                                                            }
                                                            XMLConnect.XMLQuery(strSQL);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        // Clears the busy flag once the reply is handled, whether
                                        // or not any entry was stored; the finally block clears it
                                        // again.
                                        BraneNo.gblnIsApplicationBusy = false;
                                    }
                                }
                                catch
                                {
                                    // Handles exceptions from the request, reply parsing or
                                    // writes. The secured-connection text is chosen when the last
                                    // decrypted reply equals AUTHENTICATIONFAILED.
                                    string strDispMsg = "Currently we are unable to process your request. Please try again later.";
                                    if (strRetResult.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                                    {
                                        string strSiteName = PribeNia.gstrSiteName;
                                        strDispMsg = "We are unable to establish secured connection with " + strSiteName + ", please try again later.";
                                    }

                                    BraneNo.gblnIsApplicationBusy = false;
                                    talsaNorNew strayTransmiterFee = new talsaNorNew("OLTPRO Information", strDispMsg, 1);
                                    strayTransmiterFee.ShowDialog();

                                }

                            }
                            else
                            {
                                // Reached when the connection test did not report SUCCESS; the
                                // dialog is skipped while gblnBlockInetChecking is set.
                                BraneNo.gblnIsApplicationBusy = false;
                                if (!BraneNo.gblnBlockInetChecking)
                                {
                                    talsaNorNew stayInetCheckingOffice = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet. we are not able to connect the server.  Please Connect the internet for retrieving the Garmerel Office Number.", 1);
                                    stayInetCheckingOffice.ShowDialog();
                                }
                            }
                        }
                        else
                        {
                            // Reached when CheckInternetConnection returns false; the dialog is
                            // likewise skipped while gblnBlockInetChecking is set.
                            BraneNo.gblnIsApplicationBusy = false;
                            if (!BraneNo.gblnBlockInetChecking)
                            {
                                talsaNorNew strayInternetChecking = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet. Please Connect the internet for retrieving the Garmerel Office Number.", 1);
                                strayInternetChecking.ShowDialog();
                            }
                        }
                    }
                    catch
                    {
                        // Failures in the connection-test stage get a longer default message than
                        // the inner handler uses.
                        string strDispMsg = "You have problem in Retrieving the values. So Currently we are unable to process your request. Please try again later.";
                        if (strRetResult.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                        {
                            string strSiteName = PribeNia.gstrSiteName;
                            strDispMsg = "We are unable to establish secured connection with " + strSiteName + ", please try again later.";
                        }

                        BraneNo.gblnIsApplicationBusy = false;
                        talsaNorNew strayTransmiterFee = new talsaNorNew("OLTPRO Information", strDispMsg, 1);
                        strayTransmiterFee.ShowDialog();
                    }
                }
                else
                {
                    // No non-excluded EFIN exists for the product code, so nothing is requested.
                    BraneNo.gblnIsApplicationBusy = false;
                    talsaNorNew strayEFINMapping = new talsaNorNew("OLTPRO Information", "You Don't have the LorvaVo Efins. so you can not download Office Number.", 1);
                    strayEFINMapping.ShowDialog();
                }
            }
            catch
            {
                string strDispMsg = "Currently we are unable to process your request. Please try again later.";
                BraneNo.gblnIsApplicationBusy = false;
                talsaNorNew stayDiagProblem = new talsaNorNew("OLTPRO Information", strDispMsg, 1);
                stayDiagProblem.ShowDialog();
            }
            finally
            {
                // Runs on every exit: it clears the busy flag, restores the saved file name and
                // closes the database helper.
                BraneNo.gblnIsApplicationBusy = false;
                XMLConnect.gstrFileName = strFileName;
                objDBConnect.ForceDBClose();
            }
        }
        #endregion // End of getBankAppInfoFromSite
	
		#region "CheckGarmerelDebtEligible"
        /// <summary>
        /// Sends a consumer number to the common service and, when the reply is "1", records
        /// debt_ssn_ind "1" against the current customer file in ref_garmerel_debt. It uses the
        /// same busy flag, connection test and error dialogs as the other methods, but goes through
        /// the common service endpoint and its own testing flag.
        /// </summary>
        public void CheckGarmerelDebtEligible(string strConsumerNum)
        {
            BraneNo.gblnIsApplicationBusy = true;
            this.ApplicationBusyThread = new System.Threading.Thread(this.ApplicationStatusCheck);
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();
            // The consumer number is placed as given into the SHA_ssn element; nothing in this
            // method transforms it.
            string strConsNum = strConsumerNum;
            // Holds the customer file name while the global is switched to the fixed store in XML
            // mode.
            string strXMLFileName = "";
            try
            {
                //Declaration Section.
                XmlDocument objDocument = new XmlDocument();
                objDocument.LoadXml("<OLTPRODebtEligible/>");
                // From here on XMLConnect.gstrFileName equals mstrCustomerFileName, and that value
                // becomes CustomerXMLRef in the stored debt record.
                XMLConnect.gstrFileName = mstrCustomerFileName;
                XmlElement objElement;
                XmlText objText;
                string strSQL = "";
                DataTable rstDSTable = new DataTable();

                // The request carries only the master and unique reference identifiers and the
                // consumer number.
                objElement = objDocument.CreateElement("OLTPRO_masterID");
                objText = objDocument.CreateTextNode(BraneNo.gstrPROMasterID);
                objElement.AppendChild(objText);
                objDocument.DocumentElement.AppendChild(objElement);
                objElement = null;
                objText = null;

                objElement = objDocument.CreateElement("uniqueMasterDBRefString");
                objText = objDocument.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                objElement.AppendChild(objText);
                objDocument.DocumentElement.AppendChild(objElement);
                objElement = null;
                objText = null;

                objElement = objDocument.CreateElement("SHA_ssn");
                objText = objDocument.CreateTextNode(strConsNum);
                objElement.AppendChild(objText);
                objDocument.DocumentElement.AppendChild(objElement);
                objElement = null;
                objText = null;

                bool isConnect = false;
                string strResult = "";
                string strRetResult = "";
                try
                {
                    // Check the network connection
                    if (BraneNo.CheckInternetConnection(false))
                    {
                        // gblnDOCmnSerSVCTestingInd selects invocation by name through
                        // InvokeCmnSerOperationContract. Otherwise, unless gblnUseDskServiceInd is
                        // set, a common-service client is built with an endpoint from
                        // gstrCommonWebServiceURL and the same binding and credentials as the
                        // other service.
                        if (BraneNo.gblnDOCmnSerSVCTestingInd)
                        {
                            //For Common Service Call
                            strResult = System.Convert.ToString(BraneNo.InvokeCmnSerOperationContract("CommonTestingConnection"));
                        }
                        else
                        {
                            if (!BraneNo.gblnUseDskServiceInd)
                            {
                                //Connect the remote file and perform the process
                                System.ServiceModel.EndpointAddress ePointAddr = new System.ServiceModel.EndpointAddress(BraneNo.gstrCommonWebServiceURL);
                                JALVOTIXProCommonWebserviceClient JALVOTIXProCommonObj = new JALVOTIXProCommonWebserviceClient(BraneNo.OLTPROBinding, ePointAddr);
                                JALVOTIXProCommonObj.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                JALVOTIXProCommonObj.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                strResult = JALVOTIXProCommonObj.CommonTestingConnection();
                                JALVOTIXProCommonObj.Close();
                            }
                        }
                        // Decrypts the test reply and accepts it when it contains SUCCESS in any
                        // letter case.
                        strResult = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strResult, BraneNo.JALVOTIXEncryptPassword);
                        if (strResult.ToUpper().IndexOf("SUCCESS") >= 0)
                            isConnect = true;
                        if (isConnect)
                        {
                            try
                            {
                                // Sends the encrypted request to the CheckGarmerelDebtEligible
                                // operation by the same two routes as the test.
                                if (BraneNo.gblnDOCmnSerSVCTestingInd)
                                {
                                    //For Common Service
                                    strRetResult = System.Convert.ToString(BraneNo.InvokeCmnSerOperationContract("CheckGarmerelDebtEligible", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(objDocument.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                                }
                                else
                                {
                                    if (!BraneNo.gblnUseDskServiceInd)
                                    {
                                        //Connect the Common remote file and perform the process
                                        System.ServiceModel.EndpointAddress ePointAddr = new System.ServiceModel.EndpointAddress(BraneNo.gstrCommonWebServiceURL);
                                        JALVOTIXProCommonWebserviceClient JALVOTIXProCommonObj = new JALVOTIXProCommonWebserviceClient(BraneNo.OLTPROBinding, ePointAddr);
                                        JALVOTIXProCommonObj.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                        JALVOTIXProCommonObj.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                        strRetResult = JALVOTIXProCommonObj.CheckGarmerelDebtEligible(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(objDocument.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                        JALVOTIXProCommonObj.Close();
                                    }
                                }
                                // An empty reply, AUTHENTICATIONFAILED or FAILED is ignored
                                // without a message; any other reply is parsed as XML.
                                strRetResult = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strRetResult, BraneNo.JALVOTIXEncryptPassword).Trim();
                                if ((strRetResult.ToUpper().Trim() != "") && (strRetResult.ToUpper().Trim() != "AUTHENTICATIONFAILED") && (strRetResult.ToUpper().Trim() != "FAILED"))
                                {
                                    objDocument.LoadXml(strRetResult);
                                    // GarmerelDebtResponse is trimmed and compared with "1". Any
                                    // other value, for example "0", leaves stored data untouched,
                                    // and a missing element throws into the catch below.
                                    string strReturnDetails = objDocument.DocumentElement.SelectSingleNode("GarmerelDebtResponse").InnerText.ToString().Trim(); 
                                    if (strReturnDetails == "1")
                                    {
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            // The record key is the current
                                            // XMLConnect.gstrFileName, which was set to the
                                            // customer file name at the start of this method. An
                                            // existing row is updated; otherwise a new row is
                                            // inserted.
                                            rstDSTable = objDBConnect.OLTDBQuery("select CustomerXMLRef from ref_garmerel_debt where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and CustomerXMLRef='" + SqlText(XMLConnect.gstrFileName) + "'");
                                            if (rstDSTable.Rows.Count == 0)
                                            {
                                                strSQL = "insert into ref_garmerel_debt(OLTPRO_masterID,CustomerXMLRef,debt_ssn_ind) values (" + BraneNo.gstrPROMasterID + ",'" + SqlText(XMLConnect.gstrFileName) + "','" + SqlText(strReturnDetails) + "')";
                                            }
                                            else
                                            {
                                                strSQL = "update ref_garmerel_debt set ";
                                                strSQL = strSQL + "debt_ssn_ind='" + SqlText(strReturnDetails) + "'";
                                                strSQL = strSQL + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and CustomerXMLRef='" + SqlText(XMLConnect.gstrFileName) + "'";
                                            }
                                            objDBConnect.OLTDBQuery(strSQL);
                                        }
                                        else
                                        {
                                            // XML mode saves the customer file name, switches to
                                            // the fixed store, builds the statement keyed by that
                                            // saved name, and restores the global afterwards.
                                            strXMLFileName = XMLConnect.gstrFileName;
                                            XMLConnect.gstrFileName = "OLTPRO30006";

                                            if (XMLConnect.XMLQuery("select CustomerXMLRef from ref_garmerel_debt where CustomerXMLRef='" + strXMLFileName + "'").Rows.Count == 0)
                                            {
                                                strSQL = "insert into ref_garmerel_debt where ";
                                                strSQL = strSQL + "debt_ssn_ind='" + strReturnDetails + "'";
                                                strSQL = strSQL + " & CustomerXMLRef='" + strXMLFileName + "'";
                                                strSQL = strSQL + " & OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'";
                                            }
                                            else
                                            {
                                                strSQL = "update ref_garmerel_debt set ";
                                                strSQL = strSQL + "debt_ssn_ind='" + strReturnDetails + "'";
                                                strSQL = strSQL + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & CustomerXMLRef='" + strXMLFileName + "'";
                                            }
                                            XMLConnect.XMLQuery(strSQL);
                                            XMLConnect.gstrFileName = strXMLFileName;
                                        }
                                    }
                                    // Cleared once the reply is handled, whether or not a record
                                    // was written.
                                    BraneNo.gblnIsApplicationBusy = false;
                                }
                            }
                            catch 
                            {
                                // Handles exceptions from the request, reply parsing or write. The
                                // secured-connection text is chosen when the last decrypted reply
                                // equals AUTHENTICATIONFAILED.
                                string strDispMsg = "Currently we are unable to process your request. Please try again later.";
                                if (strRetResult.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                                {
                                    string strSiteName = PribeNia.gstrSiteName;
                                    strDispMsg = "We are unable to establish secured connection with " + strSiteName + ", please try again later.";
                                }

                                BraneNo.gblnIsApplicationBusy = false;
                                talsaNorNew strayTransmiterFee = new talsaNorNew("OLTPRO Information", strDispMsg, 1);
                                strayTransmiterFee.ShowDialog();
                            }
                        }
                        else
                        {
                            // The connection test did not report SUCCESS; the dialog is skipped
                            // while gblnBlockInetChecking is set.
                            BraneNo.gblnIsApplicationBusy = false;
                            if (!BraneNo.gblnBlockInetChecking)
                            {
                                talsaNorNew stayInetCheckingOffice = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet. we are not able to connect the server.  Please Connect the internet for retrieving the Garmerel Office Number.", 1);
                                stayInetCheckingOffice.ShowDialog();
                            }
                        }
                    }
                    else
                    {
                        // CheckInternetConnection returned false; the same suppression rule
                        // applies.
                        BraneNo.gblnIsApplicationBusy = false;
                        if (!BraneNo.gblnBlockInetChecking)
                        {
                            talsaNorNew stayOfficeInetChecking = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet. Please Connect the internet for retrieving the Garmerel Office Number.", 1);
                            stayOfficeInetChecking.ShowDialog();
                        }
                    }
                }
                catch
                {
                    // Catches any exception from the connection test stage and uses the longer
                    // default message.
                    string strDispMsg = "You have problem in Retrieving the values. So Currently we are unable to process your request. Please try again later.";
                    if (strRetResult.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                    {
                        string strSiteName = PribeNia.gstrSiteName;
                        strDispMsg = "We are unable to establish secured connection with " + strSiteName + ", please try again later.";
                    }

                    BraneNo.gblnIsApplicationBusy = false;
                    talsaNorNew strayTransmiterFee = new talsaNorNew("OLTPRO Information", strDispMsg, 1);
                    strayTransmiterFee.ShowDialog();
                }
            }
            catch
            {
                // Outermost handler for failures while building the request; it shows the generic
                // message.
                string strDispMsg = "Currently we are unable to process your request. Please try again later.";
                BraneNo.gblnIsApplicationBusy = false;
                talsaNorNew stayDiagProblem = new talsaNorNew("OLTPRO Information", strDispMsg, 1);
                stayDiagProblem.ShowDialog();
            }
            finally
            {
                // The global file name is reset to mstrCustomerFileName rather than to a saved
                // local value, so after this call it always names this instance's customer file.
                BraneNo.gblnIsApplicationBusy = false;
                XMLConnect.gstrFileName = mstrCustomerFileName;
                objDBConnect.ForceDBClose();
            }
        }
        #endregion // End of CheckGarmerelDebtEligible

        #region "ApplicationStatusCheck"
        /// <summary>
        /// To display Processing Form & Close based on the thread condition
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // Runs on ApplicationBusyThread and shows a modal busy dialog created with the text
            // "Gathering details". ShowDialog blocks this thread until the dialog closes.
            jalriFenApplicationBusyDesign objProcess = new jalriFenApplicationBusyDesign("Gathering details");
            objProcess.ShowDialog();
            // ApplicationBusyThread is the thread executing this code, so this check reads the
            // current thread's own state, and Abort, when reached, is called on that same thread.
            if (this.ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                this.ApplicationBusyThread.Abort();
            }
        }
        #endregion // End of ApplicationStatusCheck    
    }
}
