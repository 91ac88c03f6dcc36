/*
 * Handles the Update button of the account-change form. After local validation it can rewrite
 * per-preparer password-update flags, then builds an <ELLAFENChangeAccountInfo> XML payload for
 * either a password change or a firm-name change and sends it encrypted to the remote service.
 * Local account records change only when the service replies SUCCESS, through objDBConnect in SQL
 * mode and through XMLConnect queries otherwise. XMLConnect.gstrFileName is shared static state
 * that chooses which XML store a query hits, so several steps save the current name in
 * stroldxmlfilename and put it back afterwards. BraneNo.gblnIsApplicationBusy is raised at the
 * start and is false again when the method returns, and the database connection is force-closed at
 * the end.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using System.ServiceModel;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using System.Threading;
using JALVOTIXEncryptionDecryption;
using JALVOTIXDump;

namespace NorsaVo.ELLAFEN
{
    public partial class frmEllaFenChangeAccountInfo : Form
    {
        /// <summary>
        /// Runs the whole update on the calling UI thread, with network calls made directly from
        /// here. Two form fields steer the work. strAutoAction (PWDRESETBYADMIN, SUBPREPLOGIN,
        /// AUTOGEN) controls the local flag updates and the extra work after success. strAction
        /// (CHANGEPWD or CHANGEFIRM) controls which payload is built and which record is changed
        /// once the service accepts it.
        /// </summary>
        private void cmdUpdate_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // ValidateInputs is expected to set blnErrFlag. When the flag is true, nothing below
            // runs except the final busy-flag reset and ForceDBClose at the end of the method.
            ValidateInputs();
            if (!blnErrFlag)
            {
                // Raised before any database or network work. Many branches below lower it before
                // showing a dialog, and the last lines of the method lower it unconditionally, so
                // it is false once the method returns, whichever path ran.
                BraneNo.gblnIsApplicationBusy = true;
                // A new thread is created on each click that passes validation; this method never
                // joins or stops it.
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();



                // Remembers the XML store current on entry. Later steps point
                // XMLConnect.gstrFileName at other stores (ELLAFEN30001 for account records, a
                // preparer's own file for its prep info) and then write this value back. The
                // variable is reassigned further down, so a restore returns to whatever store was
                // current at the most recent reassignment.
                string stroldxmlfilename = XMLConnect.gstrFileName;
                string strRes = "";
                // Admin password-reset mode, only while the login-security panel is visible. Each
                // preparer's prepLoginpwdUpdInd flag is rewritten locally before the payload is
                // built, because the prepDetails section added later reads these flags back.
                if (strAutoAction == "PWDRESETBYADMIN" && pnlLoginSec.Visible)
                {
                    // The initial "0" is overwritten at once; the value that matters is set
                    // separately in each branch below.
                    string strupdPwdInd = "0";
                    strupdPwdInd = "1";
                    // With Clear checked, every non-admin account gets flag "0" and the admin gets
                    // "1", regardless of what the grid shows.
                    if (chkClearPwd.Checked)
                    {
                        strupdPwdInd = "0";
                        // Reads all accounts without a master ID filter; ellafen_admin_ind
                        // separates admin rows from preparer rows.
                        string strPrepsql = "select ELLAFEN_userID,PROPrepRefXML,ellafen_admin_ind from ellafen_master_auth";
                        DataTable objPRODT = new DataTable();
                        // The read path and the column used as the store name are chosen by
                        // gstrPYSoftwareModeInd, whereas each write below is chosen by
                        // gstrSoftwareModeInd.
                        if (BraneNo.gstrPYSoftwareModeInd == "SQL")
                        {
                            objPRODT = objDBConnect.OLTDBQuery(strPrepsql);
                        }
                        else
                        {
                            // In XML mode, account records live in the ELLAFEN30001 store; the
                            // name stays selected after the query.
                            XMLConnect.gstrFileName = "ELLAFEN30001";
                            objPRODT = XMLConnect.XMLQuery(strPrepsql);
                        }
                        // Needs at least two rows, so with a single account (for example only the
                        // admin) no preparer flag is cleared.
                        if (objPRODT.Rows.Count > 1)
                        {
                            for (int inti = 0; inti < objPRODT.Rows.Count; inti++)
                            {
                                if (objPRODT.Rows[inti]["ellafen_admin_ind"].ToString().Trim() != "1")
                                {
                                    // In XML mode this captures ELLAFEN30001, set just above, so
                                    // the restore at the end of each pass returns to that store
                                    // rather than the one saved on entry.
                                    stroldxmlfilename = XMLConnect.gstrFileName;
                                    // PROPrepRefXML names the preparer's prep store in XML mode.
                                    // In PY SQL mode the user ID is used instead, and that is also
                                    // the value the SQL update filters on through gstrFileName.
                                    string strProUpdPrepFileName=objPRODT.Rows[inti]["PROPrepRefXML"].ToString().Trim();
                                    if (BraneNo.gstrPYSoftwareModeInd == "SQL")
                                    {
                                        strProUpdPrepFileName = objPRODT.Rows[inti]["ELLAFEN_userID"].ToString().Trim();
                                    }
                                    XMLConnect.gstrFileName = strProUpdPrepFileName;
                                    // The SQL write filters by master ID and by the user ID now
                                    // held in gstrFileName. The XML write has no where clause, so
                                    // it applies to every row in the store that gstrFileName
                                    // currently selects.
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        objDBConnect.OLTDBQuery("update ELLAFEN_prep_info set prepLoginpwdUpdInd='" + strupdPwdInd + "' where ELLAFEN_masterID ='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + XMLConnect.gstrFileName + "'");
                                    }
                                    else
                                    {
                                        XMLConnect.XMLQuery("update ELLAFEN_prep_info set prepLoginpwdUpdInd='" + strupdPwdInd + "'");
                                    }
                                    XMLConnect.gstrFileName = stroldxmlfilename;
                                }
                            }
                        }
                        // Update admin password to 1
                        objPRODT = new DataTable();
                        // Looks up the admin account so its flag can be set to "1" after the
                        // preparer flags were cleared; only the first admin row returned is used.
                        strPrepsql = "select ELLAFEN_userID,PROPrepRefXML from ellafen_master_auth where ellafen_admin_ind='1'";
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            objPRODT = objDBConnect.OLTDBQuery(strPrepsql);
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30001";
                            objPRODT = XMLConnect.XMLQuery(strPrepsql);
                        }
                        // With no admin row found, no admin flag is written.
                        if (objPRODT.Rows.Count > 0)
                        {
                            stroldxmlfilename = XMLConnect.gstrFileName;
                            string strProUpdadminPrepFileName = objPRODT.Rows[0]["PROPrepRefXML"].ToString().Trim();
                            if (BraneNo.gstrPYSoftwareModeInd == "SQL")
                            {
                                strProUpdadminPrepFileName = objPRODT.Rows[0]["ELLAFEN_userID"].ToString().Trim();
                            }
                            XMLConnect.gstrFileName = strProUpdadminPrepFileName;
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                objDBConnect.OLTDBQuery("update ELLAFEN_prep_info set prepLoginpwdUpdInd='1' where ELLAFEN_masterID ='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + XMLConnect.gstrFileName + "'");
                            }
                            else
                            {
                                XMLConnect.XMLQuery("update ELLAFEN_prep_info set prepLoginpwdUpdInd='1'");
                            }
                            XMLConnect.gstrFileName = stroldxmlfilename;
                        }
                    }
                    else
                    {
                        // Without Clear, the grid decides. Column 0 is a checkbox whose value,
                        // read as the text "1", sets the flag; anything else sets "0". Column 2
                        // holds the preparer's user ID, used as the row filter in SQL mode and as
                        // the store name in XML mode.
                        foreach (DataGridViewRow objDGVR in dgvPrepUserSummary.Rows)
                        {
                            if (((DataGridViewCheckBoxCell)objDGVR.Cells[0]).Value.ToString() == "1")
                            {
                                strupdPwdInd = "1";
                            }
                            else
                            {
                                strupdPwdInd = "0";
                            }
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                string strUpdatesql = "update ELLAFEN_prep_info set prepLoginpwdUpdInd='" + strupdPwdInd + "' where ELLAFEN_masterID ='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + objDGVR.Cells[2].Value.ToString() + "'";
                                objDBConnect.OLTDBQuery(strUpdatesql);
                            }
                            else
                            {
                                // The store switch is wrapped in a save and restore, so each grid
                                // row starts from the same file.
                                stroldxmlfilename = XMLConnect.gstrFileName;
                                XMLConnect.gstrFileName = objDGVR.Cells[2].Value.ToString();
                                XMLConnect.XMLQuery("update ELLAFEN_prep_info set prepLoginpwdUpdInd='" + strupdPwdInd + "'");
                                XMLConnect.gstrFileName = stroldxmlfilename;
                            }
                        }
                        // Update admin password to 1
                        DataTable objPRODT = new DataTable();
                        string strPrepsql = "select ELLAFEN_userID,PROPrepRefXML from ellafen_master_auth where ellafen_admin_ind='1'";
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            objPRODT = objDBConnect.OLTDBQuery(strPrepsql);
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30001";
                            objPRODT = XMLConnect.XMLQuery(strPrepsql);
                        }
                        // Only the first admin row is used; with none, the admin flag is left as
                        // the loop set it.
                        if (objPRODT.Rows.Count > 0)
                        {
                            stroldxmlfilename = XMLConnect.gstrFileName;
                            string strUpdadminprepfilename = objPRODT.Rows[0]["PROPrepRefXML"].ToString().Trim();
                            if (BraneNo.gstrPYSoftwareModeInd == "SQL")
                            {
                                strUpdadminprepfilename = objPRODT.Rows[0]["ELLAFEN_userID"].ToString().Trim();
                            }
                            XMLConnect.gstrFileName = strUpdadminprepfilename;
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                objDBConnect.OLTDBQuery("update ELLAFEN_prep_info set prepLoginpwdUpdInd='1' where ELLAFEN_masterID ='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + XMLConnect.gstrFileName + "'");
                            }
                            else
                            {
                                XMLConnect.XMLQuery("update ELLAFEN_prep_info set prepLoginpwdUpdInd='1'");
                            }
                            XMLConnect.gstrFileName = stroldxmlfilename;
                        }
                    }
                }
                // A sub-preparer login clears its own update flag. In XML mode the target is the
                // preparer's prep store; in SQL mode the row is matched with
                // gstrPROUserXmlFileName as the user ID. The store is not restored inside this
                // block; the assignment right after it does that.
                if (strAutoAction == "SUBPREPLOGIN")
                {
                    stroldxmlfilename = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // The integer 0 is concatenated into the text, giving
                        // prepLoginpwdUpdInd='0'.
                        objDBConnect.OLTDBQuery("update ELLAFEN_prep_info set prepLoginpwdUpdInd='" + 0 + "' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("update ELLAFEN_prep_info set prepLoginpwdUpdInd='" + 0 + "'");
                    }
                }
                // Puts gstrFileName back to the saved store before the payload is built, undoing
                // the switches made by the blocks above.
                XMLConnect.gstrFileName = stroldxmlfilename;
                XmlDocument prorootxml = new XmlDocument();
                // Every field is added as a child element holding a single text node, so
                // XmlDocument escapes the values when OuterXml is taken.
                prorootxml.LoadXml("<ELLAFENChangeAccountInfo/>");
                XmlElement objxmle = null;
                XmlText objxmlt = null;
                // This comparison trims strAction, whereas the checks after a SUCCESS reply
                // compare it as it is.
                if (strAction.Trim() == "CHANGEPWD")
                {
                    objxmle = prorootxml.CreateElement("accName");
                    // The label may carry an "[ADMIN]" marker. Wherever the account name is used
                    // it is removed and the rest trimmed, e.g. "acct1 [ADMIN]" becomes "acct1".
                    objxmlt = prorootxml.CreateTextNode(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim());
                    objxmle.AppendChild(objxmlt);
                    prorootxml.DocumentElement.AppendChild(objxmle);
                    objxmle = null;
                    objxmlt = null;

                    //Add password.
                    objxmle = prorootxml.CreateElement("passwrd");
                    // Only the hash is sent. HashStringText takes the cleaned account name, the
                    // trimmed password text and 1 as its third argument. The SQL-mode local update
                    // and the history insert repeat this call with the same arguments.
                    objxmlt = prorootxml.CreateTextNode(BraneNo.HashStringText(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), txtPassword.JALVOTIXText.Trim(), 1));
                    objxmle.AppendChild(objxmlt);
                    prorootxml.DocumentElement.AppendChild(objxmle);
                    objxmle = null;
                    objxmlt = null;

                    //Add newpwd ind
                    objxmle = prorootxml.CreateElement("NewPasswordInd");
                    objxmlt = prorootxml.CreateTextNode("1");
                    objxmle.AppendChild(objxmlt);
                    prorootxml.DocumentElement.AppendChild(objxmle);
                    objxmle = null;
                    objxmlt = null;

                    objxmle = prorootxml.CreateElement("ELLAFEN_masterID");
                    objxmlt = prorootxml.CreateTextNode(BraneNo.gstrPROMasterID);
                    objxmle.AppendChild(objxmlt);

                    prorootxml.DocumentElement.AppendChild(objxmle);
                    objxmle = null;
                    objxmlt = null;
                    string stroltprousrID = "";
                    string struniqueMasterDBRefString = "";
                    DataTable objprodt = new DataTable();
                    // Fetches the account's user ID and uniqueMasterDBRefString for the payload.
                    // The SQL query also filters by master ID; the XML query searches ELLAFEN30001
                    // by account name only. With no match, both values stay empty and are still
                    // sent as empty elements.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objprodt = objDBConnect.OLTDBQuery("select ELLAFEN_userID,uniqueMasterDBRefString from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30001";
                        objprodt = XMLConnect.XMLQuery("select ELLAFEN_userID,uniqueMasterDBRefString from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'");
                    }
                    if (objprodt.Rows.Count > 0)
                    {
                        stroltprousrID = objprodt.Rows[0]["ELLAFEN_userID"].ToString().Trim();
                        struniqueMasterDBRefString = objprodt.Rows[0]["uniqueMasterDBRefString"].ToString().Trim();
                    }
                    // Kept on the form in mstrELLAFEN_userID; it is empty when no matching account
                    // was found.
                    mstrELLAFEN_userID = stroltprousrID;
                    // Restores the store that was switched to ELLAFEN30001 for the XML lookup.
                    XMLConnect.gstrFileName = stroldxmlfilename;
                    objxmle = prorootxml.CreateElement("ELLAFEN_userID");
                    objxmlt = prorootxml.CreateTextNode(stroltprousrID);
                    objxmle.AppendChild(objxmlt);
                    prorootxml.DocumentElement.AppendChild(objxmle);
                    objxmle = null;
                    objxmlt = null;
                    objxmle = prorootxml.CreateElement("uniqueMasterDBRefString");
                    objxmlt = prorootxml.CreateTextNode(struniqueMasterDBRefString);
                    objxmle.AppendChild(objxmlt);
                    prorootxml.DocumentElement.AppendChild(objxmle);
                    objxmle = null;
                    objxmlt = null;

                    // AdditionalInfo tells the two request kinds apart: EDITPWD here, EDITFIRM for
                    // the firm-name payload.
                    objxmle = prorootxml.CreateElement("AdditionalInfo");
                    objxmlt = prorootxml.CreateTextNode("EDITPWD");
                    objxmle.AppendChild(objxmlt);
                    prorootxml.DocumentElement.AppendChild(objxmle);
                    objxmle = null;
                    objxmlt = null;

                    // Only the password payload carries siteid; the firm-name payload has none.
                    objxmle = prorootxml.CreateElement("siteid");
                    objxmlt = prorootxml.CreateTextNode(BraneNo.gstrSiteID);
                    objxmle.AppendChild(objxmlt);

                    prorootxml.DocumentElement.AppendChild(objxmle);
                    objxmle = null;
                    objxmlt = null;
                }
                else if (strAction.Trim() == "CHANGEFIRM")
                {
                    // The firm name passes through ConvertSplCharInFirmName in TOXML mode before
                    // being added; the same conversion is used again for the XML-mode local update
                    // after success.
                    objxmle = prorootxml.CreateElement("firmname");
                    objxmlt = prorootxml.CreateTextNode(BraneNo.ConvertSplCharInFirmName(txtFirmName.JALVOTIXText.Trim(), "TOXML"));
                    objxmle.AppendChild(objxmlt);
                    prorootxml.DocumentElement.AppendChild(objxmle);
                    objxmle = null;
                    objxmlt = null;

                    objxmle = prorootxml.CreateElement("ELLAFEN_masterID");
                    objxmlt = prorootxml.CreateTextNode(BraneNo.gstrPROMasterID);
                    objxmle.AppendChild(objxmlt);
                    prorootxml.DocumentElement.AppendChild(objxmle);
                    objxmle = null;
                    objxmlt = null;

                    // Saved here so the store switched for the XML admin lookup is back at its
                    // previous value before sending.
                    stroldxmlfilename = XMLConnect.gstrFileName;
                    string struniqueMasterDBRefString = "";
                    DataTable objprodt = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // Takes the reference string of the admin account (first row), not of the
                        // account shown on the form; with no admin row it is sent empty.
                        objprodt = objDBConnect.OLTDBQuery("select uniqueMasterDBRefString from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ellafen_admin_ind='1'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30001";
                        objprodt = XMLConnect.XMLQuery("select uniqueMasterDBRefString from ellafen_master_auth where ellafen_admin_ind='1'");
                    }
                    if (objprodt.Rows.Count > 0)
                    {
                        struniqueMasterDBRefString = objprodt.Rows[0]["uniqueMasterDBRefString"].ToString().Trim();
                    }
                    XMLConnect.gstrFileName = stroldxmlfilename;
                    objxmle = prorootxml.CreateElement("uniqueMasterDBRefString");
                    objxmlt = prorootxml.CreateTextNode(struniqueMasterDBRefString);
                    objxmle.AppendChild(objxmlt);
                    prorootxml.DocumentElement.AppendChild(objxmle);
                    objxmle = null;
                    objxmlt = null;

                    objxmle = prorootxml.CreateElement("AdditionalInfo");
                    objxmlt = prorootxml.CreateTextNode("EDITFIRM");
                    objxmle.AppendChild(objxmlt);
                    prorootxml.DocumentElement.AppendChild(objxmle);
                    objxmle = null;
                    objxmlt = null;
                }
                // Added for every action, including when strAction matches neither branch.
                // DateTime.Now.ToString() uses the current culture's format, so the text depends
                // on the machine's regional settings.
                objxmle = prorootxml.CreateElement("pwd_changed_dttm");
                objxmlt = prorootxml.CreateTextNode(DateTime.Now.ToString());
                objxmle.AppendChild(objxmlt);
                prorootxml.DocumentElement.AppendChild(objxmle);
                objxmle = null;
                objxmlt = null;
                // For admin resets, the flags written at the top of the method are read back and
                // attached as prepDetails, so the service receives the updated values. Reading
                // them before those writes would send the old flags.
                if (strAutoAction == "PWDRESETBYADMIN" && pnlLoginSec.Visible)
                {
                    DataTable objrcntchgdt = new DataTable();
                    // Reads every prep_info row without a master ID filter; in XML mode this
                    // selects ELLAFEN30001 and leaves it selected.
                    string strgetrctchvsql = "select ELLAFEN_userID,prepLoginpwdUpdInd from ELLAFEN_prep_info";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objrcntchgdt = objDBConnect.OLTDBQuery(strgetrctchvsql);
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30001";
                        objrcntchgdt = XMLConnect.XMLQuery(strgetrctchvsql);
                    }
                    string strLoginprepinfo = "";
                    for (int inti = 0; inti < objrcntchgdt.Rows.Count; inti++)
                    {
                        // Each row becomes its own small <ELLAFEN_prep_info> document with master
                        // ID, user ID and flag, and the OuterXml strings are concatenated. Two
                        // rows give
                        // "<ELLAFEN_prep_info>…</ELLAFEN_prep_info><ELLAFEN_prep_info>…</ELLAFEN_prep_info>".
                        System.Xml.XmlDocument prepxml = new System.Xml.XmlDocument();
                        prepxml.LoadXml("<ELLAFEN_prep_info/>");
                        XmlElement objprepxmle = prepxml.CreateElement("ELLAFEN_masterID");
                        // The master ID comes from BraneNo.gstrPROMasterID for every row, not from
                        // the row that was read.
                        XmlText objprepxmlt = prepxml.CreateTextNode(BraneNo.gstrPROMasterID);
                        objprepxmle.AppendChild(objprepxmlt);
                        prepxml.DocumentElement.AppendChild(objprepxmle);
                        objprepxmle = null;
                        objprepxmlt = null;
                        objprepxmle = prepxml.CreateElement("ELLAFEN_userID");
                        objprepxmlt = prepxml.CreateTextNode(objrcntchgdt.Rows[inti]["ELLAFEN_userID"].ToString().Trim());
                        objprepxmle.AppendChild(objprepxmlt);
                        prepxml.DocumentElement.AppendChild(objprepxmle);
                        objprepxmle = null;
                        objprepxmlt = null;
                        objprepxmle = prepxml.CreateElement("prepLoginpwdUpdInd");
                        objprepxmlt = prepxml.CreateTextNode(objrcntchgdt.Rows[inti]["prepLoginpwdUpdInd"].ToString().Trim());
                        objprepxmle.AppendChild(objprepxmlt);
                        prepxml.DocumentElement.AppendChild(objprepxmle);
                        objprepxmle = null;
                        objprepxmlt = null;
                        strLoginprepinfo = strLoginprepinfo + prepxml.OuterXml;
                    }
                    objxmle = prorootxml.CreateElement("prepDetails");
                    // The wrapped list goes in as a text node, not as child elements, so its angle
                    // brackets are escaped in the payload and it travels as a string of markup
                    // rather than nested XML. With zero rows the text is just the empty wrapper
                    // pair.
                    objxmlt = prorootxml.CreateTextNode("<ELLAFENPrepInfo>" + strLoginprepinfo + "</ELLAFENPrepInfo>");
                    objxmle.AppendChild(objxmlt);
                    prorootxml.DocumentElement.AppendChild(objxmle);
                    objxmle = null;
                    objxmlt = null;

                }
                // strPSXRes will hold the decrypted reply to the account request; blnLic records
                // whether the connection test succeeded.
                string strPSXRes = "";

                bool blnLic = false;
                strRes = "";
                try
                {
                    // Without a connection nothing is sent, and no local record changes beyond the
                    // prep flags already written above.
                    if (BraneNo.CheckInternetConnection(false))
                    {
                        // The call goes through InvokeOperationContract when the testing flag is
                        // set, or through a WCF client when gblnUseDskServiceInd is false. When
                        // gblnUseDskServiceInd is true and testing is off, neither call runs and
                        // strRes is still empty when it reaches DecryptData.
                        if (BraneNo.gblnDOSVCTestingInd)
                        {
                            strRes = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                        }
                        else if (!BraneNo.gblnUseDskServiceInd)
                        {
                            // A fresh client is created for each call, given the user name and
                            // password credentials held in BraneNo, and closed right after. If the
                            // call throws, Close is skipped and the surrounding catch handles the
                            // exception.
                            JALVOTIXProWebServiceClient objPSS = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                            objPSS.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            objPSS.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                            strRes = objPSS.TestingConnection();
                            objPSS.Close();
                        }
                        // Replies are decrypted with the same key used to encrypt the request. The
                        // test passes when the decrypted text contains SUCCESS anywhere, in any
                        // letter case, so "Success: connected" counts.
                        strRes = JALVOTIXEncryptDecrypt.DecryptData(strRes, BraneNo.JALVOTIXEncryptPassword);
                        if (strRes.ToUpper().IndexOf("SUCCESS") >= 0)
                        {
                            blnLic = true;
                        }
                        if (blnLic == true)
                        {
                            try
                            {
                                // The whole payload is encrypted as one string. The same operation
                                // is used for both password and firm-name requests; only the
                                // payload's AdditionalInfo element differs.
                                string EncryXML = JALVOTIXEncryptDecrypt.EncryptData(prorootxml.OuterXml, BraneNo.JALVOTIXEncryptPassword);
                                if (BraneNo.gblnDOSVCTestingInd)
                                {
                                    strPSXRes = Convert.ToString(BraneNo.InvokeOperationContract("OLTPRODSKRegisterAccount", EncryXML));
                                }
                                else if (!BraneNo.gblnUseDskServiceInd)
                                {
                                    JALVOTIXProWebServiceClient objPSS = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                    objPSS.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    objPSS.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    strPSXRes = objPSS.OLTPRODSKRegisterAccount(EncryXML);
                                    objPSS.Close();
                                }

                                // Trimmed and then compared exactly: only the reply "SUCCESS"
                                // applies local changes, unlike the looser check on the test
                                // reply.
                                strPSXRes = JALVOTIXEncryptDecrypt.DecryptData(strPSXRes, BraneNo.JALVOTIXEncryptPassword).Trim();

                                if (strPSXRes.Trim() == "SUCCESS")
                                {
                                    // Local records change only after the service accepted the
                                    // request, so a rejected request leaves the local password as
                                    // it was.
                                    if (strAction == "CHANGEPWD")
                                    {
                                        string strupdatesql = "";
                                        // SQL mode stores the same hash that was sent and clears
                                        // the hint. XML mode writes the password text through
                                        // PasswordReplaceText in TOXML form rather than the hash.
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            strupdatesql = "update ellafen_master_auth set ";
                                            strupdatesql = strupdatesql + "passwrd='" + BraneNo.HashStringText(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), txtPassword.JALVOTIXText.Trim(), 1) + "'";
                                            strupdatesql += ",passwordhint=''";
                                            strupdatesql = strupdatesql + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'";
                                            objDBConnect.OLTDBQuery(strupdatesql);
                                        }
                                        else
                                        {
                                            XMLConnect.gstrFileName = "ELLAFEN30001";
                                            XMLConnect.XMLQuery("update ellafen_master_auth set "
                                                + "passwrd='" + BraneNo.PasswordReplaceText(txtPassword.JALVOTIXText.Replace("[ADMIN]", "").Trim(), "TOXML") + "'"
                                                + ",passwordhint=''"
                                                + " where accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'");
                                        }
                                        DataTable objdt = new DataTable();
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            objdt = objDBConnect.OLTDBQuery("select ELLAFEN_password_newID from ELLAFEN_password_new where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'");
                                        }
                                        else
                                        {
                                            objdt = XMLConnect.XMLQuery("select ELLAFEN_password_newID from ELLAFEN_password_new where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'");

                                        }
                                        // Re-reads the account to get the user ID and
                                        // uniqueMasterDBRefString for the history row. XMLConnect
                                        // joins conditions with & where SQL uses and. If the
                                        // account is not found, no history row is written.
                                        DataTable objPRODT = new DataTable();
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            objPRODT = objDBConnect.OLTDBQuery("select ELLAFEN_masterID,ELLAFEN_userID,uniqueMasterDBRefString from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'");
                                        }
                                        else
                                        {
                                            objPRODT = XMLConnect.XMLQuery("select ELLAFEN_masterID,ELLAFEN_userID,uniqueMasterDBRefString from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'");
                                        }
                                        if (objPRODT.Rows.Count > 0)
                                        {
                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                // Appends a password-history row with master ID,
                                                // user ID, account name, hashed password, reference
                                                // string, local timestamp and the address returned
                                                // by GetIPAddress.
                                                string sinsertsql = "insert into ELLAFEN_password_new(";
                                                sinsertsql += "ELLAFEN_masterID";
                                                sinsertsql += ",ELLAFEN_userID";
                                                sinsertsql += ",accName";
                                                sinsertsql += ",passwrd";
                                                sinsertsql += ",uniqueMasterDBRefString";
                                                sinsertsql += ",pwd_changed_dttm";
                                                sinsertsql += ",ip";
                                                sinsertsql += ") values ( ";
                                                sinsertsql = sinsertsql + "'" + BraneNo.gstrPROMasterID + "'";
                                                sinsertsql = sinsertsql + ",'" + objPRODT.Rows[0]["ELLAFEN_userID"].ToString() + "'";
                                                sinsertsql = sinsertsql + ",'" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'";
                                                sinsertsql = sinsertsql + ",'" + BraneNo.HashStringText(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), txtPassword.JALVOTIXText.Trim(), 1) + "'";
                                                sinsertsql = sinsertsql + ",'" + objPRODT.Rows[0]["uniqueMasterDBRefString"].ToString() + "'";
                                                sinsertsql = sinsertsql + ",'" + DateTime.Now.ToString() + "'";
                                                sinsertsql = sinsertsql + ",'" + BraneNo.GetIPAddress() + "'";
                                                sinsertsql += ")";
                                                objDBConnect.OLTDBQuery(sinsertsql);
                                            }
                                            else
                                            {
                                                // insert new password change
                                                string stroldXmlfile = XMLConnect.gstrFileName;
                                                XMLConnect.gstrFileName = "ELLAFEN30001";
                                                XMLConnect.XMLQuery("insert into ELLAFEN_password_new where"
                                                + "  ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'"
                                                + " & ELLAFEN_userID='" + objPRODT.Rows[0]["ELLAFEN_userID"].ToString() + "'"
                                                + " & uniqueMasterDBRefString='" + objPRODT.Rows[0]["uniqueMasterDBRefString"].ToString() + "'"
                                                + " & accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'"
                                                + " & passwrd='" + BraneNo.PasswordReplaceText(txtPassword.JALVOTIXText.Trim(), "TOXML") + "'"
                                                + " & pwd_changed_dttm='" + DateTime.Now.ToString() + "'"
                                                + " & ip='" + BraneNo.GetIPAddress() + "'"
                                                );
                                                XMLConnect.gstrFileName = stroldXmlfile;
                                            }
                                        }
                                        if (strAutoAction == "AUTOGEN")
                                        {
                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                string updatesql = "update ELLAFEN_auto_prep_info set ";
                                                updatesql = updatesql + "ELLAFEN_Password='" + BraneNo.AddOrRemoveSplChar(txtPassword.JALVOTIXText.Trim(), "TOXML") + "'";
                                                updatesql += ",ELLAFEN_Pwdhint=''";
                                                updatesql += ",Pwd_change_ind='0'";
                                                updatesql = updatesql + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_AccName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'";
                                                objDBConnect.OLTDBQuery(updatesql);
                                            }
                                            else
                                            {
                                                XMLConnect.gstrFileName = "ELLAFEN30003";
                                                XMLConnect.XMLQuery("update ELLAFEN_auto_prep_info set "
                                                    + "ELLAFEN_Password='" + BraneNo.AddOrRemoveSplChar(txtPassword.JALVOTIXText.Trim(), "TOXML") + "'"
                                                    + ",ELLAFEN_Pwdhint=''"
                                                    + ",Pwd_change_ind='0'"
                                                    + " where ELLAFEN_AccName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'");
                                                XMLConnect.gstrFileName = stroldxmlfilename;
                                            }
                                            // The form is disposed before the confirmation dialog
                                            // is shown. Control then falls through to the lines
                                            // after this block, which clear the flag and call
                                            // Dispose a second time.
                                            BraneNo.gblnIsApplicationBusy = false;
                                            this.Dispose();
                                            talsaNorNew objWR = new talsaNorNew("ELLAFEN Information", "Your account is updated with your new password. Kindly use your new password to login.", (int)talsaNorNewButtons.OK);
                                            objWR.ShowDialog();
                                        }
                                        // Common end of a successful password change for every
                                        // strAutoAction value; only the AUTOGEN case shows a
                                        // confirmation.
                                        BraneNo.gblnIsApplicationBusy = false;
                                        this.Dispose();
                                    }
                                    else if (strAction == "CHANGEFIRM")
                                    {
                                        // The firm name is applied to the admin account only. SQL
                                        // doubles single quotes, so A'B Co becomes A''B Co; XML
                                        // mode uses ConvertSplCharInFirmName as in the payload.
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            string strupdatesql = "update ellafen_master_auth set ";
                                            strupdatesql = strupdatesql + "firmname='" + txtFirmName.JALVOTIXText.Trim().Replace("'", "''") + "'";
                                            strupdatesql = strupdatesql + " where  ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ellafen_admin_ind='1'";
                                            objDBConnect.OLTDBQuery(strupdatesql);
                                        }
                                        else
                                        {
                                            // No store is selected here, so the update runs
                                            // against the store gstrFileName names at this point,
                                            // the one restored after the payload lookup.
                                            XMLConnect.XMLQuery("update ellafen_master_auth set "
                                                + "firmname='" + BraneNo.ConvertSplCharInFirmName(txtFirmName.JALVOTIXText.Trim(), "TOXML") + "'"
                                                + " where ellafen_admin_ind='1'");
                                        }
                                        BraneNo.gblnIsApplicationBusy = false;
                                        this.Dispose();
                                    }
                                }
                                else if (strPSXRes == "FAILED" || strPSXRes == "AUTHENTICATIONFAILED" || strPSXRes == "")
                                {
                                    string strError = "Currently we are unable to process your request. Please try again later.";
                                    if (strPSXRes.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                                    {
                                        string strSiteName = PribeNia.gstrSiteName;
                                        strError = "We are unable to establish secured connection with " + strSiteName + ", please try again later.";
                                    }
                                    //Message box
                                    BraneNo.gblnIsApplicationBusy = false;
                                    talsaNorNew objWR = new talsaNorNew("ELLAFEN Information", strError, (int)talsaNorNewButtons.OK);
                                    objWR.ShowDialog();
                                    this.Dispose();

                                }
                                else
                                {
                                    //Message box
                                    if (strPSXRes == "ALREADY EXITS")
                                    {
                                        // Replies other than SUCCESS and the failure codes land
                                        // here. Three known codes are compared exactly, including
                                        // the spelling ALREADY EXITS, and each shows its own
                                        // message; any other text shows nothing. The form stays
                                        // open unless the disabled-account step below disposes it.
                                        BraneNo.gblnIsApplicationBusy = false;
                                        talsaNorNew objWR = new talsaNorNew("ELLAFEN Information", "Preparer or User name already exits. Please try again with another account name.", (int)talsaNorNewButtons.OK);
                                        objWR.ShowDialog();
                                    }
                                    else if (strPSXRes == "PRO LOGIN DISABLED")
                                    {
                                        BraneNo.gblnIsApplicationBusy = false;
                                        talsaNorNew objWR = new talsaNorNew("ELLAFEN Information", "Login access is disabled for this preparer. Kindly contact the administrator.", (int)talsaNorNewButtons.OK);
                                        objWR.ShowDialog();
                                    }
                                    else if (strPSXRes == "ACCOUNT DISABLED")
                                    {
                                        BraneNo.gblnIsApplicationBusy = false;
                                        talsaNorNew objWR = new talsaNorNew("ELLAFEN Information", "Preparer account is disabled. Kindly contact the administrator.", (int)talsaNorNewButtons.OK);
                                        objWR.ShowDialog();
                                    }
                                    // When a password change is answered with a disabled login or
                                    // account, the local account is marked delete_ind='1' and the
                                    // form closes. SQL filters by master ID and account name; XML
                                    // filters by account name in ELLAFEN30001. ALREADY EXITS and
                                    // firm-name requests leave the form open.
                                    if (strAction == "CHANGEPWD")
                                    {
                                        if (strPSXRes == "PRO LOGIN DISABLED" || strPSXRes == "ACCOUNT DISABLED")
                                        {
                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                string strupdatesql = "update ellafen_master_auth set ";
                                                strupdatesql += "delete_ind='1'";
                                                strupdatesql = strupdatesql + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'";
                                                objDBConnect.OLTDBQuery(strupdatesql);
                                            }
                                            else
                                            {
                                                XMLConnect.gstrFileName = "ELLAFEN30001";
                                                XMLConnect.XMLQuery("update ellafen_master_auth set "
                                                   + "delete_ind='1'"
                                                   + " where accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'");
                                            }
                                            this.Dispose();
                                        }
                                    }
                                }
                            }
                            catch (Exception)
                            {
                                // Any exception from encryption, the service call or the local
                                // writes lands here. The saved store is restored, a generic
                                // message is shown and the form is left open; writes that already
                                // ran are not undone.
                                XMLConnect.gstrFileName = stroldxmlfilename;
                                //Message box
                                BraneNo.gblnIsApplicationBusy = false;
                                talsaNorNew objWR = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", (int)talsaNorNewButtons.OK);
                                objWR.ShowDialog();
                            }
                        }
                        else
                        {
                            //Message box
                            BraneNo.gblnIsApplicationBusy = false;
                            // The connection test did not report success: a generic message is
                            // shown and the form closes.
                            talsaNorNew objWR = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", (int)talsaNorNewButtons.OK);
                            objWR.ShowDialog();
                            this.Dispose();
                        }
                    }
                    else
                    {
                        // No internet: the message is suppressed when gblnBlockInetChecking is
                        // set, but the form closes either way.
                        BraneNo.gblnIsApplicationBusy = false;
                        if (!BraneNo.gblnBlockInetChecking)
                        {
                            //Message box
                            talsaNorNew objWR = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", (int)talsaNorNewButtons.OK);
                            objWR.ShowDialog();
                        }
                        this.Dispose();
                    }
                }
                catch (Exception)
                {
                    // Catches failures of the connection check and the test call, including one
                    // thrown by DecryptData. It restores the store and shows the same message as
                    // the inner handler, and the form stays open.
                    XMLConnect.gstrFileName = stroldxmlfilename;
                    //Message box
                    BraneNo.gblnIsApplicationBusy = false;
                    talsaNorNew objWR = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", (int)talsaNorNewButtons.OK);
                    objWR.ShowDialog();
                }
            }
            // Reached on every path, including failed validation, so the busy flag ends false and
            // the database connection is force-closed even when no query ran.
            BraneNo.gblnIsApplicationBusy = false;
            objDBConnect.ForceDBClose();
        }
    }
}
