/*
 * Checks whether the tax service server can be reached, and on success points the service
 * endpoints and a WCF custom binding at the addresses it reports. It also looks up city, state and
 * county by zip code and employer details by EIN, stores new user-entered zip/city pairs, reads
 * the stored transmission status of a return to decide whether it may still be edited, and
 * validates SSN, ITIN, ATIN, email, area code and phone values. Static globals carry state between
 * calls: gstrInternetConnection caches the probe result, and gstrSoftwareModeInd chooses between
 * SQL queries and XML reference-file queries. XML lookups point XMLConnect.gstrFileName at another
 * reference file for a query and set it back afterwards, in finally blocks as well. Code that uses
 * OLTPROBinding or OLTPRORemoteAddres depends on a successful CheckInternetConnection call having
 * built them.
 */
using System;
using System.Linq;
using System.Text;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Security.Cryptography.X509Certificates;
using System.Data.SqlClient;
using System.IO;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Management;
using JALVOTIXEncryptionDecryption;
using System.Data;
using System.Net;
using System.Windows.Forms;
using JALVOTIXDump;

namespace NorsaVo.TalviRel
{
    public partial class BraneNo
    {
        /// <summary>
        /// Returns the cached gstrInternetConnection and runs the probe only while that flag is
        /// false, so after one success later calls return true at once without touching the
        /// network. A false result is not cached in the same way, and the next call tries again.
        /// blnChecknetConn forces a probe even when gblnBlockInetChecking is set.
        /// </summary>
        public static bool CheckInternetConnection(bool blnChecknetConn)
        {

            if (gstrInternetConnection == false)
            {
                bool blnInternetConnection = false;
                // These six URLs stay empty unless the server reply contains the
                // JALVOTIXProWebServiceInfo table. The fallback test and the overrides further
                // down depend on an empty string meaning "not supplied by the server".
                string strWebServiceUrl = "";
                string strCheckPrintUrl = "";
                string strOLTPRODMServiceURL = "";
                string strOLTPROMobDMServiceURL = "";
                string strUploadServiceUrl = "";
                string strOLTPROCommonServiceURL = "";

                // The host is looked up only while it is empty. After it is set from the reference
                // file or the default, later calls reuse it.
                if (gstrWebServiceLocation == "")
                {

                    string strQuery = "select JALVOTIXProSerLoc from Webservice";
                    // The path is the startup folder's references directory plus the extension
                    // from XMLConnect. Every occurrence of JALVOTIXClassLibraries is removed from
                    // the whole path, including the startup path part.
                    string strFile = Application.StartupPath + "\\references\\OLTSTPW13" + XMLConnect.mstrRefFileExt;
                    strFile = strFile.Replace("JALVOTIXClassLibraries", "");
                    if (System.IO.File.Exists(strFile) == false)
                    {
                        // With no reference file present, the built-in default host is used.
                        gstrWebServiceLocation = "www.taxservice-host.example";
                    }
                    else
                    {
                        DataTable dtServiceString;
                        dtServiceString = XMLConnect.XMLFileQuery(strQuery, strFile);
                        // If the file exists but returns no rows, the location stays empty, and
                        // the next call that probes reads the file again.
                        if (dtServiceString.Rows.Count > 0)
                        {
                            gstrWebServiceLocation = dtServiceString.Rows[0]["JALVOTIXProSerLoc"].ToString();
                        }
                    }
                }

                string lstrURLQryString;
                lstrURLQryString = "https://" + gstrWebServiceLocation + "/" + BraneNo.TaxYear + "/OLTPRO/oltproliveuendpoint.php";

                // The match is case-insensitive because of ToUpper. For a host containing OLTMEF,
                // a T follows the tax year, for example .../<TaxYear>T/OLTPRO/...
                if (gstrWebServiceLocation.ToUpper().Contains("OLTMEF"))
                {
                    lstrURLQryString = "https://" + gstrWebServiceLocation + "/" + BraneNo.TaxYear + "T/OLTPRO/oltproliveuendpoint.php";
                }

                // The non-short-circuit | on two bools gives the same result as ||. The probe runs
                // when blocking is off or when the caller insists.
                if ((gblnBlockInetChecking == false) | blnChecknetConn)
                {
                    try
                    {

                        WebRequest MyWebRequest;
                        MyWebRequest = WebRequest.Create(lstrURLQryString);

                        MyWebRequest.Credentials = CredentialCache.DefaultCredentials;
                        // GetResponse throws when the host cannot be reached or answers with an
                        // HTTP error status. The catch below turns that into false.
                        StreamReader objReader = new StreamReader(MyWebRequest.GetResponse().GetResponseStream());

                        string rqSecurityHTML = objReader.ReadToEnd();

                        //Decrypt the information received from the OLTPRO server.
                        string rqDecryptedSecurity = "";
                        // The reply body is a series of encrypted segments joined by '#'. Each
                        // segment is decrypted on its own with the same password, and the plain
                        // texts are joined in their original order. An empty segment, for example
                        // after a trailing '#', is still passed to DecryptData.
                        string[] securityxs = rqSecurityHTML.Split('#');

                        for (int i = 0; i < securityxs.Length; i++)
                        {
                            rqDecryptedSecurity += JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(securityxs[i], JALVOTIXEncryptPassword);
                        }

                        // Success is decided by a plain substring search on the decrypted text,
                        // not by parsing XML. Any other status value, or a missing tag, counts as
                        // failure.
                        if (rqDecryptedSecurity.Contains("<MessageStatus>SUCCESS</MessageStatus>"))
                        {
                            blnInternetConnection = true;
                        }
                        else
                        {
                            blnInternetConnection = false;
                        }

                        // This flag and the four testing flags below default to true. They are
                        // false only when the reply literally contains the matching tag with
                        // FALSE, so a missing tag, a different case or a different value turns
                        // them on. They are set even when MessageStatus was not SUCCESS.
                        if (rqDecryptedSecurity.Contains("<SendReportMailInd>FALSE</SendReportMailInd>"))
                        {
                            gblnIsMailtoEngineer = false;
                        }
                        else
                        {
                            gblnIsMailtoEngineer = true;
                        }

                        if (rqDecryptedSecurity.Contains("<DOSVCTestingInd>FALSE</DOSVCTestingInd>"))
                        {
                            gblnDOSVCTestingInd = false;
                        }
                        else
                        {
                            gblnDOSVCTestingInd = true;
                        }

                        if (rqDecryptedSecurity.Contains("<DOCmnSerSVCTestingInd>FALSE</DOCmnSerSVCTestingInd>"))
                        {
                            gblnDOCmnSerSVCTestingInd = false;
                        }
                        else
                        {
                            gblnDOCmnSerSVCTestingInd = true;
                        }

                        if (rqDecryptedSecurity.Contains("<DOUpSerSVCTestingInd>FALSE</DOUpSerSVCTestingInd>"))
                        {
                            gblnDOUpSerSVCTestingInd = false;
                        }
                        else
                        {
                            gblnDOUpSerSVCTestingInd = true;
                        }

                        if (rqDecryptedSecurity.Contains("<DOMobDMSerSVCTestingInd>FALSE</DOMobDMSerSVCTestingInd>"))
                        {
                            gblnDOMobDMSerSVCTestingInd = false;
                        }
                        else
                        {
                            gblnDOMobDMSerSVCTestingInd = true;
                        }

                        // Only a successful reply goes on to endpoint and binding setup. A failed
                        // one leaves the URLs and bindings from earlier calls as they were.
                        if (blnInternetConnection == true)
                        {
                            DataSet dsResult = new DataSet();
                            System.IO.StringReader sr = new StringReader(rqDecryptedSecurity);
                            // ReadXml infers tables from the element structure, so
                            // JALVOTIXProWebServiceInfo exists only if the reply contains that
                            // element. Only its first row is read. A missing column makes the
                            // indexer throw, and the catch then reports no connection.
                            dsResult.ReadXml(sr);
                            if (dsResult.Tables["JALVOTIXProWebServiceInfo"] != null)
                            {
                                strWebServiceUrl = dsResult.Tables["JALVOTIXProWebServiceInfo"].Rows[0]["OLTPROUrl"].ToString().Trim();
                                strCheckPrintUrl = dsResult.Tables["JALVOTIXProWebServiceInfo"].Rows[0]["JALVOTIXChkPrintUrl"].ToString().Trim();
                                strOLTPRODMServiceURL = dsResult.Tables["JALVOTIXProWebServiceInfo"].Rows[0]["OLTPRODMUrl"].ToString().Trim();
                                strOLTPROMobDMServiceURL = dsResult.Tables["JALVOTIXProWebServiceInfo"].Rows[0]["OLTPROMobDMUrl"].ToString().Trim();
                                strUploadServiceUrl = dsResult.Tables["JALVOTIXProWebServiceInfo"].Rows[0]["JALVOTIXUploadUrl"].ToString().Trim();
                                strOLTPROCommonServiceURL = dsResult.Tables["JALVOTIXProWebServiceInfo"].Rows[0]["JALVOTIXCommonUrl"].ToString().Trim();
                            }
                            // No line in this method ever sets this flag to true, so the endpoint
                            // at the end of this block is always created.
                            gblnUseDskServiceInd = false;
                            // & binds tighter than |, so this reads a|b|c|(d &
                            // blnInternetConnection). blnInternetConnection is true here, so the
                            // fallback runs whenever any of these four server URLs is empty. The
                            // mobile DM and common URLs are not part of this test.
                            if ((strWebServiceUrl == "") | (strCheckPrintUrl == "") | (strOLTPRODMServiceURL == "") | (strUploadServiceUrl == "") & blnInternetConnection)
                            {
                                string strQuery;
                                string strFile;
                                DataTable dtServiceString;
                                strQuery = "select JALVOTIXProUrl,CheckPrintUrl,JALVOTIXProUploadUrl,JALVOTIXProDMUrl from Webservice";
                                // This file name differs from the one read for the host above. It
                                // sits directly in the startup folder, not under references.
                                strFile = Application.StartupPath + "\\OLTSTPW12" + XMLConnect.mstrRefFileExt;
                                if (System.IO.File.Exists(strFile) == false)
                                {
                                    // Without the local file, all six service URLs are built from
                                    // the default host and gstrWebServiceNameSpace, each ending in
                                    // its own .svc name.
                                    gstrWebServiceURL = @"https://www.taxservice-host.example/" + gstrWebServiceNameSpace + @"/oltprowebservice.svc";
                                    gstrCPWebServiceURL = @"https://www.taxservice-host.example/" + gstrWebServiceNameSpace + @"/CheckPrintService.svc";
                                    gstrUploadWebServiceURL = @"https://www.taxservice-host.example/" + gstrWebServiceNameSpace + @"/JALVOTIXProUploadService.svc";
                                    gstrDMWebServiceURL = @"https://www.taxservice-host.example/" + gstrWebServiceNameSpace + @"/OLTPRODMService.svc";
                                    gstrCommonWebServiceURL = @"https://www.taxservice-host.example/" + gstrWebServiceNameSpace + @"/JALVOTIXProCommonWebservice.svc";
                                    gstrOLTPROMobDMServiceURL = @"https://www.taxservice-host.example/" + gstrWebServiceNameSpace + @"/OLTPROMobDMService.svc";
                                    gblnUseDskServiceInd = false;
                                }
                                else
                                {
                                    dtServiceString = XMLConnect.XMLFileQuery(strQuery, strFile);
                                    // If the file has no rows, the six global URLs keep their
                                    // earlier values and only get the suffix below.
                                    if (dtServiceString.Rows.Count > 0)
                                    {
                                        gstrWebServiceURL = dtServiceString.Rows[0]["JALVOTIXProUrl"].ToString();
                                        gstrCPWebServiceURL = dtServiceString.Rows[0]["CheckPrintUrl"].ToString();
                                        gstrUploadWebServiceURL = dtServiceString.Rows[0]["JALVOTIXProUploadUrl"].ToString();
                                        gstrDMWebServiceURL = dtServiceString.Rows[0]["JALVOTIXProDMUrl"].ToString();
                                        gstrOLTPROMobDMServiceURL = dtServiceString.Rows[0]["OLTPROMobDMUrl"].ToString();

                                        string strTemp;
                                        strTemp = dtServiceString.Rows[0]["JALVOTIXProUrl"].ToString();

                                        if (strTemp != "")
                                        {
                                            strTemp = strTemp.Substring(0, strTemp.LastIndexOf('/')) + "/JALVOTIXProCommonWebservice.svc";
                                            gstrCommonWebServiceURL = strTemp;
                                        }
                                    }
                                }
                                // Every fallback URL gets the literal suffix \custbind with a
                                // backslash. A server-supplied URL assigned below replaces the
                                // suffixed value completely.
                                gstrWebServiceURL = gstrWebServiceURL + @"\custbind";
                                gstrCPWebServiceURL = gstrCPWebServiceURL + @"\custbind";
                                gstrUploadWebServiceURL = gstrUploadWebServiceURL + @"\custbind";
                                gstrDMWebServiceURL = gstrDMWebServiceURL + @"\custbind";
                                gstrOLTPROMobDMServiceURL = gstrOLTPROMobDMServiceURL + @"\custbind";
                                gstrCommonWebServiceURL = gstrCommonWebServiceURL + @"\custbind";
                            }

                            // The comparison ignores case and surrounding spaces. When the main
                            // URLs differ, each non-empty server URL replaces its global value and
                            // each empty one leaves the local value in place. When they are equal,
                            // none of the six is reassigned, even if other server URLs differ.
                            if (gstrWebServiceURL.Trim().ToUpper() != strWebServiceUrl.Trim().ToUpper())
                            {
                                if (strWebServiceUrl != "")
                                {
                                    gstrWebServiceURL = strWebServiceUrl;
                                }
                                if (strCheckPrintUrl != "")
                                {
                                    gstrCPWebServiceURL = strCheckPrintUrl;
                                }
                                if (strUploadServiceUrl != "")
                                {
                                    gstrUploadWebServiceURL = strUploadServiceUrl;
                                }
                                if (strOLTPRODMServiceURL != "")
                                {
                                    gstrDMWebServiceURL = strOLTPRODMServiceURL;
                                }
                                if (strOLTPROMobDMServiceURL != "")
                                {
                                    gstrOLTPROMobDMServiceURL = strOLTPROMobDMServiceURL;
                                }
                                if (strOLTPROCommonServiceURL != "")
                                {
                                    gstrCommonWebServiceURL = strOLTPROCommonServiceURL;
                                }
                            }

                            if (gblnUseDskServiceInd == false)
                            {
                                // EndpointAddress needs a valid absolute URI and throws otherwise,
                                // which the catch reports as no connection.
                                OLTPRORemoteAddres = new EndpointAddress(gstrWebServiceURL);
                            }

                            // WCF needs the transport element last and the message encoder just
                            // before it. The order used here is reliable session, security, text
                            // encoding, HTTPS transport.
                            OLTPROBinding = new CustomBinding();
                            // The open, close, send and receive timeouts are all 20 minutes.
                            OLTPROBinding.OpenTimeout = new TimeSpan(0, 20, 00);
                            OLTPROBinding.CloseTimeout = new TimeSpan(0, 20, 00);
                            OLTPROBinding.SendTimeout = new TimeSpan(0, 20, 00);
                            OLTPROBinding.ReceiveTimeout = new TimeSpan(0, 20, 00);

                            ReliableSessionBindingElement reliable = new ReliableSessionBindingElement();
                            reliable.Ordered = true;
                            reliable.FlowControlEnabled = true;
                            // The reliable session closes after 1 hour 30 minutes without
                            // activity. Ordered delivery and flow control are turned on.
                            reliable.InactivityTimeout = new TimeSpan(1, 30, 00);
                            OLTPROBinding.Elements.Add(reliable);                            

                            SecurityBindingElement se;

                            // The user name and password travel as a token in the SOAP message,
                            // and HTTPS protects it. For this reason the HTTP layer below stays
                            // anonymous.
                            se = SecurityBindingElement.CreateUserNameOverTransportBindingElement();
                            se.IncludeTimestamp = true;

                            // Client and service both accept a clock difference of up to 12 hours
                            // and timestamps up to 12 hours old, so a machine with a badly set
                            // clock still passes the timestamp check.
                            se.LocalClientSettings.MaxClockSkew = new TimeSpan(12, 0, 0);
                            se.LocalClientSettings.TimestampValidityDuration = new TimeSpan(12, 0, 0);

                            se.LocalServiceSettings.MaxClockSkew = new TimeSpan(12, 0, 0);
                            se.LocalServiceSettings.TimestampValidityDuration = new TimeSpan(12, 0, 0);

                            OLTPROBinding.Elements.Add(se);

                            TextMessageEncodingBindingElement text;
                            // Messages use SOAP 1.1 with WS-Addressing 1.0 in UTF-8. All reader
                            // quotas are raised to Int32.MaxValue so very large payloads are not
                            // rejected while being read.
                            text = new TextMessageEncodingBindingElement(MessageVersion.Soap11WSAddressing10, Encoding.UTF8);
                            text.ReaderQuotas.MaxStringContentLength = Int32.MaxValue;
                            text.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
                            text.ReaderQuotas.MaxBytesPerRead = Int32.MaxValue;
                            text.ReaderQuotas.MaxDepth = Int32.MaxValue;
                            text.ReaderQuotas.MaxNameTableCharCount = Int32.MaxValue;
                            OLTPROBinding.Elements.Add(text);

                            HttpsTransportBindingElement httpsTransport;
                            httpsTransport = new HttpsTransportBindingElement();
                            // 2147483647 is Int32.MaxValue, the largest value these properties
                            // accept.
                            httpsTransport.MaxBufferPoolSize = 2147483647;
                            httpsTransport.MaxReceivedMessageSize = 2147483647;
                            httpsTransport.MaxBufferSize = Int32.MaxValue;
                            httpsTransport.AuthenticationScheme = AuthenticationSchemes.Anonymous;
                            httpsTransport.BypassProxyOnLocal = false;
                            // In buffered mode the whole message sits in memory, so the maximum
                            // sizes above also set how much memory a single message may use.
                            httpsTransport.TransferMode = TransferMode.Buffered;
                            OLTPROBinding.Elements.Add(httpsTransport);

                            // OLTPRONewBinding gets the same four element objects in the same
                            // order as OLTPROBinding, so any later change to one of those objects
                            // shows up in both bindings.
                            OLTPRONewBinding = new CustomBinding();
                            ReliableSessionBindingElement reliable1 = new ReliableSessionBindingElement();
                            OLTPRONewBinding.Elements.Add(reliable);
                            OLTPRONewBinding.Elements.Add(se);
                            OLTPRONewBinding.Elements.Add(text);
                            OLTPRONewBinding.Elements.Add(httpsTransport);
                        }
                    }
                    catch
                    {
                        // Any exception, whether network, decryption, XML or a missing column,
                        // ends in false. Globals already assigned before the failure, such as the
                        // flags and URLs, keep their new values.
                        blnInternetConnection = false;
                    }
                }
                else
                {
                    blnInternetConnection = false;
                }
                // The result is cached here. A false value is written too, which makes the next
                // call probe again.
                gstrInternetConnection = blnInternetConnection;
            }

            return gstrInternetConnection;
        }



        // populates the city and state according to zip code given by user
        public static DataTable AutoPopulateByZipCode(string strZipCode)
        {
            // XML queries read the file named by XMLConnect.gstrFileName. The current name is
            // saved so it can be restored after the lookup switches to other reference files.
            string strFileCurr;
            strFileCurr = XMLConnect.gstrFileName;
            // Hyphens are removed before validation, so "12345-6789" becomes "123456789" and is
            // then cut to its first five digits, "12345".
            strZipCode = strZipCode.Replace("-", "").Trim();
            // This table is returned with no columns when the input is invalid or nothing is
            // found.
            DataTable dtZipCode = new DataTable("ref_zip_code");
            DBConnect obDB = new DBConnect();
            try
            {
                // IsNumeric returns 1 for a numeric string. Empty or non-numeric input skips all
                // queries and returns the empty table.
                if ((strZipCode.Length > 0) && (IsNumeric(strZipCode) == 1))
                {
                    if (strZipCode.Length > 5)
                    {
                        strZipCode = strZipCode.Substring(0, 5);
                    }

                    DataTable dtRefZipCode = new DataTable();
                    DataTable dtUserZipCode = new DataTable();

                    // User-defined entries are queried first but added after the predefined ones,
                    // so callers see reference rows before user rows.
                    string strQry = "select city,state,county from userdefined_zip_code where zipcode=" + strZipCode;
                    if (gstrSoftwareModeInd == "SQL")
                    {
                        dtUserZipCode = obDB.OLTDBQuery(strQry);
                    }
                    else
                    {
                        // User-defined zip codes are stored in the OLTPROZD file, so the file name
                        // is switched for this single query and restored right after.
                        XMLConnect.gstrFileName = "OLTPROZD";
                        dtUserZipCode = XMLConnect.XMLQuery(strQry);
                        XMLConnect.gstrFileName = strFileCurr;
                    }

                    if (gstrSoftwareModeInd == "SQL")
                    {
                        strQry = "select city,state,county from predefined_zip_code where zipcode=" + strZipCode;
                        dtRefZipCode = obDB.OLTDBQuery(strQry);
                    }
                    else
                    {
                        // In XML mode the predefined data is spread over several files. This range
                        // lookup finds the file for the zip, with ZipStart inclusive and ZipEnd
                        // exclusive. For example, a range from 10000 to 20000 matches 12345 but
                        // not 20000.
                        strQry = "select RefFileName from ref_ref_pre_zip_code";
                        strQry = strQry + " where ZipStart<=" + strZipCode + " & ZipEnd > " + strZipCode;
                        dtRefZipCode = XMLConnect.XMLQuery(strQry);

                        if (dtRefZipCode.Rows.Count > 0)
                        {
                            // Only the first matching range row is used. If no range matches, the
                            // table from the range query, with zero rows, counts as "no predefined
                            // rows".
                            XMLConnect.gstrFileName = dtRefZipCode.Rows[0]["RefFileName"].ToString().Trim();
                            dtRefZipCode = XMLConnect.XMLQuery("select city,state,county from predefined_zip_code where zipcode=" + strZipCode);
                            XMLConnect.gstrFileName = strFileCurr;
                        }
                    }

                    // The three columns are added only when at least one source returned rows.
                    // They are matched by position to city, state and county in the select lists.
                    if ((dtRefZipCode.Rows.Count > 0) || (dtUserZipCode.Rows.Count > 0))
                    {
                        dtZipCode.Columns.Add("city");
                        dtZipCode.Columns.Add("state");
                        dtZipCode.Columns.Add("county");
                    }
                    if (dtRefZipCode.Rows.Count > 0)
                    {
                        for (int iNum = 0; iNum < dtRefZipCode.Rows.Count; iNum++)
                        {
                            dtZipCode.Rows.Add(dtZipCode.NewRow());
                            // Values are copied by column index, so the order of the select list
                            // must match the order of the columns added above.
                            for (int jNum = 0; jNum < dtRefZipCode.Columns.Count; jNum++)
                            {
                                // For products other than 1040, the city (column 0, found by name)
                                // is cut to 22 characters. A 30-character city keeps its first 22,
                                // and a 10-character one is kept whole.
                                if (gstrProductFormType != "1040")
                                {

                                    if (dtZipCode.Columns[jNum].ColumnName.ToString().ToUpper() == "CITY")
                                    {
                                        string strStoreCity = dtRefZipCode.Rows[iNum][jNum].ToString().Trim();
                                        if (strStoreCity.Length > 22)
                                        {
                                            strStoreCity = dtRefZipCode.Rows[iNum][jNum].ToString().Trim().Substring(0, 22);
                                        }
                                        dtZipCode.Rows[dtZipCode.Rows.Count - 1][jNum] = strStoreCity;
                                    }
                                    else
                                    {
                                        dtZipCode.Rows[dtZipCode.Rows.Count - 1][jNum] = dtRefZipCode.Rows[iNum][jNum].ToString().Trim();
                                    }
                                }
                                else
                                {
                                    dtZipCode.Rows[dtZipCode.Rows.Count - 1][jNum] = dtRefZipCode.Rows[iNum][jNum].ToString().Trim();
                                }
                            }
                        }
                    }
                    if (dtUserZipCode.Rows.Count > 0)
                    {
                        for (int iNum = 0; iNum < dtUserZipCode.Rows.Count; iNum++)
                        {
                            // Every user-defined row is added even when it repeats a predefined
                            // row, so the same city can appear twice.
                            dtZipCode.Rows.Add(dtZipCode.NewRow());
                            for (int jNum = 0; jNum < dtUserZipCode.Columns.Count; jNum++)
                            {
                                dtZipCode.Rows[dtZipCode.Rows.Count - 1][jNum] = dtUserZipCode.Rows[iNum][jNum].ToString().Trim();
                            }
                        }
                    }
                }
            }
            catch
            {
                // Errors are swallowed, and the caller gets whatever rows were copied before the
                // failure.
                XMLConnect.gstrFileName = strFileCurr;
            }
            finally
            {
                // The database connection is closed and the file name restored in both SQL and XML
                // modes, whether the lookup succeeded or not.
                obDB.ForceDBClose();
                XMLConnect.gstrFileName = strFileCurr;
            }
            return dtZipCode;
        }

        /// <summary>
        /// Adds a zip/city pair to the user-defined table only when neither the predefined data nor
        /// the user table already has it. It returns true only if the insert and update ran without
        /// an exception, and false for invalid input, for a pair already known, or on any error.
        /// </summary>
        public static bool storeCityStateonZipDB(string strZip, string strCity, string strState)
        {
            string strFileCurr;
            strFileCurr = XMLConnect.gstrFileName;
            bool blnCanStore = false;
            DBConnect obDB = new DBConnect();
            try
            {
                strZip = strZip.Replace("-", "").Trim();
                DataTable dtZipCode = new DataTable("ref_zip_code");
                // The zip must be non-empty and numeric after hyphens are removed, and the city
                // must not be blank. Otherwise nothing is queried and false is returned. A zip
                // longer than five digits is cut to its first five.
                if ((strZip.Length > 0) && (IsNumeric(strZip) == 1) && (strCity.Trim() != ""))
                {
                    if (strZip.Length > 5)
                    {
                        strZip = strZip.Substring(0, 5);
                    }

                    DataTable dtRefZipCode = new DataTable();
                    bool blnrefFound = true;
                    string strQry = "";
                    if (gstrSoftwareModeInd == "SQL")
                    {
                        // With gblnMultiZipCtrlInd on, a match needs both zip and city, so one zip
                        // can hold several cities. With it off, any row for the zip counts as
                        // known.
                        if (gblnMultiZipCtrlInd == true)
                        {
                            // SQL queries join conditions with "and". The XML query dialect used
                            // below writes "&" instead.
                            dtRefZipCode = obDB.OLTDBQuery("select city,state,county from predefined_zip_code where zipcode='" + strZip + "' and city='" + FmtValue(strCity) + "'");
                        }
                        else
                        {
                            dtRefZipCode = obDB.OLTDBQuery("select city,state,county from predefined_zip_code where zipcode='" + strZip + "'");
                        }
                        if (dtRefZipCode.Rows.Count == 0)
                        {
                            blnrefFound = false;
                        }
                    }
                    else
                    {
                        // The same range lookup as in AutoPopulateByZipCode finds the reference
                        // file. A zip outside every range counts as not found in the predefined
                        // data.
                        strQry = "select RefFileName from ref_ref_pre_zip_code";
                        strQry = strQry + " where ZipStart<=" + strZip + " & ZipEnd > " + strZip;
                        dtRefZipCode = XMLConnect.XMLQuery(strQry);
                        if (dtRefZipCode.Rows.Count > 0)
                        {
                            XMLConnect.gstrFileName = dtRefZipCode.Rows[0]["RefFileName"].ToString().Trim();
                            if (gblnMultiZipCtrlInd == true)
                            {
                                dtRefZipCode = XMLConnect.XMLQuery("select city,state,county from predefined_zip_code where zipcode='" + strZip + "' & city='" + FmtValue(strCity) + "'");
                            }
                            else
                            {
                                dtRefZipCode = XMLConnect.XMLQuery("select city,state,county from predefined_zip_code where zipcode='" + strZip + "'");
                            }
                            if (dtRefZipCode.Rows.Count == 0)
                            {
                                blnrefFound = false;
                            }
                        }
                        else
                        {
                            blnrefFound = false;
                        }
                    }
                    // The user-defined table is checked only when the predefined data has no
                    // match. A predefined hit leaves blnCanStore false.
                    if (blnrefFound == false)
                    {
                        if (gstrSoftwareModeInd == "SQL")
                        {
                            if (gblnMultiZipCtrlInd == true)
                            {
                                dtRefZipCode = obDB.OLTDBQuery("select city,state,county from userdefined_zip_code where zipcode='" + strZip + "' and city='" + FmtValue(strCity) + "'");
                            }
                            else
                            {
                                dtRefZipCode = obDB.OLTDBQuery("select city,state,county from userdefined_zip_code where zipcode='" + strZip + "'");
                            }
                        }
                        else
                        {
                            // The user-defined table lives in the OLTPROZD file. The original file
                            // name is restored further below and again in finally.
                            XMLConnect.gstrFileName = "OLTPROZD";
                            if (gblnMultiZipCtrlInd == true)
                            {
                                dtRefZipCode = XMLConnect.XMLQuery("select city,state,county from userdefined_zip_code where zipcode='" + strZip + "' & city='" + FmtValue(strCity) + "'");
                            }
                            else
                            {
                                dtRefZipCode = XMLConnect.XMLQuery("select city,state,county from userdefined_zip_code where zipcode='" + strZip + "'");
                            }
                        }
                        // The pair is written only when the user table has no match either, under
                        // the same zip-only or zip-plus-city rule.
                        if (dtRefZipCode.Rows.Count == 0)
                        {
                            if (gstrSoftwareModeInd == "SQL")
                            {
                                // The insert sets only zip and city. The update after it fills in
                                // state and replaces city with its formatted form.
                                strQry = "insert into userdefined_zip_code (zipcode,city) values ('" + FmtValue(strZip) + "','" + FmtValue(strCity) + "')";
                                obDB.OLTDBQuery(strQry);
                            }
                            else
                            {
                                strQry = "insert into userdefined_zip_code where zipcode='" + FmtValue(strZip) + "' & city='" + FmtValue(strCity) + "'";
                                XMLConnect.XMLQuery(strQry);
                            }
                            // The update must follow the insert because it finds the new row by
                            // the unformatted city and zip just inserted. It then writes
                            // FormatCity's version of the city along with the state.
                            strQry = "update userdefined_zip_code set ";
                            string strCityII = FmtValue(strCity);
                            strCityII = FormatCity(strCityII);
                            strQry = strQry + "city='" + strCityII + "'";
                            strQry = strQry + ",state='" + FmtValue(strState) + "'";
                            if (gstrSoftwareModeInd == "SQL")
                            {
                                strQry = strQry + " where city='" + FmtValue(strCity) + "' and zipcode='" + FmtValue(strZip) + "'";
                                obDB.OLTDBQuery(strQry);
                            }
                            else
                            {
                                strQry = strQry + " where city='" + FmtValue(strCity) + "' & zipcode='" + FmtValue(strZip) + "'";
                                XMLConnect.XMLQuery(strQry);
                            }
                            // Reaching this point means the insert and update calls returned
                            // without throwing.
                            blnCanStore = true;
                        }
                        XMLConnect.gstrFileName = strFileCurr;
                    }
                }
            }
            catch
            {
                // Any exception reports false, even if the insert had already run.
                blnCanStore = false;
                XMLConnect.gstrFileName = strFileCurr;
            }
            finally
            {
                obDB.ForceDBClose();
                XMLConnect.gstrFileName = strFileCurr;
            }
            return blnCanStore;
        }

        // populates the employer address according to ein given by user
        public static DataTable AutoPopulateByEin(string strEin)
        {
            // The file name is saved so the XML lookup can switch to the reference file that holds
            // the EIN and then switch back.
            string strFileCurr;
            strFileCurr = XMLConnect.gstrFileName;
            // Only trimming happens here. Hyphens are removed just for the numeric check and the
            // query, so "12-3456789" is searched as 123456789.
            strEin = strEin.Trim();
            DataTable dtEin = new DataTable("ref_EIN");
            DBConnect obDB = new DBConnect();
            try
            {
                if ((strEin.Length > 0) && (IsNumeric(strEin.Replace("-", "")) == 1))
                {
                    string strCheckEin = strEin.Replace("-", "");
                    DataTable dtRefEin = new DataTable();
                    if (gstrSoftwareModeInd == "SQL")
                    {
                        dtRefEin = obDB.OLTDBQuery("select Emp_Name,Emp_Addr,Emp_City,Emp_State,Emp_Zip,Emp_Zip_Ext from Emp_EIN_Det where EIN=" + strCheckEin);
                    }
                    else
                    {
                        string strEinPrefix = "";
                        // The prefix is the first two characters of the trimmed input, for example
                        // "12" from "12-3456789". Input of two characters or fewer leaves it
                        // empty.
                        if (strEin.Length > 2)
                        {
                            strEinPrefix = strEin.Substring(0, 2);
                        }
                        // Unlike the zip ranges, both EIN prefix bounds are inclusive. Only the
                        // first matching row's file is used.
                        dtRefEin = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strEinPrefix + " & EIN_Prefix_End >= " + strEinPrefix);
                        if (dtRefEin.Rows.Count > 0)
                        {
                            XMLConnect.gstrFileName = dtRefEin.Rows[0]["RefFileName"].ToString().Trim();
                            dtRefEin = XMLConnect.XMLQuery("select Emp_Name,Emp_Addr,Emp_City,Emp_State,Emp_Zip,Emp_Zip_Ext from Emp_EIN_Det where EIN=" + strCheckEin);
                            XMLConnect.gstrFileName = strFileCurr;
                        }
                    }
                    // Output columns copy the source column names, so the returned table mirrors
                    // the selected employer columns. Every value is stored as a trimmed string.
                    if (dtRefEin.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtRefEin.Columns.Count; i++)
                        {
                            dtEin.Columns.Add(dtRefEin.Columns[i].ColumnName);
                        }
                        for (int iNum = 0; iNum < dtRefEin.Rows.Count; iNum++)
                        {
                            dtEin.Rows.Add(dtEin.NewRow());
                            for (int jNum = 0; jNum < dtRefEin.Columns.Count; jNum++)
                            {
                                dtEin.Rows[dtEin.Rows.Count - 1][jNum] = dtRefEin.Rows[iNum][jNum].ToString().Trim();
                            }
                        }
                    }
                }
            }
            catch
            {
                // Errors are swallowed, and the caller gets whatever was copied before the
                // failure, or an empty table with no columns.
                XMLConnect.gstrFileName = strFileCurr;
            }
            finally
            {
                obDB.ForceDBClose();
                XMLConnect.gstrFileName = strFileCurr;
            }
            return dtEin;
        }

        /// <summary>
        /// Starts from true and turns false only for the locked statuses listed. Any other value,
        /// including an empty status when no row exists, allows editing.
        /// </summary>
        public static bool CanAllowEditReturn()
        {
            bool blnEditAllowed = true;
            DataTable lobjDataTable;
            String transStatus = "";

            // The PRODSK product reads ind_transmission.filed in upper case. Every other product
            // key reads auth_access.return_status.
            if (mstrProductKey == "PRODSK")
            {
                lobjDataTable = XMLConnect.XMLQuery("select filed from ind_transmission");
                if (lobjDataTable.Rows.Count > 0)
                {
                    transStatus = lobjDataTable.Rows[0]["filed"].ToString().ToUpper().Trim();
                }

                if (transStatus == "TRANSMITTED")
                {
                    blnEditAllowed = false;
                }
                else if (transStatus == "ACCEPTED")
                {
                    blnEditAllowed = false;
                }
                else if (transStatus == "QUEUED")
                {
                    blnEditAllowed = false;
                }
                else if (transStatus == "REJECTED")
                {
                    blnEditAllowed = true;
                }
                else if (transStatus == "DECLINED")
                {
                    blnEditAllowed = true;
                }
                else if (transStatus == "ERROR")
                {
                    blnEditAllowed = true;
                }
                else if (transStatus == "FEDNOTFILED")
                {
                    blnEditAllowed = true;
                }
                else if (transStatus == "VOIDED")
                {
                    blnEditAllowed = false;
                }
                else if (transStatus == "VOID")
                {
                    blnEditAllowed = false;
                }
            }
            else
            {
                // This value is not upper-cased, so the comparisons below are case-sensitive.
                // "Transmitted to IRS" in mixed case would allow editing.
                lobjDataTable = XMLConnect.XMLQuery("select return_status from auth_access");
                if (lobjDataTable.Rows.Count > 0)
                {
                    transStatus = lobjDataTable.Rows[0]["return_status"].ToString().Trim();
                }

                if (transStatus == "TRANSMITTED TO JALVOTIX")
                {
                    blnEditAllowed = false;
                }
                else if (transStatus == "TRANSMITTED TO IRS")
                {
                    blnEditAllowed = false;
                }
                else if (transStatus == "ACCEPTED BY IRS")
                {
                    blnEditAllowed = false;
                }
                else if (transStatus == "VOIDED")
                {
                    blnEditAllowed = false;
                }
                else if (transStatus == "QUEUED FOR TRANSMISSION")
                {
                    blnEditAllowed = false;
                }
                else if (transStatus == "REJECTED BY IRS")
                {
                    // This branch gives the same true as the default. A status not listed in this
                    // chain also leaves editing allowed.
                    blnEditAllowed = true;
                }
            }
            return blnEditAllowed;
        }

        /// <summary>
        /// Business-return version. It reads biz_ind_transmission.filed in upper case and also
        /// blocks editing for an empty status while an amendment file exists.
        /// </summary>
        public static bool CanAllowEditBizReturn()
        {
            bool blnEditAllowed = true;
            DataTable lobjDataTable;
            String transStatus = "";

            lobjDataTable = XMLConnect.XMLQuery("select filed from biz_ind_transmission");
            if (lobjDataTable.Rows.Count > 0)
            {
                transStatus = lobjDataTable.Rows[0]["filed"].ToString().ToUpper().Trim();
            }

            bool blnAmdInProcess = false;
            // The search pattern is the current file name, then AMD*, then the customer-info
            // extension. A file named <name>AMD<anything><ext> in the top level of the data folder
            // counts as an amendment in progress. Directory.GetFiles throws if that folder does
            // not exist, and this method does not catch it.
            string strAmdX = XMLConnect.gstrFileName + "AMD*" + XMLConnect.mstrCustomerInfoExt;
            if (Directory.GetFiles(gstrApplicationServerPath + @"/data/", strAmdX, System.IO.SearchOption.TopDirectoryOnly).Length != 0)
            {
                blnAmdInProcess = true;
            }


            // The order of the chain matters. TRANSMITTED, ACCEPTED and QUEUED return false before
            // the amendment branch is reached, so that branch changes the result only for an empty
            // status: false with an amendment file, true without one.
            if (transStatus == "TRANSMITTED")
            {
                blnEditAllowed = false;
            }
            else if (transStatus == "ACCEPTED")
            {
                blnEditAllowed = false;
            }
            else if (transStatus == "QUEUED")
            {
                blnEditAllowed = false;
            }
            else if (((transStatus == "" | transStatus == "QUEUED" | transStatus == "ACCEPTED" | transStatus == "TRANSMITTED") & blnAmdInProcess))//Amendment Progress
            {
                blnEditAllowed = false;
            }
            else if (transStatus == "REJECTED")
            {
                blnEditAllowed = true;
            }
            else if (transStatus == "DECLINED")
            {
                blnEditAllowed = true;
            }
            else if (transStatus == "ERROR")
            {
                blnEditAllowed = true;
            }
            else if (transStatus == "FEDNOTFILED")
            {
                blnEditAllowed = true;
            }
            else if (transStatus == "VOIDED")
            {
                blnEditAllowed = false;
            }
            else if (transStatus == "VOID")
            {
                blnEditAllowed = false;
            }
            return blnEditAllowed;
        }

        /// <summary>
        /// PRODSK returns the upper-cased filed value, or an empty string when there is no row.
        /// Other products return return_status as stored, or "NOT YET COMPLETED" when the row is
        /// missing or blank.
        /// </summary>
        public static string getCurrentStatus()
        {
            DataTable lobjDataTable;
            String transStatus = "";
            if (mstrProductKey == "PRODSK")
            {
                lobjDataTable = XMLConnect.XMLQuery("select filed from ind_transmission");
                if (lobjDataTable.Rows.Count > 0)
                {
                    transStatus = lobjDataTable.Rows[0]["filed"].ToString().ToUpper().Trim();
                }
            }
            else
            {
                transStatus = "NOT YET COMPLETED";
                lobjDataTable = XMLConnect.XMLQuery("select return_status from auth_access");
                if (lobjDataTable.Rows.Count > 0)
                {
                    if (lobjDataTable.Rows[0]["return_status"].ToString().Trim() != "")
                    {
                        transStatus = lobjDataTable.Rows[0]["return_status"].ToString().Trim();
                    }
                }
            }
            return transStatus;
        }

        /// <summary>
        /// Picks where the business status comes from. If a 7004 or 8868 row exists and no 8879 row
        /// does, the extension form's filed_ind is used, with 7004 checked before 8868. In every
        /// other case biz_ind_transmission.filed is used. The result is upper-cased, and an empty
        /// string means nothing is recorded.
        /// </summary>
        public static string getBizCurrentStatus()
        {
            DataTable lobjDataTable;
            String transStatus = "";

            // These three queries only count rows to choose the status source.
            DataTable dt7004 = XMLConnect.XMLQuery("select form_7004ID from form_7004");
            DataTable dt8868 = XMLConnect.XMLQuery("select form_8868ID from form_8868");
            DataTable dt8879 = XMLConnect.XMLQuery("select busi_f8879ID from busi_f8879");

            // The non-short-circuit | evaluates both counts, but both tables are already loaded,
            // so the result is the same as with ||.
            if ((dt7004.Rows.Count > 0) | (dt8868.Rows.Count > 0))
            {
                if (dt8879.Rows.Count == 0)
                {
                    if (dt7004.Rows.Count > 0)
                    {
                        lobjDataTable = XMLConnect.XMLQuery("select filed_ind,amd_trans_ind from form_7004");
                        if (lobjDataTable.Rows.Count > 0)
                        {
                            transStatus = lobjDataTable.Rows[0]["filed_ind"].ToString().Trim().ToUpper();
                        }
                    }
                    else if (dt8868.Rows.Count > 0)
                    {
                        
                        lobjDataTable = XMLConnect.XMLQuery("select filed_ind,amd_trans_ind from form_8868");
                        if (lobjDataTable.Rows.Count > 0)
                        {
                            transStatus = lobjDataTable.Rows[0]["filed_ind"].ToString().Trim().ToUpper();
                        }
                    }
                }
                else
                {
                    lobjDataTable = XMLConnect.XMLQuery("select filed from biz_ind_transmission");
                    if (lobjDataTable.Rows.Count > 0)
                    {
                        transStatus = lobjDataTable.Rows[0]["filed"].ToString().ToUpper().Trim();
                    }
                }
            }
            else
            {
                lobjDataTable = XMLConnect.XMLQuery("select filed from biz_ind_transmission");
                if (lobjDataTable.Rows.Count > 0)
                {
                    transStatus = lobjDataTable.Rows[0]["filed"].ToString().ToUpper().Trim();
                }
            }
            return transStatus;
        }

        /// <summary>
        /// Returns the first form_7004 row's filed_ind in upper case, or an empty string when there
        /// is no row.
        /// </summary>
        public static string getForm7004CurrentStatus()
        {
            DataTable lobjDataTable;
            String transStatus = "";
            lobjDataTable = XMLConnect.XMLQuery("select filed_ind from form_7004");
            if (lobjDataTable.Rows.Count > 0)
            {
                transStatus = lobjDataTable.Rows[0]["filed_ind"].ToString().ToUpper().Trim();
            }
            return transStatus;
        }

        public static string getForm8868CurrentStatus()
        {
            DataTable lobjDataTable;
            String transStatus = "";
            lobjDataTable = XMLConnect.XMLQuery("select filed_ind from form_8868");
            if (lobjDataTable.Rows.Count > 0)
            {
                // Unlike the 7004 version, this reads the last form_8868 row, so with several 8868
                // rows the most recently stored one decides the status.
                transStatus = lobjDataTable.Rows[(int)lobjDataTable.Rows.Count-1]["filed_ind"].ToString().ToUpper().Trim();
            }
            return transStatus;
        }

        public static string getUniqueRefFileName()
        {
            return "testing";
        }

        /// <summary>
        /// Removes every hyphen, so "123-45-6789" becomes "123456789". Null and empty strings are
        /// returned unchanged.
        /// </summary>
        public static string FormatSSN(String InputSSN)
        {
            if (InputSSN != "" && InputSSN != null)
            {
                InputSSN = InputSSN.Replace("-", "");
            }

            return InputSSN;
        }
        //function to validate social security number

        public static Boolean IsValidSSN(double strInputSSN)
        {
            // The number is valid when it lies in any of these six inclusive ranges. As a number
            // it loses leading zeros, so 001-01-0001 arrives as 1010001, the lower bound of the
            // first range. For example, 666000000 is above the first range's upper bound of
            // 665999999 and below the second range's lower bound of 667010001, so it falls in none
            // and is rejected.
            if (((strInputSSN >= 1010001 && strInputSSN <= 665999999) ||
                        (strInputSSN >= 667010001 && strInputSSN <= 899999999) ||
                        (strInputSSN >= 900500010 && strInputSSN <= 999659999) ||
                        (strInputSSN >= 900700010 && strInputSSN <= 999889999) ||
                        (strInputSSN >= 900900010 && strInputSSN <= 999929999) ||
                        (strInputSSN >= 900940010 && strInputSSN <= 999999999)))
                return true;
            else
                return false;
        }

        public static Boolean IsValidITIN(double strInputSSN)
        {
            // Only values whose text form has exactly nine characters pass. A value with a leading
            // zero prints shorter and is rejected, and so is a fractional value.
            string s = strInputSSN.ToString();
            if (strInputSSN.ToString().Length != 9)
                return false;
            // The nine digits split into 3-2-4 parts. For example, 912701234 gives area 912, group
            // 70 and serial 1234, which is valid. Group 93 is not in the accepted ranges and is
            // left to IsValidATIN.
            int area = FormatInt(s.Substring(0, 3));
            int group = FormatInt(s.Substring(3, 2));
            int serial = FormatInt(s.Substring(5, 4));
            if (area >= 900 && area <= 999)
            {
                if ((group >= 50 && group <= 65) || (group >= 70 && group <= 88) || (group >= 90 && group <= 92) || (group >= 94 && group <= 99))
                {
                    if (serial >= 0 && serial <= 9999)
                        return true;
                    else
                        return false;
                }
                else
                    return false;
            }
            else
                return false;
        }

        /// <summary>
        /// Uses the same nine-character text and 3-2-4 split as IsValidITIN but accepts only group
        /// 93 in areas 900–999. For example, 912931234 is valid and 912701234 is not.
        /// </summary>
        public static Boolean IsValidATIN(double strInputSSN)
        {
            string s = strInputSSN.ToString();
            if (strInputSSN.ToString().Length != 9)
                return false;
            int area = FormatInt(s.Substring(0, 3));
            int group = FormatInt(s.Substring(3, 2));
            int serial = FormatInt(s.Substring(5, 4));
            if (area >= 900 && area <= 999 && group == 93 && serial >= 0 && serial <= 9999)
                return true;
            else
                return false;
        }

        public static Boolean IsValidEmail(String strInputMailAddr)
        {
            try
            {
                string strRef = strInputMailAddr.ToString();

                Regex reEmail = new Regex(@"^([\w\.\-]+)@([\w\-]+)((\.(\w){2,4})*)((\.(\w){2,3})+)$");
                if (reEmail.Match(strRef).Success == true)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                // A null input throws on ToString. The exception is logged under this method's
                // name and the result is false.
                JALVOTIXStoreException("IsValidEmail", "BraneNo", ex.Message.ToString());
                return false;
            }
        }

        /// <summary>
        /// Valid only for exactly three digits whose first digit is 2–9 and whose second and third
        /// digits are not "11". For example, "212" passes, "011" fails on its first digit, and
        /// "411" fails as N11. Any other length returns false.
        /// </summary>
        public static Boolean IsValidAreaCode(String strInputAreaCode)
        {
            Boolean blnRetVal = false;
            try
            {
                string strPattern = "^[2-9]+$";

                if (strInputAreaCode.Length == 3)
                {
                    if (IsNumeric(strInputAreaCode) == 1)
                    {
                        // The pattern is tested against the first character only. The IsNumeric
                        // check above has already covered the rest.
                        if (Regex.IsMatch(strInputAreaCode.ToCharArray()[0].ToString(), strPattern, RegexOptions.IgnoreCase))
                        {
                            blnRetVal = true;
                        }
                        else
                        {
                            blnRetVal = false;
                        }

                        if (blnRetVal == true && strInputAreaCode.Substring(1, 2) == "11")
                        {
                            blnRetVal = false; // Any numbers that contain N11 is an invalid area code
                        }
                    }
                    else
                    {
                        blnRetVal = false;
                    }
                }
            }
            catch (Exception ex)
            {
                JALVOTIXStoreException("IsValidAreaCode", "BraneNo", ex.Message.ToString());
                return false;
            }

            return blnRetVal;
        }

        /// <summary>
        /// Same rules as IsValidAreaCode applied to a seven-digit local number: the first digit
        /// must be 2–9 and digits two and three must not be "11". For example, "5551234" passes and
        /// "4111234" fails.
        /// </summary>
        public static Boolean IsValidPhoneNum(String strInputPhoneNum)
        {
            Boolean blnRetVal = false;
            try
            {
                string strPattern = "^[2-9]+$";

                if (strInputPhoneNum.Length == 7)
                {
                    if (IsNumeric(strInputPhoneNum) == 1)
                    {
                        if (Regex.IsMatch(strInputPhoneNum.ToCharArray()[0].ToString(), strPattern, RegexOptions.IgnoreCase))
                        {
                            blnRetVal = true;
                        }
                        else
                        {
                            blnRetVal = false;
                        }
                        if (blnRetVal == true && strInputPhoneNum.Substring(1, 2) == "11")
                        {
                            blnRetVal = false; // Any numbers that contain N11 is an invalid area code
                        }
                    }
                    else
                    {
                        blnRetVal = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception is logged under the name IsValidAreaCode and false is returned.
                JALVOTIXStoreException("IsValidAreaCode", "BraneNo", ex.Message.ToString());
                return false;
            }

            return blnRetVal;
        }
        
    }
}
