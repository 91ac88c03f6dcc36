/*
 * Keeps a client's documents, signatures and payment records in step between the local store and
 * remote web services; BraneNo.gstrSoftwareModeInd picks the store, "SQL" for the database and
 * anything else for XML files. The four document and signature methods share one sequence: check
 * the internet, fill in the DM service URL through AssignDMWebServiceURL when it is empty, run a
 * connectivity test, and require "SUCCESS" in the decrypted reply. Only then do they build an XML
 * request, encrypt it, send it and decrypt the reply. XMLConnect.gstrFileName is shared global
 * state that picks the XML file queries run against, so methods save it, repoint it for a lookup
 * and put it back. Failures clear BraneNo.gblnIsApplicationBusy and either return a "FAILED#"
 * string or show a warning dialog.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Infragistics.Win;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Static helpers only; no instance state is kept, and every method reads its settings from
    /// BraneNo, XMLConnect and PribeNia globals at the moment of the call.
    /// </summary>
    public class OLTProDocIntegrate
    {
        /// <summary>
        /// Shared by AssignDMWebServiceURL and UpdatePaymentDetails, each of which replaces it with
        /// a new busy-dialog thread on every call; ApplicationStatusCheck1 and
        /// ApplicationStatusCheckPayment read this field to test the state of the thread they run
        /// on.
        /// </summary>
        public static Thread ApplicationBusyThread;

        /// <summary>
        /// Escapes a value for a single-quoted SQL literal by doubling each apostrophe, so O'Neil
        /// becomes O''Neil and the literal is not closed early. A null input is returned as null.
        /// Only the SQL-mode query strings in this class pass values through here; the XML-mode
        /// strings concatenate their values directly.
        /// </summary>
        private static string SqlValue(string strValue)
        {
            if (strValue == null)
            {
                return strValue;
            }
            return strValue.Replace("'", "''");
        }

        /// <summary>
        /// Decides whether a file name, appended to a base folder, still resolves inside that
        /// folder once "." and ".." segments are expanded. For example, base "C:\app\documents\"
        /// with "a\b.pdf" stays inside, while "..\x.pdf" resolves to "C:\app\x.pdf" and gives
        /// false. The prefix test ignores case, as Windows paths do. Any exception from path
        /// resolution, such as illegal characters or a null argument, is treated as outside.
        /// </summary>
        private static bool IsInsideFolder(string strBasePath, string strFileName)
        {
            try
            {
                // The trailing separators are trimmed and exactly one is added back, so "C:\docs"
                // and "C:\docs\" both become "C:\docs\". Without that added separator, a sibling
                // such as "C:\docs2\f.pdf" would also pass the StartsWith test.
                string strBase = Path.GetFullPath(strBasePath).TrimEnd('\\', '/') + Path.DirectorySeparatorChar;
                // The two parts are joined by plain concatenation rather than Path.Combine, so the
                // base passed in must already end with a separator; every caller here passes a
                // base ending in "\\documents\\".
                string strFull = Path.GetFullPath(strBasePath + strFileName);
                return strFull.StartsWith(strBase, StringComparison.OrdinalIgnoreCase);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Compares the server's document list for the current customer with the local doc_manager
        /// records. It downloads files that are missing locally, records new server documents,
        /// copies delete flags down, and finally uploads local documents the server lacks. It
        /// returns "SUCCESS", a "FAILED#" string with a message after the hash, or "" when the
        /// server reply parses but holds no OLTPRODocument rows. The argument is the user XML file
        /// name prefix; the customer is whichever file gstrFileName names on entry.
        /// </summary>
        public static string VerifyUpdatedDocuments(string strProUserXmlFileName)
        {
            string readServicestatus = "";
            string strSsn = "";
            DBConnect objDBConnect = new DBConnect();
            WebClient webClient;

            // The customer reference that is active on entry identifies the client for every query
            // below, and the finally block writes it back into gstrFileName on every exit path,
            // including exceptions.
            string strOldCustXmlRef = XMLConnect.gstrFileName;

            // Both branches point gstrFileName at the document-management file, which is the
            // prefix followed by "DM" and the post-fix string, so the name is "U" + "DM" + postfix
            // for a prefix "U".
            if (BraneNo.gblnCanAccessAllSubUsers)
            {
                XMLConnect.gstrFileName = strProUserXmlFileName + "DM" + BraneNo.gstrPostFixString;
            }
            else
            {
                XMLConnect.gstrFileName = strProUserXmlFileName + "DM" + BraneNo.gstrPostFixString;
            }


            // Holds every doc_Path the server reports, so the second pass further down can tell
            // which local records the server does not yet have.
            StringCollection existsDocsInMaster = new StringCollection();

            // Number of server rows in the OLTPRODocument table. It stays 0 when the server sends
            // none, which then lets the second pass compare any non-empty local list.
            int intCount = 0;

            bool isConnected = false;
            try
            {
                // CheckInternetConnection(false) gates all work; when it reports no connection,
                // the method returns the "not connected" failure and never touches the service or
                // the store.
                if (BraneNo.CheckInternetConnection(false))
                {
                    // The DM URL is resolved lazily and cached in BraneNo.gstrDMWebServiceURL. If
                    // the resolution still leaves it empty, the else branch further down returns
                    // the "problem in Downloading" failure.
                    if (BraneNo.gstrDMWebServiceURL == "")
                    {
                        AssignDMWebServiceURL();
                    }

                    if (BraneNo.gstrDMWebServiceURL != "")
                    {
                        string readconnectivity = "";

                        // When gblnDOSVCTestingInd is set, the test goes through
                        // BraneNo.InvokeDMOperationContract. Otherwise a WCF client with the
                        // shared binding and user name credentials is used, but only when
                        // gblnUseDskServiceInd is clear. If neither path runs, the reply stays
                        // empty before it is decrypted.
                        if (BraneNo.gblnDOSVCTestingInd)
                        {
                            readconnectivity = Convert.ToString(BraneNo.InvokeDMOperationContract("DMTestingConnection"));
                        }
                        else
                        {
                            if (!BraneNo.gblnUseDskServiceInd)
                            {
                                EndpointAddress endPAddress = new EndpointAddress(BraneNo.gstrDMWebServiceURL);
                                OLTPRODMServiceClient OLTPRODMClient = new OLTPRODMServiceClient(BraneNo.OLTPROBinding, endPAddress);
                                OLTPRODMClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                OLTPRODMClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                readconnectivity = OLTPRODMClient.DMTestingConnection();
                                OLTPRODMClient.Close();
                            }
                        }

                        // The reply is decrypted with the shared key and searched for "SUCCESS" in
                        // upper case, so any reply containing that word in any case, such as
                        // "Connection success", counts as connected.
                        readconnectivity = JALVOTIXEncryptDecrypt.DecryptData(readconnectivity, BraneNo.OLTEncryptPassword);

                        if (readconnectivity.ToUpper().IndexOf("SUCCESS") >= 0)
                        {
                            isConnected = true;
                        }

                        if (isConnected)
                        {
                            string readParameter = "";

                            // The request has root ExistingclientSummary with children in this
                            // order: OLTPRO_masterID, then either ClientWebServiceFName or
                            // CustomerXMLRef, then OLTPRO_userID, uniqueMasterDBRefString and
                            // ProductFormType.
                            XmlDocument DMdocument = new XmlDocument();

                            DMdocument.LoadXml("<?xml version=\"1.0\"?><ExistingclientSummary/>");

                            // Create and insert new nodes.

                            XmlElement xelroot = DMdocument.CreateElement("OLTPRO_masterID");
                            XmlText xtext = DMdocument.CreateTextNode(BraneNo.gstrPROMasterID);
                            xelroot.AppendChild(xtext);
                            DMdocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            string ClientWebServiceFName = "";

                            string SqlQuery = "";

                            string CustomerXMLRef = XMLConnect.gstrFileName;

                            if (BraneNo.gblnCanAccessAllSubUsers)
                            {
                                XMLConnect.gstrFileName = strProUserXmlFileName + BraneNo.gstrPostFixString;
                            }
                            else
                            {
                                XMLConnect.gstrFileName = strProUserXmlFileName + BraneNo.gstrPostFixString;
                            }

                            if (BraneNo.gstrProductFormType == "1040")
                            {
                                SqlQuery = "select ClientWebServiceFName,ssn from oltpro_customer_info";
                            }
                            if (BraneNo.gstrProductFormType != "1040")
                            {
                                if (BraneNo.gstrProductFormType == "1120")
                                {
                                    SqlQuery = "select ClientWebServiceFName,ccorp_ein as ssn from oltpro_ccorp_info";
                                }
                                if (BraneNo.gstrProductFormType == "1120S")
                                {
                                    SqlQuery = "select ClientWebServiceFName,corp_EIN as ssn from oltpro_scorp_info";
                                }
                                if (BraneNo.gstrProductFormType == "1065")
                                {
                                    SqlQuery = "select ClientWebServiceFName,partnership_EIN as ssn from oltpro_pship_info";
                                }
                                if (BraneNo.gstrProductFormType == "1041")
                                {
                                    SqlQuery = "select ClientWebServiceFName,estate_trust_ein as ssn from oltpro_f1041_info";
                                }
                                if (BraneNo.gstrProductFormType == "990")
                                {
                                    SqlQuery = "select ClientWebServiceFName,f990_ein as ssn from oltpro_f990_info";
                                }
                                if (BraneNo.gstrProductFormType == "8038CP")
                                {
                                    SqlQuery = "select ClientWebServiceFName,f8038cp_ein as ssn from oltpro_f8038cp_info";
                                }
                                if (BraneNo.gstrProductFormType == "720")
                                {
                                    SqlQuery = "select ClientWebServiceFName,f720_EIN as ssn from oltpro_f720_info";
                                }
                                if (BraneNo.gstrProductFormType == "706")
                                {
                                    SqlQuery = "select ClientWebServiceFName,decedent_ssn as ssn from oltpro_f706_info";
                                }
                                if (BraneNo.gstrProductFormType == "2290")
                                {
                                    SqlQuery = "select ClientWebServiceFName,f2290_ein as ssn from oltpro_f2290_info";
                                }
                                if (BraneNo.gstrProductFormType == "709")
                                {
                                    SqlQuery = "select ClientWebServiceFName,f709_ssn as ssn from oltpro_f709_info";
                                }
                                if (BraneNo.gstrProductFormType == "5500")
                                {
                                    SqlQuery = "select ClientWebServiceFName,f5500_ein as ssn from oltpro_f5500_info";
                                }
                                if (BraneNo.gstrProductFormType == "8849")
                                {
                                    SqlQuery = "select ClientWebServiceFName,f8849_ein as ssn from oltpro_f8849_info";
                                }
                            }

                            DataTable dtbl = new DataTable();
                            // SQL mode filters on master ID, the user file name now in
                            // gstrFileName, and the customer reference. XML mode filters only on
                            // CustomerXMLRef, since the query runs against the file gstrFileName
                            // names at the call.
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                SqlQuery = SqlQuery + " where OLTPRO_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + SqlValue(XMLConnect.gstrFileName) + "' and CustomerXMLRef='" + SqlValue(strOldCustXmlRef) + "'";
                                dtbl = objDBConnect.OLTDBQuery(SqlQuery);
                            }
                            else
                            {
                                SqlQuery = SqlQuery + " where CustomerXMLRef='" + strOldCustXmlRef + "'";
                                dtbl = XMLConnect.XMLQuery(SqlQuery);
                            }

                            if (dtbl.Rows.Count > 0)
                            {
                                ClientWebServiceFName = dtbl.Rows[0]["ClientWebServiceFName"].ToString();
                                strSsn = dtbl.Rows[0]["ssn"].ToString();
                            }

                            // Restores the DM file name before the request is sent and before any
                            // doc_manager query, which all need that file.
                            XMLConnect.gstrFileName = CustomerXMLRef;

                            // The server is sent the client's web service name when one is known;
                            // otherwise it is sent the local customer reference as the only client
                            // identifier.
                            if (ClientWebServiceFName != "")
                            {
                                xelroot = DMdocument.CreateElement("ClientWebServiceFName");
                                xtext = DMdocument.CreateTextNode(ClientWebServiceFName);
                                xelroot.AppendChild(xtext);
                                DMdocument.DocumentElement.AppendChild(xelroot);
                                xelroot = null; xtext = null;
                            }
                            else
                            {
                                xelroot = DMdocument.CreateElement("CustomerXMLRef");
                                xtext = DMdocument.CreateTextNode(strOldCustXmlRef);
                                xelroot.AppendChild(xtext);
                                DMdocument.DocumentElement.AppendChild(xelroot);
                                xelroot = null; xtext = null;
                            }

                            xelroot = DMdocument.CreateElement("OLTPRO_userID");
                            xtext = DMdocument.CreateTextNode(BraneNo.gstrPROUserID);
                            xelroot.AppendChild(xtext);
                            DMdocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            xelroot = DMdocument.CreateElement("uniqueMasterDBRefString");
                            xtext = DMdocument.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                            xelroot.AppendChild(xtext);
                            DMdocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            xelroot = DMdocument.CreateElement("ProductFormType");
                            xtext = DMdocument.CreateTextNode(BraneNo.gstrProductFormType);
                            xelroot.AppendChild(xtext);
                            DMdocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            // The XML is serialized to a string here, then encrypted with the
                            // shared key at the call site.
                            readParameter = DMdocument.OuterXml;

                            string readQry = "";

                            DataTable inboutGrid;

                            if (BraneNo.gblnDOSVCTestingInd)
                            {
                                readQry = Convert.ToString(BraneNo.InvokeDMOperationContract("GetDocumentSummary", JALVOTIXEncryptDecrypt.EncryptData(readParameter, BraneNo.OLTEncryptPassword)));
                            }
                            else
                            {
                                if (!BraneNo.gblnUseDskServiceInd)
                                {
                                    EndpointAddress endPAddress = new EndpointAddress(BraneNo.gstrDMWebServiceURL);
                                    OLTPRODMServiceClient OLTPRODMClient = new OLTPRODMServiceClient(BraneNo.OLTPROBinding, endPAddress);
                                    OLTPRODMClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    OLTPRODMClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    readQry = OLTPRODMClient.GetDocumentSummary(JALVOTIXEncryptDecrypt.EncryptData(readParameter, BraneNo.OLTEncryptPassword));
                                    OLTPRODMClient.Close();
                                }
                            }

                            readQry = JALVOTIXEncryptDecrypt.DecryptData(readQry, BraneNo.OLTEncryptPassword);

                            if (readQry != "Record Not Available" && readQry != "No Row Found")
                            {
                                DataSet ds = new DataSet();

                                StringReader theReader = new StringReader(readQry);
                                ds.ReadXml(theReader);
                                theReader.Close();

                                // Only a table named OLTPRODocument is processed; other tables in
                                // the reply are ignored.
                                for (int intLoop = 0; intLoop < ds.Tables.Count; intLoop++)
                                {
                                    string strTableName = ds.Tables[intLoop].TableName.ToString();
                                    if (strTableName == "OLTPRODocument")
                                    {
                                        inboutGrid = ds.Tables[intLoop];
                                        if (inboutGrid.Rows.Count > 0)
                                        {
                                            intCount = inboutGrid.Rows.Count;

                                            for (int intRowLoop = 0; intRowLoop < inboutGrid.Rows.Count; intRowLoop++)
                                            {
                                                // Every path is recorded before the folder check
                                                // below, so a row skipped for its path still counts
                                                // as present on the server and is never uploaded
                                                // back in the second pass.
                                                existsDocsInMaster.Add(inboutGrid.Rows[intRowLoop]["doc_Path"].ToString());

                                                string strRowDocPath = inboutGrid.Rows[intRowLoop]["doc_Path"].ToString();
                                                // The row's path must resolve inside both the
                                                // documents-path folder and the start-path folder. A
                                                // row failing either check, for example "..\x.pdf",
                                                // is skipped with no database, file or download
                                                // work.
                                                if (!IsInsideFolder(BraneNo.gstrApplicationDocumentsPath + "\\documents\\", strRowDocPath) ||
                                                    !IsInsideFolder(BraneNo.gstrApplicationStartPath + "\\documents\\", strRowDocPath))
                                                {
                                                    continue;
                                                }

                                                // Looks for a local record with the same master ID,
                                                // ssn, path and customer reference. XML mode uses
                                                // "&" between conditions where SQL mode uses "and",
                                                // matching XMLConnect's query syntax used throughout
                                                // this class.
                                                dtbl = new DataTable();
                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    dtbl = objDBConnect.OLTDBQuery("select OLTPRO_doc_managerID from OLTPRO_doc_manager where OLTPRO_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and ssn='" + SqlValue(inboutGrid.Rows[intRowLoop]["ssn"].ToString()) + "' and doc_path='" + SqlValue(inboutGrid.Rows[intRowLoop]["doc_Path"].ToString()) + "' and CustomerXMLRef = '" + SqlValue(strOldCustXmlRef) + "'");
                                                }
                                                else
                                                {
                                                    dtbl = XMLConnect.XMLQuery("select OLTPRO_doc_managerID from OLTPRO_doc_manager where ssn='" + inboutGrid.Rows[intRowLoop]["ssn"].ToString() + "' & doc_path='" + inboutGrid.Rows[intRowLoop]["doc_Path"].ToString() + "' & CustomerXMLRef = '" + strOldCustXmlRef + "'");
                                                }

                                                // For a record that already exists locally, the
                                                // server's delete flag is copied down, and then the
                                                // file is restored if it is missing. The file is
                                                // downloaded when it is absent from both folders, or
                                                // copied from the start path when only that copy
                                                // exists.
                                                if (dtbl.Rows.Count > 0)
                                                {
                                                    // Only the exact text "1" sets the local delete
                                                    // flag; nothing here clears a flag that is already
                                                    // set.
                                                    if (inboutGrid.Rows[intRowLoop]["doc_delete_ind"].ToString() == "1")
                                                    {
                                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                        {
                                                            objDBConnect.OLTDBQuery("update OLTPRO_doc_manager set doc_delete_ind = '1' where OLTPRO_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and ssn='" + SqlValue(inboutGrid.Rows[intRowLoop]["ssn"].ToString()) + "' and doc_path='" + SqlValue(inboutGrid.Rows[intRowLoop]["doc_Path"].ToString()) + "' and CustomerXMLRef = '" + SqlValue(strOldCustXmlRef) + "'");
                                                        }
                                                        else
                                                        {
                                                            XMLConnect.XMLQuery("update OLTPRO_doc_manager set doc_delete_ind = '1' where ssn='" + inboutGrid.Rows[intRowLoop]["ssn"].ToString() + "' & doc_path='" + inboutGrid.Rows[intRowLoop]["doc_Path"].ToString() + "' & CustomerXMLRef = '" + strOldCustXmlRef + "'");
                                                        }
                                                    }
                                                    if (!File.Exists(BraneNo.gstrApplicationDocumentsPath + "\\documents\\" + inboutGrid.Rows[intRowLoop]["doc_Path"].ToString()))
                                                    {
                                                        if (!File.Exists(BraneNo.gstrApplicationStartPath + "\\documents\\" + inboutGrid.Rows[intRowLoop]["doc_Path"].ToString()))
                                                        {
                                                            using (webClient = new WebClient())
                                                            {
                                                                try
                                                                {
                                                                    int intTax;

                                                                    // The file base URL is the service URL cut just
                                                                    // before the web service namespace, or before
                                                                    // "OLTPRODM" when the namespace is absent. For a URL
                                                                    // "X/OLTPRODM/custbind" that base is "X/". The index
                                                                    // comes from the upper-cased trimmed string, while
                                                                    // Substring runs on the trimmed string, which has
                                                                    // the same length, so the index lines up.
                                                                    if (BraneNo.gstrDMWebServiceURL.ToString().Contains(BraneNo.gstrWebServiceNameSpace))
                                                                    {
                                                                        intTax = BraneNo.gstrDMWebServiceURL.ToString().Trim().ToUpper().IndexOf(BraneNo.gstrWebServiceNameSpace);
                                                                    }
                                                                    else
                                                                    {
                                                                        intTax = BraneNo.gstrDMWebServiceURL.ToString().Trim().ToUpper().IndexOf("OLTPRODM");
                                                                    }

                                                                    string strdmbindUrl = BraneNo.gstrDMWebServiceURL.ToString().Trim().Substring(0, intTax);
                                                                    string strub = "";
                                                                    // When the base contains "OLTMEF", a "T" is added
                                                                    // after the tax year. The URI is base + TaxYear +
                                                                    // that suffix + "//DM//" + master ID + "//" +
                                                                    // doc_parent_dir + "//" + doc_path.
                                                                    if (strdmbindUrl.ToUpper().Contains("OLTMEF"))
                                                                    {
                                                                        strub = "T";
                                                                    }

                                                                    Uri obdUri = new Uri(strdmbindUrl + BraneNo.TaxYear + strub + "//DM//" + BraneNo.gstrPROMasterID + "//" + inboutGrid.Rows[intRowLoop]["doc_parent_dir"].ToString() + "//" + inboutGrid.Rows[intRowLoop]["doc_path"].ToString());
                                                                    // DownloadFileAsync returns at once, so the loop
                                                                    // polls IsBusy every second to make the download
                                                                    // blocking. The using block must not dispose the
                                                                    // WebClient while a transfer is running.
                                                                    webClient.DownloadFileAsync(obdUri, BraneNo.gstrApplicationDocumentsPath + "//documents//" + inboutGrid.Rows[intRowLoop]["doc_path"].ToString());
                                                                    // We must wait for the Async process to finish!
                                                                    while (webClient.IsBusy) Thread.Sleep(1000);
                                                                }
                                                                catch
                                                                {
                                                                }
                                                                // After a download attempt, the copy step below is
                                                                // skipped whether the attempt threw or not; any
                                                                // exception from the download is discarded by the
                                                                // empty catch.
                                                                continue;
                                                            }
                                                        }

                                                        // Reached only when the file is missing from the
                                                        // documents path but exists in the start path.
                                                        // File.Copy is called without overwrite, so an
                                                        // existing target throws, and the empty catch leaves
                                                        // the loop running.
                                                        try
                                                        {
                                                            if (File.Exists(BraneNo.gstrApplicationStartPath + "\\documents\\" + inboutGrid.Rows[intRowLoop]["doc_Path"].ToString()))
                                                            {
                                                                File.Copy(BraneNo.gstrApplicationStartPath + "\\documents\\" + inboutGrid.Rows[intRowLoop]["doc_Path"].ToString(),
                                                                     BraneNo.gstrApplicationDocumentsPath + "\\documents\\" + inboutGrid.Rows[intRowLoop]["doc_Path"].ToString());
                                                            }
                                                        }
                                                        catch
                                                        {
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // For a document the server has but the local store
                                                    // lacks, the file is downloaded first, and the local
                                                    // record is inserted only when no exception was
                                                    // thrown during the download.
                                                    bool isDownloadedSuccess = false;

                                                    using (webClient = new WebClient())
                                                    {
                                                        try
                                                        {
                                                            int intTax;

                                                            if (BraneNo.gstrDMWebServiceURL.ToString().Contains(BraneNo.gstrWebServiceNameSpace))
                                                            {
                                                                intTax = BraneNo.gstrDMWebServiceURL.ToString().Trim().ToUpper().IndexOf(BraneNo.gstrWebServiceNameSpace);
                                                            }
                                                            else
                                                            {
                                                                intTax = BraneNo.gstrDMWebServiceURL.ToString().Trim().ToUpper().IndexOf("OLTPRODM");
                                                            }

                                                            string strdmbindUrl = BraneNo.gstrDMWebServiceURL.ToString().Trim().Substring(0, intTax);
                                                            string strub = "";
                                                            if (strdmbindUrl.ToUpper().Contains("OLTMEF"))
                                                            {
                                                                strub = "T";
                                                            }

                                                            Uri obdUri = new Uri(strdmbindUrl + BraneNo.TaxYear + strub + "//DM//" + BraneNo.gstrPROMasterID + "//" + inboutGrid.Rows[intRowLoop]["doc_parent_dir"].ToString() + "//" + inboutGrid.Rows[intRowLoop]["doc_path"].ToString());
                                                            webClient.DownloadFileAsync(obdUri, BraneNo.gstrApplicationDocumentsPath + "//documents//" + inboutGrid.Rows[intRowLoop]["doc_path"].ToString());
                                                            // We must wait for the Async process to finish!
                                                            while (webClient.IsBusy) Thread.Sleep(1000);
                                                            // Set only after the polling loop ends without an
                                                            // exception, so a throw from the URI building or the
                                                            // download call leaves it false and no record is
                                                            // written.
                                                            isDownloadedSuccess = true;
                                                        }
                                                        catch
                                                        {
                                                            isDownloadedSuccess = false;
                                                        }
                                                    }

                                                    if (isDownloadedSuccess)
                                                    {
                                                        string strSqlText = "";
                                                        string strXMLSqlText = "";

                                                        string strDocType = "";

                                                        strDocType = inboutGrid.Rows[intRowLoop]["doc_path"].ToString();
                                                        // The document type is the text after the last dot,
                                                        // so "scan.pdf" gives "pdf". With no dot,
                                                        // LastIndexOf returns -1 and the whole name is used.
                                                        strDocType = strDocType.Substring(strDocType.LastIndexOf(".") + 1);

                                                        // This string uses XMLConnect's insert form, "insert
                                                        // into T where col='v' & col='v'". It stamps
                                                        // doc_delete_ind and block_DM_upload_ind with "0"
                                                        // and doc_datetime with the local clock in 12-hour
                                                        // form with an AM/PM marker. Both store modes write
                                                        // it to the per-customer file under Data\DM.
                                                        strXMLSqlText = "insert into OLTPRO_doc_manager where ";

                                                        strXMLSqlText = strXMLSqlText + "first_name='" + inboutGrid.Rows[intRowLoop]["first_name"].ToString() + "' & ";
                                                        strXMLSqlText = strXMLSqlText + "last_name='" + inboutGrid.Rows[intRowLoop]["last_name"].ToString() + "' & ";
                                                        strXMLSqlText = strXMLSqlText + "ssn='" + inboutGrid.Rows[intRowLoop]["ssn"].ToString() + "' & ";
                                                        strXMLSqlText = strXMLSqlText + "doc_path='" + inboutGrid.Rows[intRowLoop]["doc_path"].ToString() + "' & ";
                                                        strXMLSqlText = strXMLSqlText + "doc_Type='" + strDocType + "' & ";
                                                        strXMLSqlText = strXMLSqlText + "descrip='" + inboutGrid.Rows[intRowLoop]["descrip"].ToString() + "' & ";
                                                        strXMLSqlText = strXMLSqlText + "CustomerXMLRef='" + strOldCustXmlRef + "' & ";
                                                        strXMLSqlText = strXMLSqlText + "doc_delete_ind='0' & ";
                                                        strXMLSqlText = strXMLSqlText + "block_DM_upload_ind='0' & ";
                                                        strXMLSqlText = strXMLSqlText + "doc_datetime='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "' & ";
                                                        strXMLSqlText = strXMLSqlText + "tax_year='" + BraneNo.TaxYear + "'";

                                                        string strXmlFilePath = BraneNo.gstrApplicationServerPath + "\\Data\\DM\\";

                                                        if (!Directory.Exists(strXmlFilePath))
                                                        {
                                                            Directory.CreateDirectory(strXmlFilePath);
                                                        }

                                                        // SQL mode inserts into the database using the
                                                        // server's doc_datetime and also writes the XML copy
                                                        // built above. So SQL installations keep both the
                                                        // table row and the per-customer file.
                                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                        {
                                                            strSqlText = "insert into OLTPRO_doc_manager";
                                                            strSqlText = strSqlText + "(OLTPRO_masterID,first_name,last_name,ssn,doc_path,doc_Type,descrip,CustomerXMLRef,doc_datetime,tax_year";
                                                            strSqlText = strSqlText + ") values (";
                                                            strSqlText = strSqlText + "'" + SqlValue(BraneNo.gstrPROMasterID) + "'";
                                                            strSqlText = strSqlText + ",'" + SqlValue(inboutGrid.Rows[intRowLoop]["first_name"].ToString()) + "'";
                                                            strSqlText = strSqlText + ",'" + SqlValue(inboutGrid.Rows[intRowLoop]["last_name"].ToString()) + "'";
                                                            strSqlText = strSqlText + ",'" + SqlValue(inboutGrid.Rows[intRowLoop]["ssn"].ToString()) + "'";
                                                            strSqlText = strSqlText + ",'" + SqlValue(inboutGrid.Rows[intRowLoop]["doc_path"].ToString()) + "'";
                                                            strSqlText = strSqlText + ",'" + SqlValue(strDocType) + "'";
                                                            strSqlText = strSqlText + ",'" + SqlValue(inboutGrid.Rows[intRowLoop]["descrip"].ToString()) + "'";
                                                            strSqlText = strSqlText + ",'" + SqlValue(strOldCustXmlRef) + "'";
                                                            strSqlText = strSqlText + ",'" + SqlValue(inboutGrid.Rows[intRowLoop]["doc_datetime"].ToString()) + "'";
                                                            strSqlText = strSqlText + ",'" + BraneNo.TaxYear + "'";
                                                            strSqlText = strSqlText + ")";

                                                            objDBConnect.OLTDBQuery(strSqlText);

                                                            XMLConnect.XMLFileQuery(strXMLSqlText, strXmlFilePath + strOldCustXmlRef + XMLConnect.mstrCustomerInfoExt);

                                                        }
                                                        else
                                                        {
                                                            // XML mode writes the record twice: once through
                                                            // XMLQuery into the file gstrFileName names (the DM
                                                            // file), and once into the per-customer file under
                                                            // Data\DM.
                                                            strSqlText = "insert into OLTPRO_doc_manager where ";
                                                            strSqlText = strSqlText + "first_name='" + inboutGrid.Rows[intRowLoop]["first_name"].ToString() + "' & ";
                                                            strSqlText = strSqlText + "last_name='" + inboutGrid.Rows[intRowLoop]["last_name"].ToString() + "' & ";
                                                            strSqlText = strSqlText + "ssn='" + inboutGrid.Rows[intRowLoop]["ssn"].ToString() + "' & ";
                                                            strSqlText = strSqlText + "doc_path='" + inboutGrid.Rows[intRowLoop]["doc_path"].ToString() + "' & ";
                                                            strSqlText = strSqlText + "doc_Type='" + strDocType + "' & ";
                                                            strSqlText = strSqlText + "descrip='" + inboutGrid.Rows[intRowLoop]["descrip"].ToString() + "' & ";
                                                            strSqlText = strSqlText + "CustomerXMLRef='" + strOldCustXmlRef + "' & ";
                                                            strSqlText = strSqlText + "doc_delete_ind='0' & ";
                                                            strSqlText = strSqlText + "doc_datetime='" + inboutGrid.Rows[intRowLoop]["doc_datetime"].ToString() + "' & ";
                                                            strSqlText = strSqlText + "tax_year='" + BraneNo.TaxYear + "'";

                                                            XMLConnect.XMLQuery(strSqlText);

                                                            XMLConnect.XMLFileQuery(strXMLSqlText, strXmlFilePath + strOldCustXmlRef + XMLConnect.mstrCustomerInfoExt);
                                                        }
                                                    }
                                                }
                                            }

                                            // Set after the loop over a non-empty OLTPRODocument
                                            // table, even when some rows were skipped or their
                                            // downloads failed.
                                            readServicestatus = "SUCCESS";
                                        }
                                    }
                                }
                            }

                            // Second pass: loads the local records for this customer. The SQL
                            // query also filters by strSsn from the customer lookup, while the XML
                            // query selects named columns by customer reference alone.
                            dtbl = new DataTable();
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtbl = objDBConnect.OLTDBQuery("select * from OLTPRO_doc_manager where ssn='" + SqlValue(strSsn) + "' and CustomerXMLRef = '" + SqlValue(strOldCustXmlRef) + "'");
                            }
                            else
                            {
                                dtbl = XMLConnect.XMLQuery("select first_name,last_name,ssn,doc_path,doc_Type,descrip,doc_delete_ind,doc_datetime,tax_year,document_id_type,block_DM_upload_ind from OLTPRO_doc_manager where CustomerXMLRef = '" + strOldCustXmlRef + "'");
                            }

                            // The scan for documents to upload runs only when the local count
                            // differs from the server count and is non-zero. For example, server 3
                            // and local 5 scans, while equal counts skip the scan even if the two
                            // sets hold different paths.
                            if (dtbl.Rows.Count != intCount && dtbl.Rows.Count > 0)
                            {
                                string strFirstName = "";
                                string strLastName = "";
                                string strssn = "";
                                string strDocName = "";
                                string strDocPath = "";
                                string strDocDesc = "";
                                string strDocTypeId = "";

                                for (int intLoop = 0; intLoop < dtbl.Rows.Count; intLoop++)
                                {
                                    // A local record whose path the server did not report is a
                                    // candidate for upload; the comparison is exact and
                                    // case-sensitive, as StringCollection.Contains is.
                                    if (!existsDocsInMaster.Contains(dtbl.Rows[intLoop]["doc_path"].ToString()))
                                    {
                                        strFirstName = dtbl.Rows[intLoop]["first_name"].ToString();
                                        strLastName = dtbl.Rows[intLoop]["last_name"].ToString();
                                        strssn = dtbl.Rows[intLoop]["ssn"].ToString();
                                        strDocName = dtbl.Rows[intLoop]["doc_path"].ToString();
                                        strDocDesc = dtbl.Rows[intLoop]["descrip"].ToString();
                                        strDocTypeId = dtbl.Rows[intLoop]["document_id_type"].ToString();
                                        // The upload source is the copy under the application
                                        // server path; the documents-path copy is only filled in
                                        // below when it is missing.
                                        strDocPath = BraneNo.gstrApplicationServerPath + "\\documents\\" + strDocName;

                                        if (!File.Exists(BraneNo.gstrApplicationDocumentsPath + "\\documents\\" + strDocName))
                                        {
                                            if (File.Exists(BraneNo.gstrApplicationServerPath + "\\documents\\" + strDocName))
                                            {
                                                // File.Copy does not overwrite here; the existence
                                                // check on the target just above means the copy runs
                                                // only when the target is absent.
                                                File.Copy(BraneNo.gstrApplicationServerPath + "\\documents\\" + strDocName,
                                                BraneNo.gstrApplicationDocumentsPath + "\\documents\\" + dtbl.Rows[intLoop]["doc_path"].ToString());
                                            }
                                        }

                                        // UploadDoc reads gstrFileName as the client reference on
                                        // entry, so the customer reference must be placed there
                                        // before the call. It is switched back to the DM file name
                                        // afterwards for the rest of the loop.
                                        XMLConnect.gstrFileName = strOldCustXmlRef;

                                        // A record whose block_DM_upload_ind trims to "1" is never
                                        // uploaded, even though it is missing on the server.
                                        if (dtbl.Rows[intLoop]["block_DM_upload_ind"].ToString().Trim() != "1")
                                        {
                                            UploadDoc(BraneNo.FormatSSN(strssn), strFirstName, strLastName, strDocDesc, strDocPath, strDocName, strDocTypeId);
                                        }

                                        XMLConnect.gstrFileName = CustomerXMLRef;
                                    }
                                }
                            }

                            // These checks compare the decrypted reply, not the status string, so
                            // a sentinel reply overrides the empty status left when no dataset was
                            // parsed.
                            if (readQry == "No Row Found")
                            {
                                readServicestatus = "SUCCESS";
                            }
                            else if (readQry == "Record Not Available")
                            {
                                readServicestatus = "FAILED#You don't have a record in server.. Please Contact your customer care.";
                            }

                        }
                        else
                        {
                            readServicestatus = "FAILED#Your system is currently not connected with internet.";
                            BraneNo.gblnIsApplicationBusy = false;
                        }
                    }
                    else
                    {
                        readServicestatus = "FAILED#You have problem in Downloading the Document Information. Please Contact your customer care.";
                        BraneNo.gblnIsApplicationBusy = false;
                    }
                }
                else
                {
                    readServicestatus = "FAILED#Your system is currently not connected with internet.";
                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
            catch (Exception ex)
            {
                // The exception message is appended straight after the text with no separator. Any
                // failure, from a parse error to a failed copy, ends the whole run with this
                // status.
                readServicestatus = "FAILED#You have problem in Downloading the Document Information. Please Contact your customer care." + ex.Message;
                BraneNo.gblnIsApplicationBusy = false;
            }
            finally
            {
                // Runs on every exit path, so callers find gstrFileName set to the customer
                // reference it held on entry.
                XMLConnect.gstrFileName = strOldCustXmlRef;
            }

            
            return readServicestatus;
        }

        /// <summary>
        /// Sends one file plus its metadata to the DM service and returns the decrypted reply. On
        /// connection or other failures it returns "" after clearing the busy flag and showing a
        /// modal warning. The client is whatever gstrFileName names on entry. strFilePath is read
        /// in full into memory, and strAttachedFilename is the name passed to the service.
        /// </summary>
        public static string UploadDoc(string strSsn, string strFirstName, string strLastName, string strDocDesc, string strFilePath, string strAttachedFilename, string strDocType)
        {
            DBConnect objDBConnect = new DBConnect();
            string strClientRef = "";

            // Captured before gstrFileName is repointed; it is used as the customer reference in
            // the lookup and in the cust_uniqueRef fallback.
            strClientRef = XMLConnect.gstrFileName;

            string readServicestatus = "";

            // Unlike VerifyUpdatedDocuments, the DM file name comes from the global sub-user or
            // user file name and depends on gblnCanAccessAllSubUsers. This method does not restore
            // gstrFileName to the client reference on exit.
            if (BraneNo.gblnCanAccessAllSubUsers)
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + "DM" + BraneNo.gstrPostFixString;
            }
            else
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + "DM" + BraneNo.gstrPostFixString;
            }

            bool isConnected = false;

            try
            {
                if (BraneNo.CheckInternetConnection(false))
                {
                    if (BraneNo.gstrDMWebServiceURL == "")
                    {
                        AssignDMWebServiceURL();
                    }

                    if (BraneNo.gstrDMWebServiceURL != "")
                    {
                        string readconnectivity = "";

                        if (BraneNo.gblnDOSVCTestingInd)
                        {
                            readconnectivity = Convert.ToString(BraneNo.InvokeDMOperationContract("DMTestingConnection"));
                        }
                        else
                        {
                            if (!BraneNo.gblnUseDskServiceInd)
                            {
                                EndpointAddress endPAddress = new EndpointAddress(BraneNo.gstrDMWebServiceURL);
                                OLTPRODMServiceClient OLTPRODMClient = new OLTPRODMServiceClient(BraneNo.OLTPROBinding, endPAddress);
                                OLTPRODMClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                OLTPRODMClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                readconnectivity = OLTPRODMClient.DMTestingConnection();
                                OLTPRODMClient.Close();
                            }
                        }

                        readconnectivity = JALVOTIXEncryptDecrypt.DecryptData(readconnectivity, BraneNo.OLTEncryptPassword);

                        if (readconnectivity.ToUpper().IndexOf("SUCCESS") >= 0)
                        {
                            isConnected = true;
                        }

                        if (isConnected)
                        {
                            string readParameter = "";

                            XmlDocument DMdocument = new XmlDocument();

                            DMdocument.LoadXml("<?xml version=\"1.0\"?><ExistingclientSummary/>");

                            // Create and insert new nodes.

                            XmlElement xelroot = DMdocument.CreateElement("OLTPRO_masterID");
                            XmlText xtext = DMdocument.CreateTextNode(BraneNo.gstrPROMasterID);
                            xelroot.AppendChild(xtext);
                            DMdocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            string ClientWebServiceFName = "";

                            string strSqltext = "";

                            string CustomerXMLRef = XMLConnect.gstrFileName;

                            if (BraneNo.gblnCanAccessAllSubUsers)
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                            }
                            else
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                            }

                            // The lookup always reads oltpro_customer_info, whatever the product
                            // form type.
                            strSqltext = "select ClientWebServiceFName from oltpro_customer_info";

                            DataTable dtblCustns = new DataTable();
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strSqltext = strSqltext + " where OLTPRO_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + SqlValue(XMLConnect.gstrFileName) + "' and CustomerXMLRef='" + SqlValue(strClientRef) + "'";
                                dtblCustns = objDBConnect.OLTDBQuery(strSqltext);
                            }
                            else
                            {
                                strSqltext = strSqltext + " where CustomerXMLRef='" + strClientRef + "'";
                                dtblCustns = XMLConnect.XMLQuery(strSqltext);
                            }

                            if (dtblCustns.Rows.Count > 0)
                            {
                                ClientWebServiceFName = dtblCustns.Rows[0]["ClientWebServiceFName"].ToString();
                            }

                            XMLConnect.gstrFileName = CustomerXMLRef;

                            // The fallback identifier element here is named cust_uniqueRef, while
                            // VerifyUpdatedDocuments sends CustomerXMLRef.
                            if (ClientWebServiceFName != "")
                            {
                                xelroot = DMdocument.CreateElement("ClientWebServiceFName");
                                xtext = DMdocument.CreateTextNode(ClientWebServiceFName);
                                xelroot.AppendChild(xtext);
                                DMdocument.DocumentElement.AppendChild(xelroot);
                                xelroot = null; xtext = null;
                            }
                            else
                            {
                                xelroot = DMdocument.CreateElement("cust_uniqueRef");
                                xtext = DMdocument.CreateTextNode(strClientRef);
                                xelroot.AppendChild(xtext);
                                DMdocument.DocumentElement.AppendChild(xelroot);
                                xelroot = null; xtext = null;
                            }

                            xelroot = DMdocument.CreateElement("OLTPRO_userID");
                            xtext = DMdocument.CreateTextNode(BraneNo.gstrPROUserID);
                            xelroot.AppendChild(xtext);
                            DMdocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            // The ssn goes into the request exactly as the caller passes it;
                            // VerifyUpdatedDocuments formats it with BraneNo.FormatSSN first.
                            xelroot = DMdocument.CreateElement("ssn");
                            xtext = DMdocument.CreateTextNode(strSsn);
                            xelroot.AppendChild(xtext);
                            DMdocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            xelroot = DMdocument.CreateElement("first_name");
                            xtext = DMdocument.CreateTextNode(strFirstName);
                            xelroot.AppendChild(xtext);
                            DMdocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            xelroot = DMdocument.CreateElement("last_name");
                            xtext = DMdocument.CreateTextNode(strLastName);
                            xelroot.AppendChild(xtext);
                            DMdocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            xelroot = DMdocument.CreateElement("descrip");
                            xtext = DMdocument.CreateTextNode(strDocDesc);
                            xelroot.AppendChild(xtext);
                            DMdocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            xelroot = DMdocument.CreateElement("document_id_type");
                            xtext = DMdocument.CreateTextNode(strDocType);
                            xelroot.AppendChild(xtext);
                            DMdocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            xelroot = DMdocument.CreateElement("uniqueMasterDBRefString");
                            xtext = DMdocument.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                            xelroot.AppendChild(xtext);
                            DMdocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            readParameter = DMdocument.OuterXml;


                            // The file bytes are framed with the three ASCII bytes of "OLT" in
                            // front and "TLO" behind, each one byte per character in UTF-8. A
                            // 100-byte file becomes 106 bytes: marker at 0-2, file at 3-102,
                            // marker at 103-105. The length sent to the service is this framed
                            // length.
                            byte[] fileInfo = System.IO.File.ReadAllBytes(strFilePath);
                            byte[] beforefileInfo = System.Text.Encoding.UTF8.GetBytes("OLT");
                            byte[] afterfileInfo = System.Text.Encoding.UTF8.GetBytes("TLO");
                            byte[] plainfileinfo = new byte[fileInfo.Length + beforefileInfo.Length + afterfileInfo.Length];
                            System.Buffer.BlockCopy(beforefileInfo, 0, plainfileinfo, 0, beforefileInfo.Length);
                            System.Buffer.BlockCopy(fileInfo, 0, plainfileinfo, beforefileInfo.Length, fileInfo.Length);
                            System.Buffer.BlockCopy(afterfileInfo, 0, plainfileinfo, beforefileInfo.Length + fileInfo.Length, afterfileInfo.Length);

                            // The call sends the framed length, the framed bytes, the attachment
                            // name and the encrypted metadata XML, in that order, on both the
                            // testing path and the WCF path.
                            if (BraneNo.gblnDOSVCTestingInd)
                            {
                                readServicestatus = Convert.ToString(BraneNo.InvokeDMOperationContract("UploadDocumentFile", plainfileinfo.Length, plainfileinfo, strAttachedFilename, JALVOTIXEncryptDecrypt.EncryptData(readParameter, BraneNo.OLTEncryptPassword)));
                            }
                            else
                            {
                                if (!BraneNo.gblnUseDskServiceInd)
                                {
                                    EndpointAddress endPAddress = new EndpointAddress(BraneNo.gstrDMWebServiceURL);
                                    OLTPRODMServiceClient OLTPRODMClient = new OLTPRODMServiceClient(BraneNo.OLTPROBinding, endPAddress);
                                    OLTPRODMClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    OLTPRODMClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;

                                    readServicestatus = OLTPRODMClient.UploadDocumentFile(plainfileinfo.Length, plainfileinfo, strAttachedFilename, JALVOTIXEncryptDecrypt.EncryptData(readParameter, BraneNo.OLTEncryptPassword));
                                    OLTPRODMClient.Close();
                                }
                            }

                            // The service reply is returned decrypted; this method does not check
                            // it for success, so the caller must interpret it.
                            readServicestatus = JALVOTIXEncryptDecrypt.DecryptData(readServicestatus, BraneNo.OLTEncryptPassword);

                        }
                        else
                        {
                            // Each failure branch clears the busy flag before the modal dialog, so
                            // whatever waits on that flag is released before the user dismisses
                            // the message.
                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew frmWarning = new talsaNorNew(PribeNia.gstrProductName + " Information", "Currently unable process your request. Please try again later.", 1);
                            frmWarning.ShowDialog();
                        }
                    }
                    else
                    {
                        BraneNo.gblnIsApplicationBusy = false;
                        talsaNorNew frmWarning = new talsaNorNew(PribeNia.gstrProductName + " Information", "Your system is currently not connected with internet.", 1);
                        frmWarning.ShowDialog();
                    }
                }
                else
                {
                    BraneNo.gblnIsApplicationBusy = false;
                    talsaNorNew frmWarning = new talsaNorNew(PribeNia.gstrProductName + " Information", "Your system is currently not connected with internet.", 1);
                    frmWarning.ShowDialog();
                }
            }
            catch
            {
                // Any exception, including a missing or unreadable strFilePath, ends here and
                // returns "".
                BraneNo.gblnIsApplicationBusy = false;
                talsaNorNew frmWarning = new talsaNorNew(PribeNia.gstrProductName + " Information", "Currently unable process your request. Please try again later.", 1);
                frmWarning.ShowDialog();
            }

            return readServicestatus;
        }

        /// <summary>
        /// Asks the DM service for signature pad images newer than the local ones and stores each
        /// returned image. It upserts the OLTPRO_SignPad row per relation, writes the decoded file
        /// and builds a white-backed BMP and a GIF under the documents Temp folder. It returns
        /// "SUCCESS", a "FAILED#" string or "". The customer is whatever gstrFileName names on
        /// entry, and the finally block restores it.
        /// </summary>
        public static string VerifyLatestSignAvailable()
        {
            string readServicestatus = "";

            DBConnect objDBConnect = new DBConnect();

            string strClientXmlName = XMLConnect.gstrFileName;


            // Unlike the document methods, this one starts on the user file without "DM", since
            // both the customer lookup and the OLTPRO_SignPad queries below run against it.
            if (BraneNo.gblnCanAccessAllSubUsers)
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
            }
            else
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
            }

            bool isConnected = false;
            try
            {
                if (BraneNo.CheckInternetConnection(false))
                {
                    if (BraneNo.gstrDMWebServiceURL == "")
                    {
                        AssignDMWebServiceURL();
                    }

                    if (BraneNo.gstrDMWebServiceURL != "")
                    {
                        string readconnectivity = "";

                        if (BraneNo.gblnDOSVCTestingInd)
                        {
                            readconnectivity = Convert.ToString(BraneNo.InvokeDMOperationContract("DMTestingConnection"));
                        }
                        else
                        {
                            if (!BraneNo.gblnUseDskServiceInd)
                            {
                                EndpointAddress endPAddress = new EndpointAddress(BraneNo.gstrDMWebServiceURL);
                                OLTPRODMServiceClient OLTPRODMClient = new OLTPRODMServiceClient(BraneNo.OLTPROBinding, endPAddress);
                                OLTPRODMClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                OLTPRODMClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                readconnectivity = OLTPRODMClient.DMTestingConnection();
                                OLTPRODMClient.Close();
                            }
                        }

                        readconnectivity = JALVOTIXEncryptDecrypt.DecryptData(readconnectivity, BraneNo.OLTEncryptPassword);

                        if (readconnectivity.ToUpper().IndexOf("SUCCESS") >= 0)
                        {
                            isConnected = true;
                        }

                        if (isConnected)
                        {
                            // The request has root SignPadSummary with children OLTPRO_userID,
                            // OLTPRO_masterID, the client identifier, uniqueMasterDBRefString, the
                            // optional SignatureModifiedDTTM and ProductFormType.
                            XmlDocument SignPaddocument = new XmlDocument();

                            SignPaddocument.LoadXml("<?xml version=\"1.0\"?><SignPadSummary/>");

                            // Create and insert new nodes.

                            XmlElement xelroot = SignPaddocument.CreateElement("OLTPRO_userID");
                            XmlText xtext = SignPaddocument.CreateTextNode(BraneNo.gstrPROUserID);
                            xelroot.AppendChild(xtext);
                            SignPaddocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            xelroot = SignPaddocument.CreateElement("OLTPRO_masterID");
                            xtext = SignPaddocument.CreateTextNode(BraneNo.gstrPROMasterID);
                            xelroot.AppendChild(xtext);
                            SignPaddocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;


                            string ClientWebServiceFName = "";

                            string strSqlText = "";

                            string CustomerXMLRef = XMLConnect.gstrFileName;

                            // Chooses the entity table by product form type, as in
                            // VerifyUpdatedDocuments, but reads only ClientWebServiceFName.
                            if (BraneNo.gstrProductFormType == "1040")
                            {
                                strSqlText = "select ClientWebServiceFName from oltpro_customer_info";
                            }
                            if (BraneNo.gstrProductFormType != "1040")
                            {
                                if (BraneNo.gstrProductFormType == "1120")
                                {
                                    strSqlText = "select ClientWebServiceFName from oltpro_ccorp_info";
                                }
                                if (BraneNo.gstrProductFormType == "1120S")
                                {
                                    strSqlText = "select ClientWebServiceFName from oltpro_scorp_info";
                                }
                                if (BraneNo.gstrProductFormType == "1065")
                                {
                                    strSqlText = "select ClientWebServiceFName from oltpro_pship_info";
                                }
                                if (BraneNo.gstrProductFormType == "1041")
                                {
                                    strSqlText = "select ClientWebServiceFName from oltpro_f1041_info";
                                }
                                if (BraneNo.gstrProductFormType == "990")
                                {
                                    strSqlText = "select ClientWebServiceFName from oltpro_f990_info";
                                }
                                if (BraneNo.gstrProductFormType == "8038CP")
                                {
                                    strSqlText = "select ClientWebServiceFName from oltpro_f8038cp_info";
                                }
                                if (BraneNo.gstrProductFormType == "720")
                                {
                                    strSqlText = "select ClientWebServiceFName from oltpro_f720_info";
                                }
                                if (BraneNo.gstrProductFormType == "706")
                                {
                                    strSqlText = "select ClientWebServiceFName from oltpro_f706_info";
                                }
                                if (BraneNo.gstrProductFormType == "2290")
                                {
                                    strSqlText = "select ClientWebServiceFName from oltpro_f2290_info";
                                }
                                if (BraneNo.gstrProductFormType == "709")
                                {
                                    strSqlText = "select ClientWebServiceFName from oltpro_f709_info";
                                }
                                if (BraneNo.gstrProductFormType == "5500")
                                {
                                    strSqlText = "select ClientWebServiceFName from oltpro_f5500_info";
                                }
                                if (BraneNo.gstrProductFormType == "8849")
                                {
                                    strSqlText = "select ClientWebServiceFName from oltpro_f8849_info";
                                }
                            }

                            DataTable dtblCustns = new DataTable();
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // The SQL filter here uses master ID and customer reference only,
                                // without the user ID filter the document methods apply.
                                strSqlText = strSqlText + " where OLTPRO_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and CustomerXMLRef='" + SqlValue(strClientXmlName) + "'";
                                dtblCustns = objDBConnect.OLTDBQuery(strSqlText);
                            }
                            else
                            {
                                strSqlText = strSqlText + " where CustomerXMLRef='" + strClientXmlName + "'";
                                dtblCustns = XMLConnect.XMLQuery(strSqlText);
                            }

                            if (dtblCustns.Rows.Count > 0)
                            {
                                ClientWebServiceFName = dtblCustns.Rows[0]["ClientWebServiceFName"].ToString();
                            }

                            XMLConnect.gstrFileName = CustomerXMLRef;

                            if (ClientWebServiceFName != "")
                            {
                                xelroot = SignPaddocument.CreateElement("ClientWebServiceFName");
                                xtext = SignPaddocument.CreateTextNode(ClientWebServiceFName);
                                xelroot.AppendChild(xtext);
                                SignPaddocument.DocumentElement.AppendChild(xelroot);
                                xelroot = null; xtext = null;
                            }
                            else
                            {
                                xelroot = SignPaddocument.CreateElement("cust_uniqueRef");
                                xtext = SignPaddocument.CreateTextNode(strClientXmlName);
                                xelroot.AppendChild(xtext);
                                SignPaddocument.DocumentElement.AppendChild(xelroot);
                                xelroot = null; xtext = null;
                            }

                            xelroot = SignPaddocument.CreateElement("uniqueMasterDBRefString");
                            xtext = SignPaddocument.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                            xelroot.AppendChild(xtext);
                            SignPaddocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            // Builds the list of local signature timestamps as relation^sign_dttm,
                            // each followed by "#". Two rows "P" at t1 and "S" at t2 give
                            // "P^t1#S^t2#". With no rows the element is left out entirely.
                            strSqlText = "select relation,sign_dttm from OLTPRO_SignPad";
                            dtblCustns = new DataTable();
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strSqlText = strSqlText + " where OLTPRO_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + SqlValue(BraneNo.gstrPROUserID) + "' and CustomerXMLRef='" + SqlValue(strClientXmlName) + "'";
                                dtblCustns = objDBConnect.OLTDBQuery(strSqlText);
                            }
                            else
                            {
                                strSqlText = strSqlText + " where CustomerXMLRef='" + strClientXmlName + "'";
                                dtblCustns = XMLConnect.XMLQuery(strSqlText);
                            }

                            string strRelation = "";
                            for (int intLoop = 0; intLoop < dtblCustns.Rows.Count; intLoop++)
                            {
                                strRelation = strRelation + dtblCustns.Rows[intLoop]["relation"].ToString() + "^" + dtblCustns.Rows[intLoop]["sign_dttm"].ToString() + "#";
                            }

                            if (strRelation != "")
                            {
                                xelroot = SignPaddocument.CreateElement("SignatureModifiedDTTM");
                                xtext = SignPaddocument.CreateTextNode(strRelation);
                                xelroot.AppendChild(xtext);
                                SignPaddocument.DocumentElement.AppendChild(xelroot);
                                xelroot = null; xtext = null;
                            }

                            xelroot = SignPaddocument.CreateElement("ProductFormType");
                            xtext = SignPaddocument.CreateTextNode(BraneNo.gstrProductFormType);
                            xelroot.AppendChild(xtext);
                            SignPaddocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            string readQry = SignPaddocument.OuterXml;


                            string parameterXmllength = "";

                            parameterXmllength = JALVOTIXEncryptDecrypt.EncryptData(readQry, BraneNo.OLTEncryptPassword);


                            string strbinarysHolder = "";

                            if (BraneNo.gblnDOSVCTestingInd)
                            {
                                // The first argument is always the empty string on both paths; the
                                // encrypted request XML travels as the second argument.
                                strbinarysHolder = Convert.ToString(BraneNo.InvokeDMOperationContract("GetSignatureFile", "", parameterXmllength));
                            }
                            else
                            {
                                if (!BraneNo.gblnUseDskServiceInd)
                                {
                                    EndpointAddress endPAddress = new EndpointAddress(BraneNo.gstrDMWebServiceURL);
                                    OLTPRODMServiceClient OLTPRODMClient = new OLTPRODMServiceClient(BraneNo.OLTPROBinding, endPAddress);
                                    OLTPRODMClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    OLTPRODMClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    strbinarysHolder = OLTPRODMClient.GetSignatureFile("", parameterXmllength);
                                    OLTPRODMClient.Close();
                                }
                            }

                            strbinarysHolder = JALVOTIXEncryptDecrypt.DecryptData(strbinarysHolder, BraneNo.OLTEncryptPassword);

                            // The sentinel text must match the server reply exactly, including its
                            // spelling. Any other reply is parsed as an XML DataSet, and a parse
                            // error goes to the outer catch.
                            if (!strbinarysHolder.Contains("No File Exits"))
                            {
                                DataSet ds = new DataSet();

                                StringReader theReader = new StringReader(strbinarysHolder);
                                ds.ReadXml(theReader);
                                theReader.Close();

                                DataTable inboutGrid;
                                for (int intLoop = 0; intLoop < ds.Tables.Count; intLoop++)
                                {
                                    string strTableName = ds.Tables[intLoop].TableName.ToString();
                                    if (strTableName == "OLTPROSignPad")
                                    {
                                        inboutGrid = ds.Tables[intLoop];
                                        if (inboutGrid.Rows.Count > 0)
                                        {
                                            for (int intRowLoop = 0; intRowLoop < inboutGrid.Rows.Count; intRowLoop++)
                                            {
                                                // An upsert in two steps: a row holding only the key
                                                // columns is inserted when none exists for this
                                                // relation. The update below can then assume a
                                                // target row is there.
                                                dtblCustns = new DataTable();
                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    dtblCustns = objDBConnect.OLTDBQuery("select OLTPRO_SignPadID from OLTPRO_SignPad where OLTPRO_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and CustomerXMLRef = '" + SqlValue(strClientXmlName) + "' and relation = '" + SqlValue(inboutGrid.Rows[intRowLoop]["relation"].ToString()) + "'");
                                                }
                                                else
                                                {
                                                    dtblCustns = XMLConnect.XMLQuery("select OLTPRO_SignPadID from OLTPRO_SignPad where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & CustomerXMLRef = '" + strClientXmlName + "' & relation = '" + inboutGrid.Rows[intRowLoop]["relation"].ToString() + "'");
                                                }

                                                if (dtblCustns.Rows.Count == 0)
                                                {
                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                    {
                                                        objDBConnect.OLTDBQuery("insert into OLTPRO_SignPad (OLTPRO_masterID,OLTPRO_userID,CustomerXMLRef,relation) values ('" + SqlValue(BraneNo.gstrPROMasterID) + "','" + SqlValue(BraneNo.gstrPROUserID) + "','" + SqlValue(strClientXmlName) + "','" + SqlValue(inboutGrid.Rows[intRowLoop]["relation"].ToString()) + "')");
                                                    }
                                                    else
                                                    {
                                                        XMLConnect.XMLQuery("insert into OLTPRO_SignPad where" + " OLTPRO_masterID = '" + BraneNo.gstrPROMasterID + "'" + " & OLTPRO_userID = '" + BraneNo.gstrPROUserID + "'" + " & CustomerXMLRef = '" + strClientXmlName + "'" + " & relation = '" + inboutGrid.Rows[intRowLoop]["relation"].ToString() + "'");
                                                    }
                                                }

                                                // Relation "P" maps to the customer reference plus
                                                // ".bmp" and any other relation to the reference
                                                // plus "SP.bmp", so reference "C42" gives "C42.bmp"
                                                // or "C42SP.bmp".
                                                string strFileName = "";
                                                if (inboutGrid.Rows[intRowLoop]["relation"].ToString() == "P")
                                                {
                                                    strFileName = strClientXmlName + ".bmp";
                                                }
                                                else
                                                {
                                                    strFileName = strClientXmlName + "SP.bmp";
                                                }

                                                // The update always sets sign_dttm and
                                                // sign_file_name, and sets the five sign indicator
                                                // columns only for relation "P"; values go in as the
                                                // server sent them.
                                                strSqlText = "update OLTPRO_SignPad set ";
                                                strSqlText = strSqlText + "sign_dttm = '" + inboutGrid.Rows[intRowLoop]["sign_dttm"].ToString() + "'";
                                                strSqlText = strSqlText + ",sign_file_name = '" + inboutGrid.Rows[intRowLoop]["sign_file_name"].ToString() + "'";
                                                if (inboutGrid.Rows[intRowLoop]["relation"].ToString() == "P")
                                                {
                                                    strSqlText = strSqlText + ",fedsign_ind = '" + inboutGrid.Rows[intRowLoop]["fedsign_ind"].ToString() + "'";
                                                    strSqlText = strSqlText + ",statesign_ind = '" + inboutGrid.Rows[intRowLoop]["statesign_ind"].ToString() + "'";
                                                    strSqlText = strSqlText + ",banksign_ind = '" + inboutGrid.Rows[intRowLoop]["banksign_ind"].ToString() + "'";
                                                    strSqlText = strSqlText + ",PrepFirmSign_ind = '" + inboutGrid.Rows[intRowLoop]["PrepFirmSign_ind"].ToString() + "'";
                                                    strSqlText = strSqlText + ",dontprintname_ind = '" + inboutGrid.Rows[intRowLoop]["dontprintname_ind"].ToString() + "'";
                                                }

                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    strSqlText = strSqlText + " where OLTPRO_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and CustomerXMLRef = '" + SqlValue(strClientXmlName) + "' and relation = '" + SqlValue(inboutGrid.Rows[intRowLoop]["relation"].ToString()) + "'";
                                                    objDBConnect.OLTDBQuery(strSqlText);
                                                }
                                                else
                                                {
                                                    strSqlText = strSqlText + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & CustomerXMLRef = '" + strClientXmlName + "' & relation = '" + inboutGrid.Rows[intRowLoop]["relation"].ToString() + "'";
                                                    XMLConnect.XMLQuery(strSqlText);
                                                }

                                                // The target is the sign-pad path with "\Temp"
                                                // removed, plus "\signpad\" and the file name. Any
                                                // existing file is deleted first, and then the
                                                // base64 FileInfo column is decoded and written.
                                                // Invalid base64 throws FormatException into the
                                                // outer catch and returns the failure status.
                                                string strReportFilepath = BraneNo.gstrApplicationSignPadPath.Replace("\\Temp", "") + "\\signpad\\" + strFileName;
                                                if (File.Exists(strReportFilepath))
                                                {
                                                    File.Delete(strReportFilepath);
                                                }

                                                byte[] sContentsdec = Convert.FromBase64String(inboutGrid.Rows[intRowLoop]["FileInfo"].ToString());
                                                File.WriteAllBytes(strReportFilepath, sContentsdec);

                                                // The Temp\signpad folder must exist before
                                                // DecryptFile and Bitmap.Save write into it.
                                                if (!Directory.Exists(BraneNo.gstrApplicationDocumentsPath + "//Temp//signpad//"))
                                                {
                                                    Directory.CreateDirectory(BraneNo.gstrApplicationDocumentsPath + "//Temp//signpad//");
                                                }

                                                string strTempxmlpath = BraneNo.gstrApplicationDocumentsPath + "//Temp//signpad//" + strFileName;
                                                // Decrypts into a "temp"-prefixed file, loads it as
                                                // a bitmap and flattens it onto white with
                                                // Transparent2Color. The result is saved as BMP
                                                // under the plain file name. The loaded bitmap is
                                                // disposed before the temp file is deleted, because
                                                // GDI+ keeps a lock on an image file while its
                                                // Bitmap is alive.
                                                JALVOTIXEncryptDecrypt.DecryptFile(BraneNo.gstrApplicationDocumentsPath + "\\signpad\\" + strFileName,
                                                 BraneNo.gstrApplicationDocumentsPath + "//Temp//signpad//temp" + strFileName, BraneNo.OLTEncryptPassword);

                                                Bitmap loadedbitmap = new Bitmap(BraneNo.gstrApplicationDocumentsPath + "//Temp//signpad//temp" + strFileName);
                                                Bitmap transbmp = Transparent2Color(loadedbitmap, Color.White);

                                                transbmp.Save(strTempxmlpath, ImageFormat.Bmp);
                                                loadedbitmap.Dispose();
                                                transbmp.Dispose();

                                                if (File.Exists(BraneNo.gstrApplicationDocumentsPath + "//Temp//signpad//temp" + strFileName))
                                                {
                                                    File.Delete(BraneNo.gstrApplicationDocumentsPath + "//Temp//signpad//temp" + strFileName);
                                                }

                                                // When the downloaded file exists, any stale GIF of
                                                // the same name is removed so MakeTransparentGif
                                                // writes a fresh one; a failure to delete is
                                                // swallowed.
                                                if (File.Exists(strReportFilepath))
                                                {
                                                    if (File.Exists(BraneNo.gstrApplicationDocumentsPath + "//Temp//signpad//" + strFileName.Replace(".bmp", ".gif")) || File.Exists(BraneNo.gstrApplicationDocumentsPath + "//Temp//signpad//" + strFileName.Replace(".BMP", ".gif")))
                                                    {
                                                        try
                                                        {
                                                            File.Delete(BraneNo.gstrApplicationDocumentsPath + "//Temp//signpad//" + strFileName.Replace(".bmp", ".gif"));
                                                        }
                                                        catch (Exception)
                                                        {
                                                        }
                                                    }
                                                }

                                                BraneNo.MakeTransparentGif(BraneNo.gstrApplicationDocumentsPath + "//Temp//signpad//" + strFileName);


                                                // Points gstrFileName at the customer's own file so
                                                // the indicator update below changes that client's
                                                // record; the finally block restores the same value
                                                // at the end.
                                                XMLConnect.gstrFileName = strClientXmlName;


                                                // For relation "P", the five indicators are also
                                                // written through XMLQuery into the customer file's
                                                // OLTPROSignPad table, in both store modes.
                                                if (inboutGrid.Rows[intRowLoop]["relation"].ToString() == "P")
                                                {
                                                    strSqlText = "update OLTPROSignPad set ";
                                                    strSqlText = strSqlText + "fedsign_ind = '" + inboutGrid.Rows[intRowLoop]["fedsign_ind"].ToString() + "'";
                                                    strSqlText = strSqlText + ",statesign_ind = '" + inboutGrid.Rows[intRowLoop]["statesign_ind"].ToString() + "'";
                                                    strSqlText = strSqlText + ",banksign_ind = '" + inboutGrid.Rows[intRowLoop]["banksign_ind"].ToString() + "'";
                                                    strSqlText = strSqlText + ",PrepFirmSign_ind = '" + inboutGrid.Rows[intRowLoop]["PrepFirmSign_ind"].ToString() + "'";
                                                    strSqlText = strSqlText + ",dontprintname_ind = '" + inboutGrid.Rows[intRowLoop]["dontprintname_ind"].ToString() + "'";

                                                    XMLConnect.XMLQuery(strSqlText);
                                                }
                                            }
                                        }
                                    }

                                    readServicestatus = "SUCCESS";
                                }
                            }
                            else if (strbinarysHolder.Contains("No File Exits"))
                            {
                                // "No File Exits" means no newer signatures; this is treated as
                                // success and also clears the busy flag.
                                readServicestatus = "SUCCESS";
                                BraneNo.gblnIsApplicationBusy = false;
                            }
                            else
                            {
                                readServicestatus = "FAILED#You have problem in Downloading the Document Information. Please Contact your customer care.";
                                BraneNo.gblnIsApplicationBusy = false;
                            }
                        }
                        else
                        {
                            readServicestatus = "FAILED#Your system is currently not connected with internet.";
                            BraneNo.gblnIsApplicationBusy = false;
                        }
                    }
                    else
                    {
                        readServicestatus = "FAILED#You have problem in Downloading the Signature Information. Please Contact your customer care.";
                        BraneNo.gblnIsApplicationBusy = false;
                    }
                }
                else
                {
                    readServicestatus = "FAILED#Your system is currently not connected with internet.";
                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
            catch
            {
                // Any exception, from parsing, decoding, file access or image work, maps to the
                // signature failure status, and the finally block then restores gstrFileName.
                readServicestatus = "FAILED#You have problem in Downloading the Signature Information. Please Contact your customer care.";
                BraneNo.gblnIsApplicationBusy = false;
            }
            finally
            {
                XMLConnect.gstrFileName = strClientXmlName;
            }

            return readServicestatus;
        }

        /// <summary>
        /// Returns a new bitmap of the same size, cleared to the target colour, with the input
        /// drawn on top unscaled and clipped. Pixels that are transparent or partly transparent in
        /// the input therefore show or blend with the target colour. The input is left unchanged;
        /// the caller owns and disposes both bitmaps.
        /// </summary>
        public static Bitmap Transparent2Color(Bitmap inputbmp, Color target)
        {
            //create a blank bitmap image to draw onto
            //the size of the source image
            Bitmap b = new Bitmap(inputbmp.Width, inputbmp.Height);
            // The rectangle starts at the origin with the input's size, so
            // DrawImageUnscaledAndClipped copies the image one-to-one with no scaling.
            Rectangle r = new Rectangle(Point.Empty, inputbmp.Size);
            using (Graphics g = Graphics.FromImage(b))
            {
                g.Clear(target);
                //draw the input image onto the new target
                //your source can have a transparent background
                //and that transparency will *NOT* be transferred
                g.DrawImageUnscaledAndClipped(inputbmp, r);
            }
            return b;
        }

        /// <summary>
        /// Asks the DM service to delete one document, identified by ssn and path, for the client
        /// named by strXmlFileNmae. It returns the decrypted reply, or "" after a warning dialog on
        /// failure. Local records and files are not changed here, and gstrFileName is left on the
        /// DM file name, so a caller that needs its earlier value must restore it.
        /// </summary>
        public static string DeleteDoc(string strXmlFileNmae, string strProXmlFileName, string strSSN, string strDocPath)
        {
            string readServicestatus = "";

            DBConnect objDBConnect = new DBConnect();

            if (BraneNo.gblnCanAccessAllSubUsers)
            {
                XMLConnect.gstrFileName = strProXmlFileName + "DM" + BraneNo.gstrPostFixString;
            }
            else
            {
                XMLConnect.gstrFileName = strProXmlFileName + "DM" + BraneNo.gstrPostFixString;
            }
            bool isConnected = false;
            try
            {
                if (BraneNo.CheckInternetConnection(false))
                {
                    if (BraneNo.gstrDMWebServiceURL == "")
                    {
                        AssignDMWebServiceURL();
                    }

                    if (BraneNo.gstrDMWebServiceURL != "")
                    {
                        string readconnectivity = "";

                        if (BraneNo.gblnDOSVCTestingInd)
                        {
                            readconnectivity = Convert.ToString(BraneNo.InvokeDMOperationContract("DMTestingConnection"));
                        }
                        else
                        {
                            if (!BraneNo.gblnUseDskServiceInd)
                            {
                                EndpointAddress endPAddress = new EndpointAddress(BraneNo.gstrDMWebServiceURL);
                                OLTPRODMServiceClient OLTPRODMClient = new OLTPRODMServiceClient(BraneNo.OLTPROBinding, endPAddress);
                                OLTPRODMClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                OLTPRODMClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                readconnectivity = OLTPRODMClient.DMTestingConnection();
                                OLTPRODMClient.Close();
                            }
                        }

                        readconnectivity = JALVOTIXEncryptDecrypt.DecryptData(readconnectivity, BraneNo.OLTEncryptPassword);

                        if (readconnectivity.ToUpper().IndexOf("SUCCESS") >= 0)
                        {
                            isConnected = true;
                        }

                        if (isConnected)
                        {
                            string readParameter = "";

                            XmlDocument DMdocument = new XmlDocument();

                            DMdocument.LoadXml("<?xml version=\"1.0\"?><ExistingclientSummary/>");

                            // Create and insert new nodes.
                            XmlElement xelroot = DMdocument.CreateElement("OLTPRO_userID");
                            XmlText xtext = DMdocument.CreateTextNode(BraneNo.gstrPROUserID);
                            xelroot.AppendChild(xtext);
                            DMdocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            xelroot = DMdocument.CreateElement("OLTPRO_masterID");
                            xtext = DMdocument.CreateTextNode(BraneNo.gstrPROMasterID);
                            xelroot.AppendChild(xtext);
                            DMdocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            string ClientWebServiceFName = "";

                            string strProXmlName = XMLConnect.gstrFileName;

                            if (BraneNo.gblnCanAccessAllSubUsers)
                            {
                                XMLConnect.gstrFileName = strProXmlFileName + BraneNo.gstrPostFixString;
                            }
                            else
                            {
                                XMLConnect.gstrFileName = strProXmlFileName + BraneNo.gstrPostFixString;
                            }

                            string SqlQuery = "select ClientWebServiceFName from oltpro_customer_info";

                            DataTable dtblCustns = new DataTable();
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // The customer reference comes from the strXmlFileNmae argument,
                                // not from gstrFileName, so this method can act on a client other
                                // than the open one.
                                SqlQuery = SqlQuery + " where OLTPRO_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + SqlValue(XMLConnect.gstrFileName) + "' and CustomerXMLRef='" + SqlValue(strXmlFileNmae) + "'";
                                dtblCustns = objDBConnect.OLTDBQuery(SqlQuery);
                            }
                            else
                            {
                                SqlQuery = SqlQuery + " where CustomerXMLRef='" + strXmlFileNmae + "'";
                                dtblCustns = XMLConnect.XMLQuery(SqlQuery);
                            }

                            if (dtblCustns.Rows.Count > 0)
                            {
                                ClientWebServiceFName = dtblCustns.Rows[0]["ClientWebServiceFName"].ToString();
                            }

                            XMLConnect.gstrFileName = strProXmlName;

                            if (ClientWebServiceFName != "")
                            {
                                xelroot = DMdocument.CreateElement("ClientWebServiceFName");
                                xtext = DMdocument.CreateTextNode(ClientWebServiceFName);
                                xelroot.AppendChild(xtext);
                                DMdocument.DocumentElement.AppendChild(xelroot);
                                xelroot = null; xtext = null;
                            }
                            else
                            {
                                xelroot = DMdocument.CreateElement("cust_uniqueRef");
                                xtext = DMdocument.CreateTextNode(strXmlFileNmae);
                                xelroot.AppendChild(xtext);
                                DMdocument.DocumentElement.AppendChild(xelroot);
                                xelroot = null; xtext = null;
                            }

                            xelroot = DMdocument.CreateElement("ssn");
                            xtext = DMdocument.CreateTextNode(strSSN);
                            xelroot.AppendChild(xtext);
                            DMdocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            // The document path is sent exactly as passed; it has to match the
                            // doc_path the server holds for that ssn.
                            xelroot = DMdocument.CreateElement("doc_path");
                            xtext = DMdocument.CreateTextNode(strDocPath);
                            xelroot.AppendChild(xtext);
                            DMdocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            xelroot = DMdocument.CreateElement("uniqueMasterDBRefString");
                            xtext = DMdocument.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                            xelroot.AppendChild(xtext);
                            DMdocument.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            readParameter = DMdocument.OuterXml;

                            if (BraneNo.gblnDOSVCTestingInd)
                            {
                                readServicestatus = Convert.ToString(BraneNo.InvokeDMOperationContract("DeleteDocument", JALVOTIXEncryptDecrypt.EncryptData(readParameter, BraneNo.OLTEncryptPassword)));
                            }
                            else
                            {
                                if (!BraneNo.gblnUseDskServiceInd)
                                {
                                    EndpointAddress endPAddress = new EndpointAddress(BraneNo.gstrDMWebServiceURL);
                                    OLTPRODMServiceClient OLTPRODMClient = new OLTPRODMServiceClient(BraneNo.OLTPROBinding, endPAddress);
                                    OLTPRODMClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    OLTPRODMClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    readServicestatus = OLTPRODMClient.DeleteDocument(JALVOTIXEncryptDecrypt.EncryptData(readParameter, BraneNo.OLTEncryptPassword));
                                    OLTPRODMClient.Close();
                                }
                            }

                            // The reply is returned decrypted and unchecked, so the caller decides
                            // whether the delete succeeded.
                            readServicestatus = JALVOTIXEncryptDecrypt.DecryptData(readServicestatus, BraneNo.OLTEncryptPassword);

                        }
                        else
                        {
                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew frmWarning = new talsaNorNew(PribeNia.gstrProductName + " Information", "Currently unable process your request. Please try again later.", 1);
                            frmWarning.ShowDialog();
                        }

                    }
                    else
                    {
                        BraneNo.gblnIsApplicationBusy = false;
                        talsaNorNew frmWarning = new talsaNorNew(PribeNia.gstrProductName + " Information", "Currently unable process your request. Please try again later.", 1);
                        frmWarning.ShowDialog();
                    }



                }
                else
                {
                    BraneNo.gblnIsApplicationBusy = false;
                    talsaNorNew frmWarning = new talsaNorNew(PribeNia.gstrProductName + " Information", "Currently unable process your request. Please try again later.", 1);
                    frmWarning.ShowDialog();
                }
            }
            catch
            {
                BraneNo.gblnIsApplicationBusy = false;
                // Any exception in this method is reported to the user as a connectivity problem,
                // whatever its cause.
                talsaNorNew frmWarning = new talsaNorNew(PribeNia.gstrProductName + " Information", "Your system is currently not connected with internet.", 1);
                frmWarning.ShowDialog();
            }

            return readServicestatus;
        }

        /// <summary>
        /// Resolves the DM service URL into BraneNo.gstrDMWebServiceURL. It tests the main service,
        /// then requests RetrieveDMUrlInfo with URLInput "DOCMAN" and the joined DTIndex values. A
        /// non-empty reply other than "FAILED" is stored, and every path ends by clearing
        /// gblnIsApplicationBusy. The URL request is made only through the WCF client, so when
        /// gblnUseDskServiceInd is set the URL stays unchanged.
        /// </summary>
        public static void AssignDMWebServiceURL()
        {
            // A busy dialog is started on its own thread before any network work, so it shows
            // during the calls; this method does not set gblnIsApplicationBusy to true itself.
            ApplicationBusyThread = new Thread(ApplicationStatusCheck1);

            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            bool isConnected = false;

            string readconnectivity = "";

            string strAssignUrl = "";

            try
            {
                if (BraneNo.CheckInternetConnection(false))
                {
                    if (BraneNo.gblnDOSVCTestingInd)
                    {
                        readconnectivity = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                    }
                    else
                    {
                        if (!BraneNo.gblnUseDskServiceInd)
                        {
                            JALVOTIXProWebServiceClient OLTPROProApiClient = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                            OLTPROProApiClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            OLTPROProApiClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                            readconnectivity = OLTPROProApiClient.TestingConnection();
                            OLTPROProApiClient.Close();
                        }
                    }

                    readconnectivity = JALVOTIXEncryptDecrypt.DecryptData(readconnectivity, BraneNo.OLTEncryptPassword);

                    if (readconnectivity.ToUpper().IndexOf("SUCCESS") >= 0)
                    {
                        isConnected = true;
                    }

                    if (isConnected)
                    {
                        try
                        {
                            XmlDocument xmlProdoc = new XmlDocument();
                            xmlProdoc.LoadXml("<OLTPRODMWebURLDetails/>");
                            // Create and insert new nodes.
                            XmlElement xelroot = xmlProdoc.CreateElement("URLInput");
                            XmlText xtext = xmlProdoc.CreateTextNode("DOCMAN");
                            xelroot.AppendChild(xtext);
                            xmlProdoc.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            xelroot = xmlProdoc.CreateElement("DTIndex");
                            xtext = xmlProdoc.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                            xelroot.AppendChild(xtext);
                            xmlProdoc.DocumentElement.AppendChild(xelroot);
                            xelroot = null; xtext = null;

                            if (!BraneNo.gblnUseDskServiceInd)
                            {
                                JALVOTIXProWebServiceClient OLTPROProApiClient = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                OLTPROProApiClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                OLTPROProApiClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;

                                strAssignUrl = OLTPROProApiClient.RetrieveDMUrlInfo(JALVOTIXEncryptDecrypt.EncryptData(xmlProdoc.OuterXml, BraneNo.OLTEncryptPassword));
                                OLTPROProApiClient.Close();
                            }

                            strAssignUrl = JALVOTIXEncryptDecrypt.DecryptData(strAssignUrl, BraneNo.OLTEncryptPassword).Trim();

                            // Empty replies and "FAILED" in any case, after trimming, leave the
                            // cached URL unchanged, so the callers' empty-URL check then reports
                            // failure.
                            if (strAssignUrl.Trim() != "" && strAssignUrl.ToUpper().Trim() != "FAILED")
                            {
                                BraneNo.gstrDMWebServiceURL = strAssignUrl;

                                // The check is case-sensitive, so "X/OLTPRODM" becomes
                                // "X/OLTPRODM/custbind", while a URL already holding "custbind" is
                                // kept unchanged.
                                if (!BraneNo.gstrDMWebServiceURL.Contains("custbind"))
                                {
                                    BraneNo.gstrDMWebServiceURL = BraneNo.gstrDMWebServiceURL + "/custbind";
                                }
                            }
                            BraneNo.gblnIsApplicationBusy = false;
                        }
                        catch
                        {
                            BraneNo.gblnIsApplicationBusy = false;
                        }
                    }
                    else
                    {
                        // A failed connectivity test shows the warning and clears the busy flag;
                        // the URL is not touched.
                        talsaNorNew frmWarning = new talsaNorNew("OLTPRO Warning", " You are not corrently not connected with internet.", 1);
                        frmWarning.ShowDialog();
                        BraneNo.gblnIsApplicationBusy = false;
                    }
                }
                else
                {
                    talsaNorNew frmWarning = new talsaNorNew("OLTPRO Warning", " You are not corrently not connected with internet.", 1);
                    frmWarning.ShowDialog();
                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
            catch
            {
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Sends the open client's payment data to the main service. It packs four payment tables
        /// from the customer's XML file into one encrypted request and reports the outcome in a
        /// modal dialog. The busy flag is set before the dialog thread starts, and every branch
        /// clears it before showing its message.
        /// </summary>
        public static void UpdatePaymentDetails()
        {
            DBConnect objDBConnect = new DBConnect();

            bool isConnected = false;

            BraneNo.gblnIsApplicationBusy = true;

            ApplicationBusyThread = new Thread(ApplicationStatusCheckPayment);

            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            try
            {
                if (BraneNo.CheckInternetConnection(false))
                {

                    string readconnectivity = "";

                    if (BraneNo.gblnDOSVCTestingInd)
                    {
                        readconnectivity = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                    }
                    else
                    {
                        if (!BraneNo.gblnUseDskServiceInd)
                        {
                            JALVOTIXProWebServiceClient OLTPROProApiClient = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                            OLTPROProApiClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            OLTPROProApiClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                            readconnectivity = OLTPROProApiClient.TestingConnection();
                            OLTPROProApiClient.Close();
                        }
                    }

                    readconnectivity = JALVOTIXEncryptDecrypt.DecryptData(readconnectivity, BraneNo.OLTEncryptPassword);

                    if (readconnectivity.ToUpper().IndexOf("SUCCESS") >= 0)
                    {
                        isConnected = true;
                    }

                    if (isConnected)
                    {
                        XmlDocument xmlProdoc = new XmlDocument();
                        // The request has root UpdatePaymentSummary. It holds
                        // Index_Validation/DTIndex, then OLTPRO_masterID as master ID + "#" +
                        // unique reference, then ClientWebServiceFName, an empty
                        // OLTPRO_Payment_User_info, and one element per table row.
                        xmlProdoc.LoadXml("<UpdatePaymentSummary/>");
                        // Create and insert new nodes.

                        XmlElement xelroot, xelkid;
                        XmlText xtext;

                        // Create and insert new nodes.
                        xelroot = xmlProdoc.CreateElement("Index_Validation");

                        xelkid = xmlProdoc.CreateElement("DTIndex");
                        xtext = xmlProdoc.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                        xelkid.AppendChild(xtext);
                        xelroot.AppendChild(xelkid);
                        xelkid = null;
                        xtext = null;
                        xmlProdoc.DocumentElement.AppendChild(xelroot);


                        string ClientWebServiceFName = "";

                        string CustomerXMLRef = XMLConnect.gstrFileName;


                        if (BraneNo.gblnCanAccessAllSubUsers)
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                        else
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                        }

                        string strSql = "select ClientWebServiceFName from oltpro_customer_info";

                        DataTable dtblCustns = new DataTable();
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // The SQL filter uses master ID and customer reference only; XML mode
                            // filters on the customer reference alone.
                            strSql = strSql + " where OLTPRO_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and CustomerXMLRef='" + SqlValue(CustomerXMLRef) + "'";
                            dtblCustns = objDBConnect.OLTDBQuery(strSql);
                        }
                        else
                        {
                            strSql = strSql + " where CustomerXMLRef='" + CustomerXMLRef + "'";
                            dtblCustns = XMLConnect.XMLQuery(strSql);
                        }

                        if (dtblCustns.Rows.Count > 0)
                        {
                            ClientWebServiceFName = dtblCustns.Rows[0]["ClientWebServiceFName"].ToString();
                        }

                        XMLConnect.gstrFileName = CustomerXMLRef;


                        // Without a client web service name, nothing is sent and the user is told
                        // the return is not available on the server.
                        if (ClientWebServiceFName != "")
                        {
                            // The payment user info element stays empty; master ID and
                            // ClientWebServiceFName are appended to the document root itself, not
                            // inside it.
                            XmlElement xelPayment_User_info = xmlProdoc.CreateElement("OLTPRO_Payment_User_info");
                            xelkid = xmlProdoc.CreateElement("OLTPRO_masterID");
                            xtext = xmlProdoc.CreateTextNode(BraneNo.gstrPROMasterID + "#" + BraneNo.gstrUniqueMasterDBRefString);
                            xelkid.AppendChild(xtext);
                            xmlProdoc.DocumentElement.AppendChild(xelkid);
                            xelkid = null;
                            xtext = null;

                            xelkid = xmlProdoc.CreateElement("ClientWebServiceFName");
                            xtext = xmlProdoc.CreateTextNode(@ClientWebServiceFName);
                            xelkid.AppendChild(xtext);
                            xmlProdoc.DocumentElement.AppendChild(xelkid);
                            xelkid = null;
                            xtext = null;

                            xmlProdoc.DocumentElement.AppendChild(xelPayment_User_info);

                            // The payment tables are always read with XMLQuery from the customer's
                            // file, whatever the store mode, because gstrFileName still names that
                            // file at this point.
                            DataTable inboutGrid = XMLConnect.XMLQuery("select OLTPRO_Client_Payment_masterID,product_master_name,invoice_number,fed_charge,fed_discount" +
                                ",fed_addnl_charge,net_fed_charge,state_charges,state_discounts,state_addnl_charges,net_state_charges,payment_date,OLTPRO_efin,FedStatePaymentOpt" +
                                ",payment_type,Payment_subType,total_elrevan_paid,chequeno,moneyorder_serialno,Credit_Card_Num,Credit_Card_Type,card_ind,bank_opt_ind" +
                                ",audit_this_return_ind,state_refund_VELDADOR_ind,paid_ind,invoice_option_ind,SBTPG_instant_card_ind,RA_instant_or_noninstant_card,RA_KSB_instant_or_noninstant" +
                                ",total_elrevan_payable,total_elrevan_remain,pay_complete_ind,pryr_total_elrevan_paid" +
                                " from OLTPRO_Client_Payment_master");

                            XmlElement xelRowelem;

                            string strClientRef = XMLConnect.gstrFileName;

                            if (BraneNo.gblnCanAccessAllSubUsers)
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                            }
                            else
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                            }

                            // Reads invoice_option_ind from the customer info row (0 when there is
                            // none) and copies it into the MASTERPAY payment row when the two
                            // differ. The payment master rows were already loaded above, so the
                            // request carries the value as it was before this update.
                            int intOldInv = 0;

                            DataTable dtblChkClient;
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtblChkClient = objDBConnect.OLTDBQuery("select invoice_option_ind from oltpro_customer_info where OLTPRO_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + SqlValue(XMLConnect.gstrFileName) + "' and CustomerXMLRef='" + SqlValue(strClientRef) + "'");
                            }
                            else
                            {
                                dtblChkClient = XMLConnect.XMLQuery("select invoice_option_ind from oltpro_customer_info where CustomerXMLRef='" + strClientRef + "'");
                            }

                            if (dtblChkClient.Rows.Count > 0)
                            {
                                intOldInv = BraneNo.FormatInt(dtblChkClient.Rows[0]["invoice_option_ind"].ToString().Trim());
                            }

                            XMLConnect.gstrFileName = strClientRef;

                            int strMasterOldInv = 0;
                            dtblChkClient = XMLConnect.XMLQuery("select invoice_option_ind from OLTPRO_Client_Payment_master where product_master_name='MASTERPAY'");
                            if (dtblChkClient.Rows.Count > 0)
                            {
                                strMasterOldInv = BraneNo.FormatInt(dtblChkClient.Rows[0]["invoice_option_ind"].ToString());
                            }

                            if (strMasterOldInv != intOldInv)
                            {
                                XMLConnect.XMLQuery("update OLTPRO_Client_Payment_master set invoice_option_ind = '" + intOldInv + "' where product_master_name='MASTERPAY'");
                            }

                            // Each row becomes an element named after its table, with one child
                            // per column named after the column. Values are converted with
                            // ToString, so DBNull becomes an empty element.
                            for (int intRowLoop = 0; intRowLoop < inboutGrid.Rows.Count; intRowLoop++)
                            {
                                xelRowelem = xmlProdoc.CreateElement("OLTPRO_Client_Payment_master");
                                for (int intColLoop = 0; intColLoop < inboutGrid.Columns.Count; intColLoop++)
                                {
                                    xelkid = xmlProdoc.CreateElement(inboutGrid.Columns[intColLoop].ColumnName.ToString());
                                    xtext = xmlProdoc.CreateTextNode(inboutGrid.Rows[intRowLoop][inboutGrid.Columns[intColLoop]].ToString());
                                    xelkid.AppendChild(xtext);
                                    xelRowelem.AppendChild(xelkid);
                                    xelkid = null;
                                    xtext = null;
                                }
                                xmlProdoc.DocumentElement.AppendChild(xelRowelem);
                            }

                            inboutGrid = XMLConnect.XMLQuery("select OLTPRO_Client_Payment_master_id,product,state,fee,paid_ind,pricing_type,FormsPriceList,FormsItemsPriceList,bank_opt_ind,taxyear,pay_complete_ind" +
                                " from OLTPRO_Client_Payment_det");

                            for (int intRowLoop = 0; intRowLoop < inboutGrid.Rows.Count; intRowLoop++)
                            {
                                xelRowelem = xmlProdoc.CreateElement("OLTPRO_Client_Payment_det");
                                for (int intColLoop = 0; intColLoop < inboutGrid.Columns.Count; intColLoop++)
                                {
                                    xelkid = xmlProdoc.CreateElement(inboutGrid.Columns[intColLoop].ColumnName.ToString());
                                    xtext = xmlProdoc.CreateTextNode(inboutGrid.Rows[intRowLoop][inboutGrid.Columns[intColLoop]].ToString());
                                    xelkid.AppendChild(xtext);
                                    xelRowelem.AppendChild(xelkid);
                                    xelkid = null;
                                    xtext = null;
                                }
                                xmlProdoc.DocumentElement.AppendChild(xelRowelem);
                            }

                            inboutGrid = XMLConnect.XMLQuery("select OLTPRO_Client_Payment_masterID,invoice_number,short_description,long_description,payment_received_dt,elrevan_paid,payment_type,moneyorder_serialno,chequeno,balance_due,additional_charges_ind,additionalcharges,paid_ind,balance_due_ind,Credit_Card_Num,Credit_Card_Type" +
                                " from invoice_additional_info");

                            for (int intRowLoop = 0; intRowLoop < inboutGrid.Rows.Count; intRowLoop++)
                            {
                                xelRowelem = xmlProdoc.CreateElement("invoice_additional_info");
                                for (int intColLoop = 0; intColLoop < inboutGrid.Columns.Count; intColLoop++)
                                {
                                    xelkid = xmlProdoc.CreateElement(inboutGrid.Columns[intColLoop].ColumnName.ToString());
                                    xtext = xmlProdoc.CreateTextNode(inboutGrid.Rows[intRowLoop][inboutGrid.Columns[intColLoop]].ToString());
                                    xelkid.AppendChild(xtext);
                                    xelRowelem.AppendChild(xelkid);
                                    xelkid = null;
                                    xtext = null;
                                }
                                xmlProdoc.DocumentElement.AppendChild(xelRowelem);
                            }


                            DataTable dtOfficeInvoice = XMLConnect.XMLQuery("select OLTPRO_office_invoice_infoID,Disbursement_Type,state_refund_ind,tot_invoice_elrevan,Invoice_paid_date,Return_Accept_date,Expect_refund_date,refund_receive_date,IRS_release_refund_ind,Refund_amount" +
                                ",Check_Number,Invoice_Notes,elrevan_received_frm_bank,IRS_fund_ind,IRS_fund_elrevan,prepfee_fund_ind,prepfee_fund_elrevan" +
                                " from OLTPRO_office_invoice_info");

                            // The office invoice rows are flattened into a single element, so with
                            // two rows each column name appears twice, in row order. With no rows
                            // an empty element is still appended.
                            XmlElement xelRowelem1 = xmlProdoc.CreateElement("OLTPRO_office_invoice_info");
                            for (int intRowLoop = 0; intRowLoop < dtOfficeInvoice.Rows.Count; intRowLoop++)
                            {
                                for (int intColLoop = 0; intColLoop < dtOfficeInvoice.Columns.Count; intColLoop++)
                                {
                                    xelkid = xmlProdoc.CreateElement(dtOfficeInvoice.Columns[intColLoop].ColumnName.ToString());
                                    xtext = xmlProdoc.CreateTextNode(dtOfficeInvoice.Rows[intRowLoop][dtOfficeInvoice.Columns[intColLoop]].ToString());
                                    xelkid.AppendChild(xtext);
                                    xelRowelem1.AppendChild(xelkid);
                                    xelkid = null;
                                    xtext = null;
                                }
                            }
                            xmlProdoc.DocumentElement.AppendChild(xelRowelem1);

                            string strEncryptXML = "";

                            strEncryptXML = JALVOTIXEncryptDecrypt.EncryptData(xmlProdoc.OuterXml.ToString(), BraneNo.OLTEncryptPassword);

                            string strtRetServiceMsg = "";

                            // Sent only through the WCF client; with gblnUseDskServiceInd set, the
                            // reply stays empty and the "unable to process" dialog follows.
                            if (!BraneNo.gblnUseDskServiceInd)
                            {
                                JALVOTIXProWebServiceClient OLTPROProApiClient = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                OLTPROProApiClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                OLTPROProApiClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                strtRetServiceMsg = OLTPROProApiClient.UpdatePaymentDetails(strEncryptXML);
                                OLTPROProApiClient.Close();
                            }
                            strtRetServiceMsg = JALVOTIXEncryptDecrypt.DecryptData(strtRetServiceMsg, BraneNo.OLTEncryptPassword);

                            // Case-sensitive: only a decrypted reply containing "SUCCESS" in upper
                            // case counts as integrated.
                            if (strtRetServiceMsg.Contains("SUCCESS"))
                            {
                                BraneNo.gblnIsApplicationBusy = false;
                                talsaNorNew frmWarning = new talsaNorNew("OLTPRO INFORMATION", "Your payment information Integrated successfully.", 1);
                                frmWarning.ShowDialog();
                            }
                            else
                            {
                                BraneNo.gblnIsApplicationBusy = false;
                                talsaNorNew frmWarning = new talsaNorNew("OLTPRO INFORMATION", "Currently unable process your request. Please try again later.", 1);
                                frmWarning.ShowDialog();
                            }
                        }
                        else
                        {
                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew frmWarning = new talsaNorNew("OLTPRO INFORMATION", "Your Return information not available in server. Please try again later.", 1);
                            frmWarning.ShowDialog();
                        }
                    }
                    else
                    {
                        BraneNo.gblnIsApplicationBusy = false;
                        talsaNorNew frmWarning = new talsaNorNew("OLTPRO INFORMATION", "Currently unable process your request. Please try again later.", 1);
                        frmWarning.ShowDialog();
                    }
                }
                else
                {
                    BraneNo.gblnIsApplicationBusy = false;
                    talsaNorNew frmWarning = new talsaNorNew("OLTPRO INFORMATION", "Currently unable process your request. Please try again later.", 1);
                    frmWarning.ShowDialog();
                }
            }
            catch
            {
                BraneNo.gblnIsApplicationBusy = false;
                // Any exception while reading tables, building XML or calling the service ends
                // with this single message; the busy flag is cleared first.
                talsaNorNew frmWarning = new talsaNorNew("OLTPRO INFORMATION", "You have problem in retrieving return information. Please try again later.", 1);
                frmWarning.ShowDialog();
            }

        }

        /// <summary>
        /// Runs as the body of ApplicationBusyThread and shows the "Comparing Site Details" busy
        /// dialog modally, blocking this thread until the dialog closes. After that it aborts
        /// ApplicationBusyThread when its state reads Running.
        /// </summary>
        public static void ApplicationStatusCheck1()
        {
            jalriFenApplicationBusyDesign frmApplicationBusy = new jalriFenApplicationBusyDesign("Comparing Site Details");
            frmApplicationBusy.ShowDialog();

            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Same pattern as ApplicationStatusCheck1, with the "Updating payment details" caption;
        /// UpdatePaymentDetails starts it on ApplicationBusyThread after setting the busy flag.
        /// </summary>
        public static void ApplicationStatusCheckPayment()
        {
            jalriFenApplicationBusyDesign frmApplicationBusy = new jalriFenApplicationBusyDesign("Updating payment details");
            frmApplicationBusy.ShowDialog();

            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
    }
}
