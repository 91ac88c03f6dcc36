/*
 * Loads the firm information screen. It first checks that preparer information exists and fills
 * the country list. Outside the demo version it then asks the online service for the site's EFIN
 * records and writes them into local storage. Each storage step has two forms, chosen by
 * BraneNo.gstrSoftwareModeInd: SQL text through objDBConnect when the flag is "SQL", and
 * XMLConnect queries against the file named in XMLConnect.gstrFileName otherwise. The request is
 * an XML document that is encrypted before sending, and the decrypted reply is read into a DataSet
 * whose ELLAFEN_EFIN_status and ELLAFEN_firm_efins tables are merged into the matching local
 * tables. After that, stored values and the EFIN summary are loaded and the event handlers are
 * attached, with QueryLiteral preparing row values for query text.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFirmInfoNew : System.Windows.Forms.UserControl
    {
        #region Private Method

        /// <summary>
        /// Runs the load in a fixed order: reset the warnings, check preparer info, fill the
        /// country list, then either show the locked warning layout or load states, sync with the
        /// server and load stored values and the summary. Both paths end with the layout and
        /// handler wiring. Handlers are attached with +=, so the method is meant to run once per
        /// control; a second call would make each handler run twice per event.
        /// </summary>
        private void LoadFirmInfoControl()
        {
            DataTable dtPrepInfo;
            // Starts true and turns false only when no preparer row is found. It then decides
            // between the locked warning layout and the full load.
            bool blnPrepInfoCompleteInd = true;
            // The label text is rebuilt on each load, with PribeNia.gstrTollFreeNumber appended.
            lblEfinNotVerifiedWarning.Text = "Your EFIN could not be verified. Please contact customer support of assistance. " + PribeNia.gstrTollFreeNumber + ". ";
            // Assigning an empty SelectedText removes only the text currently selected in the
            // warning box.
            rtbBasicInfoWarnText.SelectedText = "";
            // Collects one warning line per failed check; only the preparer check adds to it in
            // this method.
            string strWarnText = "";
            // Unticked at the start of each load, before stored values are loaded further down.
            chkSameAdminAddrInd.Checked = false;
            llblChangeFirmName.Visible = false;

            // In SQL mode the preparer row is filtered by master ID and by gstrPROUserXmlFileName
            // as the user ID. In XML mode the preparer file is queried with no filter, so any row
            // in it counts.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtPrepInfo = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'");
            }
            else
            {
                // gstrFileName is set before the XMLQuery call below and stays set for later
                // XMLQuery calls in XML mode, including the country and state lookups.
                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                dtPrepInfo = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info");
            }

            // Only the row count is checked. For example, a single preparer row with empty fields
            // still counts as complete.
            if (dtPrepInfo.Rows.Count == 0)
            {
                blnPrepInfoCompleteInd = false;
                strWarnText += " *  Preparer Information is incomplete" + Environment.NewLine;
            }

            // The empty first item lets the combo show no country.
            cboForeignCountry.Items.Add("");
            // dtPrepInfo is reused for the country rows, because the preparer result is not needed
            // after the count check.
            dtPrepInfo = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");

            for (int intCount = 0; intCount < dtPrepInfo.Rows.Count; intCount++)
            {
                // The US code is skipped, so only non-US codes can be picked in the foreign
                // country combo.
                if (dtPrepInfo.Rows[intCount]["country_cd"].ToString() != "US")
                {
                    // Each item is added with its code and with the name trimmed and upper-cased.
                    // For example, code CA with name " Canada " adds CA showing CANADA.
                    cboForeignCountry.Items.Add(dtPrepInfo.Rows[intCount]["country_cd"].ToString(), dtPrepInfo.Rows[intCount]["country_name"].ToString().Trim().ToUpper());
                }
            }
            cboForeignCountry.DropDownListWidth = 350;

            // Incomplete preparer info locks the form: the warning group is shown on top and the
            // firm group, self-employed box and save button are disabled. This path skips the
            // state list, the server sync, stored values and the summary, and it never attaches
            // the save and self-employed handlers.
            if (!blnPrepInfoCompleteInd)
            {
                // The colour is set before SelectedText so that the inserted warning text comes
                // out red.
                rtbBasicInfoWarnText.SelectionColor = Color.Red;
                rtbBasicInfoWarnText.SelectedText = "You can not fill Firm Information, due to following reason " + Environment.NewLine + Environment.NewLine + strWarnText;
                gbxBasicInfoWarning.Visible = true;
                gbxBasicInfoWarning.BringToFront();
                gbxFirmInfo.Enabled = false;
                chkSelfEmployedInd.Enabled = false;
                cmdJALVOTIXSaveandContinue.Enabled = false;
            }
            else
            {
                gbxBasicInfoWarning.Visible = false;
                gbxEFINBasicInfoWarning.Visible = false;
                // Adds an empty first entry, then the upper-cased state abbreviations in the order
                // the query returns them.
                cboState.Items.Add("");
                dtPrepInfo = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
                for (int intCount = 0; intCount < dtPrepInfo.Rows.Count; intCount++)
                {
                    cboState.Items.Add((dtPrepInfo.Rows[intCount]["state_abbr"].ToString()).ToUpper());
                }

                // The demo version skips the whole server sync and goes straight to loading stored
                // values and the summary.
                if (!BraneNo.gblnIsProDemoVersion)
                {
                    // Both stay empty when no auth row is found; the flag rules below then send
                    // them as 0.
                    string strPROInfoInd = "";
                    string strSameAdminInd = "";

                    DataTable dtMasterAuth = new DataTable();
                    // In SQL mode the auth row is found by master ID and user. In XML mode it is
                    // found by uniqueRefMasterKey in the file set just before the query.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string tblcmd = "select tab_access_ind,delete_ind,ellafen_admin_ind,prepSelfEmpInd,same_admin_ind from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'";
                        dtMasterAuth = objDBConnect.OLTDBQuery(tblcmd);
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30001";
                        dtMasterAuth = XMLConnect.XMLQuery("select tab_access_ind,delete_ind,ellafen_admin_ind,prepSelfEmpInd,same_admin_ind from ellafen_master_auth where uniqueRefMasterKey='" + BraneNo.gstrPROUserXmlFileName + "'");
                    }

                    // Only the first row is read when several rows match.
                    if (dtMasterAuth.Rows.Count > 0)
                    {
                        strPROInfoInd = dtMasterAuth.Rows[0]["ellafen_admin_ind"].ToString().Trim();
                        dtMasterAuth.Rows[0]["prepSelfEmpInd"].ToString().Trim();
                        strSameAdminInd = dtMasterAuth.Rows[0]["same_admin_ind"].ToString().Trim();
                    }

                    // Builds the request as a flat document: under the ReceiveOLTPROTABLEInfo
                    // root, one child element per value, each holding a single text node. The
                    // element and text variables are cleared after each append and reused for the
                    // next one.
                    XmlDocument XDocTxLogin = new XmlDocument();
                    XmlElement XElem;
                    XmlText XText;

                    XDocTxLogin.LoadXml("<ReceiveOLTPROTABLEInfo/>");

                    XElem = XDocTxLogin.CreateElement("accName");
                    XText = XDocTxLogin.CreateTextNode(BraneNo.gstrPROAccountName);
                    XElem.AppendChild(XText);
                    XDocTxLogin.DocumentElement.AppendChild(XElem);
                    XElem = null;
                    XText = null;

                    // NewPasswordInd is always sent as 1.
                    XElem = XDocTxLogin.CreateElement("NewPasswordInd");
                    XText = XDocTxLogin.CreateTextNode("1");
                    XElem.AppendChild(XText);
                    XDocTxLogin.DocumentElement.AppendChild(XElem);
                    XElem = null;
                    XText = null;

                    XElem = XDocTxLogin.CreateElement("ELLAFEN_masterID");
                    XText = XDocTxLogin.CreateTextNode(BraneNo.gstrPROMasterID);
                    XElem.AppendChild(XText);
                    XDocTxLogin.DocumentElement.AppendChild(XElem);
                    XElem = null;
                    XText = null;

                    XElem = XDocTxLogin.CreateElement("ELLAFEN_userID");
                    XText = XDocTxLogin.CreateTextNode(BraneNo.gstrPROUserID);
                    XElem.AppendChild(XText);
                    XDocTxLogin.DocumentElement.AppendChild(XElem);
                    XElem = null;
                    XText = null;

                    XElem = XDocTxLogin.CreateElement("uniqueMasterDBRefString");
                    XText = XDocTxLogin.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                    XElem.AppendChild(XText);
                    XDocTxLogin.DocumentElement.AppendChild(XElem);
                    XElem = null;
                    XText = null;

                    XElem = XDocTxLogin.CreateElement("taxyear");
                    XText = XDocTxLogin.CreateTextNode(BraneNo.TaxYear.ToString());
                    XElem.AppendChild(XText);
                    XDocTxLogin.DocumentElement.AppendChild(XElem);
                    XElem = null;
                    XText = null;

                    // DTIndex is the two index values joined with no separator. For example, parts
                    // 12 and 34 give 1234.
                    XElem = XDocTxLogin.CreateElement("DTIndex");
                    XText = XDocTxLogin.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                    XElem.AppendChild(XText);
                    XDocTxLogin.DocumentElement.AppendChild(XElem);
                    XElem = null;
                    XText = null;

                    // The admin flag is sent as 1 only when the stored value is exactly 1 after
                    // trimming. Anything else, including an empty value or a missing auth row, is
                    // sent as 0, and same_admin_ind below follows the same rule.
                    if (strPROInfoInd == "1")
                    {
                        XElem = XDocTxLogin.CreateElement("ellafen_admin_ind");
                        XText = XDocTxLogin.CreateTextNode(strPROInfoInd);
                        XElem.AppendChild(XText);
                        XDocTxLogin.DocumentElement.AppendChild(XElem);
                        XElem = null;
                        XText = null;
                    }
                    else
                    {
                        XElem = XDocTxLogin.CreateElement("ellafen_admin_ind");
                        XText = XDocTxLogin.CreateTextNode("0");
                        XElem.AppendChild(XText);
                        XDocTxLogin.DocumentElement.AppendChild(XElem);
                        XElem = null;
                        XText = null;
                    }
                    if (strSameAdminInd == "1")
                    {
                        XElem = XDocTxLogin.CreateElement("same_admin_ind");
                        XText = XDocTxLogin.CreateTextNode(strSameAdminInd);
                        XElem.AppendChild(XText);
                        XDocTxLogin.DocumentElement.AppendChild(XElem);
                        XElem = null;
                        XText = null;
                    }
                    else
                    {
                        XElem = XDocTxLogin.CreateElement("same_admin_ind");
                        XText = XDocTxLogin.CreateTextNode("0");
                        XElem.AppendChild(XText);
                        XDocTxLogin.DocumentElement.AppendChild(XElem);
                        XElem = null;
                        XText = null;
                    }

                    // ReceiveFirmInfo is added only when BraneNo's global admin or same-as-admin
                    // flags are set; it does not depend on the auth row values read above.
                    if ((BraneNo.gblnIsPROAdminInd) || (BraneNo.gblnSameAsAdminInd))
                    {
                        XElem = XDocTxLogin.CreateElement("ReceiveFirmInfo");
                        XText = XDocTxLogin.CreateTextNode("ReceiveFirmInfoDet");
                        XElem.AppendChild(XText);
                        XDocTxLogin.DocumentElement.AppendChild(XElem);
                        XElem = null;
                        XText = null;
                    }
                    // The whole document is sent as encrypted text. The replies below are
                    // decrypted with the same BraneNo.JALVOTIXEncryptPassword.
                    string strEncryptedData = XDocTxLogin.OuterXml;
                    strEncryptedData = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(strEncryptedData, BraneNo.JALVOTIXEncryptPassword);

                    // The site-settings request is made only after the decrypted connection-test
                    // reply contains SUCCESS.
                    bool blnAllowToCheckSite = false;
                    string strCheckSite = "";
                    try
                    {
                        // With no connection, no request is made and the else branch further down
                        // handles the message.
                        if (BraneNo.CheckInternetConnection(false))
                        {
                            // There are three routes. The testing flag sends the call through
                            // InvokeOperationContract. Otherwise, when gblnUseDskServiceInd is
                            // off, a service client with user-name credentials is used. When that
                            // flag is on, neither call runs and strCheckSite stays empty before
                            // decryption.
                            if (BraneNo.gblnDOSVCTestingInd)
                            {
                                strCheckSite = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection", new object[0]));
                            }
                            else
                            if (!BraneNo.gblnUseDskServiceInd)
                            {
                                // A new client is created for each call and closed right after it;
                                // the site-settings request below follows the same pattern.
                                JALVOTIXProWebServiceClient objwveltaFenConnect = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                objwveltaFenConnect.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                objwveltaFenConnect.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                strCheckSite = objwveltaFenConnect.TestingConnection();
                                objwveltaFenConnect.Close();
                            }

                            strCheckSite = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strCheckSite, BraneNo.JALVOTIXEncryptPassword);
                            // The match ignores case and looks for a substring, so a decrypted
                            // reply such as "Success: ok" passes.
                            if ((strCheckSite.ToUpper()).IndexOf("SUCCESS") >= 0)
                            {
                                blnAllowToCheckSite = true;
                            }

                            if (blnAllowToCheckSite)
                            {
                                try
                                {
                                    string strEncryptDecrypt = "";
                                    // The wait cursor is set before the request and set back once
                                    // the reply is decrypted.
                                    this.Cursor = Cursors.WaitCursor;
                                    //Receive PRO Site Settings
                                    if (BraneNo.gblnDOSVCTestingInd)
                                    {
                                        // Sends the encrypted request; the encrypted reply carries
                                        // the site's tables as XML.
                                        strEncryptDecrypt = Convert.ToString(BraneNo.InvokeOperationContract("OLTPRODSKReceiveProSiteSettings", new object[] { strEncryptedData }));
                                    }
                                    else
                                    if (!BraneNo.gblnUseDskServiceInd)
                                    {
                                        JALVOTIXProWebServiceClient objwveltaFenConnect = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                        objwveltaFenConnect.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                        objwveltaFenConnect.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                        strEncryptDecrypt = objwveltaFenConnect.OLTPRODSKReceiveProSiteSettings(strEncryptedData);
                                        objwveltaFenConnect.Close();
                                    }

                                    // The reply is decrypted before any check, so the FAILED
                                    // comparisons below work on plain text.
                                    strEncryptDecrypt = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strEncryptDecrypt, BraneNo.JALVOTIXEncryptPassword);
                                    this.Cursor = Cursors.Default;

                                    // A reply that is not empty and not exactly FAILED or
                                    // AUTHENTICATIONFAILED, ignoring case and outer spaces, is
                                    // read as XML. If that text is not valid XML, ReadXml throws
                                    // and control goes to the catch below, which shows the general
                                    // retry message.
                                    if ((strEncryptDecrypt.ToUpper().Trim() != "FAILED") && (strEncryptDecrypt.ToUpper().Trim() != "AUTHENTICATIONFAILED") && (strEncryptDecrypt.ToUpper().Trim() != ""))
                                    {
                                        DataSet dset = new DataSet();
                                        DataTable dt_efin_status;
                                        string qry;
                                        var stringReader = new StringReader(strEncryptDecrypt);
                                        // ReadXml turns each repeated element in the reply into a
                                        // table named after it. Only the two table names in the
                                        // switch are used, and any other table is passed over.
                                        dset.ReadXml(stringReader);
                                        stringReader.Close();
                                        for (int table = 0; table < dset.Tables.Count; table++)
                                        {
                                            string tablename = dset.Tables[table].TableName.ToString();
                                            switch (tablename)
                                            {
                                                // Merges EFIN status rows. For each EFIN and
                                                // tax-year pair, a row is inserted into the status
                                                // table and into the history table when missing, and
                                                // then both rows are updated with the server values,
                                                // so each local row ends up matching the reply.
                                                case "ELLAFEN_EFIN_status":
                                                    dt_efin_status = dset.Tables[table];
                                                    if (dt_efin_status.Rows.Count > 0)
                                                    {
                                                        for (int tablerows = 0; tablerows < dt_efin_status.Rows.Count; tablerows++)
                                                        {
                                                            // The existence checks look up the EFIN and tax-year
                                                            // pair; in SQL mode the insert then copies the
                                                            // server columns through QueryLiteral.
                                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                            {
                                                                if (objDBConnect.OLTDBQuery("select EFIN,taxyear from ELLAFEN_EFIN_status where EFIN='" + QueryLiteral(dt_efin_status.Rows[tablerows]["EFIN"]) + "' and taxyear='" + QueryLiteral(dt_efin_status.Rows[tablerows]["taxyear"]) + "'").Rows.Count == 0)
                                                                {
                                                                    objDBConnect.OLTDBQuery("insert into ELLAFEN_EFIN_status (EFIN,taxyear,insert_dttm,vendor_ctrl_num,verify_ind) values ('" + QueryLiteral(dt_efin_status.Rows[tablerows]["EFIN"]) + "','" + QueryLiteral(dt_efin_status.Rows[tablerows]["taxyear"]) + "','" + QueryLiteral(dt_efin_status.Rows[tablerows]["insert_dttm"]) + "', '" + QueryLiteral(dt_efin_status.Rows[tablerows]["vendor_ctrl_num"]) + "', '" + QueryLiteral(dt_efin_status.Rows[tablerows]["verify_ind"]) + "')");
                                                                }
                                                                if (objDBConnect.OLTDBQuery("select EFIN,taxyear from ELLAFEN_EFIN_status_history where EFIN='" + QueryLiteral(dt_efin_status.Rows[tablerows]["EFIN"]) + "' and taxyear='" + QueryLiteral(dt_efin_status.Rows[tablerows]["taxyear"]) + "'").Rows.Count == 0)
                                                                {
                                                                    // History rows get the current master and user IDs
                                                                    // together with the server's EFIN, tracking number,
                                                                    // tax year and file name.
                                                                    objDBConnect.OLTDBQuery("insert into ELLAFEN_EFIN_status_history (ELLAFEN_masterID,ELLAFEN_UserID,EFIN,tracking_num,taxyear,filename) values ('" + BraneNo.gstrPROMasterID + "','" + BraneNo.gstrPROUserID + "','" + QueryLiteral(dt_efin_status.Rows[tablerows]["EFIN"]) + "','" + QueryLiteral(dt_efin_status.Rows[tablerows]["tracking_num"]) + "','" + QueryLiteral(dt_efin_status.Rows[tablerows]["taxyear"]) + "','" + QueryLiteral(dt_efin_status.Rows[tablerows]["filename"]) + "')");
                                                                }

                                                            }
                                                            else
                                                            {
                                                                // The XML query form joins conditions with '&'
                                                                // instead of 'and' and uses raw trimmed values. Its
                                                                // status insert gives only EFIN and taxyear; the
                                                                // update that follows fills in the other columns.
                                                                if (XMLConnect.XMLQuery("select EFIN,taxyear from ELLAFEN_EFIN_status where EFIN='" + dt_efin_status.Rows[tablerows]["EFIN"].ToString().Trim() + "' & taxyear='" + dt_efin_status.Rows[tablerows]["taxyear"].ToString().Trim() + "'").Rows.Count == 0)
                                                                {
                                                                    XMLConnect.XMLQuery("insert into ELLAFEN_EFIN_status where EFIN='" + dt_efin_status.Rows[tablerows]["EFIN"].ToString().Trim() + "' & taxyear='" + dt_efin_status.Rows[tablerows]["taxyear"].ToString().Trim() + "'");
                                                                }
                                                                if (XMLConnect.XMLQuery("select EFIN,taxyear from ELLAFEN_EFIN_status_history where EFIN='" + dt_efin_status.Rows[tablerows]["EFIN"].ToString().Trim() + "' & taxyear='" + dt_efin_status.Rows[tablerows]["taxyear"].ToString().Trim() + "'").Rows.Count == 0)
                                                                {
                                                                    XMLConnect.XMLQuery("insert into ELLAFEN_EFIN_status_history(ELLAFEN_masterID, ELLAFEN_UserID, EFIN, tracking_num, taxyear, filename) values('" + BraneNo.gstrPROMasterID + "', '" + BraneNo.gstrPROUserID + "', '" + dt_efin_status.Rows[tablerows]["EFIN"].ToString().Trim() + "', '" + dt_efin_status.Rows[tablerows]["tracking_num"].ToString().Trim() + "', '" + dt_efin_status.Rows[tablerows]["taxyear"].ToString().Trim() + "','" + dt_efin_status.Rows[tablerows]["filename"].ToString().Trim() + "')");
                                                                }
                                                            }

                                                            // The update sets the key columns to their own
                                                            // values plus the server's insert time, vendor
                                                            // control number, tracking number and verify
                                                            // indicator. The where clause for each mode is
                                                            // appended below.
                                                            qry = "update ELLAFEN_EFIN_status set ";
                                                            qry += "EFIN='" + QueryLiteral(dt_efin_status.Rows[tablerows]["EFIN"]) + "'";
                                                            qry += ",taxyear='" + QueryLiteral(dt_efin_status.Rows[tablerows]["taxyear"]) + "'";
                                                            qry += ",insert_dttm='" + QueryLiteral(dt_efin_status.Rows[tablerows]["insert_dttm"]) + "'";
                                                            qry += ",vendor_ctrl_num='" + QueryLiteral(dt_efin_status.Rows[tablerows]["vendor_ctrl_num"]) + "'";
                                                            qry += ",tracking_num='" + QueryLiteral(dt_efin_status.Rows[tablerows]["tracking_num"]) + "'";
                                                            qry += ",verify_ind='" + QueryLiteral(dt_efin_status.Rows[tablerows]["verify_ind"]) + "'";

                                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                            {
                                                                qry += " where EFIN='" + QueryLiteral(dt_efin_status.Rows[tablerows]["EFIN"]) + "' and taxyear='" + QueryLiteral(dt_efin_status.Rows[tablerows]["taxyear"]) + "'";
                                                                objDBConnect.OLTDBQuery(qry);
                                                            }
                                                            else
                                                            {
                                                                // In XML mode the where clause uses '&' and raw
                                                                // trimmed values. The set values still pass through
                                                                // QueryLiteral, which in this mode only trims.
                                                                qry += " where EFIN='" + dt_efin_status.Rows[tablerows]["EFIN"].ToString().Trim() + "' & taxyear='" + dt_efin_status.Rows[tablerows]["taxyear"].ToString().Trim() + "'";
                                                                XMLConnect.XMLQuery(qry);
                                                            }


                                                            // The history row is updated the same way and also
                                                            // takes the current master and user IDs.
                                                            qry = "update ELLAFEN_EFIN_status_history set ";
                                                            qry += "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                                                            qry += ",ELLAFEN_UserID='" + BraneNo.gstrPROUserID + "'";
                                                            qry += ",EFIN='" + QueryLiteral(dt_efin_status.Rows[tablerows]["EFIN"]) + "'";
                                                            qry += ",tracking_num='" + QueryLiteral(dt_efin_status.Rows[tablerows]["tracking_num"]) + "'";
                                                            qry += ",taxyear='" + QueryLiteral(dt_efin_status.Rows[tablerows]["taxyear"]) + "'";
                                                            qry += ",filename='" + QueryLiteral(dt_efin_status.Rows[tablerows]["filename"]) + "'";

                                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                            {
                                                                qry += " where EFIN='" + QueryLiteral(dt_efin_status.Rows[tablerows]["EFIN"]) + "' and taxyear='" + QueryLiteral(dt_efin_status.Rows[tablerows]["taxyear"]) + "'";
                                                                objDBConnect.OLTDBQuery(qry);
                                                            }
                                                            else
                                                            {
                                                                qry += " where EFIN='" + dt_efin_status.Rows[tablerows]["EFIN"].ToString().Trim() + "' & taxyear='" + dt_efin_status.Rows[tablerows]["taxyear"].ToString().Trim() + "'";
                                                                XMLConnect.XMLQuery(qry);
                                                            }
                                                        }
                                                    }
                                                    break;


                                                // Merges firm EFIN rows. Active rows (delete_ind 0)
                                                // refresh matching local rows. A deleted row removes
                                                // the local EFIN for the current tax year after
                                                // copying it to history, unless the same EFIN also
                                                // appears as active in the reply.
                                                case "ELLAFEN_firm_efins":
                                                    dt_efin_status = dset.Tables[table];
                                                    DataTable dt_firm_efin = new DataTable();
                                                    DataTable dt_firm_efin1 = new DataTable();
                                                    string[] arrEfin;
                                                    if (dt_efin_status.Rows.Count > 0)
                                                    {
                                                        // The default view is sorted and filtered to active
                                                        // rows, and arrEfin collects their trimmed EFINs.
                                                        // The loop below walks the table's Rows, which the
                                                        // view does not change, so deleted rows are still
                                                        // visited. For example, rows 111 active, 222 deleted
                                                        // and 111 deleted give arrEfin = {111}, so only 222
                                                        // is removed.
                                                        DataView dvEFin = dt_efin_status.DefaultView;
                                                        dvEFin.Sort = "ELLAFEN_efin ASC";
                                                        dvEFin.RowFilter = "delete_ind='0'";
                                                        dt_firm_efin = dvEFin.ToTable();

                                                        arrEfin = new string[dt_firm_efin.Rows.Count];
                                                        for (int i = 0; i < dt_firm_efin.Rows.Count; i++)
                                                        {
                                                            arrEfin[i] = dt_firm_efin.Rows[i]["ELLAFEN_efin"].ToString().Trim();
                                                        }
                                                        for (int tablerows = 0; tablerows < dt_efin_status.Rows.Count; tablerows++)
                                                        {
                                                            if (dt_efin_status.Rows[tablerows]["delete_ind"].ToString().Trim() == "0")
                                                            {
                                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                {
                                                                    // An active row only updates a local row that
                                                                    // already exists for this master, EFIN and tax year;
                                                                    // a row missing locally is not inserted.
                                                                    dt_firm_efin1 = objDBConnect.OLTDBQuery("select ELLAFEN_efin,ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + QueryLiteral(dt_efin_status.Rows[tablerows]["ELLAFEN_efin"]) + "' and taxyear='" + QueryLiteral(dt_efin_status.Rows[tablerows]["taxyear"]) + "'");
                                                                }
                                                                else
                                                                {
                                                                    // In XML mode the file is switched to ELLAFEN30006
                                                                    // before firm EFINs are queried, and it stays set
                                                                    // for the queries that follow.
                                                                    XMLConnect.gstrFileName = "ELLAFEN30006";
                                                                    dt_firm_efin1 = XMLConnect.XMLQuery("select ELLAFEN_efin,ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_efin='" + dt_efin_status.Rows[tablerows]["ELLAFEN_efin"].ToString().Trim() + "' & taxyear='" + dt_efin_status.Rows[tablerows]["taxyear"].ToString().Trim() + "'");
                                                                }
                                                                if (dt_firm_efin1.Rows.Count > 0)
                                                                {
                                                                    // Only taxyear and efin_not_used_ind are refreshed
                                                                    // from the server row.
                                                                    qry = "update ELLAFEN_firm_efins set ";
                                                                    qry += "taxyear='" + QueryLiteral(dt_efin_status.Rows[tablerows]["taxyear"]) + "'";
                                                                    qry += ",efin_not_used_ind='" + QueryLiteral(dt_efin_status.Rows[tablerows]["efin_not_used_ind"]) + "'";
                                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                    {
                                                                        qry += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + QueryLiteral(dt_efin_status.Rows[tablerows]["ELLAFEN_efin"]) + "' and taxyear='" + QueryLiteral(dt_efin_status.Rows[tablerows]["taxyear"]) + "'";
                                                                        objDBConnect.OLTDBQuery(qry);
                                                                    }
                                                                    else
                                                                    {
                                                                        qry += " where ELLAFEN_efin='" + dt_efin_status.Rows[tablerows]["ELLAFEN_efin"].ToString().Trim() + "' & taxyear='" + dt_efin_status.Rows[tablerows]["taxyear"].ToString().Trim() + "'";
                                                                        XMLConnect.XMLQuery(qry);
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // A deleted row is handled only when no active row
                                                                // in the reply has the same EFIN. The lookups and
                                                                // the delete below use BraneNo.TaxYear, not the
                                                                // row's own tax year.
                                                                if (Array.IndexOf(arrEfin, dt_efin_status.Rows[tablerows]["ELLAFEN_efin"].ToString().Trim()) == -1)
                                                                {
                                                                    //Insert in Original and history table
                                                                    string strOriginalTableName = "";
                                                                    string strHistoryTableName = "";
                                                                    string qry1 = "";
                                                                    string qry2 = "";
                                                                    string strWhereColName = "";
                                                                    strOriginalTableName = "ELLAFEN_firm_efins";
                                                                    strHistoryTableName = "ELLAFEN_firm_efins_history";
                                                                    DataTable tbl = new DataTable();

                                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                    {
                                                                        // First checks whether the local row exists; it is
                                                                        // copied to history only in that case.
                                                                        qry1 = "select " + strOriginalTableName + "ID from " + strOriginalTableName + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + QueryLiteral(dt_efin_status.Rows[tablerows]["ELLAFEN_efin"]) + "' and taxyear='" + BraneNo.TaxYear + "'";
                                                                        tbl = objDBConnect.OLTDBQuery(qry1);
                                                                    }
                                                                    else
                                                                    {
                                                                        XMLConnect.gstrFileName = "ELLAFEN30006";
                                                                        qry1 = "select " + strOriginalTableName + "ID from " + strOriginalTableName + " where ELLAFEN_efin = '" + dt_efin_status.Rows[tablerows]["ELLAFEN_efin"].ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'";
                                                                        tbl = XMLConnect.XMLQuery(qry1);
                                                                    }
                                                                    if (tbl.Rows.Count > 0)
                                                                    {
                                                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                        {
                                                                            // Re-reads the full row with select * so that its
                                                                            // columns can be copied to history by name; only row
                                                                            // 0 is used.
                                                                            tbl = objDBConnect.OLTDBQuery("select * from " + strOriginalTableName + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + QueryLiteral(dt_efin_status.Rows[tablerows]["ELLAFEN_efin"]) + "' and taxyear='" + BraneNo.TaxYear + "'");
                                                                        }
                                                                        else
                                                                        {
                                                                            tbl = XMLConnect.XMLQuery("select * from " + strOriginalTableName + " where ELLAFEN_efin='" + dt_efin_status.Rows[tablerows]["ELLAFEN_efin"].ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                                                                        }

                                                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                        {
                                                                            // The history insert puts deleted_dttm first, then
                                                                            // every column of the selected row except column 0,
                                                                            // in the same order for names and values. For
                                                                            // example, columns ID, ELLAFEN_efin and taxyear give
                                                                            // (deleted_dttm,ELLAFEN_efin,taxyear) with values
                                                                            // (now, efin, year).
                                                                            qry2 = "insert into " + strHistoryTableName + " (";
                                                                            qry2 += "deleted_dttm";
                                                                            for (int i = 1; i < tbl.Columns.Count; i++)
                                                                            {
                                                                                qry2 = qry2 + "," + tbl.Columns[i].ColumnName.ToString();
                                                                            }
                                                                            // The deletion time is written as MM/dd/yyyy
                                                                            // hh:mm:ss with AM or PM. Single quotes in the
                                                                            // copied values are doubled.
                                                                            qry2 = qry2 + ") values ('" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
                                                                            for (int i = 1; i < tbl.Columns.Count; i++)
                                                                            {
                                                                                qry2 = qry2 + ",'" + tbl.Rows[0][tbl.Columns[i].ColumnName.ToString()].ToString().Replace("'", "''") + "'";
                                                                            }
                                                                            qry2 += ")";
                                                                            objDBConnect.OLTDBQuery(qry2);
                                                                        }
                                                                        else
                                                                        {
                                                                            // The XML form sends the new row as deleted_dttm
                                                                            // plus '&'-joined column=value pairs, again skipping
                                                                            // column 0. The query runs only when at least one
                                                                            // pair was built.
                                                                            qry2 = "insert into " + strHistoryTableName + " where ";
                                                                            qry2 += "deleted_dttm='" + DateTime.Now.ToString() + "'";
                                                                            for (int i = 1; i < tbl.Columns.Count; i++)
                                                                            {
                                                                                strWhereColName += " & " + tbl.Columns[i].ColumnName.ToString() + "='" + tbl.Rows[0][tbl.Columns[i].ColumnName.ToString()].ToString() + "'";
                                                                            }
                                                                            if (strWhereColName != "")
                                                                            {
                                                                                XMLConnect.XMLQuery(qry2 + strWhereColName);
                                                                            }

                                                                        }

                                                                    }

                                                                    // The EFIN is read back before the delete so it can
                                                                    // be compared with the firm default afterwards. It
                                                                    // stays empty when no local row exists.
                                                                    tbl = new DataTable();
                                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                    {
                                                                        tbl = objDBConnect.OLTDBQuery("select ELLAFEN_efin from " + strOriginalTableName + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + QueryLiteral(dt_efin_status.Rows[tablerows]["ELLAFEN_efin"]) + "' and taxyear='" + BraneNo.TaxYear + "'");
                                                                    }
                                                                    else
                                                                    {
                                                                        tbl = XMLConnect.XMLQuery("select ELLAFEN_efin from " + strOriginalTableName + " where ELLAFEN_efin='" + dt_efin_status.Rows[tablerows]["ELLAFEN_efin"].ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                                                                    }

                                                                    string strEFINFound = "";
                                                                    if (tbl.Rows.Count > 0)
                                                                    {
                                                                        strEFINFound = tbl.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                                                                    }
                                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                    {
                                                                        // Deletes the local firm EFIN row for this master,
                                                                        // EFIN and current tax year.
                                                                        objDBConnect.OLTDBQuery("delete from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + QueryLiteral(dt_efin_status.Rows[tablerows]["ELLAFEN_efin"]) + "' and taxyear='" + BraneNo.TaxYear + "'");
                                                                    }
                                                                    else
                                                                    {
                                                                        XMLConnect.XMLQuery("delete from ELLAFEN_firm_efins where ELLAFEN_efin='" + dt_efin_status.Rows[tablerows]["ELLAFEN_efin"].ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                                                                    }

                                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                    {
                                                                        // Checks whether any row with the read-back EFIN is
                                                                        // still left for the current tax year after the
                                                                        // delete.
                                                                        tbl = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + QueryLiteral(strEFINFound) + "' and taxyear='" + BraneNo.TaxYear + "'");
                                                                    }
                                                                    else
                                                                    {
                                                                        tbl = XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_efin='" + strEFINFound + "' & taxyear='" + BraneNo.TaxYear + "'");
                                                                    }

                                                                    //If there is no efin then clear firm default efin
                                                                    if (tbl.Rows.Count == 0)
                                                                    {
                                                                        // Runs only when no such row is left, and looks up
                                                                        // the firm's stored default EFIN.
                                                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                        {
                                                                            tbl = objDBConnect.OLTDBQuery("select firmDefaultEFIN from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                                                                        }
                                                                        else
                                                                        {
                                                                            tbl = XMLConnect.XMLQuery("select firmDefaultEFIN from ELLAFEN_firm_info");
                                                                        }

                                                                        // The default is cleared only when an EFIN was read
                                                                        // back, the stored default is not empty, and the two
                                                                        // are equal. For example, removing 222 clears a
                                                                        // default of 222 but leaves a default of 111.
                                                                        if ((tbl.Rows.Count > 0) && (strEFINFound != "") && (tbl.Rows[0]["firmDefaultEFIN"].ToString().Trim() != "") && (strEFINFound == tbl.Rows[0]["firmDefaultEFIN"].ToString().Trim()))
                                                                        {
                                                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                            {
                                                                                // Clears the default by setting it to an empty
                                                                                // string; the firm row itself is kept.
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
                                            }
                                        }

                                    }
                                    else if (strEncryptDecrypt.ToUpper().Trim().IndexOf("FAILED") != -1 || strEncryptDecrypt.Trim() == "" || strEncryptDecrypt.ToUpper().Trim() == "FAILED" || strEncryptDecrypt.ToUpper().Trim() == "AUTHENTICATIONFAILED")
                                    {
                                        BraneNo.gblnIsApplicationBusy = false;
                                        string msg = PribeNia.gstrProductName + " unable to process your return at this moment, please try again later.";
                                        if (strEncryptDecrypt.ToUpper().Trim() == "AUTHENTICATIONFAILED")
                                        {
                                            string SiteName = PribeNia.gstrSiteName;
                                            msg = "We are unable to establish secured connection with " + SiteName + ", please try again later.";
                                        }
                                        talsaNorNew objJALVOTIXWarning = new talsaNorNew("ELLAFEN Information", msg, 1);
                                        objJALVOTIXWarning.ShowDialog();
                                    }

                                }
                                catch (Exception)
                                {
                                    // Any exception while requesting or merging the site settings
                                    // clears the busy flag and shows the general retry message.
                                    BraneNo.gblnIsApplicationBusy = false;
                                    talsaNorNew objJALVOTIXWarning = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                    objJALVOTIXWarning.ShowDialog();
                                }

                            }
                            else
                            {
                                // A connection test whose reply lacks SUCCESS gets the same
                                // general message.
                                BraneNo.gblnIsApplicationBusy = false;
                                talsaNorNew objJALVOTIXWarning = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                objJALVOTIXWarning.ShowDialog();
                            }

                        }
                        else
                        {
                            // The busy flag is cleared in both cases, but the no-internet message
                            // is shown only when gblnBlockInetChecking is off.
                            BraneNo.gblnIsApplicationBusy = false;
                            if (!BraneNo.gblnBlockInetChecking)
                            {
                                talsaNorNew objJALVOTIXWarning = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                                objJALVOTIXWarning.ShowDialog();
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // Handles failures outside the inner try, such as the connection-test call
                        // or its decryption.
                        BraneNo.gblnIsApplicationBusy = false;
                        talsaNorNew objJALVOTIXWarning = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                        objJALVOTIXWarning.ShowDialog();
                    }
                    // The database connection is force-closed after the sync, whichever path the
                    // sync took, because none of the catches above rethrows.
                    objDBConnect.ForceDBClose();
                }
                // Stored values and the EFIN summary are loaded after the sync, so they reflect
                // the rows the reply has just merged in.
                LoadStoredValues();
                ReloadEfinSummary();
                // These two handlers are attached only on the complete path. With incomplete
                // preparer info, the disabled save button and self-employed box get no handler
                // from this method.
                cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
                chkSelfEmployedInd.CheckedChanged += new EventHandler(chkSelfEmployedInd_CheckedChanged);
            }

            // The service bureau panel is hidden when the current site ID is in the co-brand list.
            if (Array.IndexOf(BraneNo.gstrArrCobrandSiteID, BraneNo.gstrSiteID) != -1)
            {
                pnlServiceBureauInfo.Visible = false;
            }
            // Because the CheckedChanged handler is attached only further down, the layout for a
            // box already ticked at this point is set directly here. It puts the phone panel at
            // the foreign panel's bottom edge, as ChkForeignAddressInd_CheckedChanged does.
            if (chkForeignAddressInd.Checked)
            {
                pnlForeignAddress.Visible = true;
                pnlPhoneDetails.Location = new Point(pnlPhoneDetails.Location.X, pnlForeignAddress.Location.Y + pnlForeignAddress.Height);
            }
            // Handlers for both paths are attached last, after stored values are loaded, so
            // control values set before this point do not run them.
            cmdWarningOK.Click += new EventHandler(cmdWarningOK_Click);
            cmdEFINWarningOK.Click += new EventHandler(cmdEFINWarningOK_Click);
            // The zip and firm-name handlers are attached to the inner txtData text boxes, not to
            // the wrapper controls.
            txtZip.txtData.Leave += new EventHandler(ValidateTextOnLostFocus);
            llblAddMoreEFIN.Click += new EventHandler(llblAddMoreEFIN_Click);
            rdoServiceBureauInd.ValueChanged += new EventHandler(rdoServiceBureauInd_ValueChanged);
            llblDCNStartChange.Click += new EventHandler(llblDCNStartChange_Click);
            this.Disposed += new EventHandler(EllaFenFirmInfoNew_Disposed);
            llbChangeEFIN.Click += new EventHandler(llbChangeEFIN_Click);
            chkSameAdminAddrInd.CheckedChanged += new EventHandler(chkSameAdminAddrInd_CheckedChanged);
            dgvEFINSummary.CellContentClick += new DataGridViewCellEventHandler(dgvEFINSummary_CellContentClick);
            dgvEFINSummary.CellMouseEnter += new DataGridViewCellEventHandler(dgvEFINSummary_CellMouseEnter);
            dgvEFINSummary.CellMouseLeave += new DataGridViewCellEventHandler(dgvEFINSummary_CellMouseLeave);

            dgvPrioryrEFINSummary.CellContentClick += new DataGridViewCellEventHandler(dgvPrioryrEFINSummary_CellContentClick);
            dgvPrioryrEFINSummary.CellMouseEnter += new DataGridViewCellEventHandler(dgvPrioryrEFINSummary_CellMouseEnter);
            dgvPrioryrEFINSummary.CellMouseLeave += new DataGridViewCellEventHandler(dgvPrioryrEFINSummary_CellMouseLeave);

            cmdEfinInstructions.Click += new EventHandler(CmdEfinInstructions_Click);
            chkForeignAddressInd.CheckedChanged += new EventHandler(ChkForeignAddressInd_CheckedChanged);
            txtFirmNameVal.txtData.Leave += new EventHandler(TxtData_Leave);
            // Takes the three link labels out of the tab order and sets the save button's tab
            // index to follow txtSbMasterEfin.
            llblAddMoreEFIN.TabStop = false;
            llbChangeEFIN.TabStop = false;
            llblDCNStartChange.TabStop = false;
            cmdJALVOTIXSaveandContinue.TabIndex = txtSbMasterEfin.TabIndex + 1;
            // Closes the connection again, which also covers the paths that skip the sync, such as
            // incomplete preparer info and the demo version.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Turns a column value into text for a query. The value is trimmed in both modes, and
        /// single quotes are doubled only in SQL mode. For example, " A'B " becomes A''B for SQL
        /// and A'B for XML, and a DBNull value gives an empty string.
        /// </summary>
        private static string QueryLiteral(object value)
        {
            string strValue = value.ToString().Trim();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strValue = strValue.Replace("'", "''");
            }
            return strValue;
        }

        #endregion
    }
}
