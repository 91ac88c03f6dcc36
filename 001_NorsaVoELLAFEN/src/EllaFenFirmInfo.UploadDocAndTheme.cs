/*
 * Uploads a PDF attachment for the EFIN row selected in dgvEFINSummary and records the status the
 * service returns in the local store, alongside helpers for file names, SQL quoting, PY database
 * queries, theming and disposal. cmdUploadDoc_Click builds an XML description of the row from
 * BraneNo globals and grid cells, checks that StrFilePath opens as a PDF and is at most 1 MB, and
 * tests the upload service. It then sends the file, framed by fixed prefix and suffix bytes,
 * together with the encrypted XML. The decrypted reply is read into a DataSet, and its first row
 * is written to ELLAFEN_EFIN_status through objDBConnect or XMLConnect, depending on
 * BraneNo.gstrSoftwareModeInd. The shared BraneNo.gblnIsApplicationBusy flag is raised while the
 * service work runs and cleared on the exit paths, and validation errors are gathered in one table
 * that is shown at the end.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Threading;
using System.Xml;
using PDFlib_dotnet;
using System.ServiceModel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFirmInfo : UserControl
    {
        #region Class EventHandlers

        /// <summary>
        /// Handles the upload button and returns nothing. Control passes through nested checks in
        /// turn: the file exists, it opens as a PDF, it is within the size limit, the internet is
        /// reachable, the service connects, and then the upload and local store run. Each failing
        /// check either adds a row to errorList or shows a talsaNorNew dialog with ShowDialog. Any
        /// exception inside the outer try ends in a single dialog that carries the exception text.
        /// </summary>
        private void cmdUploadDoc_Click(object sender, EventArgs e)
        {
            string strServiceResponse = "";
            string strConnectionResponse = "";
            bool bPDFError = false;
            // Validation errors collect here as message and type pairs, and every row added in
            // this method uses type "C". They are shown together in a valvaNix dialog only when
            // bPDFError is also set.
            System.Data.DataTable errorList = new System.Data.DataTable();
            errorList.Columns.Add("ErrMessage");
            errorList.Columns.Add("ErrType");
            System.Xml.XmlDocument xmlDoc = new XmlDocument();
            // The request payload is a flat element with one child per value. CreateTextNode makes
            // the serializer escape characters such as & and < in these values, so OuterXml stays
            // well formed.
            xmlDoc.LoadXml("<ReceiveOLTPROTABLEInfo/>");

            System.Xml.XmlElement root;
            System.Xml.XmlText RootText;

            root = xmlDoc.CreateElement("ELLAFEN_masterID");
            RootText = xmlDoc.CreateTextNode(BraneNo.gstrPROMasterID);
            root.AppendChild(RootText);
            xmlDoc.DocumentElement.AppendChild(root);
            root = null;
            RootText = null;

            root = xmlDoc.CreateElement("ELLAFEN_UserID");
            RootText = xmlDoc.CreateTextNode(BraneNo.gstrPROUserID);
            root.AppendChild(RootText);
            xmlDoc.DocumentElement.AppendChild(root);
            root = null;
            RootText = null;

            root = xmlDoc.CreateElement("taxyear");
            RootText = xmlDoc.CreateTextNode(BraneNo.TaxYear.ToString() );
            root.AppendChild(RootText);
            xmlDoc.DocumentElement.AppendChild(root);
            root = null;
            RootText = null;

            root = xmlDoc.CreateElement("uniqueMasterDBRefString");
            RootText = xmlDoc.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
            root.AppendChild(RootText);
            xmlDoc.DocumentElement.AppendChild(root);
            root = null;
            RootText = null;     

            root = xmlDoc.CreateElement("EFIN");
            // These grid reads need dgvEFINSummary to have a current row whose EFIN, TrackingNo
            // and FileName cells are non-null. They run before any try block, so a failure here is
            // not caught in this method.
            RootText = xmlDoc.CreateTextNode(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim());
            root.AppendChild(RootText);
            xmlDoc.DocumentElement.AppendChild(root);
            root = null;
            RootText = null;  
     
            root = xmlDoc.CreateElement("TrackingNumber");
            RootText = xmlDoc.CreateTextNode(dgvEFINSummary.CurrentRow.Cells["TrackingNo"].Value.ToString().Trim());
            root.AppendChild(RootText);
            xmlDoc.DocumentElement.AppendChild(root);
            root = null;
            RootText = null;  


            root = xmlDoc.CreateElement("filename");
            RootText = xmlDoc.CreateTextNode(dgvEFINSummary.CurrentRow.Cells["FileName"].Value.ToString().Trim());
            root.AppendChild(RootText);
            xmlDoc.DocumentElement.AppendChild(root);
            root = null;
            RootText = null;  


            string strfileName = dgvEFINSummary.CurrentRow.Cells["FileName"].Value.ToString().Trim();

            // When StrFilePath is empty none of the checks run, and the final error check then
            // finds no rows, so nothing is shown.
            if (StrFilePath != "" && StrFilePath != "")
            {
                try
                {
                    if (File.Exists(StrFilePath))
                    {
                        try
                        {
                            // An existing PDFlib instance is replaced with a new one before
                            // open_pdi. An exception from opening goes to the inner catch, which
                            // shows a dialog, and execution then continues to the handle check
                            // below.
                            if (mobjPDF != null)
                            {
                                mobjPDF = null;
                                mobjPDF = new PDFlib();
                            }
                            mintPDFpdi = mobjPDF.open_pdi(StrFilePath, "", 0);
                        }
                        catch (Exception PDFex)
                        {
                            string szamg = "Currently we are unable to process your request. Please try again later.";
                            szamg = szamg + "first" + PDFex.ToString();
                            if (strConnectionResponse.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                            {
                                string szSiteName = PribeNia.gstrSiteName;                                
                                szamg = "We are unable to establish secured connection with " + szSiteName + ", please try again later.";
                            }
                            talsaNorNew jalriFenWarn = new talsaNorNew("ELLAFEN Information", szamg, 1);
                            jalriFenWarn.ShowDialog();
                        }
                        // A handle of -1 is taken to mean the file could not be opened as a PDF.
                        // The size test runs only after the open succeeds.
                        if (mintPDFpdi == -1)
                        {
                            errorList.Rows.Add("Unable to open the selected PDF file", "C");
                            bPDFError = true;        
                        }
                        else if (File.ReadAllBytes(StrFilePath).Length > 1048576)
                        {
                            // The limit is 1,048,576 bytes (1024 × 1024), so a file of exactly
                            // 1,048,576 bytes passes and one byte more is rejected. The file is
                            // read in full here just to get its length, and read again later for
                            // the upload.
                            errorList.Rows.Add("The selected PDF file size must not exceed 1 MB", "C");
                            bPDFError = true;                           
                        }
                        else
                        {
                            // The busy flag is set before the status thread starts, so
                            // ApplicationStatusCheck sees it raised from its first run. The flag
                            // is cleared again after this branch finishes, whichever path it
                            // takes.
                            BraneNo.gblnIsApplicationBusy = true;
                            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                            ApplicationBusyThread.Name = "Application Busy Status";
                            ApplicationBusyThread.Start();
                            if (BraneNo.CheckInternetConnection(false))
                            {
                                // There are three ways to reach the service. The testing indicator
                                // routes the named operation through InvokeUpSerOperationContract.
                                // Otherwise a WCF client is built on the upload URL with OLTPRO
                                // username and password credentials. When gblnUseDskServiceInd is
                                // set, neither call runs and the response stays empty. The upload
                                // call below repeats the same choice.
                                if (BraneNo.gblnDOUpSerSVCTestingInd)
                                {
                                    strConnectionResponse = Convert.ToString(BraneNo.InvokeUpSerOperationContract("TestConnection"));
                                }
                                else if (!BraneNo.gblnUseDskServiceInd)
                                {
                                    // A new client is built for each call and closed once its
                                    // reply has been received.
                                    EndpointAddress wsEndPointURLUpSer = new EndpointAddress(BraneNo.gstrUploadWebServiceURL);
                                    JALVOTIXProUploadServiceClient svcUpSer = new JALVOTIXProUploadServiceClient(BraneNo.OLTPROBinding, wsEndPointURLUpSer);
                                    svcUpSer.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    svcUpSer.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    strConnectionResponse = svcUpSer.TestConnection();
                                    svcUpSer.Close();
                                }
                                // Replies arrive encrypted with JALVOTIXEncryptPassword. The test
                                // passes when the decrypted text contains SUCCESS in any letter
                                // case, so "Success: ok" counts.
                                strConnectionResponse = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strConnectionResponse, BraneNo.JALVOTIXEncryptPassword);
                                if (strConnectionResponse.ToUpper().IndexOf("SUCCESS") >= 0)
                                {
                                    // This method only ever sets IsNetConnectionAvailable to true
                                    // and never clears it, so the check below also accepts a true
                                    // value left by an earlier call.
                                    IsNetConnectionAvailable = true;
                                }
                                if (IsNetConnectionAvailable)
                                {
                                    string strEFINFileName = "";
                                    if (StrFilePath.Contains("\\"))
                                    {
                                        strEFINFileName = StrFilePath.Substring(StrFilePath.LastIndexOf("\\") + 1);
                                    }
                                    else
                                    {
                                        strEFINFileName = StrFilePath;
                                    }
                                    strEFINFileName = strEFINFileName.Replace(" ", "");

                                    byte[] bReader = File.ReadAllBytes(StrFilePath);

                                    string filenameaftervalidation = "";

                                    // The uploaded name is built in steps: take the part after the
                                    // last backslash, strip the extension, append a time stamp,
                                    // restore the extension, uppercase it, remove spaces and
                                    // filter it through FormatFileName.
                                    if (StrFilePath.Contains("\\"))
                                    {
                                        filenameaftervalidation = StrFilePath.Substring(StrFilePath.LastIndexOf("\\") + 1);
                                    }
                                    else
                                    {
                                        filenameaftervalidation = StrFilePath;
                                    }

                                    // The extension starts at the last '.', so "Scan 1.pdf" gives
                                    // ".pdf". A name with no '.' makes Substring throw, and the
                                    // outer catch reports it. Replace then removes every
                                    // occurrence of that extension text, not only the last one.
                                    string extsnstring = filenameaftervalidation.Substring(filenameaftervalidation.LastIndexOf('.'));                                           
                                    filenameaftervalidation = filenameaftervalidation.Replace(extsnstring, "");
                                    // DateTime.Now.ToBinary for a local time has its top bit set,
                                    // so the number is negative and adds a '-', which
                                    // FormatFileName keeps. Trace: "Scan 1.pdf" becomes "Scan
                                    // 1-<digits>.pdf", then "SCAN 1-<digits>.PDF", then
                                    // "SCAN1-<digits>.PDF".
                                    filenameaftervalidation = filenameaftervalidation + System.DateTime.Now.ToBinary().ToString() + extsnstring;
                                    filenameaftervalidation = filenameaftervalidation.ToUpper();
                                    filenameaftervalidation = filenameaftervalidation.Replace(" ", "");
                                    filenameaftervalidation = FormatFileName(filenameaftervalidation);

                                    // Append Signature

                                    byte[] Prefix = System.Text.Encoding.UTF8.GetBytes("JALVOTIX");
                                    // The file bytes are framed by a fixed 8-byte UTF-8 prefix in
                                    // front and a 3-byte suffix behind. A 1,000-byte PDF is
                                    // therefore sent as 1,011 bytes, and the length argument
                                    // passed to the service is that framed total.
                                    byte[] Sufix = System.Text.Encoding.UTF8.GetBytes("TLO");

                                    // BlockCopy places the prefix at offset 0, the file at offset
                                    // Prefix.Length and the suffix directly after the file, which
                                    // fills the buffer exactly.
                                    System.Byte[] bSucessCopy = new System.Byte[bReader.Length + Prefix.Length + Sufix.Length];
                                    System.Buffer.BlockCopy(Prefix, 0, bSucessCopy, 0, Prefix.Length);
                                    System.Buffer.BlockCopy(bReader, 0, bSucessCopy, Prefix.Length, bReader.Length);
                                    System.Buffer.BlockCopy(Sufix, 0, bSucessCopy, Prefix.Length + bReader.Length, Sufix.Length);

                                    // The upload passes the framed length, the framed bytes, the
                                    // generated file name and the request XML, encrypted with the
                                    // same password used to decrypt replies.
                                    if (BraneNo.gblnDOUpSerSVCTestingInd)
                                    {
                                        strServiceResponse = Convert.ToString(BraneNo.InvokeUpSerOperationContract("OLTDSKUpdateCustomerEFINStatusPdf", bSucessCopy.Length, bSucessCopy, filenameaftervalidation, JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(xmlDoc.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                                    }
                                    else if (!BraneNo.gblnUseDskServiceInd)
                                    {
                                        EndpointAddress wsEndPointURLUpSer = new EndpointAddress(BraneNo.gstrUploadWebServiceURL);
                                        JALVOTIXProUploadServiceClient svcUpSer = new JALVOTIXProUploadServiceClient(BraneNo.OLTPROBinding, wsEndPointURLUpSer);
                                        svcUpSer.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                        svcUpSer.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                        strServiceResponse = svcUpSer.OLTDSKUpdateCustomerEFINStatusPdf(bSucessCopy.Length, bSucessCopy, filenameaftervalidation, JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(xmlDoc.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                        svcUpSer.Close();
                                    }
                                    strServiceResponse = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strServiceResponse, BraneNo.JALVOTIXEncryptPassword);

                                    // Only a non-blank reply that lacks the case-sensitive text
                                    // "Failed" goes on to parsing. Any other reply ends the method
                                    // without a dialog.
                                    if (strServiceResponse.Trim() != "")
                                    {
                                        if (!strServiceResponse.Contains("Failed"))
                                        {
                                            // The reply is parsed as XML into a DataSet. The four
                                            // values stay empty unless the first table is named
                                            // ELLAFEN_EFIN_STATUS, compared in upper case. That
                                            // table must then have at least one row, or Rows[0]
                                            // throws into the outer catch. Empty values are still
                                            // written below.
                                            DataSet dsEFINStatus = new DataSet();
                                            System.IO.StringReader xmlSR = new System.IO.StringReader(strServiceResponse);
                                            dsEFINStatus.ReadXml(xmlSR);
                                            string stVendorControlnum = "";
                                            string stFlagStatus = "";
                                            string sinsert_dttm = "";
                                            string strtraking = "";
                                            if (dsEFINStatus.Tables.Count > 0)
                                            {
                                                string szTableName = dsEFINStatus.Tables[0].TableName.ToString().ToUpper();
                                                if (szTableName == "ELLAFEN_EFIN_STATUS")
                                                {
                                                    System.Data.DataTable dtResult = dsEFINStatus.Tables[0];
                                                    stVendorControlnum = dtResult.Rows[0]["vendor_ctrl_num"].ToString().Trim();
                                                    stFlagStatus = dtResult.Rows[0]["verify_ind"].ToString().Trim();
                                                    sinsert_dttm = dtResult.Rows[0]["insert_dttm"].ToString().Trim();
                                                    strtraking = dtResult.Rows[0]["tracking_num"].ToString().Trim();
                                                }

                                            }

                                            // Quote doubling applies only in SQL mode. The XML
                                            // store receives the values exactly as returned.
                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                stVendorControlnum = EscapeSqlValue(stVendorControlnum);
                                                stFlagStatus = EscapeSqlValue(stFlagStatus);
                                                sinsert_dttm = EscapeSqlValue(sinsert_dttm);
                                                strtraking = EscapeSqlValue(strtraking);
                                            }

                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                // This is insert-then-update: a row keyed by EFIN
                                                // and tax year is created when none exists, leaving
                                                // tracking_num to the update that follows, so that
                                                // update has a row to change.
                                                System.Data.DataTable EFINDT = objDBConnect.OLTDBQuery("select EFIN,taxyear from ELLAFEN_EFIN_status where EFIN='" + EscapeSqlValue(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim()) + "' and taxyear='" + BraneNo.TaxYear + "'");
                                                if (EFINDT.Rows.Count == 0)
                                                {
                                                    objDBConnect.OLTDBQuery("insert into ELLAFEN_EFIN_status (EFIN,taxyear,insert_dttm,vendor_ctrl_num,verify_ind) values ('" + EscapeSqlValue(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim()) + "','" + BraneNo.TaxYear + "','" + sinsert_dttm + "', '" + stVendorControlnum + "', '" + stFlagStatus + "')");

                                                }
                                            }
                                            else
                                            {
                                                // The XML store's query syntax joins conditions with
                                                // '&'. Its insert names the key in a where clause
                                                // rather than a values list, so only EFIN and tax
                                                // year are set there, and the update below fills in
                                                // the other columns.
                                                System.Data.DataTable EFINDT = XMLConnect.XMLQuery("select EFIN,taxyear from ELLAFEN_EFIN_status where EFIN='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                                                if (EFINDT.Rows.Count == 0)
                                                {
                                                    XMLConnect.XMLQuery("insert into ELLAFEN_EFIN_status where EFIN='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                                                }
                                            }


                                            // Update EFIN status table

                                            string updateQuery = "update ELLAFEN_EFIN_status set ";
                                            // Both stores share this update text, and only the
                                            // where clause differs. SQL mode escapes the EFIN and
                                            // joins the conditions with "and", while the XML store
                                            // uses "&".
                                            updateQuery = updateQuery + "insert_dttm='" + sinsert_dttm + "'";
                                            updateQuery = updateQuery + ",vendor_ctrl_num='" + stVendorControlnum + "'";
                                            updateQuery = updateQuery + ",tracking_num='" + strtraking + "'";
                                            updateQuery = updateQuery + ",verify_ind='" + stFlagStatus + "'";

                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                updateQuery = updateQuery + " where EFIN='" + EscapeSqlValue(dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim()) + "' and taxyear='" + BraneNo.TaxYear + "'";
                                                objDBConnect.OLTDBQuery(updateQuery);
                                            }
                                            else
                                            {
                                                updateQuery = updateQuery + " where EFIN='" + dgvEFINSummary.CurrentRow.Cells["EFIN"].Value.ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'";
                                                XMLConnect.XMLQuery(updateQuery);
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Reached when the connection test reply lacks SUCCESS and no
                                    // earlier call left IsNetConnectionAvailable set.
                                    talsaNorNew jalriFenWarn = new talsaNorNew("ELLAFEN Information", "Currently unable process your request. Please try again later.", 1);
                                    jalriFenWarn.ShowDialog();
                                    BraneNo.gblnIsApplicationBusy = false;
                                }
                            }
                            else
                            {
                                // CheckInternetConnection(false) returned false, so no service
                                // call is made.
                                talsaNorNew jalriFenWarn = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                                jalriFenWarn.ShowDialog();
                                BraneNo.gblnIsApplicationBusy = false;
                            }
                        }
                        // The flag is cleared after every path through the open, size and upload
                        // checks, including the paths that never raised it.
                        BraneNo.gblnIsApplicationBusy = false;
                        
                    }
                    else
                    {
                        // Reached when StrFilePath is non-empty but no file exists at that path.
                        errorList.Rows.Add("Please Enter a Valid File", "C");
                        bPDFError = true;
                    }
                }
                catch (Exception ex)
                {
                    // The message carries the full exception text after a marker. An
                    // AUTHENTICATIONFAILED connection reply, matched in any case with surrounding
                    // spaces ignored, replaces it with a message naming PribeNia.gstrSiteName.
                    string szamg = "Currently we are unable to process your request. Please try again later.";                 
                    szamg = szamg + "2nd" + ex.ToString();

                    if (strConnectionResponse.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                    {
                        string szSiteName = PribeNia.gstrSiteName;                        
                        szamg = "We are unable to establish secured connection with " + szSiteName + ", please try again later.";
                    }
                    // The busy flag is cleared before the dialog is shown modally.
                    BraneNo.gblnIsApplicationBusy = false;
                    talsaNorNew jalriFenWarn = new talsaNorNew("ELLAFEN Information", szamg, 1);
                    jalriFenWarn.ShowDialog();
                }
                
            }
            // Each error row added here also sets bPDFError, so both conditions hold together. The
            // busy flag is cleared again before the dialog opens.
            if (bPDFError && errorList.Rows.Count > 0)
            {
                BraneNo.gblnIsApplicationBusy = false;
                valvaNix frm = new valvaNix("FED", "Upload Attachment Information", errorList);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Makes a name acceptable for the upload: some punctuation is turned into spaces, the text
        /// is uppercased, and only a fixed set of characters is kept. An empty input returns "".
        /// </summary>
        private string FormatFileName(string content)
        {

            string strIN = "";
            // These five characters become spaces first, and the filter keeps spaces. Double
            // spaces are then collapsed in a single pass, so a run of three spaces ends up as two.
            content = content.Replace("#", " ");
            content = content.Replace(",", " ");
            content = content.Replace("&", " ");
            content = content.Replace("`", " ");
            content = content.Replace("'", " ");
            content = content.Replace("  ", " ");
            // Uppercasing before the filter means lowercase ASCII letters survive as capitals
            // instead of being dropped.
            content = content.ToUpper();
            int iStrLength = content.Length;
            int iCnt = 0;
            int iLetter;

            for (iCnt = 0; iCnt < iStrLength; iCnt++)
            {
                iLetter = Convert.ToInt16(content[iCnt]);
                // Kept codes are 65–91 (A–Z and '['), 48–58 (digits and ':'), 40–47 ('(' through
                // '/'), 32 (space), '$', 93 (']') and 95 ('_'). Line feed and carriage return are
                // also kept but become spaces. Everything else is dropped. Example: "RÉSUMÉ#2.PDF"
                // becomes "RÉSUMÉ 2.PDF", and then "RSUM 2.PDF" once 'É' (code 201) is dropped.
                if ((iLetter >= 65 && iLetter <= 91) || (iLetter >= 48 && iLetter <= 58) || (iLetter >= 40 && iLetter <= 47) || (iLetter == 32 || content[iCnt] == '$' || iLetter == 10 || iLetter == 13 || iLetter == 93 || iLetter == 95))
                {
                    if (iLetter == 10 || iLetter == 13)
                    {
                        strIN = strIN + " ";
                    }
                    else
                    {
                        strIN = strIN + content[iCnt];
                    }
                }
            }
            // This runs after filtering, so the '#' and ':' in the replacement token are not
            // removed. For example, "SOMEWHERE.PDF" becomes "SOME[:#WRE#:].PDF".
            strIN = strIN.Replace("WHERE", "[:#WRE#:]");

            return strIN;
        }
        #endregion Class EventHandlers

        #region Private Functions

        /// <summary>
        /// Runs one query against the PY database by repointing the shared connection globals and
        /// then restoring them. An empty query or any exception yields an empty DataTable with no
        /// columns, and errors are not passed to the caller.
        /// </summary>
        private System.Data.DataTable fnExecutePYDBQuery(string strPYQuery)
        {
            System.Data.DataTable dtPYDBQueryResult = new System.Data.DataTable();
            // The current host, instance and database name are saved so that finally can restore
            // them whether the query succeeds, throws or is skipped.
            string OldDBInstance = BraneNo.gstrDBInstanceName;
            string OldDBName = BraneNo.gstrDBName;
            string OldDBServer = DBConnect.gstrDBHost;
            try
            {
                // The connection is closed before the globals change, and again in finally before
                // they are restored. This keeps a connection opened for one target from staying
                // open after the settings switch.
                objDBConnect.ForceDBClose();
                if (strPYQuery != "")
                {
                    DBConnect.gstrDBHost = BraneNo.getPYServerName();
                    BraneNo.gstrDBInstanceName = BraneNo.gstrPYDBInstanceName;
                    BraneNo.gstrDBName = BraneNo.gstrPYDBName;
                    dtPYDBQueryResult = objDBConnect.OLTDBQuery(strPYQuery);
                }
            }
            catch
            {

            }
            finally
            {
                // Restoration runs in finally, so later users of objDBConnect and the BraneNo
                // database globals see the original settings after this method returns, even after
                // an error.
                DBConnect.gstrDBHost = OldDBServer;
                objDBConnect.ForceDBClose();
                BraneNo.gstrDBInstanceName = OldDBInstance;
                BraneNo.gstrDBName = OldDBName;
            }

            return dtPYDBQueryResult;
        }

        /// <summary>
        /// Doubles single quotes for use inside SQL string literals, so O'Neil becomes O''Neil. A
        /// null value becomes "".
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        #endregion 
        /// <summary>
        /// Applies a non-default theme by copying images and colors held in PribeNia onto this
        /// control's buttons, labels, panels, combo buttons, link labels and grid styles. With the
        /// DEFAULT theme nothing is assigned, so the current appearance stays, including any colors
        /// set by an earlier call.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The four command buttons share one background image.
                cmdJALVOTIXSaveandContinue.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdWarningOK.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdEFINWarningOK.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdEfinInstructions.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                // The colors have fixed roles. FromArgb_245_244_247 fills panels, group boxes and
                // field labels. FromArgb_223_216_224 backs the header labels. FromArgb_88_18_80 is
                // used for header text, button BackColor2 and the grid button columns.
                // FromArgb_100_35_93 is the buttons' internal back color.
                lblFirmAddressInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                gbxFirmInfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                gbxBasicInfoWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cmdWarningOK.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdWarningOK.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                rtbBasicInfoWarnText.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblBasicInfoWarnHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;                    
                cboForeignCountry.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblForeignAddress2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblForeignState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblForeignCountry.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblForeignZipCode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblForiegnAptNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblForeignCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblForeignAddress1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblEmail.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFirmFaxNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblPhone.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFirmDisplayName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;                  
                // Each link label gets the same value for all three link colors, so a link looks
                // the same whether it is idle, active or visited.
                llbChangeEFIN.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llbChangeEFIN.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llbChangeEFIN.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                lblDefaultEIN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                pnlOthers.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                pnlServiceBureauInfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblServiceBureauInfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblServiceBureauInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblServiceBureauInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                pnlMasterEFIN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSbMasterEfin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtFirmdcnStartnum.JALVOTIXBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                llblDCNStartChange.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblDCNStartChange.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblDCNStartChange.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;                    
                lblFirmdcnStartnum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;                    
                cboDefaultEIN.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                llblAddMoreEFIN.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblAddMoreEFIN.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblAddMoreEFIN.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                
                llblChangeFirmName.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblChangeFirmName.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblChangeFirmName.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                
                lblFederalEIN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblStateIDNumber.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFirmEFINNumber.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFirmName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblContactPerson.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
                lblFirmAddrInfoHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFirmAddrInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cboState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFirmAddress1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblhyfen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                gbxEFINBasicInfoWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cmdEFINWarningOK.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdEFINWarningOK.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                rtbEFINBasicInfoWarnText.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblbasicEfinWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

                lblEfincurryr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblEfinNotVerifiedWarning.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdEfinInstructions.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdEfinInstructions.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;

                lblEfinprioryr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Grid selection text and the button columns UploadandSave, EfinNotUsed and
                // download also follow the theme.
                dgvEFINSummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                UploadandSave.DefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                EfinNotUsed.DefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                dgvPrioryrEFINSummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                download.DefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The control's own background is set last, to the same color as its panels.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// The components container is released only on explicit disposal (disposing true) and only
        /// when it exists. The base control then disposes itself in either case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
