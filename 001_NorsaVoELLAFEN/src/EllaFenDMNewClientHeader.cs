/*
 * Shows and edits location contact details (manager, operator, address, state, zip, default
 * contact) for each remote-location user of the current master account. The constructor fills the
 * dropdowns and calls VerifyPrepInfoUpdate to pull newer location rows from the web service into
 * local storage. It then lists the users in dgvPrepUserSummary and loads the first user's stored
 * values into the fields. Selecting another row reloads the fields from storage through
 * dgvPrepUserSummary_Click and LoadStoredValues. Saving runs ValidateInputs("ALL"), posts
 * encrypted XML to the service and, on success, writes the same values back locally. Local storage
 * is a SQL database or XML files, chosen by BraneNo.gstrSoftwareModeInd; in XML mode the shared
 * global XMLConnect.gstrFileName selects the file each query hits, so methods repoint it and the
 * control restores the construction-time value when disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Xml;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// The constructor order matters: controls must exist before theming and list filling, the
    /// remote sync must finish before local reads, and event handlers are attached only after the
    /// first load so that load does not fire them.
    /// </summary>
    public class EllaFenDMNewClientHeader : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Used for every SQL-mode statement; OLTDBQuery runs selects, inserts and updates alike,
        /// and its returned table is ignored for writes.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Thread that hosts the busy dialog. It is replaced each time VerifyPrepInfoUpdate or
        /// cmdSave_Click starts a long operation, and ApplicationStatusCheck reads it to inspect
        /// its own state.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Value of the hidden PROPrepXmlFname cell of the selected row; in XML mode, appending
        /// "DM" gives the file that holds that user's location row.
        /// </summary>
        private string mstrPrepUniqueIdRef = "";
        /// <summary>
        /// User id of the selected row; in SQL mode it is combined with BraneNo.gstrPROMasterID to
        /// find that user's ELLAFEN_DM_LocationInfo row.
        /// </summary>
        private string mstrELLAFENUserId = "";
        /// <summary>
        /// Taken from the selected row and used only as an element of the XML sent on save.
        /// </summary>
        private string mUniqueMasterDBRefString = "";
        /// <summary>
        /// Result of the last ValidateInputs call. It is reset to false at the start of each call,
        /// so it reflects only the checks that call ran; cmdSave_Click reads it right after a full
        /// "ALL" validation.
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// Captures XMLConnect.gstrFileName before any method here repoints it, so the Disposed
        /// handler can put the global back.
        /// </summary>
        private string strTempNewFileName = "";

        public EllaFenDMNewClientHeader()
        {
            // Must run first; every line below touches designer-created controls.
            InitializeComponent();
            // Theming is applied once, after the controls exist and before any data is shown.
            ApplyTheme();

            // Blanks all inputs and error marks before any data arrives.
            ResetAll();
            // Saved before VerifyPrepInfoUpdate and PopulatePrepUserSummary change the global file
            // name.
            strTempNewFileName = XMLConnect.gstrFileName;
            // These two values become the only non-blank choices for the default contact and are
            // what gets stored in default_contact.
            string[] strArrDefaultContact = { "MANAGER", "OPERATOR" };
            // Index 0 is a blank entry, which ResetAll selects to mean no contact chosen.
            cboDefaultContact.Items.Add("");

            for (int i = 0; i < strArrDefaultContact.Length; i++)
            {
                cboDefaultContact.Items.Add(strArrDefaultContact[i].ToString().ToUpper());
            }

            // Blank first entry at index 0; ValidateInputs treats index 0 (or -1) as no state
            // chosen.
            cboState.Items.Add("");
            // Runs against whatever file XMLConnect.gstrFileName currently names, so this relies
            // on the global being set by the caller at construction time.
            DataTable dtState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dtState.Rows.Count; i++)
            {
                // Abbreviations are uppercased so they match the values set from zip lookup and
                // loaded from storage.
                this.cboState.Items.Add(dtState.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Remote sync first, so the grid and fields below read the freshly updated local rows.
            VerifyPrepInfoUpdate();
            // Fills the grid and, when it is empty, swaps the edit area for the warning group.
            PopulatePrepUserSummary();

            // With at least one user, the first row is selected and the click handler is called
            // directly, because the Click subscription below is not attached yet; this fills the
            // selected-user fields and loads that user's values.
            if (dgvPrepUserSummary.Rows.Count > 0)
            {
                dgvPrepUserSummary.Rows[0].Selected = true;
                dgvPrepUserSummary_Click(new object(), new EventArgs());
            }

            // Runs again with the same ids, so for a non-empty grid it repeats the load the
            // handler just did; for an empty grid it is the only load and uses the still-empty
            // ids.
            LoadStoredValues();
            // Attached only now, so the setup above does not trigger the handler a second time.
            dgvPrepUserSummary.Click += new System.EventHandler(this.dgvPrepUserSummary_Click);

            // Save stays wired even though the button is hidden a few lines below.
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Losing focus in the zip's inner text box runs ValidateInputs("txtZip"), which also
            // fills city and state from the zip lookup.
            this.txtZip.txtData.Leave += new System.EventHandler(this.ValidateTextOnLostFocus);
            // Restores the global XML file name when the control goes away.
            this.Disposed += new EventHandler(EllaFenDMNewClientHeader_Disposed);


            //Remove Save as ELLAFEN-2507
            this.cmdSave.Visible = false;
        }

        /// <summary>
        /// Puts XMLConnect.gstrFileName back to the value captured in the constructor, undoing the
        /// repointing done by the sync, the grid fill and the loads.
        /// </summary>
        void EllaFenDMNewClientHeader_Disposed(object sender, EventArgs e)
        {
            XMLConnect.gstrFileName = strTempNewFileName;
        }

        /// <summary>
        /// Sends the server, for every active RLST user, the ids and the last local
        /// location_update_dttm. Each ELLAFEN_DM_LocationInfo row the server returns is then
        /// written into local storage, creating the local row first if missing. Any exception is
        /// caught here and shown as a generic message, so the constructor always continues.
        /// </summary>
        private void VerifyPrepInfoUpdate()
        {

            // The busy flag is raised before the dialog thread starts, and every exit path of this
            // method clears it again.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            try
            {
                // The first connectivity check gates the whole sync; a second check with false is
                // made just before contacting the service.
                if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(true))
                {
                    XmlDocument xmlDocInput = new XmlDocument();
                    xmlDocInput.LoadXml("<AccountInfo/>");

                    XmlElement xmlElmt;
                    XmlText xmlTxtNode;

                    DataTable dtbl_PrepAuth = new DataTable();

                    // SQL mode limits users to the current master id; XML mode reads the auth
                    // table from file ELLAFEN30001 and uses "&" where SQL uses "and", the
                    // connector convention XMLQuery expects throughout this file.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtbl_PrepAuth = objDBConnect.OLTDBQuery("select ELLAFEN_userID,ELLAFEN_masterID,uniqueMasterDBRefString,uniqueRefMasterKey from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and prep_type = 'RLST' and delete_ind = '0'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30001";
                        dtbl_PrepAuth = XMLConnect.XMLQuery("select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID from ellafen_master_auth where prep_type = 'RLST' & delete_ind = '0'");
                    }

                    // Builds one ellafen_master_auth element per auth row, with children
                    // ELLAFEN_userID, ELLAFEN_masterID, uniqueMasterDBRefString and
                    // location_update_dttm, all appended under the AccountInfo root.
                    for (int i = 0; i < dtbl_PrepAuth.Rows.Count; i++)
                    {
                        XmlElement xmlElmt0 = xmlDocInput.CreateElement("ellafen_master_auth");

                        xmlElmt = xmlDocInput.CreateElement("ELLAFEN_userID");
                        xmlTxtNode = xmlDocInput.CreateTextNode(dtbl_PrepAuth.Rows[i]["ELLAFEN_userID"].ToString());
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlElmt0.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        xmlElmt = xmlDocInput.CreateElement("ELLAFEN_masterID");
                        xmlTxtNode = xmlDocInput.CreateTextNode(dtbl_PrepAuth.Rows[i]["ELLAFEN_masterID"].ToString());
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlElmt0.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        xmlElmt = xmlDocInput.CreateElement("uniqueMasterDBRefString");
                        xmlTxtNode = xmlDocInput.CreateTextNode(dtbl_PrepAuth.Rows[i]["uniqueMasterDBRefString"].ToString());
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlElmt0.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        // Each user's location data lives in file uniqueRefMasterKey + "DM", for
                        // example key K1 gives file K1DM, so the XML-mode query below reads that
                        // user's file only.
                        XMLConnect.gstrFileName = dtbl_PrepAuth.Rows[i]["uniqueRefMasterKey"].ToString() + "DM";

                        string strLocUpdDttm = "";
                        DataTable dtbl_DM_LocationInfo = new DataTable();

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtbl_DM_LocationInfo = objDBConnect.OLTDBQuery("select location_update_dttm from ELLAFEN_DM_LocationInfo where ELLAFEN_masterID='" + dtbl_PrepAuth.Rows[i]["ELLAFEN_masterID"].ToString() + "' and ELLAFEN_userID='" + dtbl_PrepAuth.Rows[i]["ELLAFEN_userID"].ToString() + "'");
                        }
                        else
                        {
                            // XML mode has no filter because the per-user file already isolates
                            // the user; the first row is taken as that user's row.
                            dtbl_DM_LocationInfo = XMLConnect.XMLQuery("select location_update_dttm from ELLAFEN_DM_LocationInfo");
                        }

                        // An empty string is sent when there is no local row or its timestamp is
                        // blank, so the element is always present.
                        if (dtbl_DM_LocationInfo.Rows.Count > 0 && dtbl_DM_LocationInfo.Rows[0]["location_update_dttm"].ToString() != "")
                        {
                            strLocUpdDttm = dtbl_DM_LocationInfo.Rows[0]["location_update_dttm"].ToString();
                        }

                        xmlElmt = xmlDocInput.CreateElement("location_update_dttm");
                        xmlTxtNode = xmlDocInput.CreateTextNode(strLocUpdDttm);
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlElmt0.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        // Appended only after all four children are built, so every user element
                        // has the same shape.
                        xmlDocInput.DocumentElement.AppendChild(xmlElmt0);

                    }

                    // For example, one user produces
                    // <AccountInfo><ellafen_master_auth><ELLAFEN_userID>…</ELLAFEN_userID>…<location_update_dttm>…</location_update_dttm></ellafen_master_auth></AccountInfo>.
                    string strFinalXMLVal = xmlDocInput.OuterXml;

                    try
                    {
                        if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(false))
                        {

                            // The request is encrypted with BraneNo.OLTEncryptPassword; the reply
                            // is decrypted with the same password below.
                            string strEncryptedXML = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(strFinalXMLVal, BraneNo.OLTEncryptPassword);
                            string strRetVal = "";

                            // Three routes: a testing flag calls the operation by name through
                            // BraneNo.InvokeDMOperationContract, otherwise a WCF client with
                            // username credentials is used unless BraneNo.gblnUseDskServiceInd is
                            // set; in that last case strRetVal stays empty and is still passed to
                            // DecryptData.
                            if (BraneNo.gblnDOSVCTestingInd)
                            {
                                strRetVal = Convert.ToString(BraneNo.InvokeDMOperationContract("GetLocationInfo", strEncryptedXML));
                            }
                            else if (BraneNo.gblnUseDskServiceInd == false)
                            {
                                System.ServiceModel.EndpointAddress objEllaFenWcfSvcAddress = new System.ServiceModel.EndpointAddress(BraneNo.gstrDMWebServiceURL);
                                OLTPRODMServiceClient EllaFenWcfObj = new OLTPRODMServiceClient(BraneNo.OLTPROBinding, objEllaFenWcfSvcAddress);
                                EllaFenWcfObj.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                EllaFenWcfObj.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                strRetVal = EllaFenWcfObj.GetLocationInfo(strEncryptedXML);
                                // Closed after the single call; if the call throws, control jumps
                                // to the catch below and the busy flag is cleared there.
                                EllaFenWcfObj.Close();
                            }

                            strRetVal = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strRetVal, BraneNo.OLTEncryptPassword);

                            // These two replies mean the server has nothing to send; any other
                            // text is parsed as a DataSet.
                            if (strRetVal != "No Records" && strRetVal != "Record Not Available")
                            {
                                DataSet dsResult = new DataSet();
                                DataTable dtbl0;
                                string strSqlQuery = "";

                                // ReadXml infers tables from the element names; only the table
                                // named ELLAFEN_DM_LocationInfo is used and any others are
                                // ignored.
                                using (System.IO.StringReader theReader = new System.IO.StringReader(strRetVal))
                                {
                                    dsResult.ReadXml(theReader);
                                }

                                for (int i = 0; i < dsResult.Tables.Count; i++)
                                {
                                    string tableName0 = dsResult.Tables[i].TableName.ToString();

                                    if (tableName0 == "ELLAFEN_DM_LocationInfo")
                                    {

                                        dtbl0 = dsResult.Tables[i];

                                        if (dtbl0.Rows.Count > 0)
                                        {
                                            // In SQL mode every non-null string value has each
                                            // single quote doubled, so text such as O'HARA becomes
                                            // O''HARA and stays inside the quoted literals of the
                                            // concatenated statements below, including the id
                                            // lookup.
                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                foreach (DataRow drEsc in dtbl0.Rows)
                                                {
                                                    foreach (DataColumn dcEsc in dtbl0.Columns)
                                                    {
                                                        if (dcEsc.DataType == typeof(string) && drEsc[dcEsc] != DBNull.Value)
                                                        {
                                                            drEsc[dcEsc] = drEsc[dcEsc].ToString().Replace("'", "''");
                                                        }
                                                    }
                                                }
                                            }

                                            // Each server row is handled independently: find the
                                            // local row, create it if absent, then overwrite it.
                                            for (int k = 0; k < dtbl0.Rows.Count; k++)
                                            {
                                                DataTable dtbl_LocationInfo1 = new DataTable();

                                                strSqlQuery = "";

                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    dtbl_LocationInfo1 = objDBConnect.OLTDBQuery("select ELLAFEN_DM_LocationInfoID from ELLAFEN_DM_LocationInfo where ELLAFEN_masterID='" + dtbl0.Rows[k]["ELLAFEN_masterID"].ToString() + "' and ELLAFEN_userID='" + dtbl0.Rows[k]["ELLAFEN_userID"].ToString() + "'");
                                                }
                                                else
                                                {
                                                    // XML mode finds the DM file of the auth row whose
                                                    // user id matches the server row; if none matches,
                                                    // the file from the last assignment stays in effect.
                                                    foreach (DataRow drPrep in dtbl_PrepAuth.Rows)
                                                    {
                                                        if (drPrep["ELLAFEN_userID"].ToString() == dtbl0.Rows[k]["ELLAFEN_userID"].ToString())
                                                        {
                                                            XMLConnect.gstrFileName = drPrep["uniqueRefMasterKey"].ToString() + "DM";
                                                        }
                                                    }
                                                    dtbl_LocationInfo1 = XMLConnect.XMLQuery("select ELLAFEN_DM_LocationInfoID from ELLAFEN_DM_LocationInfo");
                                                }

                                                // When no local row exists, SQL mode inserts a row
                                                // holding only the two ids and re-selects it, so the
                                                // count check below passes and the update fills the
                                                // rest.
                                                if (dtbl_LocationInfo1.Rows.Count == 0)
                                                {
                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                    {
                                                        strSqlQuery = "insert into ELLAFEN_DM_LocationInfo (ELLAFEN_masterID,ELLAFEN_userID) values ('" + dtbl0.Rows[k]["ELLAFEN_masterID"].ToString() + "','" + dtbl0.Rows[k]["ELLAFEN_userID"].ToString() + "')";
                                                        objDBConnect.OLTDBQuery(strSqlQuery);
                                                        strSqlQuery = "select * from ELLAFEN_DM_LocationInfo where ELLAFEN_masterID='" + dtbl0.Rows[k]["ELLAFEN_masterID"].ToString() + "' and ELLAFEN_userID='" + dtbl0.Rows[k]["ELLAFEN_userID"].ToString() + "'";
                                                        dtbl_LocationInfo1 = objDBConnect.OLTDBQuery(strSqlQuery);
                                                    }
                                                    else
                                                    {
                                                        // XML mode passes an insert-style command through
                                                        // XMLQuery and takes its returned table as the row
                                                        // set tested below.
                                                        strSqlQuery = "insert into ELLAFEN_DM_LocationInfo where ELLAFEN_masterID='" + dtbl0.Rows[k]["ELLAFEN_masterID"].ToString() + "' & ELLAFEN_userID='" + dtbl0.Rows[k]["ELLAFEN_userID"].ToString() + "'";
                                                        dtbl_LocationInfo1 = XMLConnect.XMLQuery(strSqlQuery);
                                                    }
                                                }

                                                // Overwrites the manager and operator names, phones
                                                // and emails, the location address, city, state, zip
                                                // and extension, the default contact and the
                                                // server's update timestamp with the server row's
                                                // values.
                                                if (dtbl_LocationInfo1.Rows.Count > 0)
                                                {
                                                    strSqlQuery = "update ELLAFEN_DM_LocationInfo set ";
                                                    strSqlQuery = strSqlQuery + "Manager_first_name='" + dtbl0.Rows[k]["Manager_first_name"].ToString() + "'";
                                                    strSqlQuery = strSqlQuery + ",Manager_last_name='" + dtbl0.Rows[k]["Manager_last_name"].ToString() + "'";
                                                    strSqlQuery = strSqlQuery + ",Manager_areacode='" + dtbl0.Rows[k]["Manager_areacode"].ToString() + "'";
                                                    strSqlQuery = strSqlQuery + ",Manager_phone_no='" + dtbl0.Rows[k]["Manager_phone_no"].ToString() + "'";
                                                    strSqlQuery = strSqlQuery + ",Manager_email='" + dtbl0.Rows[k]["Manager_email"].ToString() + "'";

                                                    strSqlQuery = strSqlQuery + ",Operator_first_name='" + dtbl0.Rows[k]["Operator_first_name"].ToString() + "'";
                                                    strSqlQuery = strSqlQuery + ",Operator_last_name='" + dtbl0.Rows[k]["Operator_last_name"].ToString() + "'";
                                                    strSqlQuery = strSqlQuery + ",Operator_areacode='" + dtbl0.Rows[k]["Operator_areacode"].ToString() + "'";
                                                    strSqlQuery = strSqlQuery + ",Operator_phone_no='" + dtbl0.Rows[k]["Operator_phone_no"].ToString() + "'";
                                                    strSqlQuery = strSqlQuery + ",Operator_email='" + dtbl0.Rows[k]["Operator_email"].ToString() + "'";
                                                    strSqlQuery = strSqlQuery + ",Location_address='" + dtbl0.Rows[k]["Location_address"].ToString() + "'";
                                                    strSqlQuery = strSqlQuery + ",Location_city='" + dtbl0.Rows[k]["Location_city"].ToString() + "'";
                                                    strSqlQuery = strSqlQuery + ",Location_state='" + dtbl0.Rows[k]["Location_state"].ToString() + "'";
                                                    strSqlQuery = strSqlQuery + ",Location_zip='" + dtbl0.Rows[k]["Location_zip"].ToString() + "'";
                                                    strSqlQuery = strSqlQuery + ",Location_zip_ext='" + dtbl0.Rows[k]["Location_zip_ext"].ToString() + "'";
                                                    strSqlQuery = strSqlQuery + ",default_contact='" + dtbl0.Rows[k]["default_contact"].ToString() + "'";
                                                    strSqlQuery = strSqlQuery + ",location_update_dttm='" + dtbl0.Rows[k]["location_update_dttm"].ToString() + "'";

                                                    // The same SET clause is reused; only the WHERE
                                                    // connector and the executor differ between modes.
                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                    {
                                                        strSqlQuery = strSqlQuery + " where ELLAFEN_masterID='" + dtbl0.Rows[k]["ELLAFEN_masterID"].ToString() + "' and ELLAFEN_userID='" + dtbl0.Rows[k]["ELLAFEN_userID"].ToString() + "'";
                                                        objDBConnect.OLTDBQuery(strSqlQuery);
                                                    }
                                                    else
                                                    {
                                                        strSqlQuery = strSqlQuery + " where ELLAFEN_masterID='" + dtbl0.Rows[k]["ELLAFEN_masterID"].ToString() + "' & ELLAFEN_userID='" + dtbl0.Rows[k]["ELLAFEN_userID"].ToString() + "'";
                                                        XMLConnect.XMLQuery(strSqlQuery);
                                                    }
                                                }
                                            }
                                        }

                                    }
                                }

                            }

                        }

                        // Reached after a completed sync, a sentinel reply, or a failed second
                        // connectivity check; all three clear the busy flag.
                        BraneNo.gblnIsApplicationBusy = false;
                    }
                    catch
                    {
                        // Any failure while calling the service, parsing the reply or writing rows
                        // lands here; rows already written before the failure remain.
                        NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                        talsaNorNew objWarn1 = new talsaNorNew("", "Currently we are unable to process your request. Please try again later.", 1);
                        objWarn1.ShowDialog();
                    }
                }
                else
                {
                    // No connection: nothing is sent and local data is left as it is.
                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                    talsaNorNew objWarn = new talsaNorNew("", "Your system is currently not connected with internet.", 1);
                    objWarn.ShowDialog();
                }
            }
            catch
            {
                // Catches failures while building the request, such as a failing auth query or a
                // missing column.
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                talsaNorNew objWarn1 = new talsaNorNew("", "Currently we are unable to process your request. Please try again later.", 1);
                objWarn1.ShowDialog();
            }

        }

        /// <summary>
        /// Blanks every text field and selects the blank index 0 in both combos, then clears all
        /// error marks; dgvPrepUserSummary_Click relies on this before loading a new user.
        /// </summary>
        private void ResetAll()
        {
            txtManagerFName.JALVOTIXText = "";
            txtManagerLName.JALVOTIXText = "";
            txtManagerPhone.JALVOTIXText = "";
            txtManagerEmail.JALVOTIXText = "";

            txtOperatorFName.JALVOTIXText = "";
            txtOperatorLName.JALVOTIXText = "";
            txtOperatorPhone.JALVOTIXText = "";
            txtOperatorEmail.JALVOTIXText = "";

            txtAddress.JALVOTIXText = "";
            txtCity.JALVOTIXText = "";
            // Index 0 is the blank entry added in the constructor.
            cboState.SelectedIndex = 0;
            cboDefaultContact.SelectedIndex = 0;
            txtZip.JALVOTIXText = "";

            ClearAllErrors();
        }

        /// <summary>
        /// For each text box it restores the white background, clears the ErrorProvider text and
        /// sets JALVOTIXErrorFlag to 0; the two combos have no flag, so only their colour and error
        /// text are reset.
        /// </summary>
        private void ClearAllErrors()
        {
            txtManagerFName.txtData.BackColor = Color.White;
            errproEllaFen.SetError(txtManagerFName, "");
            txtManagerFName.JALVOTIXErrorFlag = 0;

            txtManagerLName.txtData.BackColor = Color.White;
            errproEllaFen.SetError(txtManagerLName, "");
            txtManagerLName.JALVOTIXErrorFlag = 0;

            txtManagerPhone.txtData.BackColor = Color.White;
            errproEllaFen.SetError(txtManagerPhone, "");
            txtManagerPhone.JALVOTIXErrorFlag = 0;

            txtManagerEmail.txtData.BackColor = Color.White;
            errproEllaFen.SetError(txtManagerEmail, "");
            txtManagerEmail.JALVOTIXErrorFlag = 0;

            txtOperatorEmail.txtData.BackColor = Color.White;
            errproEllaFen.SetError(txtOperatorEmail, "");
            txtOperatorEmail.JALVOTIXErrorFlag = 0;

            txtOperatorFName.txtData.BackColor = Color.White;
            errproEllaFen.SetError(txtOperatorFName, "");
            txtOperatorFName.JALVOTIXErrorFlag = 0;

            txtOperatorLName.txtData.BackColor = Color.White;
            errproEllaFen.SetError(txtOperatorLName, "");
            txtOperatorLName.JALVOTIXErrorFlag = 0;

            txtOperatorPhone.txtData.BackColor = Color.White;
            errproEllaFen.SetError(txtOperatorPhone, "");
            txtOperatorPhone.JALVOTIXErrorFlag = 0;

            this.cboState.Appearance.BackColor = Color.White;
            errproEllaFen.SetError(this.cboState, "");

            cboDefaultContact.Appearance.BackColor = Color.White;
            errproEllaFen.SetError(this.cboDefaultContact, "");

            txtAddress.txtData.BackColor = Color.White;
            errproEllaFen.SetError(txtAddress, "");
            txtAddress.JALVOTIXErrorFlag = 0;

            txtCity.txtData.BackColor = Color.White;
            errproEllaFen.SetError(txtCity, "");
            txtCity.JALVOTIXErrorFlag = 0;

            txtZip.txtData.BackColor = Color.White;
            errproEllaFen.SetError(txtZip, "");
            txtZip.JALVOTIXErrorFlag = 0;
        }

        /// <summary>
        /// The sender is the inner txtData box of a JALVOTIXTxtBox, so Parent.Name is the wrapper's
        /// control name, such as "txtZip", which is the key ValidateInputs matches.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            TextBox txtSender = (TextBox)sender;

            ValidateInputs(txtSender.Parent.Name);
        }

        /// <summary>
        /// Rebuilds the user grid from the auth table, filtered by master id in SQL mode. The cell
        /// order must match the designer columns SNo, AccountName, PROPrepXmlFname, ELLAFEN_userID
        /// and uniqueMasterDBRefString, because dgvPrepUserSummary_Click reads the hidden cells by
        /// column name.
        /// </summary>
        private void PopulatePrepUserSummary()
        {
            // Cleared first so repeated calls do not duplicate rows.
            dgvPrepUserSummary.Rows.Clear();
            // Set in both modes; XML mode reads the auth table from this file.
            XMLConnect.gstrFileName = "ELLAFEN30001";
            DataTable dtblPrepList;

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtblPrepList = objDBConnect.OLTDBQuery("select ELLAFEN_userID,accName,PROPrepRefXML,uniqueMasterDBRefString from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and prep_type='RLST' and delete_ind = '0'");
            }
            else
            {
                dtblPrepList = XMLConnect.XMLQuery("select ELLAFEN_userID,accName,PROPrepRefXML,uniqueMasterDBRefString from ellafen_master_auth where prep_type='RLST' & delete_ind = '0'");
            }

            for (int i = 0; i < dtblPrepList.Rows.Count; i++)
            {
                string strTemp = "";

                // Both branches read the same column, so the mode makes no difference here.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strTemp = dtblPrepList.Rows[i]["PROPrepRefXML"].ToString();
                }
                else
                {
                    strTemp = dtblPrepList.Rows[i]["PROPrepRefXML"].ToString();
                }

                // The serial number starts at 1, so the first user shows "1"; PROPrepRefXML goes
                // into the hidden PROPrepXmlFname column.
                string[] rowObj = { (i + 1).ToString(), dtblPrepList.Rows[i]["accName"].ToString(), strTemp, dtblPrepList.Rows[i]["ELLAFEN_userID"].ToString(), dtblPrepList.Rows[i]["uniqueMasterDBRefString"].ToString() };
                dgvPrepUserSummary.Rows.Add(rowObj);
            }

            // The global is left pointing at BraneNo.gstrPROPrepXmlFileName; LoadStoredValues
            // saves and restores whatever value is current.
            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;

            // With no users, the warning group is shown on top and both the edit group and the
            // grid are disabled, so no save or selection is possible.
            if (dgvPrepUserSummary.Rows.Count == 0)
            {
                gbxWarning.BringToFront();
                gbxWarning.Visible = true;
                rtbBasicInfoWarnText.Text = "There is no users in Remote Only Location.";
                this.gbxNoteDetails.Enabled = false;
                this.dgvPrepUserSummary.Enabled = false;
            }
            else
            {
                // With users, the edit group is brought forward and the warning hidden, reversing
                // an earlier empty state.
                this.gbxNoteDetails.Enabled = true;
                this.dgvPrepUserSummary.Enabled = true;
                gbxWarning.SendToBack();
                gbxNoteDetails.BringToFront();
                gbxWarning.Visible = false;
            }
        }

        /// <summary>
        /// Copies the three ids from the selected row, then blanks the fields and reloads them for
        /// that user. The grid allows only one selected row; if none is selected, the previous ids
        /// are kept and the same user is reloaded.
        /// </summary>
        private void dgvPrepUserSummary_Click(object sender, EventArgs e)
        {
            if (dgvPrepUserSummary.SelectedRows.Count == 1)
            {
                // The cells are read by column name, so renaming a designer column breaks this
                // lookup.
                mstrPrepUniqueIdRef = dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString();
                mstrELLAFENUserId = dgvPrepUserSummary.SelectedRows[0].Cells["ELLAFEN_userID"].Value.ToString();
                mUniqueMasterDBRefString = dgvPrepUserSummary.SelectedRows[0].Cells["uniqueMasterDBRefString"].Value.ToString();
            }

            ClearAllErrors();
            ResetAll();
            // Must run after the ids above are set, because the load queries use them.
            LoadStoredValues();
        }

        /// <summary>
        /// Reads the current user's location row and fills the fields from its first row; with no
        /// row the fields keep their current, normally blank, values.
        /// </summary>
        private void LoadStoredValues()
        {
            DataTable dtblLocationInfo = new DataTable();

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // SQL mode finds the row by current master id plus selected user id.
                dtblLocationInfo = objDBConnect.OLTDBQuery("select Manager_first_name,Manager_last_name,Manager_areacode,Manager_phone_no,Manager_email,Operator_first_name,Operator_last_name,Operator_areacode,Operator_phone_no,Operator_email,Location_address,Location_city,Location_state,Location_zip,Location_zip_ext,default_contact from ELLAFEN_DM_LocationInfo where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + mstrELLAFENUserId + "'");
            }
            else
            {
                // XML mode switches the global to the user's DM file just for this query and
                // restores it right after, so other code keeps its file.
                string strTempFileName = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = mstrPrepUniqueIdRef + "DM";
                dtblLocationInfo = XMLConnect.XMLQuery("select Manager_first_name,Manager_last_name,Manager_areacode,Manager_phone_no,Manager_email,Operator_first_name,Operator_last_name,Operator_areacode,Operator_phone_no,Operator_email,Location_address,Location_city,Location_state,Location_zip,Location_zip_ext,default_contact from ELLAFEN_DM_LocationInfo");
                XMLConnect.gstrFileName = strTempFileName;
            }

            if (dtblLocationInfo.Rows.Count > 0)
            {
                // Free-text values pass through AddOrRemoveSplChar with "TOORIGINAL", the
                // counterpart of the "TOXML" mode used when cmdSave_Click stores them.
                txtManagerFName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtblLocationInfo.Rows[0]["Manager_first_name"].ToString().Trim(), "TOORIGINAL");
                txtManagerLName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtblLocationInfo.Rows[0]["Manager_last_name"].ToString().Trim(), "TOORIGINAL");
                // Area code and number are joined, then shown as (AAA)NNN-NNNN; for example 555
                // and 1234567 give (555)123-4567, the 13-character form that validation and save
                // strip back to digits.
                txtManagerPhone.JALVOTIXText = dtblLocationInfo.Rows[0]["Manager_areacode"].ToString().Trim() + dtblLocationInfo.Rows[0]["Manager_phone_no"].ToString().Trim();

                if (txtManagerPhone.JALVOTIXText != "")
                {
                    txtManagerPhone.JALVOTIXText = "(" + txtManagerPhone.JALVOTIXText.Substring(0, 3) + ")" + txtManagerPhone.JALVOTIXText.Substring(3, 3) + "-" + txtManagerPhone.JALVOTIXText.Substring(6);
                }

                txtManagerEmail.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtblLocationInfo.Rows[0]["Manager_email"].ToString().Trim(), "TOORIGINAL");

                txtOperatorFName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtblLocationInfo.Rows[0]["Operator_first_name"].ToString().Trim(), "TOORIGINAL");
                txtOperatorLName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtblLocationInfo.Rows[0]["Operator_last_name"].ToString().Trim(), "TOORIGINAL");
                txtOperatorPhone.JALVOTIXText = dtblLocationInfo.Rows[0]["Operator_areacode"].ToString().Trim() + dtblLocationInfo.Rows[0]["Operator_phone_no"].ToString().Trim();

                if (txtOperatorPhone.JALVOTIXText != "")
                {
                    txtOperatorPhone.JALVOTIXText = "(" + txtOperatorPhone.JALVOTIXText.Substring(0, 3) + ")" + txtOperatorPhone.JALVOTIXText.Substring(3, 3) + "-" + txtOperatorPhone.JALVOTIXText.Substring(6);
                }

                txtOperatorEmail.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtblLocationInfo.Rows[0]["Operator_email"].ToString().Trim(), "TOORIGINAL");
                txtAddress.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtblLocationInfo.Rows[0]["Location_address"].ToString().Trim(), "TOORIGINAL");
                txtCity.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtblLocationInfo.Rows[0]["Location_city"].ToString().Trim(), "TOORIGINAL");
                cboState.Text = dtblLocationInfo.Rows[0]["Location_state"].ToString().Trim();
                // Zip and extension are joined; when the result is longer than 5 characters, for
                // example 12345 and 6789, it is shown as 12345-6789, the 10-character form that
                // save splits again.
                txtZip.JALVOTIXText = dtblLocationInfo.Rows[0]["Location_zip"].ToString().Trim() + dtblLocationInfo.Rows[0]["Location_zip_ext"].ToString().Trim();

                if (txtZip.JALVOTIXText.Length > 5)
                {
                    txtZip.JALVOTIXText = txtZip.JALVOTIXText.Substring(0, 5) + "-" + txtZip.JALVOTIXText.Substring(5, 4);
                }

                cboDefaultContact.Text = dtblLocationInfo.Rows[0]["default_contact"].ToString().Trim();
            }
        }

        /// <summary>
        /// Validates everything, then sends all field values as encrypted XML to
        /// AddOrUpdateLocationInfo; only a reply containing SUCCESS leads to the same values being
        /// written locally with the timestamp from the reply.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Nothing is sent when any check failed; the failing controls already carry their
            // error marks.
            if (!mblnErrFlag)
            {
                try
                {
                    string strFinalXMLVal = "";
                    // Same busy-dialog pattern as VerifyPrepInfoUpdate; each outcome below clears
                    // the flag.
                    BraneNo.gblnIsApplicationBusy = true;
                    ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();

                    if (BraneNo.CheckInternetConnection(true))
                    {
                        XmlDocument xmlDocInput = new XmlDocument();
                        // Flat layout: a NewClientInfo root with one child element per field, in
                        // the order built below.
                        xmlDocInput.LoadXml("<?xml version=\"1.0\"?><NewClientInfo/>");

                        XmlElement xmlElmt = xmlDocInput.CreateElement("ELLAFEN_masterID");
                        XmlText xmlTxtNode = xmlDocInput.CreateTextNode(BraneNo.gstrPROMasterID);
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlDocInput.DocumentElement.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        xmlElmt = xmlDocInput.CreateElement("ELLAFEN_userID");
                        xmlTxtNode = xmlDocInput.CreateTextNode(mstrELLAFENUserId);
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlDocInput.DocumentElement.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        xmlElmt = xmlDocInput.CreateElement("uniqueMasterDBRefString");
                        xmlTxtNode = xmlDocInput.CreateTextNode(mUniqueMasterDBRefString);
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlDocInput.DocumentElement.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        xmlElmt = xmlDocInput.CreateElement("Manager_first_name");
                        xmlTxtNode = xmlDocInput.CreateTextNode(txtManagerFName.JALVOTIXText);
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlDocInput.DocumentElement.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        xmlElmt = xmlDocInput.CreateElement("Manager_last_name");
                        xmlTxtNode = xmlDocInput.CreateTextNode(txtManagerLName.JALVOTIXText);
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlDocInput.DocumentElement.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        // (555)123-4567 is 13 characters, so the brackets and hyphen are removed
                        // to give 5551234567; area code is then 555 and number 1234567. Validation
                        // already required 10 digits after the same stripping, so both substrings
                        // are in range.
                        string strTemp = txtManagerPhone.JALVOTIXText;

                        if (strTemp.Length == 13)
                        {
                            strTemp = strTemp.Replace("(", "");
                            strTemp = strTemp.Replace(")", "");
                            strTemp = strTemp.Replace("-", "");
                        }

                        xmlElmt = xmlDocInput.CreateElement("Manager_areacode");
                        xmlTxtNode = xmlDocInput.CreateTextNode(strTemp.Substring(0, 3));
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlDocInput.DocumentElement.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        xmlElmt = xmlDocInput.CreateElement("Manager_phone_no");
                        xmlTxtNode = xmlDocInput.CreateTextNode(strTemp.Substring(3, 7));
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlDocInput.DocumentElement.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        xmlElmt = xmlDocInput.CreateElement("Operator_first_name");
                        xmlTxtNode = xmlDocInput.CreateTextNode(txtOperatorFName.JALVOTIXText);
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlDocInput.DocumentElement.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        xmlElmt = xmlDocInput.CreateElement("Operator_last_name");
                        xmlTxtNode = xmlDocInput.CreateTextNode(txtOperatorLName.JALVOTIXText);
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlDocInput.DocumentElement.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        // Same stripping as the manager phone, giving a 3-digit area code and
                        // 7-digit number.
                        string strTempOperatorPhone = txtOperatorPhone.JALVOTIXText;

                        if (strTempOperatorPhone.Length == 13)
                        {
                            strTempOperatorPhone = strTempOperatorPhone.Replace("(", "");
                            strTempOperatorPhone = strTempOperatorPhone.Replace(")", "");
                            strTempOperatorPhone = strTempOperatorPhone.Replace("-", "");
                        }

                        xmlElmt = xmlDocInput.CreateElement("Operator_areacode");
                        xmlTxtNode = xmlDocInput.CreateTextNode(strTempOperatorPhone.Substring(0, 3));
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlDocInput.DocumentElement.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        xmlElmt = xmlDocInput.CreateElement("Operator_phone_no");
                        xmlTxtNode = xmlDocInput.CreateTextNode(strTempOperatorPhone.Substring(3, 7));
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlDocInput.DocumentElement.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        xmlElmt = xmlDocInput.CreateElement("Location_address");
                        xmlTxtNode = xmlDocInput.CreateTextNode(txtAddress.JALVOTIXText);
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlDocInput.DocumentElement.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        xmlElmt = xmlDocInput.CreateElement("Location_city");
                        xmlTxtNode = xmlDocInput.CreateTextNode(txtCity.JALVOTIXText);
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlDocInput.DocumentElement.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        xmlElmt = xmlDocInput.CreateElement("Location_state");
                        xmlTxtNode = xmlDocInput.CreateTextNode(cboState.Text);
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlDocInput.DocumentElement.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        // For 12345-6789 (10 characters), the extension is 6789, taken after the
                        // hyphen at index 5.
                        string strTempZip = txtZip.JALVOTIXText;

                        if (strTempZip.Length == 10)
                        {
                            strTempZip = strTempZip.Substring(6, 4);
                        }

                        xmlElmt = xmlDocInput.CreateElement("Location_zip");
                        // The zip element is always the first five characters of the field.
                        xmlTxtNode = xmlDocInput.CreateTextNode(txtZip.JALVOTIXText.Substring(0, 5));
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlDocInput.DocumentElement.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        xmlElmt = xmlDocInput.CreateElement("Location_zip_ext");
                        xmlTxtNode = xmlDocInput.CreateTextNode(strTempZip);
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlDocInput.DocumentElement.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        xmlElmt = xmlDocInput.CreateElement("default_contact");
                        xmlTxtNode = xmlDocInput.CreateTextNode(cboDefaultContact.Text);
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlDocInput.DocumentElement.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        xmlElmt = xmlDocInput.CreateElement("Manager_email");
                        xmlTxtNode = xmlDocInput.CreateTextNode(txtManagerEmail.JALVOTIXText);
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlDocInput.DocumentElement.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        xmlElmt = xmlDocInput.CreateElement("Operator_email");
                        xmlTxtNode = xmlDocInput.CreateTextNode(txtOperatorEmail.JALVOTIXText);
                        xmlElmt.AppendChild(xmlTxtNode);
                        xmlDocInput.DocumentElement.AppendChild(xmlElmt);
                        xmlElmt = null;
                        xmlTxtNode = null;

                        // The XML is encrypted inline at each service call below, with the same
                        // password used for decryption.
                        strFinalXMLVal = xmlDocInput.OuterXml;

                        string strRetVal = "";

                        // Same three service routes as the sync; with neither the testing flag nor
                        // the WCF route, strRetVal stays empty before decryption.
                        if (BraneNo.gblnDOSVCTestingInd)
                        {
                            strRetVal = Convert.ToString(BraneNo.InvokeDMOperationContract("AddOrUpdateLocationInfo", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(strFinalXMLVal, BraneNo.OLTEncryptPassword)));
                        }
                        else if (BraneNo.gblnUseDskServiceInd == false)
                        {
                            System.ServiceModel.EndpointAddress objEllaFenWcfSvcAddress = new System.ServiceModel.EndpointAddress(BraneNo.gstrDMWebServiceURL);
                            OLTPRODMServiceClient EllaFenWcfObj = new OLTPRODMServiceClient(BraneNo.OLTPROBinding, objEllaFenWcfSvcAddress);
                            EllaFenWcfObj.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            EllaFenWcfObj.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                            strRetVal = EllaFenWcfObj.AddOrUpdateLocationInfo(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(strFinalXMLVal, BraneNo.OLTEncryptPassword));
                            EllaFenWcfObj.Close();
                        }

                        strRetVal = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strRetVal, BraneNo.OLTEncryptPassword);

                        // The reply is tested case-insensitively for SUCCESS; text after the first
                        // '#' is taken as the update timestamp, so a reply of the form SUCCESS#T
                        // stores T, and a reply without '#' stores an empty timestamp.
                        if (strRetVal.ToUpper().Contains("SUCCESS"))
                        {
                            // XML-mode queries in this block go to the selected user's DM file;
                            // the previous file is restored once the local write is done.
                            string strTempFileName = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = mstrPrepUniqueIdRef + "DM";
                            DataTable dtbl_LocationInfo1 = new DataTable();
                            string strSqlQuery = "";

                            string strLocUpdDttm = "";
                            string[] arrSplitval = strRetVal.Split('#');

                            if (arrSplitval.Length > 1)
                            {
                                strLocUpdDttm = arrSplitval[1];
                            }


                            // Same ensure-a-row-then-update pattern as the sync, keyed by current
                            // master id and selected user id.
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtbl_LocationInfo1 = objDBConnect.OLTDBQuery("select ELLAFEN_DM_LocationInfoID from ELLAFEN_DM_LocationInfo where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + mstrELLAFENUserId + "'");
                            }
                            else
                            {
                                dtbl_LocationInfo1 = XMLConnect.XMLQuery("select ELLAFEN_DM_LocationInfoID from ELLAFEN_DM_LocationInfo");
                            }

                            if (dtbl_LocationInfo1.Rows.Count == 0)
                            {
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strSqlQuery = "insert into ELLAFEN_DM_LocationInfo (ELLAFEN_masterID,ELLAFEN_userID) values ('" + BraneNo.gstrPROMasterID + "','" + mstrELLAFENUserId + "')";
                                    objDBConnect.OLTDBQuery(strSqlQuery);
                                    strSqlQuery = "select * from ELLAFEN_DM_LocationInfo where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + mstrELLAFENUserId + "'";
                                    dtbl_LocationInfo1 = objDBConnect.OLTDBQuery(strSqlQuery);
                                }
                                else
                                {
                                    strSqlQuery = "insert into ELLAFEN_DM_LocationInfo where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + mstrELLAFENUserId + "'";
                                    dtbl_LocationInfo1 = XMLConnect.XMLQuery(strSqlQuery);
                                }
                            }

                            if (dtbl_LocationInfo1.Rows.Count > 0)
                            {
                                strSqlQuery = "update ELLAFEN_DM_LocationInfo set ";
                                // Free-text fields are stored through AddOrRemoveSplChar "TOXML",
                                // the form LoadStoredValues converts back; the address is first
                                // passed through BraneNo.FormatAddress, while phone parts, state,
                                // zip and contact are stored as entered.
                                strSqlQuery = strSqlQuery + "Manager_first_name='" + BraneNo.AddOrRemoveSplChar(txtManagerFName.JALVOTIXText, "TOXML") + "'";
                                strSqlQuery = strSqlQuery + ",Manager_last_name='" + BraneNo.AddOrRemoveSplChar(txtManagerLName.JALVOTIXText, "TOXML") + "'";
                                // Reuses the stripped digits computed for the XML above, so the
                                // stored phone matches what was sent.
                                strSqlQuery = strSqlQuery + ",Manager_areacode='" + strTemp.Substring(0, 3) + "'";
                                strSqlQuery = strSqlQuery + ",Manager_phone_no='" + strTemp.Substring(3, 7) + "'";
                                strSqlQuery = strSqlQuery + ",Manager_email='" + BraneNo.AddOrRemoveSplChar(txtManagerEmail.JALVOTIXText, "TOXML") + "'";
                                strSqlQuery = strSqlQuery + ",Operator_first_name='" + BraneNo.AddOrRemoveSplChar(txtOperatorFName.JALVOTIXText, "TOXML") + "'";
                                strSqlQuery = strSqlQuery + ",Operator_last_name='" + BraneNo.AddOrRemoveSplChar(txtOperatorLName.JALVOTIXText, "TOXML") + "'";
                                strSqlQuery = strSqlQuery + ",Operator_areacode='" + strTempOperatorPhone.Substring(0, 3) + "'";
                                strSqlQuery = strSqlQuery + ",Operator_phone_no='" + strTempOperatorPhone.Substring(3, 7) + "'";
                                strSqlQuery = strSqlQuery + ",Operator_email='" + BraneNo.AddOrRemoveSplChar(txtOperatorEmail.JALVOTIXText, "TOXML") + "'";
                                strSqlQuery = strSqlQuery + ",Location_address='" + BraneNo.AddOrRemoveSplChar(BraneNo.FormatAddress(txtAddress.JALVOTIXText), "TOXML") + "'";
                                strSqlQuery = strSqlQuery + ",Location_city='" + BraneNo.AddOrRemoveSplChar(txtCity.JALVOTIXText, "TOXML") + "'";
                                strSqlQuery = strSqlQuery + ",Location_state='" + cboState.Text + "'";
                                strSqlQuery = strSqlQuery + ",Location_zip='" + txtZip.JALVOTIXText.Substring(0, 5) + "'";
                                // The extension column is written only for the 10-character form,
                                // for example 12345-6789 stores 6789; other lengths leave that
                                // column out of the statement.
                                if (txtZip.JALVOTIXText.Length == 10)
                                {
                                    strSqlQuery = strSqlQuery + ",Location_zip_ext='" + txtZip.JALVOTIXText.Substring(6, 4) + "'";
                                }

                                strSqlQuery = strSqlQuery + ",default_contact='" + cboDefaultContact.Text + "'";
                                // The server's timestamp is stored so the next sync reports it as
                                // the local version.
                                strSqlQuery = strSqlQuery + ",location_update_dttm='" + strLocUpdDttm + "'";

                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strSqlQuery = strSqlQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + mstrELLAFENUserId + "'";
                                    objDBConnect.OLTDBQuery(strSqlQuery);
                                }
                                else
                                {
                                    strSqlQuery = strSqlQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + mstrELLAFENUserId + "'";
                                    XMLConnect.XMLQuery(strSqlQuery);
                                }
                            }

                            XMLConnect.gstrFileName = strTempFileName;
                            // Shown only after the local write, so a failure there goes to the
                            // catch instead.
                            talsaNorNew objWarn = new talsaNorNew("ELLAFEN Information", " Remote location information updated successfully.", 1);
                            objWarn.ShowDialog();
                        }
                        else
                        {
                            // A reply without SUCCESS leaves local storage untouched.
                            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew objWarn = new talsaNorNew("ELLAFEN Warning", "Currently we are unable to process your request. Please try again later.", 1);
                            objWarn.ShowDialog();
                        }

                        // Runs after both success and failure replies; the failure branch has
                        // already cleared the flag.
                        BraneNo.gblnIsApplicationBusy = false;
                    }
                    else
                    {
                        // No connection: nothing is sent or stored.
                        NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                        talsaNorNew objWarn = new talsaNorNew("ELLAFEN Warning", "Your system is currently not connected with internet.", 1);
                        objWarn.ShowDialog();
                    }
                }
                catch
                {
                    // Any exception while building, sending, decrypting or storing ends here with
                    // a generic message.
                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                    talsaNorNew objWarn = new talsaNorNew("ELLAFEN Warning", "Currently we are unable to process your request. Please try again later..", 1);
                    objWarn.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Runs every check; the caller reads the outcome from mblnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
        }


        /// <summary>
        /// With "ALL" every field check runs; with a control name, only that control's block runs,
        /// plus the address clean-up, which always runs. Each block first clears its control's
        /// mark, then on failure sets the error colour, the ErrorProvider text and mblnErrFlag.
        /// Messages are also added to dtblErrors with type "C" or "NC", but that table is local and
        /// discarded on return.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared on every call, so a single-field call from the zip's lost-focus event drops
            // a flag set by earlier checks on other fields.
            mblnErrFlag = false;

            DataTable dtblErrors = new DataTable();
            dtblErrors.Columns.Add("ErrMessage");
            dtblErrors.Columns.Add("ErrType");


            // The zip lookup runs only for the lost-focus call, not for "ALL". Several matches
            // open an elraLin picker for the city, one match sets the city directly, and the state
            // is always taken from the first match; city and state error marks are then cleared.
            if (strCheckName == "txtZip")
            {
                DataTable dtblChk = BraneNo.AutoPopulateByZipCode(txtZip.JALVOTIXText.Trim());

                if (dtblChk.Rows.Count > 0)
                {

                    if (dtblChk.Rows.Count > 1)
                    {
                        elraLin objCSZip = new elraLin(dtblChk, txtZip.JALVOTIXText.ToString(), txtCity.JALVOTIXText.Trim());
                        objCSZip.ShowDialog();

                        // An empty choice from the picker leaves the city as typed.
                        if (objCSZip.ZipValue != "")
                        {
                            txtCity.JALVOTIXText = objCSZip.ZipValue.ToString();
                        }
                    }
                    else if (dtblChk.Rows.Count == 1)
                    {
                        txtCity.JALVOTIXText = dtblChk.Rows[0]["city"].ToString();
                    }

                    txtCity.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtCity, "");
                    txtCity.JALVOTIXErrorFlag = 0;

                    this.cboState.Value = dtblChk.Rows[0]["state"].ToString();
                    this.cboState.Appearance.BackColor = Color.White;
                    errproEllaFen.SetError(this.cboState, "");
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtManagerFName")
            {
                txtManagerFName.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtManagerFName, "");

                // The first name fails when blank after trimming or when BraneNo.FmtNamesp returns
                // 0.
                if (txtManagerFName.JALVOTIXText.Trim() == "" || txtManagerFName.JALVOTIXText.Length == 0 || txtManagerFName.JALVOTIXText.Trim().Length < 1 || BraneNo.FmtNamesp(txtManagerFName.JALVOTIXText) == 0)
                {
                    dtblErrors.Rows.Add(BraneNo.getErrorMessage("FirstNameErr"), "C");
                    errproEllaFen.SetError(txtManagerFName, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtManagerFName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtManagerLName")
            {
                txtManagerLName.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtManagerLName, "");

                if (txtManagerLName.JALVOTIXText == "" || txtManagerLName.JALVOTIXText.Length == 0 || txtManagerLName.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(txtManagerLName.JALVOTIXText) == 0)
                {
                    dtblErrors.Rows.Add(BraneNo.getErrorMessage("LastNameErr"), "C");
                    errproEllaFen.SetError(txtManagerLName, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtManagerLName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtManagerPhone")
            {
                txtManagerPhone.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtManagerPhone, "");

                string strTempPhN = txtManagerPhone.JALVOTIXText;

                if (strTempPhN.Length == 13)
                {
                    strTempPhN = strTempPhN.Replace("(", "");
                    strTempPhN = strTempPhN.Replace(")", "");
                    strTempPhN = strTempPhN.Replace("-", "");
                }

                // After stripping, the phone must be exactly 10 numeric characters and not all
                // zeros; for example (555)123-4567 becomes 5551234567 and passes, while 555-1234
                // stays 8 characters and fails.
                if (strTempPhN == "" || strTempPhN.Length == 0 || strTempPhN.Length != 10 || BraneNo.IsNumeric(strTempPhN) == 0 || strTempPhN == "0000000000")
                {
                    dtblErrors.Rows.Add(BraneNo.getErrorMessage("ArPhErr"), "C");
                    errproEllaFen.SetError(txtManagerPhone, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtManagerPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOperatorFName")
            {
                txtOperatorFName.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtOperatorFName, "");

                if (txtOperatorFName.JALVOTIXText.Trim() == "" || txtOperatorFName.JALVOTIXText.Length == 0 || txtOperatorFName.JALVOTIXText.Trim().Length < 1 || BraneNo.FmtNamesp(txtOperatorFName.JALVOTIXText) == 0)
                {
                    dtblErrors.Rows.Add(BraneNo.getErrorMessage("FirstNameErr"), "C");
                    errproEllaFen.SetError(txtOperatorFName, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOperatorFName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOperatorLName")
            {
                txtOperatorLName.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtOperatorLName, "");

                if (txtOperatorLName.JALVOTIXText == "" || txtOperatorLName.JALVOTIXText.Length == 0 || txtOperatorLName.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(txtOperatorLName.JALVOTIXText) == 0)
                {
                    dtblErrors.Rows.Add(BraneNo.getErrorMessage("LastNameErr"), "C");
                    errproEllaFen.SetError(txtOperatorLName, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOperatorLName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOperatorPhone")
            {
                txtOperatorPhone.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtOperatorPhone, "");

                string strTempPhN = txtOperatorPhone.JALVOTIXText;

                if (strTempPhN.Length == 13)
                {
                    strTempPhN = strTempPhN.Replace("(", "");
                    strTempPhN = strTempPhN.Replace(")", "");
                    strTempPhN = strTempPhN.Replace("-", "");
                }

                if (strTempPhN == "" || strTempPhN.Length == 0 || strTempPhN.Length != 10 || BraneNo.IsNumeric(strTempPhN) == 0 || strTempPhN == "0000000000")
                {
                    dtblErrors.Rows.Add(BraneNo.getErrorMessage("ArPhErr"), "C");
                    errproEllaFen.SetError(txtOperatorPhone, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOperatorPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Only the operator phone gets these extra area-code and number checks through
                // BraneNo.IsValidAreaCode and IsValidPhoneNum, and only this check sets
                // JALVOTIXErrorFlag to 1.
                if (txtOperatorPhone.JALVOTIXText != "")
                {
                    if (BraneNo.IsValidAreaCode(strTempPhN.ToString().Substring(0, 3)) == false || BraneNo.IsValidPhoneNum(strTempPhN.ToString().Substring(3)) == false)
                    {
                        errproEllaFen.SetError(txtOperatorPhone, BraneNo.getErrorMessage("ArPhErr"));
                        txtOperatorPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        txtOperatorPhone.JALVOTIXErrorFlag = 1;
                    }
                }
            }

            // Address clean-up runs on every call whatever strCheckName is. One pass collapses
            // double spaces, so three spaces become two, and each '&' becomes a space; the cleaned
            // text is written back into the field.
            txtAddress.JALVOTIXText = txtAddress.JALVOTIXText.Replace("  ", " ");
            txtAddress.JALVOTIXText = txtAddress.JALVOTIXText.Replace("&", " ");
            if (strCheckName == "ALL" || strCheckName == "txtAddress")
            {

                // iValidate becomes 1 when any space-separated word of the address equals a word
                // of the manager's "first last" name; for example last name HILL and address 10
                // HILL ST is flagged with the "Location address" message.
                int iValidate = 0;
                string[] words = (txtManagerFName.JALVOTIXText.Trim().ToString() + " " + txtManagerLName.JALVOTIXText.Trim().ToString()).Split(' ');
                string[] name = txtAddress.JALVOTIXText.Trim().ToString().Split(' ');

                for (int i = 0; i < name.Length; i++)
                {
                    for (int j = 0; j < words.Length; j++)
                    {
                        if (name[i] == words[j])
                        {
                            iValidate = 1;

                        }
                    }
                }
                
                txtAddress.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtAddress, "");

                // The address must be 4 to 45 characters, although the box accepts up to 50, so 46
                // to 50 characters fail here.
                if (txtAddress.JALVOTIXText == "" || txtAddress.JALVOTIXText.Length == 0 || txtAddress.JALVOTIXText.Length < 4 || txtAddress.JALVOTIXText.Length > 45)
                {
                    //Address Validations
                    dtblErrors.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                    errproEllaFen.SetError(txtAddress, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (iValidate == 1)
                {
                    dtblErrors.Rows.Add("Location address", "NC");
                    errproEllaFen.SetError(txtAddress, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtCity")
            {
                txtCity.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtCity, "");

                // The city needs at least 3 characters and a nonzero BraneNo.FmtNamesp result.
                if (txtCity.JALVOTIXText == "" || txtCity.JALVOTIXText.Length == 0 || txtCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtCity.JALVOTIXText) == 0)
                {
                    //City Validations
                    dtblErrors.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                    errproEllaFen.SetError(txtCity, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The military-state rule is checked only when no earlier check in this call failed:
            // states AA, AE or AP require the city to be APO, DPO or FPO.
            if (!mblnErrFlag)
            {
                if (strCheckName == "ALL" || strCheckName == "txtCity")
                {
                    txtCity.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtCity, "");

                    if (this.cboState.Value.ToString() == "AA" || this.cboState.Value.ToString() == "AE" || this.cboState.Value.ToString() == "AP")
                    {
                        if (txtCity.JALVOTIXText != "APO" && txtCity.JALVOTIXText != "DPO" && txtCity.JALVOTIXText != "FPO")
                        {
                            //City Validations
                            dtblErrors.Rows.Add("According to ERC 0024 , If State Abbreviation equals \"AA\", \"AE\", or \"AP\", then City must equal \"APO\", \"DPO\" or \"FPO\"", "C");
                            errproEllaFen.SetError(txtCity, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtZip")
            {
                txtZip.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtZip, "");

                string strTemp = txtZip.JALVOTIXText;

                // The stored form 12345-6789 has its hyphen removed only when exactly 10
                // characters long.
                if (strTemp.Length == 10)
                {
                    strTemp = strTemp.Replace("-", "");
                }

                if (strTemp == "" || strTemp.Length == 0 || BraneNo.IsNumeric(txtZip.JALVOTIXText) == 0)
                {
                    if (strTemp.Length == 5 || strTemp.Length == 9)
                    {
                        txtZip.txtData.BackColor = Color.White;
                        errproEllaFen.SetError(txtZip, "");
                    }
                    else
                    {
                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproEllaFen.SetError(txtZip, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
            }

            // The state must be a real list entry; index 0 is the blank entry and -1 means no
            // entry is selected.
            if (strCheckName == "ALL" || strCheckName == "cboState")
            {
                this.cboState.Appearance.BackColor = Color.White;
                errproEllaFen.SetError(this.cboState, "");

                if (cboState.SelectedIndex == -1 || cboState.SelectedIndex == 0)
                {
                    dtblErrors.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                    errproEllaFen.SetError(this.cboState, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }



            if (strCheckName == "ALL" || strCheckName == "txtManagerEmail")
            {
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    txtManagerEmail.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtManagerEmail, "");

                    if (txtManagerEmail.JALVOTIXText.Trim() != "" && txtManagerEmail.JALVOTIXText.Length != 0)
                    {

                        if (txtManagerEmail.JALVOTIXText.Length < 6 || txtManagerEmail.JALVOTIXText.Length > 50 || txtManagerEmail.JALVOTIXText.IndexOf("@") < 1 || txtManagerEmail.JALVOTIXText.IndexOf(".") < 1 || txtManagerEmail.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW." || txtManagerEmail.JALVOTIXText.Trim().Contains(","))
                        {
                            dtblErrors.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "NC");
                            errproEllaFen.SetError(txtManagerEmail, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtManagerEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;

                        }

                    }

                }
                else
                {

                    txtManagerEmail.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtManagerEmail, "");

                    // Here an empty field fails at the first test, again before Substring(0, 4) is
                    // reached.
                    if (txtManagerEmail.JALVOTIXText == "" || txtManagerEmail.JALVOTIXText.Length < 6 || txtManagerEmail.JALVOTIXText.Length > 50 || txtManagerEmail.JALVOTIXText.IndexOf("@") < 1 || txtManagerEmail.JALVOTIXText.IndexOf(".") < 1 || txtManagerEmail.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW.")
                    {

                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "NC");
                        errproEllaFen.SetError(txtManagerEmail, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtManagerEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            // Same rules as the manager email, applied to the operator email.
            if (strCheckName == "ALL" || strCheckName == "txtOperatorEmail")
            {
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    txtOperatorEmail.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtOperatorEmail, "");

                    if (txtOperatorEmail.JALVOTIXText.Trim() != "" && txtOperatorEmail.JALVOTIXText.Length != 0)
                    {
                        if (txtOperatorEmail.JALVOTIXText.Length < 6 || txtOperatorEmail.JALVOTIXText.Length > 50 || txtOperatorEmail.JALVOTIXText.IndexOf("@") < 1 || txtOperatorEmail.JALVOTIXText.IndexOf(".") < 1 || txtOperatorEmail.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW." || txtOperatorEmail.JALVOTIXText.Trim().Contains(","))
                        {
                            dtblErrors.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "NC");
                            errproEllaFen.SetError(txtOperatorEmail, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOperatorEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                else
                {

                    txtOperatorEmail.txtData.BackColor = Color.White;
                    errproEllaFen.SetError(txtOperatorEmail, "");

                    if (txtOperatorEmail.JALVOTIXText == "" || txtOperatorEmail.JALVOTIXText.Length < 6 || txtOperatorEmail.JALVOTIXText.Length > 50 || txtOperatorEmail.JALVOTIXText.IndexOf("@") < 1 || txtOperatorEmail.JALVOTIXText.IndexOf(".") < 1 || txtOperatorEmail.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW.")
                    {

                        dtblErrors.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "NC");
                        errproEllaFen.SetError(txtOperatorEmail, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOperatorEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }

                }
            }

            // A cross-field check runs only for a full validation with no earlier error: a numeric
            // zip must match the selected state according to BraneNo.IsValidZip.
            if (mblnErrFlag == false && strCheckName == "ALL")
            {
                txtZip.txtData.BackColor = Color.White;
                errproEllaFen.SetError(txtZip, "");
                errproEllaFen.SetError(txtZip, "");

                if (cboState.SelectedIndex != -1 && cboState.SelectedIndex != 0 && BraneNo.IsNumeric(txtZip.JALVOTIXText) == 1 && BraneNo.IsValidZip(this.cboState.Value.ToString(), txtZip.JALVOTIXText) == 0)
                {
                    dtblErrors.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproEllaFen.SetError(txtZip, dtblErrors.Rows[dtblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


            }

        }

        /// <summary>
        /// Body of the busy thread: it shows a modal busy dialog on this background thread, and
        /// ShowDialog blocks until that dialog closes. The lock on the control keeps two
        /// overlapping busy threads of the same control from showing their dialogs at once.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            lock (this)
            {
                jalriFenApplicationBusyDesign objCheck = new jalriFenApplicationBusyDesign("Gathering required information..");
                objCheck.ShowDialog();

                if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
                {
                    ApplicationBusyThread.Abort();
                }
            }
        }

        /// <summary>
        /// When PribeNia.CurrentThemeColor is "DEFAULT" the designer colours stay; any other theme
        /// overwrites backgrounds, header colours, combo buttons, the save button image and the
        /// grid header and selection colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                gbxNoteDetails.BackColor = PribeNia.FromArgb_245_244_247;
                gbxWarning.BackColor = PribeNia.FromArgb_245_244_247;
                rtbBasicInfoWarnText.BackColor = PribeNia.FromArgb_245_244_247;
                lblBasicInfoWarnHead.BackColor = PribeNia.FromArgb_223_216_224;
                cboDefaultContact.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblEmail.BackColor = PribeNia.FromArgb_245_244_247;
                lblPrimaryInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPrimaryInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDefaultContact.BackColor = PribeNia.FromArgb_245_244_247;
                lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblState.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblOperatorPhone.BackColor = PribeNia.FromArgb_245_244_247;
                lblOperatorLName.BackColor = PribeNia.FromArgb_245_244_247;
                lblOperatorFName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMPhone.BackColor = PribeNia.FromArgb_245_244_247;
                lblMLName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMFName.BackColor = PribeNia.FromArgb_245_244_247;
                cmdSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSave.BackColor = PribeNia.FromArgb_100_35_93;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAccountSummHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblAccountSummHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvPrepUserSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPrepUserSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvPrepUserSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                dgvPrepUserSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, which owns the ErrorProvider, before
            // the base control cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.OpenFileDialog FileDialog;
        private System.Windows.Forms.GroupBox gbxNoteDetails;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        private System.Windows.Forms.Label lblFindSearchHeadNavHR;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMFName;
        private System.Windows.Forms.Label lblMPhone;
        private System.Windows.Forms.Label lblMLName;
        private System.Windows.Forms.Label lblOperatorPhone;
        private System.Windows.Forms.Label lblOperatorLName;
        private System.Windows.Forms.Label lblOperatorFName;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private System.Windows.Forms.Label lblDefaultContact;
        private System.Windows.Forms.Label lblPrimaryInfoHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblEmail;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDefaultContact;
        private System.Windows.Forms.Label lblAccountSummHead;
        /// <summary>
        /// Its columns are looked up by name in dgvPrepUserSummary_Click, so the Name values set in
        /// InitializeComponent must match those lookups.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvPrepUserSummary;
        private System.Windows.Forms.GroupBox gbxWarning;
        private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
        private System.Windows.Forms.Label lblBasicInfoWarnHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn SNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountName;
        /// <summary>
        /// Hidden column holding the PROPrepRefXML value; with "DM" appended it gives the XML-mode
        /// file name for that user's location row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PROPrepXmlFname;
        private System.Windows.Forms.DataGridViewTextBoxColumn ELLAFEN_userID;
        private System.Windows.Forms.DataGridViewTextBoxColumn uniqueMasterDBRefString;
        /// <summary>
        /// Each JALVOTIXTxtBox exposes its value as JALVOTIXText and its inner text box as txtData,
        /// which this control uses for error colours and for the zip lost-focus event.
        /// </summary>
        JALVOTIXTxtBox txtManagerPhone;
        JALVOTIXTxtBox txtManagerFName;
        JALVOTIXTxtBox txtManagerLName;
        JALVOTIXTxtBox txtOperatorPhone;
        JALVOTIXTxtBox txtManagerEmail;
        JALVOTIXTxtBox txtOperatorLName;
        JALVOTIXTxtBox txtOperatorFName;
        JALVOTIXTxtBox txtOperatorEmail;
        JALVOTIXTxtBox txtAddress;
        JALVOTIXTxtBox txtCity;
        JALVOTIXTxtBox txtZip;


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.FileDialog = new System.Windows.Forms.OpenFileDialog();
            this.gbxNoteDetails = new System.Windows.Forms.GroupBox();
            this.gbxWarning = new System.Windows.Forms.GroupBox();
            this.rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.lblBasicInfoWarnHead = new System.Windows.Forms.Label();
            this.cboDefaultContact = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtZip = new JALVOTIXTxtBox();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtCity = new JALVOTIXTxtBox();
            this.txtAddress = new JALVOTIXTxtBox();
            this.txtOperatorEmail = new JALVOTIXTxtBox();
            this.txtOperatorLName = new JALVOTIXTxtBox();
            this.txtOperatorFName = new JALVOTIXTxtBox();
            this.txtManagerEmail = new JALVOTIXTxtBox();
            this.txtManagerLName = new JALVOTIXTxtBox();
            this.txtManagerFName = new JALVOTIXTxtBox();
            this.txtOperatorPhone = new JALVOTIXTxtBox();
            this.txtManagerPhone = new JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblEmail = new System.Windows.Forms.Label();
            this.lblPrimaryInfoHead = new System.Windows.Forms.Label();
            this.lblDefaultContact = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblOperatorPhone = new System.Windows.Forms.Label();
            this.lblOperatorLName = new System.Windows.Forms.Label();
            this.lblOperatorFName = new System.Windows.Forms.Label();
            this.lblMPhone = new System.Windows.Forms.Label();
            this.lblMLName = new System.Windows.Forms.Label();
            this.lblMFName = new System.Windows.Forms.Label();
            this.cmdSave = new Infragistics.Win.Misc.UltraButton();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblFindSearchHeadNavHR = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblAccountSummHead = new System.Windows.Forms.Label();
            this.dgvPrepUserSummary = new System.Windows.Forms.DataGridView();
            this.SNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PROPrepXmlFname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ELLAFEN_userID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uniqueMasterDBRefString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxNoteDetails.SuspendLayout();
            this.gbxWarning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrepUserSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // FileDialog
            // 
            this.FileDialog.FileName = "Logo";
            // 
            // gbxNoteDetails
            // 
            this.gbxNoteDetails.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxNoteDetails.Controls.Add(this.cboDefaultContact);
            this.gbxNoteDetails.Controls.Add(this.txtZip);
            this.gbxNoteDetails.Controls.Add(this.cboState);
            this.gbxNoteDetails.Controls.Add(this.txtCity);
            this.gbxNoteDetails.Controls.Add(this.txtAddress);
            this.gbxNoteDetails.Controls.Add(this.txtOperatorEmail);
            this.gbxNoteDetails.Controls.Add(this.txtOperatorLName);
            this.gbxNoteDetails.Controls.Add(this.txtOperatorFName);
            this.gbxNoteDetails.Controls.Add(this.txtManagerEmail);
            this.gbxNoteDetails.Controls.Add(this.txtManagerLName);
            this.gbxNoteDetails.Controls.Add(this.txtManagerFName);
            this.gbxNoteDetails.Controls.Add(this.txtOperatorPhone);
            this.gbxNoteDetails.Controls.Add(this.txtManagerPhone);
            this.gbxNoteDetails.Controls.Add(this.label1);
            this.gbxNoteDetails.Controls.Add(this.lblEmail);
            this.gbxNoteDetails.Controls.Add(this.lblPrimaryInfoHead);
            this.gbxNoteDetails.Controls.Add(this.lblDefaultContact);
            this.gbxNoteDetails.Controls.Add(this.lblCity);
            this.gbxNoteDetails.Controls.Add(this.lblState);
            this.gbxNoteDetails.Controls.Add(this.lblZip);
            this.gbxNoteDetails.Controls.Add(this.lblAddress);
            this.gbxNoteDetails.Controls.Add(this.lblOperatorPhone);
            this.gbxNoteDetails.Controls.Add(this.lblOperatorLName);
            this.gbxNoteDetails.Controls.Add(this.lblOperatorFName);
            this.gbxNoteDetails.Controls.Add(this.lblMPhone);
            this.gbxNoteDetails.Controls.Add(this.lblMLName);
            this.gbxNoteDetails.Controls.Add(this.lblMFName);
            this.gbxNoteDetails.Controls.Add(this.cmdSave);
            this.gbxNoteDetails.Location = new System.Drawing.Point(130, 51);
            this.gbxNoteDetails.Name = "gbxNoteDetails";
            this.gbxNoteDetails.Size = new System.Drawing.Size(564, 551);
            this.gbxNoteDetails.TabIndex = 1;
            this.gbxNoteDetails.TabStop = false;
            // 
            // gbxWarning
            // 
            this.gbxWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxWarning.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxWarning.Location = new System.Drawing.Point(100, 175);
            this.gbxWarning.Name = "gbxWarning";
            this.gbxWarning.Size = new System.Drawing.Size(405, 166);
            this.gbxWarning.TabIndex = 5123252;
            this.gbxWarning.TabStop = false;
            // 
            // rtbBasicInfoWarnText
            // 
            this.rtbBasicInfoWarnText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.rtbBasicInfoWarnText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbBasicInfoWarnText.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbBasicInfoWarnText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbBasicInfoWarnText.ForeColor = System.Drawing.Color.Red;
            this.rtbBasicInfoWarnText.Location = new System.Drawing.Point(17, 42);
            this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            this.rtbBasicInfoWarnText.ReadOnly = true;
            this.rtbBasicInfoWarnText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbBasicInfoWarnText.Size = new System.Drawing.Size(375, 87);
            this.rtbBasicInfoWarnText.TabIndex = 679;
            this.rtbBasicInfoWarnText.Text = "";
            // 
            // lblBasicInfoWarnHead
            // 
            this.lblBasicInfoWarnHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBasicInfoWarnHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblBasicInfoWarnHead.ForeColor = System.Drawing.Color.Red;
            this.lblBasicInfoWarnHead.Location = new System.Drawing.Point(14, 16);
            this.lblBasicInfoWarnHead.Name = "lblBasicInfoWarnHead";
            this.lblBasicInfoWarnHead.Size = new System.Drawing.Size(382, 14);
            this.lblBasicInfoWarnHead.TabIndex = 678;
            this.lblBasicInfoWarnHead.Text = "Basic Information Warning";
            this.lblBasicInfoWarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDefaultContact
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDefaultContact.Appearance = appearance1;
            this.cboDefaultContact.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboDefaultContact.ButtonAppearance = appearance15;
            this.cboDefaultContact.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDefaultContact.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDefaultContact.Location = new System.Drawing.Point(276, 383);
            this.cboDefaultContact.Name = "cboDefaultContact";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDefaultContact.NullTextAppearance = appearance16;
            this.cboDefaultContact.Size = new System.Drawing.Size(158, 19);
            this.cboDefaultContact.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDefaultContact.TabIndex = 12;
            // 
            // txtZip
            // 
            this.txtZip.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip.Location = new System.Drawing.Point(276, 352);
            this.txtZip.Name = "txtZip";
            this.txtZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZip.JALVOTIXErrorFlag = 0;
            this.txtZip.JALVOTIXInitialValue = InitialValueType.Empty;
            this.txtZip.JALVOTIXMaxlength = 10;
            this.txtZip.JALVOTIXReadOnly = false;
            this.txtZip.JALVOTIXShowAsLabel = false;
            this.txtZip.JALVOTIXText = "";
            this.txtZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip.JALVOTIXTextBoxType = TextBoxType.CustomizeTextBoxType;
            this.txtZip.JALVOTIXUpperCase = true;
            this.txtZip.Size = new System.Drawing.Size(123, 18);
            this.txtZip.TabIndex = 11;            // 
            // cboState
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appearance17;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboState.ButtonAppearance = appearance18;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboState.Location = new System.Drawing.Point(276, 321);
            this.cboState.Name = "cboState";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance19;
            this.cboState.Size = new System.Drawing.Size(49, 19);
            this.cboState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboState.TabIndex = 10;
            this.cboState.TabStop = false;
            // 
            // txtCity
            // 
            this.txtCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity.Location = new System.Drawing.Point(276, 293);
            this.txtCity.Name = "txtCity";
            this.txtCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCity.JALVOTIXErrorFlag = 0;
            this.txtCity.JALVOTIXInitialValue = InitialValueType.Empty;
            this.txtCity.JALVOTIXMaxlength = 35;
            this.txtCity.JALVOTIXReadOnly = false;
            this.txtCity.JALVOTIXShowAsLabel = false;
            this.txtCity.JALVOTIXText = "";
            this.txtCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCity.JALVOTIXTextBoxType = TextBoxType.AlphaNumericTextType;
            this.txtCity.JALVOTIXUpperCase = true;
            this.txtCity.Size = new System.Drawing.Size(177, 18);
            this.txtCity.TabIndex = 9;
            this.txtCity.TabStop = false;            // 
            // txtAddress
            // 
            this.txtAddress.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress.Location = new System.Drawing.Point(276, 262);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddress.JALVOTIXErrorFlag = 0;
            this.txtAddress.JALVOTIXInitialValue = InitialValueType.Empty;
            this.txtAddress.JALVOTIXMaxlength = 50;
            this.txtAddress.JALVOTIXReadOnly = false;
            this.txtAddress.JALVOTIXShowAsLabel = false;
            this.txtAddress.JALVOTIXText = "";
            this.txtAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress.JALVOTIXTextBoxType = TextBoxType.AlphaNumericTextType;
            this.txtAddress.JALVOTIXUpperCase = true;
            this.txtAddress.Size = new System.Drawing.Size(177, 18);
            this.txtAddress.TabIndex = 8;            // 
            // txtOperatorEmail
            // 
            this.txtOperatorEmail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOperatorEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOperatorEmail.Location = new System.Drawing.Point(276, 235);
            this.txtOperatorEmail.Name = "txtOperatorEmail";
            this.txtOperatorEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOperatorEmail.JALVOTIXErrorFlag = 0;
            this.txtOperatorEmail.JALVOTIXInitialValue = InitialValueType.Empty;
            this.txtOperatorEmail.JALVOTIXMaxlength = 35;
            this.txtOperatorEmail.JALVOTIXReadOnly = false;
            this.txtOperatorEmail.JALVOTIXShowAsLabel = false;
            this.txtOperatorEmail.JALVOTIXText = "";
            this.txtOperatorEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperatorEmail.JALVOTIXTextBoxType = TextBoxType.NormalTextBoxType;
            this.txtOperatorEmail.JALVOTIXUpperCase = true;
            this.txtOperatorEmail.Size = new System.Drawing.Size(177, 18);
            this.txtOperatorEmail.TabIndex = 7;            // 
            // txtOperatorLName
            // 
            this.txtOperatorLName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOperatorLName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOperatorLName.Location = new System.Drawing.Point(276, 182);
            this.txtOperatorLName.Name = "txtOperatorLName";
            this.txtOperatorLName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOperatorLName.JALVOTIXErrorFlag = 0;
            this.txtOperatorLName.JALVOTIXInitialValue = InitialValueType.Empty;
            this.txtOperatorLName.JALVOTIXMaxlength = 25;
            this.txtOperatorLName.JALVOTIXReadOnly = false;
            this.txtOperatorLName.JALVOTIXShowAsLabel = false;
            this.txtOperatorLName.JALVOTIXText = "";
            this.txtOperatorLName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperatorLName.JALVOTIXTextBoxType = TextBoxType.AlphaNumericTextType;
            this.txtOperatorLName.JALVOTIXUpperCase = true;
            this.txtOperatorLName.Size = new System.Drawing.Size(177, 18);
            this.txtOperatorLName.TabIndex = 5;            // 
            // txtOperatorFName
            // 
            this.txtOperatorFName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOperatorFName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOperatorFName.Location = new System.Drawing.Point(276, 154);
            this.txtOperatorFName.Name = "txtOperatorFName";
            this.txtOperatorFName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOperatorFName.JALVOTIXErrorFlag = 0;
            this.txtOperatorFName.JALVOTIXInitialValue = InitialValueType.Empty;
            this.txtOperatorFName.JALVOTIXMaxlength = 25;
            this.txtOperatorFName.JALVOTIXReadOnly = false;
            this.txtOperatorFName.JALVOTIXShowAsLabel = false;
            this.txtOperatorFName.JALVOTIXText = "";
            this.txtOperatorFName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperatorFName.JALVOTIXTextBoxType = TextBoxType.AlphaNumericTextType;
            this.txtOperatorFName.JALVOTIXUpperCase = true;
            this.txtOperatorFName.Size = new System.Drawing.Size(177, 18);
            this.txtOperatorFName.TabIndex = 4;            // 
            // txtManagerEmail
            // 
            this.txtManagerEmail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtManagerEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtManagerEmail.Location = new System.Drawing.Point(276, 124);
            this.txtManagerEmail.Name = "txtManagerEmail";
            this.txtManagerEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtManagerEmail.JALVOTIXErrorFlag = 0;
            this.txtManagerEmail.JALVOTIXInitialValue = InitialValueType.Empty;
            this.txtManagerEmail.JALVOTIXMaxlength = 35;
            this.txtManagerEmail.JALVOTIXReadOnly = false;
            this.txtManagerEmail.JALVOTIXShowAsLabel = false;
            this.txtManagerEmail.JALVOTIXText = "";
            this.txtManagerEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtManagerEmail.JALVOTIXTextBoxType = TextBoxType.NormalTextBoxType;
            this.txtManagerEmail.JALVOTIXUpperCase = true;
            this.txtManagerEmail.Size = new System.Drawing.Size(177, 18);
            this.txtManagerEmail.TabIndex = 3;            // 
            // txtManagerLName
            // 
            this.txtManagerLName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtManagerLName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtManagerLName.Location = new System.Drawing.Point(276, 71);
            this.txtManagerLName.Name = "txtManagerLName";
            this.txtManagerLName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtManagerLName.JALVOTIXErrorFlag = 0;
            this.txtManagerLName.JALVOTIXInitialValue = InitialValueType.Empty;
            this.txtManagerLName.JALVOTIXMaxlength = 25;
            this.txtManagerLName.JALVOTIXReadOnly = false;
            this.txtManagerLName.JALVOTIXShowAsLabel = false;
            this.txtManagerLName.JALVOTIXText = "";
            this.txtManagerLName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtManagerLName.JALVOTIXTextBoxType = TextBoxType.AlphaNumericTextType;
            this.txtManagerLName.JALVOTIXUpperCase = true;
            this.txtManagerLName.Size = new System.Drawing.Size(177, 18);
            this.txtManagerLName.TabIndex = 1;            // 
            // txtManagerFName
            // 
            this.txtManagerFName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtManagerFName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtManagerFName.Location = new System.Drawing.Point(276, 44);
            this.txtManagerFName.Name = "txtManagerFName";
            this.txtManagerFName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtManagerFName.JALVOTIXErrorFlag = 0;
            this.txtManagerFName.JALVOTIXInitialValue = InitialValueType.Empty;
            this.txtManagerFName.JALVOTIXMaxlength = 25;
            this.txtManagerFName.JALVOTIXReadOnly = false;
            this.txtManagerFName.JALVOTIXShowAsLabel = false;
            this.txtManagerFName.JALVOTIXText = "";
            this.txtManagerFName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtManagerFName.JALVOTIXTextBoxType = TextBoxType.AlphaNumericTextType;
            this.txtManagerFName.JALVOTIXUpperCase = true;
            this.txtManagerFName.Size = new System.Drawing.Size(177, 18);
            this.txtManagerFName.TabIndex = 0;            // 
            // txtOperatorPhone
            // 
            this.txtOperatorPhone.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOperatorPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOperatorPhone.Location = new System.Drawing.Point(276, 210);
            this.txtOperatorPhone.Name = "txtOperatorPhone";
            this.txtOperatorPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOperatorPhone.JALVOTIXErrorFlag = 0;
            this.txtOperatorPhone.JALVOTIXInitialValue = InitialValueType.Empty;
            this.txtOperatorPhone.JALVOTIXMaxlength = 13;
            this.txtOperatorPhone.JALVOTIXReadOnly = false;
            this.txtOperatorPhone.JALVOTIXShowAsLabel = false;
            this.txtOperatorPhone.JALVOTIXText = "";
            this.txtOperatorPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperatorPhone.JALVOTIXTextBoxType = TextBoxType.PhoneTextBoxType;
            this.txtOperatorPhone.JALVOTIXUpperCase = true;
            this.txtOperatorPhone.Size = new System.Drawing.Size(112, 18);
            this.txtOperatorPhone.TabIndex = 6;            // 
            // txtManagerPhone
            // 
            this.txtManagerPhone.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtManagerPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtManagerPhone.Location = new System.Drawing.Point(276, 98);
            this.txtManagerPhone.Name = "txtManagerPhone";
            this.txtManagerPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtManagerPhone.JALVOTIXErrorFlag = 0;
            this.txtManagerPhone.JALVOTIXInitialValue = InitialValueType.Empty;
            this.txtManagerPhone.JALVOTIXMaxlength = 13;
            this.txtManagerPhone.JALVOTIXReadOnly = false;
            this.txtManagerPhone.JALVOTIXShowAsLabel = false;
            this.txtManagerPhone.JALVOTIXText = "";
            this.txtManagerPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtManagerPhone.JALVOTIXTextBoxType = TextBoxType.PhoneTextBoxType;
            this.txtManagerPhone.JALVOTIXUpperCase = true;
            this.txtManagerPhone.Size = new System.Drawing.Size(112, 18);
            this.txtManagerPhone.TabIndex = 2;            //
            //
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(22, 126);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(228, 15);
            this.label1.TabIndex = 5123250;
            this.label1.Text = "Manager E-mail Address ...........................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmail
            // 
            this.lblEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmail.Location = new System.Drawing.Point(22, 237);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(228, 15);
            this.lblEmail.TabIndex = 5123248;
            this.lblEmail.Text = "Operator E-mail Address ...........................";
            this.lblEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimaryInfoHead
            // 
            this.lblPrimaryInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPrimaryInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPrimaryInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimaryInfoHead.Location = new System.Drawing.Point(6, 16);
            this.lblPrimaryInfoHead.Name = "lblPrimaryInfoHead";
            this.lblPrimaryInfoHead.Size = new System.Drawing.Size(552, 16);
            this.lblPrimaryInfoHead.TabIndex = 5123247;
            this.lblPrimaryInfoHead.Text = "Location Information";
            this.lblPrimaryInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDefaultContact
            // 
            this.lblDefaultContact.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDefaultContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDefaultContact.Location = new System.Drawing.Point(22, 385);
            this.lblDefaultContact.Name = "lblDefaultContact";
            this.lblDefaultContact.Size = new System.Drawing.Size(228, 15);
            this.lblDefaultContact.TabIndex = 5123246;
            this.lblDefaultContact.Text = "Default Contact ............................................";
            this.lblDefaultContact.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(22, 295);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(228, 15);
            this.lblCity.TabIndex = 5123242;
            this.lblCity.Text = "Location City .................................................";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(22, 323);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(228, 15);
            this.lblState.TabIndex = 5123243;
            this.lblState.Text = "Location State ..............................................";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(22, 354);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(228, 15);
            this.lblZip.TabIndex = 5123238;
            this.lblZip.Text = "Zip Code .......................................................";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.Location = new System.Drawing.Point(22, 264);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(228, 15);
            this.lblAddress.TabIndex = 5123236;
            this.lblAddress.Text = "Location Address ........................................";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOperatorPhone
            // 
            this.lblOperatorPhone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOperatorPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOperatorPhone.Location = new System.Drawing.Point(22, 212);
            this.lblOperatorPhone.Name = "lblOperatorPhone";
            this.lblOperatorPhone.Size = new System.Drawing.Size(228, 15);
            this.lblOperatorPhone.TabIndex = 5123233;
            this.lblOperatorPhone.Text = "Operator Phone Number ...........................";
            this.lblOperatorPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOperatorLName
            // 
            this.lblOperatorLName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOperatorLName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOperatorLName.Location = new System.Drawing.Point(22, 184);
            this.lblOperatorLName.Name = "lblOperatorLName";
            this.lblOperatorLName.Size = new System.Drawing.Size(228, 15);
            this.lblOperatorLName.TabIndex = 5123231;
            this.lblOperatorLName.Text = "Operator Last Name ...................................";
            this.lblOperatorLName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOperatorFName
            // 
            this.lblOperatorFName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOperatorFName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOperatorFName.Location = new System.Drawing.Point(22, 156);
            this.lblOperatorFName.Name = "lblOperatorFName";
            this.lblOperatorFName.Size = new System.Drawing.Size(228, 15);
            this.lblOperatorFName.TabIndex = 5123229;
            this.lblOperatorFName.Text = "Operator First Name ...................................";
            this.lblOperatorFName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMPhone
            // 
            this.lblMPhone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMPhone.Location = new System.Drawing.Point(22, 100);
            this.lblMPhone.Name = "lblMPhone";
            this.lblMPhone.Size = new System.Drawing.Size(228, 15);
            this.lblMPhone.TabIndex = 5123226;
            this.lblMPhone.Text = "Manager Phone Number............................";
            this.lblMPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMLName
            // 
            this.lblMLName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMLName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMLName.Location = new System.Drawing.Point(22, 73);
            this.lblMLName.Name = "lblMLName";
            this.lblMLName.Size = new System.Drawing.Size(228, 15);
            this.lblMLName.TabIndex = 5123224;
            this.lblMLName.Text = "Manager Last Name ...................................";
            this.lblMLName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMFName
            // 
            this.lblMFName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMFName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMFName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMFName.Location = new System.Drawing.Point(22, 46);
            this.lblMFName.Name = "lblMFName";
            this.lblMFName.Size = new System.Drawing.Size(228, 15);
            this.lblMFName.TabIndex = 5123222;
            this.lblMFName.Text = "Manager First Name ...................................";
            this.lblMFName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSave
            // 
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSave.Appearance = appearance20;
            this.cmdSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSave.ImageSize = new System.Drawing.Size(122, 26);
            this.cmdSave.Location = new System.Drawing.Point(425, 506);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ShowOutline = false;
            this.cmdSave.Size = new System.Drawing.Size(124, 28);
            this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSave.TabIndex = 13;
            this.cmdSave.Text = "Save";
            
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // lblFindSearchHeadNavHR
            // 
            this.lblFindSearchHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblFindSearchHeadNavHR.Location = new System.Drawing.Point(42, 38);
            this.lblFindSearchHeadNavHR.Name = "lblFindSearchHeadNavHR";
            this.lblFindSearchHeadNavHR.Size = new System.Drawing.Size(921, 1);
            this.lblFindSearchHeadNavHR.TabIndex = 620;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(40, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(159, 14);
            this.lblMainHead.TabIndex = 2;
            this.lblMainHead.Text = "Location Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountSummHead
            // 
            this.lblAccountSummHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAccountSummHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountSummHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAccountSummHead.Location = new System.Drawing.Point(708, 51);
            this.lblAccountSummHead.Name = "lblAccountSummHead";
            this.lblAccountSummHead.Size = new System.Drawing.Size(260, 13);
            this.lblAccountSummHead.TabIndex = 5123249;
            this.lblAccountSummHead.Text = "User / Preparer Account Summary";
            this.lblAccountSummHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvPrepUserSummary
            // 
            this.dgvPrepUserSummary.AllowUserToAddRows = false;
            this.dgvPrepUserSummary.AllowUserToDeleteRows = false;
            this.dgvPrepUserSummary.AllowUserToResizeColumns = false;
            this.dgvPrepUserSummary.AllowUserToResizeRows = false;
            this.dgvPrepUserSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvPrepUserSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPrepUserSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrepUserSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPrepUserSummary.ColumnHeadersHeight = 22;
            this.dgvPrepUserSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPrepUserSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SNo,
            this.AccountName,
            this.PROPrepXmlFname,
            this.ELLAFEN_userID,
            this.uniqueMasterDBRefString});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrepUserSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPrepUserSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPrepUserSummary.EnableHeadersVisualStyles = false;
            this.dgvPrepUserSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvPrepUserSummary.Location = new System.Drawing.Point(706, 68);
            this.dgvPrepUserSummary.MultiSelect = false;
            this.dgvPrepUserSummary.Name = "dgvPrepUserSummary";
            this.dgvPrepUserSummary.ReadOnly = true;
            this.dgvPrepUserSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrepUserSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPrepUserSummary.RowHeadersVisible = false;
            this.dgvPrepUserSummary.RowHeadersWidth = 10;
            this.dgvPrepUserSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPrepUserSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPrepUserSummary.RowTemplate.Height = 15;
            this.dgvPrepUserSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrepUserSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPrepUserSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPrepUserSummary.Size = new System.Drawing.Size(262, 534);
            this.dgvPrepUserSummary.StandardTab = true;
            this.dgvPrepUserSummary.TabIndex = 0;
            // 
            // SNo
            // 
            this.SNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SNo.DefaultCellStyle = dataGridViewCellStyle5;
            this.SNo.FillWeight = 49F;
            this.SNo.HeaderText = "S. No";
            this.SNo.Name = "SNo";
            this.SNo.ReadOnly = true;
            this.SNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SNo.Width = 49;
            // 
            // AccountName
            // 
            this.AccountName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AccountName.DefaultCellStyle = dataGridViewCellStyle6;
            this.AccountName.FillWeight = 202F;
            this.AccountName.HeaderText = "Account Name";
            this.AccountName.Name = "AccountName";
            this.AccountName.ReadOnly = true;
            this.AccountName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountName.Width = 210;
            // 
            // PROPrepXmlFname
            // 
            this.PROPrepXmlFname.HeaderText = "PROPrepXmlFname";
            this.PROPrepXmlFname.Name = "PROPrepXmlFname";
            this.PROPrepXmlFname.ReadOnly = true;
            this.PROPrepXmlFname.Visible = false;
            this.PROPrepXmlFname.Width = 5;
            // 
            // ELLAFEN_userID
            // 
            this.ELLAFEN_userID.HeaderText = "ELLAFEN_userID";
            this.ELLAFEN_userID.Name = "ELLAFEN_userID";
            this.ELLAFEN_userID.ReadOnly = true;
            this.ELLAFEN_userID.Visible = false;
            // 
            // uniqueMasterDBRefString
            // 
            this.uniqueMasterDBRefString.HeaderText = "uniqueMasterDBRefString";
            this.uniqueMasterDBRefString.Name = "uniqueMasterDBRefString";
            this.uniqueMasterDBRefString.ReadOnly = true;
            this.uniqueMasterDBRefString.Visible = false;
            // 
            // EllaFenDMNewClientHeader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWarning);
            this.Controls.Add(this.lblAccountSummHead);
            this.Controls.Add(this.dgvPrepUserSummary);
            this.Controls.Add(this.lblFindSearchHeadNavHR);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.gbxNoteDetails);
            this.Name = "EllaFenDMNewClientHeader";
            this.Size = new System.Drawing.Size(990, 625);
            this.gbxNoteDetails.ResumeLayout(false);
            this.gbxNoteDetails.PerformLayout();
            this.gbxWarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrepUserSummary)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
