/*
 * Sends a user's pending login, patch, login-failure and session tracking rows to a web service
 * and marks them as sent. UpdateSSPTrack works only in SQL mode: it claims the SSP_Integrate flag,
 * gathers rows whose Integrate_ind is '0' from four tax-year tables through DBConnect and from two
 * tables in a local XML file through XMLConnect, and writes them into one XML document with
 * fnBuildSSPRec. While it sends, ApplicationStatusCheck shows a busy dialog on its own thread. The
 * encrypted document is posted after a connection test; a decrypted reply of SUCCESS leads to
 * updates that set Integrate_ind to '1' in the database and, through fnwritetoFile, in the XML
 * file, before the flag is released.
 */
using System;
using System.Linq;
using System.Data;
using System.ServiceModel;
using System.Threading;
using System.Xml;
using System.IO;
using System.Diagnostics;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The flag value read in UpdateSSPTrack is kept in a field that fnwritetoFile checks again, so
    /// both must run on the same instance, in that order.
    /// </summary>
    public class JALVOTIXProSSPTrack
    {
        /// <summary>
        /// Thread that hosts the busy dialog; created for each upload in UpdateSSPTrack and checked
        /// by ApplicationStatusCheck.
        /// </summary>
        Thread ApplicationBusyThread;
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// The SSP_integrating_ind value this run found; 0 means this run took the flag and must
        /// reset it.
        /// </summary>
        int intSSPIntegratingInd;
        /// <summary>
        /// Folder of the local XML store, built from BraneNo.gstrApplicationServerPath when the
        /// instance is created; it ends in a backslash so file names are appended directly.
        /// </summary>
        string strFilequeryFname = BraneNo.gstrApplicationServerPath + "\\Data\\Data_Info\\";

        /// <summary>
        /// SSP_Integrate.SSP_integrating_ind works as a lock between runs. The value read before it
        /// is set to '1' decides whether this run does the work, and a run that did the work sets
        /// it back to '0' at the end.
        /// </summary>
        public void UpdateSSPTrack()
        {
            // Read in every mode; only its first row is used.
            DataTable dtSSPIntegrate = objDBConnect.OLTDBQuery("select * from SSP_Integrate");
            bool blnUploadSucceeded = false;
            // Outside SQL mode no tracking data is gathered or sent, and only the two statements
            // after this block run.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (dtSSPIntegrate.Rows.Count > 0)
                {
                    // When a row already exists, it holds the earlier value of the flag. This run
                    // only takes the flag and sends data when that value was 0, so a held flag keeps
                    // the time it was taken, which the home screen uses to free a stale one.
                    intSSPIntegratingInd = BraneNo.FormatInt(dtSSPIntegrate.Rows[0]["SSP_integrating_ind"].ToString());
                    if (intSSPIntegratingInd == 0)
                        objDBConnect.OLTDBQuery("update SSP_Integrate set SSP_integrating_ind='1',Login_LastBackupTime='" + System.DateTime.Now.ToString() + "'");
                }
                else if (dtSSPIntegrate.Rows.Count == 0)
                {
                    // No row yet: the insert creates it already holding the flag, and 0 here lets
                    // this run go ahead as the holder.
                    intSSPIntegratingInd = 0;
                    objDBConnect.OLTDBQuery("insert into SSP_Integrate(SSP_integrating_ind,Login_LastBackupTime) values ('1','" + System.DateTime.Now.ToString() + "')");
                }

                // A run that found the flag at 1 skips all the work and, since
                // intSSPIntegratingInd is not 0, leaves the flag to its holder.
                if (intSSPIntegratingInd == 0)
                {
                    XmlDocument xdDocument = new XmlDocument();

                    // Each table name carries the tax year, e.g. SSP_login_track_ followed by
                    // BraneNo.TaxYear, and only rows with Integrate_ind '0' are pending.
                    // Login-failure rows are matched by account name, the other tables by master
                    // ID.
                    DataTable dtSSPLoginTrack = objDBConnect.OLTDBQuery("select * from SSP_login_track_" + BraneNo.TaxYear + " where SSP_OLTPRO_masterID='" + SqlEscape(BraneNo.gstrPROMasterID) + "' and Integrate_ind='0'");
                    DataTable dtSSPPatchInfo = objDBConnect.OLTDBQuery("select * from SSP_patch_info_track_" + BraneNo.TaxYear + " where SSP_OLTPRO_masterID='" + SqlEscape(BraneNo.gstrPROMasterID) + "' and Integrate_ind='0'");
                    DataTable dtSSPLoginFailTrack = objDBConnect.OLTDBQuery("select * from SSP_login_fail_track_" + BraneNo.TaxYear + " where SSP_accName='" + SqlEscape(BraneNo.gstrPROAccountName) + "' and Integrate_ind='0'");
                    DataTable dtSSPSessionTrack = objDBConnect.OLTDBQuery("select * from SSP_session_track_" + BraneNo.TaxYear + " where SSP_OLTPRO_masterID='" + SqlEscape(BraneNo.gstrPROMasterID) + "' and Integrate_ind='0'");
                    DataTable dtXMLSSPLoginTrack, dtXMLSSPLoginFailTrack;
                    string strSSPLoginTrackID = "";
                    // Takes the latest login row of this master and user, the highest
                    // SSP_login_trackID whatever its Integrate_ind; session rows from that login
                    // are held back below.
                    dtXMLSSPLoginTrack = objDBConnect.OLTDBQuery("select top 1 SSP_login_trackID from SSP_login_track_" + BraneNo.TaxYear + " where SSP_OLTPRO_masterID='" + SqlEscape(BraneNo.gstrPROMasterID) + "' and SSP_OLTPRO_userID='" + SqlEscape(BraneNo.gstrPROUserID) + "' order by SSP_login_trackID desc");
                    if (dtXMLSSPLoginTrack.Rows.Count > 0)
                    {
                        // Left empty when no login row exists, and then the login test below
                        // excludes only sessions with an empty SSP_login_track_id.
                        strSSPLoginTrackID = dtXMLSSPLoginTrack.Rows[0]["SSP_login_trackID"].ToString().Trim();
                    }
                    // The local XML store is read only when its file exists. Its rows are matched
                    // by account, master and user, with & joining the conditions in XMLConnect's
                    // query text, and are merged into the database tables so both sources go out
                    // in one document.
                    if (File.Exists(strFilequeryFname + "OLTPRO45685" + XMLConnect.mstrCustomerInfoExt) == true)
                    {
                        dtXMLSSPLoginTrack = XMLConnect.XMLFileQuery("select SSP_OLTPRO_masterID,SSP_OLTPRO_userID,SSP_accName," +
                            "password,SSP_accountID,siteid,local_ip,device_ident,current_dttm,hashident,fromProduct,frompage,uniqueMasterDBRefString" +
                             " from SSP_login_track_" + BraneNo.TaxYear + " where SSP_accName = '" + BraneNo.gstrPROAccountName +
                            "' & SSP_OLTPRO_masterID = '" + BraneNo.gstrPROMasterID + "' & SSP_OLTPRO_userID = '" + BraneNo.gstrPROUserID +
                            "' & Integrate_ind = '0'", strFilequeryFname + "OLTPRO45685" + XMLConnect.mstrCustomerInfoExt);
                        if (dtXMLSSPLoginTrack.Rows.Count > 0)
                        {
                            dtSSPLoginTrack.Merge(dtXMLSSPLoginTrack);
                        }
                        dtXMLSSPLoginFailTrack = XMLConnect.XMLFileQuery("select SSP_accName,password,reason_for_fail,siteid,local_ip,current_dttm," +
                            "fromProduct,frompage from SSP_login_fail_track_" + BraneNo.TaxYear + " where SSP_accName='" + BraneNo.gstrPROAccountName + "' & Integrate_ind = '0'", strFilequeryFname + "OLTPRO45685" + XMLConnect.mstrCustomerInfoExt);
                        if (dtXMLSSPLoginFailTrack.Rows.Count > 0)
                        {
                            dtSSPLoginFailTrack.Merge(dtXMLSSPLoginFailTrack);
                        }
                    }


                    // With nothing pending from any of the four sources, no dialog is shown and
                    // nothing is sent, but the flag is still reset at the end.
                    if (dtSSPLoginTrack.Rows.Count > 0 || dtSSPPatchInfo.Rows.Count > 0 || dtSSPLoginFailTrack.Rows.Count > 0 || dtSSPSessionTrack.Rows.Count > 0)
                    {

                        // The busy flag is set before the dialog thread starts; failure branches
                        // below and the end of the method clear it again.
                        BraneNo.gblnIsApplicationBusy = true;
                        // ShowDialog blocks the thread it runs on, so the dialog gets its own
                        // thread and this method keeps building and sending.
                        ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                        ApplicationBusyThread.Name = "Application Busy Status";
                        ApplicationBusyThread.Start();

                        XmlElement xechildNode;
                        XmlText xtchildText;
                        XmlElement XEParentNodeEle;
                        XmlElement xeIndxfileNode;
                        XmlText xtIndxchildText;

                        // Only the login-track count feeds the static progress fields of
                        // frmLoadWinControlBusyStatus.
                        frmLoadWinControlBusyStatus.strTotalReturncount = dtSSPLoginTrack.Rows.Count.ToString();
                        // The root element is SSP_login_track. Below it come
                        // Index_Validation/DTIndex holding the two index values joined together,
                        // then OLTPRO_masterID, OLTPRO_userID and uniqueMasterDBRefString, and
                        // after them one element per pending row named after its table.
                        xdDocument.LoadXml("<SSP_login_track/>");
                        XEParentNodeEle = xdDocument.CreateElement("Index_Validation");
                        xeIndxfileNode = xdDocument.CreateElement("DTIndex");
                        xtIndxchildText = xdDocument.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                        xeIndxfileNode.AppendChild(xtIndxchildText);
                        XEParentNodeEle.AppendChild(xeIndxfileNode);
                        // Setting these to null only clears the local references; the appended
                        // nodes stay in the document, and the variables are reused for the next
                        // header element.
                        xeIndxfileNode = null;
                        xtIndxchildText = null;
                        xdDocument.DocumentElement.AppendChild(XEParentNodeEle);

                        xeIndxfileNode = xdDocument.CreateElement("OLTPRO_masterID");
                        xtIndxchildText = xdDocument.CreateTextNode(BraneNo.gstrPROMasterID);
                        xeIndxfileNode.AppendChild(xtIndxchildText);
                        xdDocument.DocumentElement.AppendChild(xeIndxfileNode);
                        xeIndxfileNode = null;
                        xtIndxchildText = null;

                        xeIndxfileNode = xdDocument.CreateElement("OLTPRO_userID");
                        xtIndxchildText = xdDocument.CreateTextNode(BraneNo.gstrPROUserID);
                        xeIndxfileNode.AppendChild(xtIndxchildText);
                        xdDocument.DocumentElement.AppendChild(xeIndxfileNode);
                        xeIndxfileNode = null;
                        xtIndxchildText = null;

                        xeIndxfileNode = xdDocument.CreateElement("uniqueMasterDBRefString");
                        xtIndxchildText = xdDocument.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                        xeIndxfileNode.AppendChild(xtIndxchildText);
                        xdDocument.DocumentElement.AppendChild(xeIndxfileNode);
                        xeIndxfileNode = null;
                        xtIndxchildText = null;

                        
                        //// Return SSP login track values
                        for (int j = 0; j < dtSSPLoginTrack.Rows.Count; j++)
                        {
                            // Each row becomes one element named after its year table, with one
                            // child per column. Login rows leave out uniqueMasterDBRefString,
                            // Integrate_ind and hashident, and single quotes are removed from
                            // every value.
                            XEParentNodeEle = xdDocument.CreateElement("SSP_login_track_" + BraneNo.TaxYear);
                            foreach (DataColumn dc in dtSSPLoginTrack.Columns)
                            {
                                if (dc.ColumnName != "uniqueMasterDBRefString" && dc.ColumnName != "Integrate_ind" && dc.ColumnName != "hashident")
                                {
                                    fnBuildSSPRec(ref xdDocument, ref XEParentNodeEle, out xechildNode, out xtchildText, dc.ColumnName, dtSSPLoginTrack.Rows[j][dc.ColumnName].ToString().Trim().Replace("'", ""));
                                }
                            }
                            xdDocument.DocumentElement.AppendChild(XEParentNodeEle);
                            // Progress rises by one per login row added, e.g. 3 after the third of
                            // five rows.
                            frmLoadWinControlBusyStatus.intCollectedReturnCount = j + 1;
                        }

                        //// Return SSP patch info track values
                        for (int j = 0; j < dtSSPPatchInfo.Rows.Count; j++)
                        {
                            // Patch rows leave out Integrate_ind and hashident; values are trimmed
                            // but keep their quotes.
                            XEParentNodeEle = xdDocument.CreateElement("SSP_patch_info_track_" + BraneNo.TaxYear);
                            foreach (DataColumn dc in dtSSPPatchInfo.Columns)
                            {
                                if (dc.ColumnName != "Integrate_ind" && dc.ColumnName != "hashident")
                                {
                                    fnBuildSSPRec(ref xdDocument, ref XEParentNodeEle, out xechildNode, out xtchildText, dc.ColumnName, dtSSPPatchInfo.Rows[j][dc.ColumnName].ToString().Trim());
                                }
                            }
                            xdDocument.DocumentElement.AppendChild(XEParentNodeEle);
                        }

                        //// Return SSP login fail track values
                        for (int j = 0; j < dtSSPLoginFailTrack.Rows.Count; j++)
                        {
                            // Login-failure rows leave out only Integrate_ind.
                            XEParentNodeEle = xdDocument.CreateElement("SSP_login_fail_track_" + BraneNo.TaxYear);
                            foreach (DataColumn dc in dtSSPLoginFailTrack.Columns)
                            {
                                if (dc.ColumnName != "Integrate_ind")
                                {
                                    fnBuildSSPRec(ref xdDocument, ref XEParentNodeEle, out xechildNode, out xtchildText, dc.ColumnName, dtSSPLoginFailTrack.Rows[j][dc.ColumnName].ToString().Trim());
                                }
                            }
                            xdDocument.DocumentElement.AppendChild(XEParentNodeEle);
                        }

                        //// Return SSP Session track values
                        for (int j = 0; j < dtSSPSessionTrack.Rows.Count; j++)
                        {
                            // A session row is sent only when its end_time is neither empty nor
                            // the text null and it does not belong to the latest login found
                            // above, so open sessions and the current login's sessions stay
                            // pending; e.g. with strSSPLoginTrackID 57, a finished session whose
                            // SSP_login_track_id is 57 is skipped.
                            if (dtSSPSessionTrack.Rows[j]["end_time"].ToString().Trim() != "" && dtSSPSessionTrack.Rows[j]["end_time"].ToString().Trim() != "null" && dtSSPSessionTrack.Rows[j]["SSP_login_track_id"].ToString().Trim() != strSSPLoginTrackID)
                            {
                                XEParentNodeEle = xdDocument.CreateElement("SSP_session_track_" + BraneNo.TaxYear);
                                foreach (DataColumn dc in dtSSPSessionTrack.Columns)
                                {
                                    if (dc.ColumnName != "Integrate_ind")
                                    {
                                        fnBuildSSPRec(ref xdDocument, ref XEParentNodeEle, out xechildNode, out xtchildText, dc.ColumnName, dtSSPSessionTrack.Rows[j][dc.ColumnName].ToString().Trim());
                                    }
                                }
                                xdDocument.DocumentElement.AppendChild(XEParentNodeEle);
                            }
                        }

                        if (xdDocument.OuterXml.Length > 0)
                        {
                            string strPingCheck = "";
                            bool blnReturn = false;
                            string strBackupResult = "";

                            try
                            {
                                // The internet check, the test call and the upload all run inside
                                // this try, and an exception anywhere clears the busy flag and
                                // resets SSP_integrating_ind at once.
                                if (BraneNo.CheckInternetConnection(false))
                                {
                                    // With gblnDOSVCTestingInd set, operations are called by name
                                    // through BraneNo.InvokeOperationContract. Otherwise a
                                    // JALVOTIXProWebServiceClient is built with the stored
                                    // binding, address and user-name credentials and closed after
                                    // the call. When gblnUseDskServiceInd is set, neither path
                                    // calls the service and strPingCheck stays empty.
                                    if (BraneNo.gblnDOSVCTestingInd)
                                    {
                                        strPingCheck = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection", new object[] { }));
                                    }
                                    else
                                    {
                                        if (!BraneNo.gblnUseDskServiceInd)
                                        {
                                            JALVOTIXProWebServiceClient webServicePro = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                            webServicePro.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                            webServicePro.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                            strPingCheck = webServicePro.TestingConnection();
                                            webServicePro.Close();
                                        }
                                    }
                                    // The test reply is decrypted with the same password that
                                    // later encrypts the upload.
                                    strPingCheck = JALVOTIXEncryptDecrypt.DecryptData(strPingCheck, BraneNo.JALVOTIXEncryptPassword);
                                    // Any decrypted reply that contains "SUCCESS", including at
                                    // index 0, counts as a working connection.
                                    if (strPingCheck.ToUpper().IndexOf("SUCCESS") >= 0)
                                    {
                                        blnReturn = true;
                                    }
                                    if (blnReturn == true)
                                    {
                                        try
                                        {
                                            if (BraneNo.gblnDOSVCTestingInd)
                                            {
                                                // The whole document is encrypted as one string and
                                                // passed as the only argument of SSPLoginTrack.
                                                strBackupResult = Convert.ToString(BraneNo.InvokeOperationContract("SSPLoginTrack", new object[] { JALVOTIXEncryptDecrypt.EncryptData(xdDocument.OuterXml, BraneNo.JALVOTIXEncryptPassword) }));
                                            }
                                            else
                                            {
                                                if (!BraneNo.gblnUseDskServiceInd)
                                                {
                                                    JALVOTIXProWebServiceClient webServicePro = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                                    webServicePro.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                                    webServicePro.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                                    strBackupResult = webServicePro.SSPLoginTrack(JALVOTIXEncryptDecrypt.EncryptData(xdDocument.OuterXml, BraneNo.JALVOTIXEncryptPassword)); //Web Service method
                                                    webServicePro.Close();
                                                }
                                            }

                                            // Unlike the test reply, this reply must equal SUCCESS
                                            // exactly after trimming; e.g. "Success" passes the
                                            // connection test but not this check.
                                            strBackupResult = JALVOTIXEncryptDecrypt.DecryptData(strBackupResult, BraneNo.JALVOTIXEncryptPassword).Trim();
                                        }
                                        catch
                                        {
                                            // If the call throws, strBackupResult stays empty, so
                                            // no rows are marked and they stay pending for a later
                                            // run.
                                            BraneNo.gblnIsApplicationBusy = false;
                                        }
                                    }
                                    else
                                    {
                                        // A failed connection test skips the upload, and the
                                        // pending rows stay at '0'.
                                        BraneNo.gblnIsApplicationBusy = false;
                                    }

                                }
                                else
                                {
                                    BraneNo.gblnIsApplicationBusy = false;
                                }

                            }
                            catch
                            {
                                BraneNo.gblnIsApplicationBusy = false;
                                // This reset happens at once; the reset at the end of the method
                                // runs as well, since this run holds the flag.
                                objDBConnect.OLTDBQuery("update SSP_Integrate set SSP_integrating_ind='0'");
                            }
                            // Only an exact SUCCESS marks rows, and blnUploadSucceeded then lets
                            // fnwritetoFile update the XML store.
                            if (strBackupResult == "SUCCESS")
                            {
                                ////update flag in client DB
                                blnUploadSucceeded = true;
                                // Database rows are marked with the same table and owner filters
                                // used to read them.
                                objDBConnect.OLTDBQuery("update SSP_login_track_" + BraneNo.TaxYear + " set Integrate_ind='1' where SSP_OLTPRO_masterID='" + SqlEscape(BraneNo.gstrPROMasterID) + "' and Integrate_ind='0'");
                                objDBConnect.OLTDBQuery("update SSP_patch_info_track_" + BraneNo.TaxYear + " set Integrate_ind='1' where SSP_OLTPRO_masterID='" + SqlEscape(BraneNo.gstrPROMasterID) + "' and Integrate_ind='0'");
                                objDBConnect.OLTDBQuery("update SSP_login_fail_track_" + BraneNo.TaxYear + " set Integrate_ind='1' where SSP_accName='" + SqlEscape(BraneNo.gstrPROAccountName) + "' and Integrate_ind='0'");
                                // Session rows are marked one at a time by SSP_session_trackID
                                // with the send filter applied again, so only the sessions
                                // actually sent become '1'.
                                for (int j = 0; j < dtSSPSessionTrack.Rows.Count; j++)
                                {
                                    if (dtSSPSessionTrack.Rows[j]["end_time"].ToString().Trim() != "" && dtSSPSessionTrack.Rows[j]["end_time"].ToString().Trim() != "null" && dtSSPSessionTrack.Rows[j]["SSP_login_track_id"].ToString().Trim() != strSSPLoginTrackID)
                                    {
                                        objDBConnect.OLTDBQuery("update SSP_session_track_" + BraneNo.TaxYear + " set Integrate_ind='1' where SSP_OLTPRO_masterID='" + SqlEscape(BraneNo.gstrPROMasterID) + "' and Integrate_ind='0' and SSP_session_trackID='" + SqlEscape(dtSSPSessionTrack.Rows[j]["SSP_session_trackID"].ToString().Trim()) + "'");
                                    }
                                }
                            }

                            BraneNo.gblnIsApplicationBusy = false;
                        }
                    }
                }
                else
                {
                    BraneNo.gblnIsApplicationBusy = false;
                }
                // This runs only after the upload succeeded, and sets the pending rows in the
                // local XML store to sent.
                if (blnUploadSucceeded)
                    fnwritetoFile();
                // Progress goes back to zero after each SQL-mode run, whether or not anything was
                // sent.
                frmLoadWinControlBusyStatus.intCollectedReturnCount = 0;
            }
            // Cleared on every path, including runs that skipped the work because another run held
            // the flag.
            BraneNo.gblnIsApplicationBusy = false;
            if (intSSPIntegratingInd == 0)
                objDBConnect.OLTDBQuery("update SSP_Integrate set SSP_integrating_ind='0'");  //Reset flag to default
        }

        /// <summary>
        /// Doubles single quotes for use inside a quoted SQL literal, e.g. O'Hara becomes O''Hara;
        /// null comes back as null.
        /// </summary>
        private static string SqlEscape(string strValue)
        {
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Marks the pending login and login-failure rows of the local XML store as sent, one row
        /// at a time, by an ID column whose name is the table name with its year followed by ID.
        /// Each table has its own try, so a failure in one still lets the other update, and every
        /// error is swallowed.
        /// </summary>
        private void fnwritetoFile()
        {
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
               

                try
                {
                    // The folder is created when missing even when the XML file is absent and
                    // nothing is updated.
                    if (!Directory.Exists(strFilequeryFname))
                    {
                        Directory.CreateDirectory(strFilequeryFname);
                    }

                    // UpdateSSPTrack calls this only after an upload made by the flag holder, so
                    // the check passes on that path.
                    if (intSSPIntegratingInd == 0)
                    {

                        if (File.Exists(strFilequeryFname + "OLTPRO45685" + XMLConnect.mstrCustomerInfoExt) == true)
                        {
                            try
                            {
                                DataTable dtSSPLoginTrack = XMLConnect.XMLFileQuery("select * from SSP_login_track_" + BraneNo.TaxYear +
                                   " where SSP_OLTPRO_masterID = '" + BraneNo.gstrPROMasterID + "' & Integrate_ind = '0'", strFilequeryFname + "OLTPRO45685" +
                                   XMLConnect.mstrCustomerInfoExt);
                                if (dtSSPLoginTrack.Rows.Count > 0)
                                {
                                    for (int j = 0; j < dtSSPLoginTrack.Rows.Count; j++)
                                    {
                                        XMLConnect.XMLFileQuery("update SSP_login_track_" + BraneNo.TaxYear + " set Integrate_ind = '1' where SSP_login_track_" + BraneNo.TaxYear + "ID = '" + dtSSPLoginTrack.Rows[j]["SSP_login_track_" + BraneNo.TaxYear + "ID"].ToString().Trim() + "'", strFilequeryFname + "OLTPRO45685" + XMLConnect.mstrCustomerInfoExt);
                                    }
                                }
                            }
                            catch { }
                            try
                            {
                                DataTable dtSSPLoginFailTrack = XMLConnect.XMLFileQuery("select * from SSP_login_fail_track_" + BraneNo.TaxYear +
                                    " where SSP_accName ='" + BraneNo.gstrPROAccountName + "' & Integrate_ind = '0'", strFilequeryFname +
                                    "OLTPRO45685" + XMLConnect.mstrCustomerInfoExt);
                                if (dtSSPLoginFailTrack.Rows.Count > 0)
                                {
                                    for (int j = 0; j < dtSSPLoginFailTrack.Rows.Count; j++)
                                    {
                                        XMLConnect.XMLFileQuery("update SSP_login_fail_track_" + BraneNo.TaxYear + " set Integrate_ind = '1' where SSP_login_fail_track_" + BraneNo.TaxYear + "ID = '" + dtSSPLoginFailTrack.Rows[j]["SSP_login_fail_track_" + BraneNo.TaxYear + "ID"].ToString().Trim() + "'", strFilequeryFname + "OLTPRO45685" + XMLConnect.mstrCustomerInfoExt);
                                    }
                                }
                            }
                            catch { }
                        }


                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Runs on ApplicationBusyThread and blocks it in a modal busy dialog with the caption
        /// "Preparing .... ". When the dialog returns, the thread aborts itself if it is still
        /// running.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            frmLoadWinControlBusyStatus appbusystat = new frmLoadWinControlBusyStatus("Preparing .... ");
            appbusystat.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Appends one child element named strElementName, with text strElementVal, to the given
        /// parent; both out parameters come back null. XmlDocument escapes characters such as &lt;
        /// and &amp; in text nodes when it serializes, so values need no escaping here.
        /// </summary>
        private void fnBuildSSPRec(ref XmlDocument xdDocumentInfo, ref XmlElement XEEPSParentNodeEle, out XmlElement xechildNode, out XmlText
            xtchildText, string strElementName, string strElementVal)
        {
            xechildNode = xdDocumentInfo.CreateElement(strElementName);
            xtchildText = xdDocumentInfo.CreateTextNode(strElementVal);
            xechildNode.AppendChild(xtchildText);
            XEEPSParentNodeEle.AppendChild(xechildNode);
            xechildNode = null;
            xtchildText = null;
        }

    }
}
