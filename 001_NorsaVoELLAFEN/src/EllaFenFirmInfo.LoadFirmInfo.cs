/*
 * Builds the firm information screen. It first checks that preparer details exist, then fills the
 * country list, and when the check passes it also fills the state list and, outside demo mode,
 * asks the remote service for EFIN status and firm EFIN data and merges the reply into the local
 * store. The local store is either a SQL database or XML files, chosen by
 * BraneNo.gstrSoftwareModeInd; each access goes through objDBConnect.OLTDBQuery or
 * XMLConnect.XMLQuery, where SQL filters add the master ID and XML conditions are joined with &
 * instead of and. When the preparer check fails, the firm section is disabled and the sync is
 * skipped. Most event handlers are attached only at the end, after stored values have been loaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

using NorsaVo.TalviRel;
using System.IO;
using mshtml;


namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Summary description for EllaFenFirmInfo.
    /// </summary>
    public partial class EllaFenFirmInfo : System.Windows.Forms.UserControl
    {
        #region "User Defined Procedures & Functions"

        /// <summary>
        /// Used to load the firm info control.
        /// </summary>
        private void LoadFirmInfoControl()
        {
            // dtblState is reused for three queries in turn: the preparer check, the country list
            // and the state list. Each assignment replaces the previous result.
            DataTable dtblState = new DataTable();
            // Only the preparer check can clear this flag. When it is false the firm section is
            // disabled and the server sync branch is never entered.
            bool blnEnableFirmInfo = true;
            // Collects one bullet line per failed precondition. Only the preparer check adds to it
            // here, and the text appears in the warning box when the section is disabled.
            string warningMessage = "";

            // Only the label text is set here, on every load and whatever the verification state;
            // this method never makes the label visible.
            this.lblEfinNotVerifiedWarning.Text = "Your EFIN could not be verified. Please contact customer support of assistance. " + PribeNia.gstrTollFreeNumber + ". ";
            // Assigning an empty SelectedText replaces the current selection with nothing. The
            // disabled-state warning is later inserted through SelectedText as well, at the caret
            // position.
            this.rtbBasicInfoWarnText.SelectedText = "";

            // In SQL mode the preparer row is looked up by master ID and by the user XML file name
            // stored in the ELLAFEN_userID column. In XML mode the preparer file itself is read,
            // and any row in it passes the check.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtblState = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'");
            }
            else
            {
                // XMLConnect.gstrFileName selects the file that the following XMLQuery calls read,
                // so it is assigned before the query; later XML queries that target another file
                // reassign it in the same way.
                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                dtblState = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info");
            }
            // With no preparer row the firm section cannot be filled. The flag is cleared and one
            // reason line, ending in a newline, is added to the message.
            if (dtblState.Rows.Count == 0)
            {
                blnEnableFirmInfo = false;
                warningMessage = warningMessage + " *  Preparer Information is incomplete" + Environment.NewLine;
            }

            // A blank first entry lets the country be left unselected. The country list is filled
            // before the enabled/disabled split, so it is filled in both branches, unlike the
            // state list.
            cboForeignCountry.Items.Add("");
            dtblState = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int intLoopCounter = 0; intLoopCounter < dtblState.Rows.Count; intLoopCounter++)
            {
                // The code US is skipped because this list feeds the foreign address panel. Each
                // Add call receives the country code and the trimmed, upper-cased country name.
                if (dtblState.Rows[intLoopCounter]["country_cd"].ToString() != "US")
                {
                    cboForeignCountry.Items.Add(dtblState.Rows[intLoopCounter]["country_cd"].ToString(), dtblState.Rows[intLoopCounter]["country_name"].ToString().Trim().ToUpper());
                }
            }
            cboForeignCountry.DropDownListWidth = 350;

            // In the disabled state the save button and the self-employed box are turned off and
            // their handlers are never attached. Neither the stored values nor the EFIN summary
            // are loaded.
            if (!blnEnableFirmInfo) //If firm basic info not properly entered disable firm Info section.
            {
                // The message is a header line, then a blank line, then the collected reasons. For
                // example: the header, two newlines, then ' *  Preparer Information is
                // incomplete'.
                string strMessage = "You can not fill Firm Information, due to following reason " + Environment.NewLine + Environment.NewLine + warningMessage;
                rtbBasicInfoWarnText.SelectedText = strMessage;
                gbxBasicInfoWarning.Visible = true;
                // The warning box is moved to a fixed point and brought to the front so it sits
                // over the disabled firm group box.
                gbxBasicInfoWarning.Location = new Point(284, 95);
                gbxBasicInfoWarning.BringToFront();
                gbxFirmInfo.Enabled = false;
                chkSelfEmployedInd.Enabled = false;
                cmdJALVOTIXSaveandContinue.Enabled = false;
            }
            else
            {
                // Both warning boxes are hidden at the start of the enabled branch. The EFIN
                // warning box is not shown again anywhere in this method.
                gbxBasicInfoWarning.Visible = false;
                gbxEFINBasicInfoWarning.Visible = false;

                // The state list is filled only in the enabled branch. It gets a blank first
                // entry, then upper-cased abbreviations, with the query sorting them ascending by
                // abbreviation.
                cboState.Items.Add("");
                dtblState = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
                for (int intLoopCounter = 0; intLoopCounter < dtblState.Rows.Count; intLoopCounter++)
                {
                    cboState.Items.Add(dtblState.Rows[intLoopCounter]["state_abbr"].ToString().ToUpper());
                }

                // The server sync below runs only outside demo mode. In demo mode the control
                // loads purely from the local store.
                if (!BraneNo.gblnIsProDemoVersion)
                {
                    //Added for Admin EFIN/PTIN copy status variable
                    string strPROAdminInd = "";
                    // Both indicators stay empty when no authorization row exists. The request
                    // below then sends '0' for each.
                    string strSameAdmin = "";
                    DataTable dtbAdminInfo = new DataTable();

                    // SQL mode filters the authorization table by master ID and by user XML file
                    // name. XML mode reads a fixed file and matches uniqueRefMasterKey against the
                    // same user XML file name.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string SelString = "select tab_access_ind,delete_ind,ellafen_admin_ind,prepSelfEmpInd,same_admin_ind from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'";
                        dtbAdminInfo = objDBConnect.OLTDBQuery(SelString);
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30001";
                        dtbAdminInfo = XMLConnect.XMLQuery("select tab_access_ind,delete_ind,ellafen_admin_ind,prepSelfEmpInd,same_admin_ind from ellafen_master_auth where uniqueRefMasterKey='" + BraneNo.gstrPROUserXmlFileName + "'");
                    }
                    // Only the first row is used. Values are trimmed, so a stored ' 1' still
                    // compares equal to '1' when the request is built.
                    if (dtbAdminInfo.Rows.Count > 0)
                    {
                        strPROAdminInd = dtbAdminInfo.Rows[0]["ellafen_admin_ind"].ToString().Trim();
                        dtbAdminInfo.Rows[0]["prepSelfEmpInd"].ToString().Trim();
                        strSameAdmin = dtbAdminInfo.Rows[0]["same_admin_ind"].ToString().Trim();
                    }

                    //Admin EFIN/PTIN copy status start
                    XmlDocument xmlDoc = new XmlDocument();
                    // The request is an XML document with root ReceiveOLTPROTABLEInfo and one
                    // child element per value, appended in the order written below. CreateTextNode
                    // escapes any markup characters in the values, so account names containing
                    // characters such as < or & stay well-formed.
                    xmlDoc.LoadXml("<ReceiveOLTPROTABLEInfo/>");
                    XmlElement xmlEle;

                    //DTindex variables                
                    xmlEle = xmlDoc.CreateElement("accName");
                    XmlText xmlText = xmlDoc.CreateTextNode(BraneNo.gstrPROAccountName);
                    xmlEle.AppendChild(xmlText);
                    xmlDoc.DocumentElement.AppendChild(xmlEle);
                    xmlEle = null;
                    xmlText = null;

                    // NewPasswordInd is sent as the fixed text '1' on every request.
                    xmlEle = xmlDoc.CreateElement("NewPasswordInd");
                    xmlText = xmlDoc.CreateTextNode("1");
                    xmlEle.AppendChild(xmlText);
                    xmlDoc.DocumentElement.AppendChild(xmlEle);
                    xmlEle = null;
                    xmlText = null;

                    xmlEle = xmlDoc.CreateElement("ELLAFEN_masterID");
                    xmlText = xmlDoc.CreateTextNode(BraneNo.gstrPROMasterID);
                    xmlEle.AppendChild(xmlText);
                    xmlDoc.DocumentElement.AppendChild(xmlEle);
                    xmlEle = null;
                    xmlText = null;

                    xmlEle = xmlDoc.CreateElement("ELLAFEN_userID");
                    // The request carries BraneNo.gstrPROUserID, while the local queries above
                    // filter by BraneNo.gstrPROUserXmlFileName.
                    xmlText = xmlDoc.CreateTextNode(BraneNo.gstrPROUserID);
                    xmlEle.AppendChild(xmlText);
                    xmlDoc.DocumentElement.AppendChild(xmlEle);
                    xmlEle = null;
                    xmlText = null;

                    xmlEle = xmlDoc.CreateElement("uniqueMasterDBRefString");
                    xmlText = xmlDoc.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                    xmlEle.AppendChild(xmlText);
                    xmlDoc.DocumentElement.AppendChild(xmlEle);
                    xmlEle = null;
                    xmlText = null;

                    xmlEle = xmlDoc.CreateElement("taxyear");
                    // The tax year is sent as the text of BraneNo.TaxYear.
                    xmlText = xmlDoc.CreateTextNode(BraneNo.TaxYear.ToString());
                    xmlEle.AppendChild(xmlText);
                    xmlDoc.DocumentElement.AppendChild(xmlEle);
                    xmlEle = null;
                    xmlText = null;

                    xmlEle = xmlDoc.CreateElement("DTIndex");
                    // DTIndex is the two index strings joined with no separator. For example, 'AB'
                    // and 'CD' give 'ABCD'.
                    xmlText = xmlDoc.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                    xmlEle.AppendChild(xmlText);
                    xmlDoc.DocumentElement.AppendChild(xmlEle);
                    xmlEle = null;
                    xmlText = null;
                    //DTINdex variables End

                    if (strPROAdminInd == "1")
                    {
                        // Any admin indicator other than exactly '1' is sent as '0'. A missing
                        // row, an empty value and a value like 'Y' all become '0'.
                        xmlEle = xmlDoc.CreateElement("ellafen_admin_ind");
                        xmlText = xmlDoc.CreateTextNode(strPROAdminInd);
                        xmlEle.AppendChild(xmlText);
                        xmlDoc.DocumentElement.AppendChild(xmlEle);
                        xmlEle = null;
                        xmlText = null;
                    }
                    else
                    {
                        xmlEle = xmlDoc.CreateElement("ellafen_admin_ind");
                        xmlText = xmlDoc.CreateTextNode("0");
                        xmlEle.AppendChild(xmlText);
                        xmlDoc.DocumentElement.AppendChild(xmlEle);
                        xmlEle = null;
                        xmlText = null;
                    }
                    // same_admin_ind follows the same rule: '1' passes through unchanged, and
                    // anything else, including empty, becomes '0'.
                    if (strSameAdmin == "1")
                    {
                        xmlEle = xmlDoc.CreateElement("same_admin_ind");
                        xmlText = xmlDoc.CreateTextNode(strSameAdmin);
                        xmlEle.AppendChild(xmlText);
                        xmlDoc.DocumentElement.AppendChild(xmlEle);
                        xmlEle = null;
                        xmlText = null;
                    }
                    else
                    {
                        xmlEle = xmlDoc.CreateElement("same_admin_ind");
                        xmlText = xmlDoc.CreateTextNode("0");
                        xmlEle.AppendChild(xmlText);
                        xmlDoc.DocumentElement.AppendChild(xmlEle);
                        xmlEle = null;
                        xmlText = null;
                    }
                    // The ReceiveFirmInfo element depends on the global admin and same-as-admin
                    // flags, not on the indicators just read from the table, so the element and
                    // those indicators can disagree.
                    if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
                    {
                        xmlEle = xmlDoc.CreateElement("ReceiveFirmInfo");
                        xmlText = xmlDoc.CreateTextNode("ReceiveFirmInfoDet");
                        xmlEle.AppendChild(xmlText);
                        xmlDoc.DocumentElement.AppendChild(xmlEle);
                        xmlEle = null;
                        xmlText = null;
                    }

                    // The whole serialized request is encrypted with
                    // BraneNo.JALVOTIXEncryptPassword before sending. Each service reply is
                    // decrypted with the same password.
                    string strRcvdString = xmlDoc.OuterXml;
                    strRcvdString = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(strRcvdString, BraneNo.JALVOTIXEncryptPassword);

                    // blnSuccess becomes true only when the decrypted test reply contains SUCCESS,
                    // and it gates the real request.
                    bool blnSuccess = false;
                    string strReturnString = "";
                    try
                    {
                        // Every failure path from here clears gblnIsApplicationBusy: no
                        // connection, a failed test, an error reply, or an exception. Each one
                        // also opens a talsaNorNew dialog, except that a missing connection stays
                        // silent when internet checking is blocked. None of these paths stops the
                        // rest of the load.
                        if (BraneNo.CheckInternetConnection(false))
                        {
                            // Testing mode goes through BraneNo.InvokeOperationContract.
                            // Otherwise, unless gblnUseDskServiceInd is set, a new client is built
                            // from the configured binding, address and credentials and closed
                            // right after the call. With gblnUseDskServiceInd set and testing off,
                            // neither call runs and the reply stays empty.
                            if (BraneNo.gblnDOSVCTestingInd)
                            {
                                strReturnString = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                            }
                            else if (!BraneNo.gblnUseDskServiceInd)
                            {
                                JALVOTIXProWebServiceClient clveltaFenWebServiceClient = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                clveltaFenWebServiceClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                clveltaFenWebServiceClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                strReturnString = clveltaFenWebServiceClient.TestingConnection();
                                clveltaFenWebServiceClient.Close();
                            }

                            strReturnString = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strReturnString, BraneNo.JALVOTIXEncryptPassword);
                            // The match is case-insensitive and may occur anywhere in the text.
                            // For example, a reply 'Connection Success' passes.
                            if (strReturnString.ToUpper().IndexOf("SUCCESS") >= 0)
                            {
                                blnSuccess = true;
                            }

                            if (blnSuccess)
                            {
                                try
                                {
                                    string strResultOut = "";
                                    // The wait cursor is shown during the request and reset to the
                                    // default once the reply has been decrypted.
                                    this.Cursor = Cursors.WaitCursor;
                                    if (BraneNo.gblnDOSVCTestingInd)
                                    {
                                        // The encrypted request built above is the only argument.
                                        // Both routes return encrypted text that is decrypted the
                                        // same way.
                                        strResultOut = Convert.ToString(BraneNo.InvokeOperationContract("OLTPRODSKReceiveProSiteSettings", strRcvdString));
                                    }
                                    else if (!BraneNo.gblnUseDskServiceInd)
                                    {
                                        JALVOTIXProWebServiceClient clveltaFenWebServiceClient = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                        clveltaFenWebServiceClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                        clveltaFenWebServiceClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                        strResultOut = clveltaFenWebServiceClient.OLTPRODSKReceiveProSiteSettings(strRcvdString);
                                        clveltaFenWebServiceClient.Close();
                                    }

                                    strResultOut = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strResultOut, BraneNo.JALVOTIXEncryptPassword);
                                    this.Cursor = Cursors.Default;

                                    // A reply counts as data unless, after trimming and
                                    // upper-casing, it is exactly FAILED, AUTHENTICATIONFAILED or
                                    // empty. Data replies are read into a DataSet, and each
                                    // table's name decides how it is merged.
                                    if (strResultOut.ToUpper().Trim() != "FAILED" && strResultOut.ToUpper().Trim() != "AUTHENTICATIONFAILED" && strResultOut.ToUpper().Trim() != "")
                                    {
                                        DataSet ds = new DataSet();
                                        DataTable pdt, idt, fdt;
                                        string strSqlString = "";

                                        // ReadXml parses the reply text through a StringReader. A
                                        // reply that is not valid XML throws into the catch below,
                                        // so nothing is merged.
                                        StringReader sr = new StringReader(strResultOut);
                                        ds.ReadXml(sr);
                                        sr.Close();

                                        for (int i = 0; i < ds.Tables.Count; i++)
                                        {
                                            string strTableName = ds.Tables[i].TableName.ToString();
                                            switch (strTableName)
                                            {
                                                // Each EFIN status row is keyed by EFIN and tax
                                                // year. Missing status and history rows are inserted
                                                // first, and then both are updated from the reply,
                                                // so each update has a row to match.
                                                case "ELLAFEN_EFIN_status":
                                                    pdt = ds.Tables[i];
                                                    if (pdt.Rows.Count > 0)
                                                    {
                                                        for (int j = 0; j < pdt.Rows.Count; j++)
                                                        {
                                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                            {
                                                                if (objDBConnect.OLTDBQuery("select EFIN,taxyear from ELLAFEN_EFIN_status where EFIN='" + pdt.Rows[j]["EFIN"].ToString().Trim() + "' and taxyear='" + pdt.Rows[j]["taxyear"].ToString().Trim() + "'").Rows.Count == 0)
                                                                {
                                                                    // This insert leaves tracking_num out; the update
                                                                    // that follows writes it along with every other
                                                                    // column.
                                                                    objDBConnect.OLTDBQuery("insert into ELLAFEN_EFIN_status " +
                                                                        "(EFIN,taxyear,insert_dttm,vendor_ctrl_num,verify_ind) " +
                                                                        "values " +
                                                                        "('" + pdt.Rows[j]["EFIN"].ToString().Trim() + "'," +
                                                                        "'" + pdt.Rows[j]["taxyear"].ToString().Trim() + "'," +
                                                                        "'" + pdt.Rows[j]["insert_dttm"].ToString().Trim() + "', " +
                                                                        "'" + pdt.Rows[j]["vendor_ctrl_num"].ToString().Trim() + "', " +
                                                                        "'" + pdt.Rows[j]["verify_ind"].ToString().Trim() + "')");
                                                                }

                                                                // The history row is inserted only when none exists
                                                                // for this EFIN and tax year. It records the current
                                                                // master and user IDs with the reply's tracking
                                                                // number and file name.
                                                                if (objDBConnect.OLTDBQuery("select EFIN,taxyear from ELLAFEN_EFIN_status_history where EFIN='" + pdt.Rows[j]["EFIN"].ToString().Trim() + "' and taxyear='" + pdt.Rows[j]["taxyear"].ToString().Trim() + "'").Rows.Count == 0)
                                                                {
                                                                    objDBConnect.OLTDBQuery("insert into ELLAFEN_EFIN_status_history " +
                                                                        "(ELLAFEN_masterID,ELLAFEN_UserID,EFIN,tracking_num,taxyear,filename) " +
                                                                        "values " +
                                                                        "('" + BraneNo.gstrPROMasterID + "'," +
                                                                        "'" + BraneNo.gstrPROUserID + "'," +
                                                                        "'" + pdt.Rows[j]["EFIN"].ToString().Trim() + "'," +
                                                                        "'" + pdt.Rows[j]["tracking_num"].ToString().Trim() + "'," +
                                                                        "'" + pdt.Rows[j]["taxyear"].ToString().Trim() + "'," +
                                                                        "'" + pdt.Rows[j]["filename"].ToString().Trim() + "')");
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // The XML dialect joins conditions with & and writes
                                                                // an insert as a where list. This insert sets only
                                                                // EFIN and taxyear, and the update below fills in
                                                                // the remaining columns.
                                                                if (XMLConnect.XMLQuery("select EFIN,taxyear from ELLAFEN_EFIN_status where EFIN='" + pdt.Rows[j]["EFIN"].ToString().Trim() + "' & taxyear='" + pdt.Rows[j]["taxyear"].ToString().Trim() + "'").Rows.Count == 0)
                                                                {
                                                                    XMLConnect.XMLQuery("insert into ELLAFEN_EFIN_status where EFIN='" + pdt.Rows[j]["EFIN"].ToString().Trim() + "' & taxyear='" + pdt.Rows[j]["taxyear"].ToString().Trim() + "'");
                                                                }

                                                                if (XMLConnect.XMLQuery("select EFIN,taxyear from ELLAFEN_EFIN_status_history where EFIN='" + pdt.Rows[j]["EFIN"].ToString().Trim() + "' & taxyear='" + pdt.Rows[j]["taxyear"].ToString().Trim() + "'").Rows.Count == 0)
                                                                {
                                                                    XMLConnect.XMLQuery("insert into ELLAFEN_EFIN_status_history(ELLAFEN_masterID, ELLAFEN_UserID, EFIN, tracking_num, taxyear, filename) values('" + BraneNo.gstrPROMasterID + "', '" + BraneNo.gstrPROUserID + "', '" + pdt.Rows[j]["EFIN"].ToString().Trim() + "', '" + pdt.Rows[j]["tracking_num"].ToString().Trim() + "', '" + pdt.Rows[j]["taxyear"].ToString().Trim() + "','" + pdt.Rows[j]["filename"].ToString().Trim() + "')");
                                                                }
                                                            }

                                                            //Add/Modify data to the ELLAFEN_EFIN_STATUS
                                                            strSqlString = "update ELLAFEN_EFIN_status set ";
                                                            strSqlString = strSqlString + "EFIN='" + pdt.Rows[j]["EFIN"].ToString().Trim() + "'";
                                                            strSqlString = strSqlString + ",taxyear='" + pdt.Rows[j]["taxyear"].ToString().Trim() + "'";
                                                            strSqlString = strSqlString + ",insert_dttm='" + pdt.Rows[j]["insert_dttm"].ToString().Trim() + "'";
                                                            strSqlString = strSqlString + ",vendor_ctrl_num='" + pdt.Rows[j]["vendor_ctrl_num"].ToString().Trim() + "'";
                                                            strSqlString = strSqlString + ",tracking_num='" + pdt.Rows[j]["tracking_num"].ToString().Trim() + "'";
                                                            strSqlString = strSqlString + ",verify_ind='" + pdt.Rows[j]["verify_ind"].ToString().Trim() + "'";
                                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                            {
                                                                // The SQL update matches on EFIN and tax year joined
                                                                // with and; the XML version uses the same two values
                                                                // joined with &.
                                                                strSqlString = strSqlString + " where EFIN='" + pdt.Rows[j]["EFIN"].ToString().Trim() + "' and taxyear='" + pdt.Rows[j]["taxyear"].ToString().Trim() + "'";
                                                                objDBConnect.OLTDBQuery(strSqlString);
                                                            }
                                                            else
                                                            {
                                                                strSqlString = strSqlString + " where EFIN='" + pdt.Rows[j]["EFIN"].ToString().Trim() + "' & taxyear='" + pdt.Rows[j]["taxyear"].ToString().Trim() + "'";
                                                                XMLConnect.XMLQuery(strSqlString);
                                                            }

                                                            //Add/Modify data to the ELLAFEN_EFIN_STATUS_HISTORY
                                                            strSqlString = "update ELLAFEN_EFIN_status_history set ";
                                                            // The history row is overwritten with the current
                                                            // master and user IDs, so after each sync it holds
                                                            // whoever ran the most recent one.
                                                            strSqlString = strSqlString + "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                                                            strSqlString = strSqlString + ",ELLAFEN_UserID='" + BraneNo.gstrPROUserID + "'";
                                                            strSqlString = strSqlString + ",EFIN='" + pdt.Rows[j]["EFIN"].ToString().Trim() + "'";
                                                            strSqlString = strSqlString + ",tracking_num='" + pdt.Rows[j]["tracking_num"].ToString().Trim() + "'";
                                                            strSqlString = strSqlString + ",taxyear='" + pdt.Rows[j]["taxyear"].ToString().Trim() + "'";
                                                            strSqlString = strSqlString + ",filename='" + pdt.Rows[j]["filename"].ToString().Trim() + "'";
                                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                            {
                                                                strSqlString = strSqlString + " where EFIN='" + pdt.Rows[j]["EFIN"].ToString().Trim() + "' and taxyear='" + pdt.Rows[j]["taxyear"].ToString().Trim() + "'";
                                                                objDBConnect.OLTDBQuery(strSqlString);
                                                            }
                                                            else
                                                            {
                                                                strSqlString = strSqlString + " where EFIN='" + pdt.Rows[j]["EFIN"].ToString().Trim() + "' & taxyear='" + pdt.Rows[j]["taxyear"].ToString().Trim() + "'";
                                                                XMLConnect.XMLQuery(strSqlString);
                                                            }
                                                        }
                                                    }
                                                    break;
                                                // For firm EFINs, rows with delete_ind '0' are
                                                // active and update matching local rows. Any other
                                                // row triggers local removal, but only when no
                                                // active row for the same EFIN exists anywhere in
                                                // the reply.
                                                case "ELLAFEN_firm_efins":
                                                    pdt = ds.Tables[i];
                                                    idt = new DataTable();
                                                    fdt = new DataTable();
                                                    if (pdt.Rows.Count > 0)
                                                    {
                                                        // The sort and filter apply to the default view and
                                                        // to idt only. pdt.Rows still yields every row, in
                                                        // its original order, in the loop below.
                                                        DataView dv = pdt.DefaultView;
                                                        dv.Sort = "ELLAFEN_efin ASC";
                                                        dv.RowFilter = "delete_ind='0'";
                                                        idt = dv.ToTable();

                                                        // arrEFIN holds every active EFIN in the reply. For
                                                        // example, rows (111,'0'), (222,'1') and (111,'1')
                                                        // give {111}: 222 is removed locally, while the
                                                        // deleted 111 row is skipped because 111 is still
                                                        // active.
                                                        string[] arrEFIN = new string[idt.Rows.Count];
                                                        for (int k = 0; k < idt.Rows.Count; k++)
                                                        {
                                                            arrEFIN[k] = idt.Rows[k]["ELLAFEN_efin"].ToString().Trim();
                                                        }
                                                        for (int j = 0; j < pdt.Rows.Count; j++)
                                                        {
                                                            // A row is active only when its trimmed delete_ind
                                                            // is exactly '0'.
                                                            if (pdt.Rows[j]["delete_ind"].ToString().Trim() == "0")
                                                            {
                                                                //Modify EFIN Data
                                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                {
                                                                    // An active EFIN with no local row is not inserted
                                                                    // here. Only existing rows get taxyear and
                                                                    // efin_not_used_ind refreshed from the reply.
                                                                    fdt = objDBConnect.OLTDBQuery("select ELLAFEN_efin,ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + pdt.Rows[j]["ELLAFEN_efin"].ToString().Trim() + "' and taxyear='" + pdt.Rows[j]["taxyear"].ToString().Trim() + "'");
                                                                }
                                                                else
                                                                {
                                                                    XMLConnect.gstrFileName = "ELLAFEN30006";
                                                                    fdt = XMLConnect.XMLQuery("select ELLAFEN_efin,ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_efin='" + pdt.Rows[j]["ELLAFEN_efin"].ToString().Trim() + "' & taxyear='" + pdt.Rows[j]["taxyear"].ToString().Trim() + "'");
                                                                }
                                                                if (fdt.Rows.Count > 0)
                                                                {
                                                                    //Update EFIN Data
                                                                    strSqlString = "update ELLAFEN_firm_efins set ";
                                                                    strSqlString = strSqlString + "taxyear='" + pdt.Rows[j]["taxyear"].ToString().Trim() + "'";
                                                                    strSqlString = strSqlString + ",efin_not_used_ind='" + pdt.Rows[j]["efin_not_used_ind"].ToString().Trim() + "'";
                                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                    {
                                                                        strSqlString = strSqlString + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + pdt.Rows[j]["ELLAFEN_efin"].ToString().Trim() + "' and taxyear='" + pdt.Rows[j]["taxyear"].ToString().Trim() + "'";
                                                                        objDBConnect.OLTDBQuery(strSqlString);
                                                                    }
                                                                    else
                                                                    {
                                                                        strSqlString = strSqlString + " where ELLAFEN_efin='" + pdt.Rows[j]["ELLAFEN_efin"].ToString().Trim() + "' & taxyear='" + pdt.Rows[j]["taxyear"].ToString().Trim() + "'";
                                                                        XMLConnect.XMLQuery(strSqlString);
                                                                    }
                                                                }
                                                            }
                                                            else if (Array.IndexOf<string>(arrEFIN, pdt.Rows[j]["ELLAFEN_efin"].ToString().Trim()) == -1)
                                                            {
                                                                // Removal uses the current BraneNo.TaxYear, not the
                                                                // taxyear column of the reply row, so only this
                                                                // year's local row is touched.
                                                                string strMasterTableName = "";
                                                                string strHisTableName = "";
                                                                string strSelectString = "";
                                                                string strInsertString = "";
                                                                string strWhereString = "";

                                                                strMasterTableName = "ELLAFEN_firm_efins";      
                                                                strHisTableName = "ELLAFEN_firm_efins_history"; 

                                                                DataTable dtblEFIN = new DataTable();

                                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                {
                                                                    // The ID column name is the table name with ID
                                                                    // appended, for example ELLAFEN_firm_efinsID.
                                                                    strSelectString = "select " + strMasterTableName + "ID from " + strMasterTableName + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + pdt.Rows[j]["ELLAFEN_efin"].ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "'";
                                                                    dtblEFIN = objDBConnect.OLTDBQuery(strSelectString);
                                                                }
                                                                else
                                                                {
                                                                    XMLConnect.gstrFileName = "ELLAFEN30006";
                                                                    strSelectString = "select " + strMasterTableName + "ID from " + strMasterTableName + " where ELLAFEN_efin = '" + pdt.Rows[j]["ELLAFEN_efin"].ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'";
                                                                    dtblEFIN = XMLConnect.XMLQuery(strSelectString);
                                                                }
                                                                // When the EFIN exists locally, its full row is
                                                                // copied into the history table before it is
                                                                // deleted, so each removal leaves a record.
                                                                if (dtblEFIN.Rows.Count > 0)
                                                                {
                                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                    {
                                                                        dtblEFIN = objDBConnect.OLTDBQuery("select * from " + strMasterTableName + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + pdt.Rows[j]["ELLAFEN_efin"].ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "'");
                                                                    }
                                                                    else
                                                                    {
                                                                        dtblEFIN = XMLConnect.XMLQuery("select * from " + strMasterTableName + " where ELLAFEN_efin='" + pdt.Rows[j]["ELLAFEN_efin"].ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                                                                    }
                                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                    {
                                                                        // The history insert lists deleted_dttm first, then
                                                                        // every column from index 1 onward; column 0 of the
                                                                        // select * result is skipped. Each value comes from
                                                                        // the first row and is written as a quoted string.
                                                                        // For example, columns (ELLAFEN_firm_efinsID,
                                                                        // ELLAFEN_efin, taxyear) give the list
                                                                        // (deleted_dttm,ELLAFEN_efin,taxyear).
                                                                        strInsertString = "insert into " + strHisTableName + " (";
                                                                        strInsertString = strInsertString + "deleted_dttm";
                                                                        for (int i1 = 1; i1 < dtblEFIN.Columns.Count; i1++)
                                                                        {
                                                                            strInsertString = strInsertString + "," + dtblEFIN.Columns[i1].ColumnName.ToString();
                                                                        }
                                                                        // The removal time uses a month/day/year pattern
                                                                        // with a 12-hour clock and an AM/PM designator.
                                                                        strInsertString = strInsertString + ") values ('" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
                                                                        for (int i1 = 1; i1 < dtblEFIN.Columns.Count; i1++)
                                                                        {
                                                                            strInsertString = strInsertString + ",'" + dtblEFIN.Rows[0][dtblEFIN.Columns[i1].ColumnName.ToString()].ToString() + "'";
                                                                        }
                                                                        strInsertString = strInsertString + ")";
                                                                        objDBConnect.OLTDBQuery(strInsertString);
                                                                    }
                                                                    else
                                                                    {
                                                                        // The XML insert is a where list: deleted_dttm set
                                                                        // to DateTime.Now in the current culture's default
                                                                        // text, then ' & column=value' for each column from
                                                                        // index 1. strWhereString starts empty for each
                                                                        // removed EFIN, and the insert is sent only when at
                                                                        // least one column was added.
                                                                        strInsertString = "insert into " + strHisTableName + " where ";
                                                                        strInsertString = strInsertString + "deleted_dttm='" + DateTime.Now.ToString() + "'";
                                                                        for (int i1 = 1; i1 < dtblEFIN.Columns.Count; i1++)
                                                                        {
                                                                            strWhereString = strWhereString + " & " + dtblEFIN.Columns[i1].ColumnName.ToString() + "='" + dtblEFIN.Rows[0][dtblEFIN.Columns[i1].ColumnName.ToString()].ToString() + "'";
                                                                        }
                                                                        if (strWhereString != "")
                                                                        {
                                                                            XMLConnect.XMLQuery(strInsertString + strWhereString);
                                                                        }
                                                                    }
                                                                }

                                                                // The EFIN is read back before the delete so it can
                                                                // be compared with the firm default afterward. It
                                                                // stays empty when no local row exists.
                                                                DataTable dtblEFINDetails = new DataTable();
                                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                {
                                                                    dtblEFINDetails = objDBConnect.OLTDBQuery("select ELLAFEN_efin from " + strMasterTableName + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + pdt.Rows[j]["ELLAFEN_efin"].ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "'");
                                                                }
                                                                else
                                                                {
                                                                    dtblEFINDetails = XMLConnect.XMLQuery("select ELLAFEN_efin from " + strMasterTableName + " where ELLAFEN_efin='" + pdt.Rows[j]["ELLAFEN_efin"].ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                                                                }
                                                                string strEFIN = "";
                                                                if (dtblEFINDetails.Rows.Count > 0)
                                                                {
                                                                    strEFIN = dtblEFINDetails.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                                                                }

                                                                // The delete runs whether or not a local row was
                                                                // found, removing every row for this EFIN in the
                                                                // current tax year.
                                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                {
                                                                    objDBConnect.OLTDBQuery("delete from " + strMasterTableName + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + pdt.Rows[j]["ELLAFEN_efin"].ToString().Trim() + "' and taxyear='" + BraneNo.TaxYear + "'");
                                                                }
                                                                else
                                                                {
                                                                    XMLConnect.XMLQuery("delete from " + strMasterTableName + " where ELLAFEN_efin='" + pdt.Rows[j]["ELLAFEN_efin"].ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                                                                }

                                                                // After the delete, any remaining row for the same
                                                                // EFIN means it is still in use, and the firm
                                                                // default is left alone.
                                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                {
                                                                    dtblEFINDetails = objDBConnect.OLTDBQuery("select " + strMasterTableName + "ID from " + strMasterTableName + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + strEFIN + "' and taxyear='" + BraneNo.TaxYear + "'");
                                                                }
                                                                else
                                                                {
                                                                    dtblEFINDetails = XMLConnect.XMLQuery("select " + strMasterTableName + "ID from " + strMasterTableName + " where ELLAFEN_efin='" + strEFIN + "' & taxyear='" + BraneNo.TaxYear + "'");
                                                                }
                                                                // Once the EFIN is gone, the firm default is cleared
                                                                // only if it is non-empty and equals the removed
                                                                // EFIN. For example, a default of 123456 with 123456
                                                                // removed becomes empty, while removing 654321
                                                                // leaves it unchanged.
                                                                if (dtblEFINDetails.Rows.Count == 0)
                                                                {
                                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                    {
                                                                        dtblEFINDetails = objDBConnect.OLTDBQuery("select firmDefaultEFIN from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                                                                    }
                                                                    else
                                                                    {
                                                                        dtblEFINDetails = XMLConnect.XMLQuery("select firmDefaultEFIN from ELLAFEN_firm_info");
                                                                    }
                                                                    if (dtblEFINDetails.Rows.Count > 0 && strEFIN != "")
                                                                    {
                                                                        if (dtblEFINDetails.Rows[0]["firmDefaultEFIN"].ToString().Trim() != "" && strEFIN == dtblEFINDetails.Rows[0]["firmDefaultEFIN"].ToString().Trim())
                                                                        {
                                                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                            {
                                                                                // SQL mode clears the default only for the current
                                                                                // master; XML mode clears it across the whole file.
                                                                                objDBConnect.OLTDBQuery("update ELLAFEN_firm_info set firmDefaultEFIN='' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                                                                            }
                                                                            else
                                                                            {
                                                                                XMLConnect.XMLQuery("update ELLAFEN_firm_info set firmDefaultEFIN=''");
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                    break;
                                                // Tables with names other than the two handled above
                                                // are ignored.
                                                default:
                                                    break;
                                            }
                                        }
                                    }
                                    else if ((strResultOut.ToUpper().Trim().IndexOf("FAILED") != -1) || strResultOut.Trim() == "" || strResultOut.ToUpper().Trim() == "FAILED" || strResultOut.ToUpper().Trim() == "AUTHENTICATIONFAILED")
                                    {
                                        BraneNo.gblnIsApplicationBusy = false;
                                        string strMsg = PribeNia.gstrProductName + " unable to process your return at this moment, please try again later.";
                                        if (strResultOut.ToUpper().Trim() == "AUTHENTICATIONFAILED")
                                        {
                                            string strSiteName = PribeNia.gstrSiteName;
                                            strMsg = "We are unable to establish secured connection with " + strSiteName + ", please try again later.";
                                        }
                                        talsaNorNew objtalsaNor = new talsaNorNew("ELLAFEN Information", strMsg, 1);
                                        objtalsaNor.ShowDialog();
                                    }
                                }
                                catch
                                {
                                    // Any exception during the request or the merge ends the sync
                                    // with a generic message. Rows written before the exception
                                    // stay written.
                                    BraneNo.gblnIsApplicationBusy = false;
                                    talsaNorNew objtalsaNor3 = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                    objtalsaNor3.ShowDialog();
                                }
                            }
                            else
                            {
                                // A test reply without SUCCESS skips the real request entirely.
                                BraneNo.gblnIsApplicationBusy = false;
                                talsaNorNew objtalsaNor1 = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                objtalsaNor1.ShowDialog();
                            }
                        }
                        else
                        {
                            BraneNo.gblnIsApplicationBusy = false;
                            // With gblnBlockInetChecking set, a missing connection passes without
                            // any message.
                            if (!BraneNo.gblnBlockInetChecking)
                            {
                                talsaNorNew objtalsaNor = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                                objtalsaNor.ShowDialog();
                            }
                        }
                    }
                    catch
                    {
                        // This outer catch covers the connection check and the test call.
                        // Exceptions from the real request are handled by the inner catch.
                        BraneNo.gblnIsApplicationBusy = false;
                        talsaNorNew objtalsaNor = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                        objtalsaNor.ShowDialog();
                    }
                    // The local connection is closed once the sync finishes, whichever path it
                    // took, because every catch above swallows its exception.
                    objDBConnect.ForceDBClose();
                }
                // These run after the sync, so they see the local store after any merge above.
                // They are skipped when the section is disabled.
                LoadStoredValues();
                ReloadEfinSummary();
                // These two handlers are attached only here, after the stored values are loaded,
                // so any change made to the checkbox while loading does not raise
                // chkSelfEmployedInd_CheckedChanged.
                cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
                chkSelfEmployedInd.CheckedChanged += new EventHandler(this.chkSelfEmployedInd_CheckedChanged);
            }

            //CR42466-Cobrand special handling to SkipSBMEfin Sites                
            if (Array.IndexOf(BraneNo.gstrArrCobrandSiteID, BraneNo.gstrSiteID) != -1)
            {
                // When the current site ID appears in BraneNo.gstrArrCobrandSiteID, the service
                // bureau panel is hidden, whether or not the firm section is enabled.
                pnlServiceBureauInfo.Visible = false;
            }

            // The foreign address layout is applied by hand because
            // ChkForeignAddressInd_CheckedChanged is attached only further down. The phone panel
            // moves to just below the foreign address panel: a panel at Y 200 with height 80 puts
            // it at Y 280.
            if (chkForeignAddressInd.Checked == true)
            {
                pnlForeignAddress.Visible = true;
                pnlPhoneDetails.Location = new Point(pnlPhoneDetails.Location.X, pnlForeignAddress.Location.Y + pnlForeignAddress.Height);
            }

            //Assign controls

            cmdWarningOK.Click += new System.EventHandler(this.cmdWarningOK_Click);
            cmdEFINWarningOK.Click += new System.EventHandler(this.cmdEFINWarningOK_Click);
            // ValidateTextOnLostFocus is attached to the Leave event of the inner txtData box of
            // txtZip, not to the wrapper control.
            txtZip.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);
            llblAddMoreEFIN.Click += new EventHandler(this.llblAddMoreEFIN_Click);
            rdoServiceBureauInd.ValueChanged += new EventHandler(this.rdoServiceBureauInd_ValueChanged);
            llblDCNStartChange.Click += new EventHandler(this.llblDCNStartChange_Click);
            // The Disposed handler is attached in the same pass as the others, so
            // EllaFenFirmInfo_Disposed runs when the control is disposed.
            this.Disposed += new System.EventHandler(this.EllaFenFirmInfo_Disposed);
            llbChangeEFIN.Click += new EventHandler(this.llbChangeEFIN_Click);
            chkSameAdminAddrInd.CheckedChanged += new EventHandler(this.chkSameAdminAddrInd_CheckedChanged);
            dgvEFINSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvEFINSummary_CellContentClick);
            dgvEFINSummary.CellMouseEnter += new DataGridViewCellEventHandler(this.dgvEFINSummary_CellMouseEnter);
            dgvEFINSummary.CellMouseLeave += new DataGridViewCellEventHandler(this.dgvEFINSummary_CellMouseLeave);
            dgvPrioryrEFINSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvPrioryrEFINSummary_CellContentClick);
            dgvPrioryrEFINSummary.CellMouseEnter += new DataGridViewCellEventHandler(this.dgvPrioryrEFINSummary_CellMouseEnter);
            dgvPrioryrEFINSummary.CellMouseLeave += new DataGridViewCellEventHandler(this.dgvPrioryrEFINSummary_CellMouseLeave);
            cmdEfinInstructions.Click += new EventHandler(CmdEfinInstructions_Click);
            // As with the ZIP box, the Leave handler goes on the inner txtData box of
            // txtFirmNameVal.
            txtFirmNameVal.txtData.Leave += new EventHandler(this.TxtData_Leave);
            chkForeignAddressInd.CheckedChanged += new EventHandler(this.ChkForeignAddressInd_CheckedChanged);
            //Tabstop for firm info controls
            llblAddMoreEFIN.TabStop = false;
            llbChangeEFIN.TabStop = false;
            llblDCNStartChange.TabStop = false;
            cmdJALVOTIXSaveandContinue.TabIndex = txtSbMasterEfin.TabIndex + 1;
            // The connection is closed again at the end. In demo mode or with the section
            // disabled, this is the only close in the method.
            objDBConnect.ForceDBClose();
        }
        #endregion

    }
}
