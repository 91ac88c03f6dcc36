/*
 * A WinForms user control lets the user choose three security questions and answers for the user
 * key held in mstrProprepXmlName, or turn that login security off. The constructors fill the three
 * question combo boxes from the reference list, and LoadStoredValues then prefills any saved row
 * with its answers decrypted. Save either builds a DELETE request or, after ValidateInputs passes,
 * an ADD request. It encrypts the XML and sends it to a web service once a connection test
 * succeeds, and only an accepted reply marks the local row deleted or inserts and updates it,
 * through DBConnect in SQL mode and XMLConnect otherwise. While Save works,
 * BraneNo.gblnIsApplicationBusy is set and a second thread shows a modal "Processing..." dialog;
 * "Not Now" either disposes the control or swaps in the phone security step.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.Data;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;
using JALVOTIXTextControl;

namespace NorsaVo.ELLAFEN
{
	public class EllaFenLoginSecurityNew : UserControl
    {
        /// <summary>
        /// Used for every SQL-mode read and write in this control, and also for the login-track
        /// lookup in the ADD path, which runs through it whatever the software mode is.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Trimmed question texts copied from the three combo boxes after validation passes, so the
        /// ADD request and the later local update both use the same captured values.
        /// </summary>
        string mstrQuestion1 = "", mstrQuestion2 = "", mstrQuestion3 = "";
        /// <summary>
        /// Reset and then set by ValidateInputs; true means at least one rule failed, and the ADD
        /// path stops before any request is built.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// User key that fills ELLAFEN_userID in every lookup, request element and local update
        /// this control makes.
        /// </summary>
        string mstrProprepXmlName = "";
        /// <summary>
        /// Account name that goes out as the ForUserName element of the ADD request and is not used
        /// anywhere else here.
        /// </summary>
        string mstrAccountName = "";
        /// <summary>
        /// Holds the thread that runs ApplicationStatusCheck; each Save path that reaches the
        /// network creates a new thread and stores it here.
        /// </summary>
        private Thread ApplicationBusyThread = null;
        /// <summary>
        /// Static, so it is shared by all instances and outlives this control; in this file it is
        /// only ever set to true, after a disable has been applied to the local store in either
        /// mode.
        /// </summary>
        public static bool gblnSecQuestionUpdatedInd = false;
        /// <summary>
        /// Read-only view of mblnErrFlag, so a host can see whether the last validation run by Save
        /// failed.
        /// </summary>
        public bool gblnGetErrorFlag
        {
            get { return mblnErrFlag; }
        }
        #region "Constructor"
        /// <summary>
        /// Default layout: after the shared setup it widens the control to 1000x600 and places the
        /// panel at (193,75). InitializeComponent must run first because ApplyTheme and the list
        /// loading touch designer controls, and the combo boxes are filled before LoadStoredValues
        /// sets their text.
        /// </summary>
        public EllaFenLoginSecurityNew(string strProprepXmlName, string strAccountName)
        {
            InitializeComponent();
            ApplyTheme();
            mstrProprepXmlName = strProprepXmlName;
            mstrAccountName = strAccountName;
            // Records this control's name in shared state; the catch block in Save passes
            // BraneNo.gstrControlName to JALVOTIXStoreException when it logs an error.
            BraneNo.gstrControlName = this.Name;
            // Reference list of questions, one row per ID and text. When it returns no rows the
            // combo boxes stay empty, because the designer adds no items, and ValidateInputs will
            // then flag all three questions.
            DataTable dtblData = XMLConnect.XMLQuery("select ELLAFEN_login_security_quesID,security_question from ref_ELLAFEN_login_security_ques");
            if (dtblData.Rows.Count > 0)
            {
                cboSecureQues1.Items.Clear();
                cboSecureQues2.Items.Clear();
                cboSecureQues3.Items.Clear();
                for (int i = 0; i < dtblData.Rows.Count; i++)
                {
                    string strQues = dtblData.Rows[i]["security_question"].ToString().Trim();
                    // Each item stores the question ID as its data value and the question text as
                    // its display text; ValidateInputs compares these values to detect the same
                    // question chosen twice.
                    cboSecureQues1.Items.Add(dtblData.Rows[i]["ELLAFEN_login_security_quesID"].ToString().Trim(), strQues);
                    cboSecureQues2.Items.Add(dtblData.Rows[i]["ELLAFEN_login_security_quesID"].ToString().Trim(), strQues);
                    cboSecureQues3.Items.Add(dtblData.Rows[i]["ELLAFEN_login_security_quesID"].ToString().Trim(), strQues);
                }
            }
            // The click handlers are wired here rather than in InitializeComponent, once per
            // construction.
            this.cmdSaveLoginSecurity.Click += new System.EventHandler(this.CmdSaveLoginSecurity_Click);
            this.cmdNotNow.Click += new EventHandler(cmdNotNow_Click);
            LoadStoredValues();
            this.Size = new Size(1000, 600);
            // Header label and header line are stretched to the new 1000-pixel width, replacing
            // their designer width of 841.
            lblHeader.Size = new Size(this.Width, lblHeader.Height);
            this.lblHeaderLine.Size = new Size(this.Width, this.lblHeaderLine.Height);
            pnlSecurityQuesConfig.Location = new Point(193, 75);
            // In demo mode the Save button is disabled, so neither the ADD path nor the DELETE
            // path can run; "Not Now" stays usable.
            if (BraneNo.gblnIsProDemoVersion) // Not Allow to create EllaFen Users in Demo Mode
            {
                cmdSaveLoginSecurity.Enabled = false;
            }
        }
        /// <summary>
        /// Same setup as the first constructor. strCalledFrom matters only when it equals
        /// "CREATEACCOUNT": then the control is resized to 1000x600, the disable checkbox is hidden
        /// and the panel moves to (193,85). Any other value keeps the designer size of 841x500 and
        /// the panel at (47,90).
        /// </summary>
        public EllaFenLoginSecurityNew(string strProprepXmlName, string strAccountName, string strCalledFrom)
        {
            InitializeComponent();
            ApplyTheme();
            mstrProprepXmlName = strProprepXmlName;
            mstrAccountName = strAccountName;
            BraneNo.gstrControlName = this.Name;
            DataTable dtblData = XMLConnect.XMLQuery("select ELLAFEN_login_security_quesID,security_question from ref_ELLAFEN_login_security_ques");
            if (dtblData.Rows.Count > 0)
            {
                cboSecureQues1.Items.Clear();
                cboSecureQues2.Items.Clear();
                cboSecureQues3.Items.Clear();
                for (int i = 0; i < dtblData.Rows.Count; i++)
                {
                    string strQues = dtblData.Rows[i]["security_question"].ToString().Trim();
                    cboSecureQues1.Items.Add(dtblData.Rows[i]["ELLAFEN_login_security_quesID"].ToString().Trim(), strQues);
                    cboSecureQues2.Items.Add(dtblData.Rows[i]["ELLAFEN_login_security_quesID"].ToString().Trim(), strQues);
                    cboSecureQues3.Items.Add(dtblData.Rows[i]["ELLAFEN_login_security_quesID"].ToString().Trim(), strQues);
                }
            }
            this.cmdSaveLoginSecurity.Click += new System.EventHandler(this.CmdSaveLoginSecurity_Click);
            this.cmdNotNow.Click += new EventHandler(cmdNotNow_Click);
            LoadStoredValues();
            if (strCalledFrom == "CREATEACCOUNT")
            {
                this.Size = new Size(1000, 600);
                lblHeader.Size = new Size(this.Width, lblHeader.Height);
                // Assigns the label its own current location, so its position does not change;
                // only the width set above takes effect.
                lblHeader.Location = new Point(lblHeader.Location.X, lblHeader.Location.Y);
                this.lblHeaderLine.Size = new Size(this.Width, this.lblHeaderLine.Height);
                this.lblHeaderLine.Location = new Point(this.lblHeaderLine.Location.X, this.lblHeaderLine.Location.Y);
                // chkDisableFeature is never set to checked in the designer, so hiding it here
                // means Save always takes the validation and ADD path.
                chkDisableFeature.Visible = false;
                pnlSecurityQuesConfig.Location = new Point(193, 85);
            }
        }
        #endregion
        #region "Store Data"
        /// <summary>
        /// Prefills the form from the row for gstrPROMasterID and this user whose delete_ind is
        /// '0'. Only the first row is read; when there is none, the controls keep their empty
        /// defaults. Answers are stored encrypted with BraneNo.JALVOTIXEncryptPassword, the same
        /// key the save path encrypts with.
        /// </summary>
        private void LoadStoredValues()
        {
            string strWhrCondUN = mstrProprepXmlName;
            DataTable dtbl;
            // SQL mode reads through DBConnect with values passed through SqlText; any other mode
            // value reads the file-based store through XMLConnect.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtbl = objDBConnect.OLTDBQuery("select security_question1,security_question1_answer,security_question2,security_question2_answer,security_question3,security_question3_answer from ELLAFEN_login_security where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(strWhrCondUN) + "' and delete_ind='0'");
            }
            else
            {
                // XMLConnect.gstrFileName is shared state: its value is saved, pointed at the
                // login security file for this one query, and then put back so later XMLConnect
                // callers use their own file.
                string gstrFilenameLcl = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN30020";
                // The file-store query joins its conditions with '&' instead of 'and', and its
                // values are not passed through SqlText.
                dtbl = XMLConnect.XMLQuery("select security_question1,security_question1_answer,security_question2,security_question2_answer,security_question3,security_question3_answer from ELLAFEN_login_security where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + strWhrCondUN + "' & delete_ind='0'");
                XMLConnect.gstrFileName = gstrFilenameLcl;
            }
            if (dtbl.Rows.Count > 0)
            {
                // Question text is assigned straight to the combo box; each stored answer is
                // trimmed, then decrypted before it is shown.
                cboSecureQues1.Text = dtbl.Rows[0]["security_question1"].ToString().Trim();
                txtAnswer1.JALVOTIXText = JALVOTIXEncryptDecrypt.DecryptData(dtbl.Rows[0]["security_question1_answer"].ToString().Trim(), BraneNo.JALVOTIXEncryptPassword);
                cboSecureQues2.Text = dtbl.Rows[0]["security_question2"].ToString().Trim();
                txtAnswer2.JALVOTIXText = JALVOTIXEncryptDecrypt.DecryptData(dtbl.Rows[0]["security_question2_answer"].ToString().Trim(), BraneNo.JALVOTIXEncryptPassword);
                cboSecureQues3.Text = dtbl.Rows[0]["security_question3"].ToString().Trim();
                txtAnswer3.JALVOTIXText = JALVOTIXEncryptDecrypt.DecryptData(dtbl.Rows[0]["security_question3_answer"].ToString().Trim(), BraneNo.JALVOTIXEncryptPassword);
            }
        }
        #endregion
        #region "CmdSaveLoginSecurity"
        /// <summary>
        /// Save handler with two branches chosen by chkDisableFeature: a confirmed disable that
        /// sends DELETE, or a validated ADD. Exceptions that the inner handlers do not catch end in
        /// the outer catch, which clears the busy flag and logs through JALVOTIXStoreException
        /// under the region name set first.
        /// </summary>
        private void CmdSaveLoginSecurity_Click(object sender, EventArgs e)
        {
            try
            {
                // Set before any work so the outer catch logs errors under this region name.
                BraneNo.gstrRegionName = "Login Security Configuration";
                if (chkDisableFeature.Checked)
                {
                    // Type-2 confirmation dialog; the user's answer is read back afterwards from
                    // BraneNo.gblnWarningConfirmInd, not from the dialog's result.
                    talsaNorNew frmSiteError = new talsaNorNew("EllaFen Confirmation", "Are you sure, you want to disable login security for selected preparer?", 2);
                    frmSiteError.ShowDialog();
                    // if user not confirm - delete process then exit
                    if (!BraneNo.gblnWarningConfirmInd)
                    {
                        // Declining changes nothing; the busy flag has not been set and no thread
                        // has been started yet.
                        return;
                    }
                    else
                    {
                        string strWhrCondUN = mstrProprepXmlName;
                        string strUniqRef = BraneNo.gstrUniqueMasterDBRefString;
                        #region "Check For User Deletion"
                        // Finds this user's uniqueMasterDBRefString. When no row is found,
                        // strUniqRef keeps the global BraneNo.gstrUniqueMasterDBRefString. The
                        // file-mode lookup filters by user only, not by master ID.
                        DataTable dtbl1 = new DataTable();
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtbl1 = objDBConnect.OLTDBQuery("select ELLAFEN_userID,uniqueMasterDBRefString from ellafen_master_auth where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(strWhrCondUN) + "'");
                        }
                        else
                        {
                            string gstrFilenameLcl = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = "ELLAFEN30001";
                            dtbl1 = XMLConnect.XMLQuery("select ELLAFEN_userID,uniqueMasterDBRefString from ellafen_master_auth where ELLAFEN_userID='" + strWhrCondUN + "'");
                            XMLConnect.gstrFileName = gstrFilenameLcl;
                        }
                        if (dtbl1.Rows.Count > 0)
                        {
                            strUniqRef = dtbl1.Rows[0]["uniqueMasterDBRefString"].ToString().Trim();
                        }
                        #endregion
                        // The busy flag is set and the dialog thread started before the network
                        // calls; every later branch clears the flag, and the assignment after the
                        // try clears it on the success path too.
                        BraneNo.gblnIsApplicationBusy = true;
                        ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                        ApplicationBusyThread.Name = "Application Busy Status";
                        ApplicationBusyThread.Start();
                        // DELETE request: root ELLAFEN_login_security holding ELLAFEN_masterID as
                        // master ID and reference joined by '#' (for example "M1" and "R9" give
                        // "M1#R9"), ELLAFEN_userID, AdditionalInfo "DELETE", and DTIndex as the
                        // two global index values concatenated.
                        XmlDocument xmlToOLTwpWithdoc = new XmlDocument();
                        xmlToOLTwpWithdoc.LoadXml("<ELLAFEN_login_security/>");
                        XmlElement xmlRoot = xmlToOLTwpWithdoc.CreateElement("ELLAFEN_masterID");
                        XmlText txtRoot = xmlToOLTwpWithdoc.CreateTextNode(BraneNo.gstrPROMasterID + "#" + strUniqRef);
                        xmlRoot.AppendChild(txtRoot);
                        xmlToOLTwpWithdoc.DocumentElement.AppendChild(xmlRoot);
                        // Setting these to null only frees the two variables for reuse; each
                        // element is already attached to the document.
                        xmlRoot = null;
                        txtRoot = null;
                        xmlRoot = xmlToOLTwpWithdoc.CreateElement("ELLAFEN_userID");
                        txtRoot = xmlToOLTwpWithdoc.CreateTextNode(strWhrCondUN);
                        xmlRoot.AppendChild(txtRoot);
                        xmlToOLTwpWithdoc.DocumentElement.AppendChild(xmlRoot);
                        xmlRoot = null;
                        txtRoot = null;
                        xmlRoot = xmlToOLTwpWithdoc.CreateElement("AdditionalInfo");
                        txtRoot = xmlToOLTwpWithdoc.CreateTextNode("DELETE");
                        xmlRoot.AppendChild(txtRoot);
                        xmlToOLTwpWithdoc.DocumentElement.AppendChild(xmlRoot);
                        xmlRoot = null;
                        txtRoot = null;
                        xmlRoot = xmlToOLTwpWithdoc.CreateElement("DTIndex");
                        txtRoot = xmlToOLTwpWithdoc.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                        xmlRoot.AppendChild(txtRoot);
                        xmlToOLTwpWithdoc.DocumentElement.AppendChild(xmlRoot);
                        xmlRoot = null;
                        txtRoot = null;

                        // Two-step exchange: a TestingConnection call whose decrypted reply must
                        // contain "SUCCESS" in any case, and only after that the
                        // UpdateLoginSecurity call.
                        bool blnInternetActiveInd = false; string strCountData1Temp = "";
                        try
                        {
                            if (BraneNo.CheckInternetConnection(false))
                            {
                                // Three routes: when gblnDOSVCTestingInd is set, the call goes
                                // through InvokeOperationContract; otherwise, unless
                                // gblnUseDskServiceInd is set, through a WCF client. When neither
                                // route is taken, the reply stays "" before it is decrypted.
                                if (BraneNo.gblnDOSVCTestingInd)
                                {
                                    strCountData1Temp = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                                }
                                else if (!BraneNo.gblnUseDskServiceInd)
                                {
                                    // A new client is built for each call from the binding,
                                    // address and username credentials held in BraneNo, and closed
                                    // after its single call; if the call throws, the catch below
                                    // shows the generic message.
                                    JALVOTIXProWebServiceClient clbcls = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                    clbcls.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    clbcls.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    strCountData1Temp = clbcls.TestingConnection();
                                    clbcls.Close();
                                }
                                strCountData1Temp = JALVOTIXEncryptDecrypt.DecryptData(strCountData1Temp, BraneNo.JALVOTIXEncryptPassword);
                                // Matching uses IndexOf after ToUpper, so any decrypted reply that
                                // contains the word passes; "connection success", for example,
                                // becomes "CONNECTION SUCCESS" and is accepted.
                                if (strCountData1Temp.ToUpper().IndexOf("SUCCESS") >= 0)
                                {
                                    blnInternetActiveInd = true;
                                }
                                if (blnInternetActiveInd)
                                {
                                    try
                                    {
                                        //Call Webservice
                                        string strCountDataTemp = "";
                                        if (BraneNo.gblnDOSVCTestingInd)
                                        {
                                            // The whole request document, as its OuterXml string,
                                            // is encrypted with the shared password and sent as
                                            // one argument.
                                            strCountDataTemp = Convert.ToString(BraneNo.InvokeOperationContract("UpdateLoginSecurity", JALVOTIXEncryptDecrypt.EncryptData(xmlToOLTwpWithdoc.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                                        }
                                        else if (!BraneNo.gblnUseDskServiceInd)
                                        {
                                            JALVOTIXProWebServiceClient clbcls = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                            clbcls.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                            clbcls.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                            strCountDataTemp = clbcls.UpdateLoginSecurity(JALVOTIXEncryptDecrypt.EncryptData(xmlToOLTwpWithdoc.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                            clbcls.Close();
                                        }
                                        strCountDataTemp = JALVOTIXEncryptDecrypt.DecryptData(strCountDataTemp, BraneNo.JALVOTIXEncryptPassword);
                                        strCountDataTemp = strCountDataTemp.Trim();

                                        // A trimmed reply counts as accepted unless it is "",
                                        // "FAILED" in any case, or exactly "AUTHENTICATIONFAILED";
                                        // "OK" would pass. In this DELETE path an
                                        // "AUTHENTICATIONFAILED" reply matches neither branch, so
                                        // no message is shown.
                                        if ((strCountDataTemp.ToUpper().Trim() != "FAILED") && (strCountDataTemp.Trim() != "") && (strCountDataTemp.Trim() != "AUTHENTICATIONFAILED"))
                                        {
                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                // A soft delete: the row stays, with delete_ind set
                                                // to '1'. LoadStoredValues reads only rows with '0',
                                                // so the questions are no longer prefilled, and a
                                                // later ADD sets the flag back to '0'.
                                                objDBConnect.OLTDBQuery("update ELLAFEN_login_security set delete_ind='1' where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(strWhrCondUN) + "'");
                                                gblnSecQuestionUpdatedInd = true;
                                            }
                                            else
                                            {
                                                string gstrFilenameLcl = XMLConnect.gstrFileName;
                                                XMLConnect.gstrFileName = "ELLAFEN30020";
                                                XMLConnect.XMLQuery("update ELLAFEN_login_security set delete_ind='1' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + strWhrCondUN + "'");
                                                XMLConnect.gstrFileName = gstrFilenameLcl;
                                                gblnSecQuestionUpdatedInd = true;
                                            }
                                            // The control disposes itself after success only when
                                            // its parent form's name, compared in upper case, is
                                            // FRMOLTPROUSERSMGMTBLANKRETURN; under any other form
                                            // it stays on screen.
                                            if (this.ParentForm != null)
                                            {
                                                if (this.ParentForm.Name.ToUpper() == "FRMOLTPROUSERSMGMTBLANKRETURN")
                                                {
                                                    this.Dispose();
                                                }
                                            }
                                        }
                                        else if ((strCountDataTemp.Trim() == "") || (strCountDataTemp.ToUpper().Trim() == "FAILED"))
                                        {
                                            BraneNo.gblnIsApplicationBusy = false;
                                            talsaNorNew frmMandatoryField = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                            frmMandatoryField.ShowDialog();
                                        }
                                    }
                                    catch
                                    {
                                        BraneNo.gblnIsApplicationBusy = false;
                                        talsaNorNew frmMandatoryField = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                        frmMandatoryField.ShowDialog();
                                    }

                                }
                                else
                                {
                                    BraneNo.gblnIsApplicationBusy = false;
                                    talsaNorNew frmInetError = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                    frmInetError.ShowDialog();
                                }
                            }
                            else
                            {
                                // No connection: nothing is sent or changed, and the message is
                                // not shown when BraneNo.gblnBlockInetChecking is set.
                                BraneNo.gblnIsApplicationBusy = false;
                                if (!BraneNo.gblnBlockInetChecking)
                                {
                                    talsaNorNew frmInetError = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                                    frmInetError.ShowDialog();
                                }
                            }
                        }
                        catch (Exception)
                        {
                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew frmInetError = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                            frmInetError.ShowDialog();
                        }
                        // Clears the flag on every way out of the try above, including success,
                        // whose branch does not clear it itself.
                        BraneNo.gblnIsApplicationBusy = false;
                    }
                }
                else
                {
                    // Failed validation shows only the ErrorProvider icons and ends the handler
                    // without a dialog or a request.
                    ValidateInputs();
                    DataTable dtblData;
                    string strWhrCondUN = mstrProprepXmlName;
                    string strUpdateStatement = "";
                    if (!mblnErrFlag)
                    {
                        BraneNo.gblnIsApplicationBusy = true;
                        ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                        ApplicationBusyThread.Name = "Application Busy Status";
                        ApplicationBusyThread.Start();
                        string strTrakIndity = "";
                        // Latest login-track ID for the signed-in user (gstrPROUserID, not the
                        // target user), read from the year table named SSP_login_track_ plus
                        // TaxYear, ordered so the highest ID comes first; it stays "" when there
                        // is no row.
                        dtblData = objDBConnect.OLTDBQuery("select SSP_login_trackID from SSP_login_track_" + BraneNo.TaxYear + " where SSP_ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and SSP_ELLAFEN_userID='" + SqlText(BraneNo.gstrPROUserID) + "' order by SSP_login_trackID desc");
                        if (dtblData.Rows.Count > 0)
                        {
                            strTrakIndity = dtblData.Rows[0]["SSP_login_trackID"].ToString().Trim();
                        }
                        // Captured only after validation has passed, so each combo box has a
                        // selected item.
                        mstrQuestion1 = Convert.ToString(cboSecureQues1.Text.ToString().Trim());
                        mstrQuestion2 = Convert.ToString(cboSecureQues2.Text.ToString().Trim());
                        mstrQuestion3 = Convert.ToString(cboSecureQues3.Text.ToString().Trim());
                        #region "Check For User"
                        // Same reference lookup and fallback as in the disable branch.
                        string strUniqRef = BraneNo.gstrUniqueMasterDBRefString;
                        DataTable dtbl1 = new DataTable();
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtbl1 = objDBConnect.OLTDBQuery("select ELLAFEN_userID,uniqueMasterDBRefString from ellafen_master_auth where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(strWhrCondUN) + "'");
                        }
                        else
                        {
                            string gstrFilenameLcl = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = "ELLAFEN30001";
                            dtbl1 = XMLConnect.XMLQuery("select ELLAFEN_userID,uniqueMasterDBRefString from ellafen_master_auth where ELLAFEN_userID='" + strWhrCondUN + "'");
                            XMLConnect.gstrFileName = gstrFilenameLcl;
                        }
                        if (dtbl1.Rows.Count > 0)
                        {
                            strUniqRef = dtbl1.Rows[0]["uniqueMasterDBRefString"].ToString().Trim();
                        }
                        #endregion
                        // ADD request: master ID and reference, user, "ADD", AccName, siteid,
                        // ForUserName, DeviceID, SSP_login_track_id, then the three questions with
                        // their answers in plain text, and DTIndex. The answers are not encrypted
                        // on their own; the whole document is encrypted before it is sent.
                        XmlDocument xmlToOLTwpWithdoc = new XmlDocument();
                        xmlToOLTwpWithdoc.LoadXml("<ELLAFEN_login_security/>");
                        XmlElement xmlRoot = xmlToOLTwpWithdoc.CreateElement("ELLAFEN_masterID");
                        XmlText txtRoot = xmlToOLTwpWithdoc.CreateTextNode(BraneNo.gstrPROMasterID+"#"+ strUniqRef);
                        xmlRoot.AppendChild(txtRoot);
                        xmlToOLTwpWithdoc.DocumentElement.AppendChild(xmlRoot);
                        xmlRoot = null;
                        txtRoot = null;
                        xmlRoot = xmlToOLTwpWithdoc.CreateElement("ELLAFEN_userID");
                        txtRoot = xmlToOLTwpWithdoc.CreateTextNode(strWhrCondUN);
                        xmlRoot.AppendChild(txtRoot);
                        xmlToOLTwpWithdoc.DocumentElement.AppendChild(xmlRoot);
                        xmlRoot = null;
                        txtRoot = null;
                        xmlRoot = xmlToOLTwpWithdoc.CreateElement("AdditionalInfo");
                        txtRoot = xmlToOLTwpWithdoc.CreateTextNode("ADD");
                        xmlRoot.AppendChild(txtRoot);
                        xmlToOLTwpWithdoc.DocumentElement.AppendChild(xmlRoot);
                        xmlRoot = null;
                        txtRoot = null;
                        xmlRoot = xmlToOLTwpWithdoc.CreateElement("AccName");
                        txtRoot = xmlToOLTwpWithdoc.CreateTextNode(BraneNo.gstrPROAccountName);
                        xmlRoot.AppendChild(txtRoot);
                        xmlToOLTwpWithdoc.DocumentElement.AppendChild(xmlRoot);
                        xmlRoot = null;
                        txtRoot = null;
                        xmlRoot = xmlToOLTwpWithdoc.CreateElement("siteid");
                        txtRoot = xmlToOLTwpWithdoc.CreateTextNode(PribeNia.gstrSiteID);
                        xmlRoot.AppendChild(txtRoot);
                        xmlToOLTwpWithdoc.DocumentElement.AppendChild(xmlRoot);
                        xmlRoot = null;
                        txtRoot = null;
                        xmlRoot = xmlToOLTwpWithdoc.CreateElement("ForUserName");
                        txtRoot = xmlToOLTwpWithdoc.CreateTextNode(mstrAccountName);
                        xmlRoot.AppendChild(txtRoot);
                        xmlToOLTwpWithdoc.DocumentElement.AppendChild(xmlRoot);
                        xmlRoot = null;
                        txtRoot = null;
                        xmlRoot = xmlToOLTwpWithdoc.CreateElement("DeviceID");
                        txtRoot = xmlToOLTwpWithdoc.CreateTextNode(BraneNo.gstrDeviceID);
                        xmlRoot.AppendChild(txtRoot);
                        xmlToOLTwpWithdoc.DocumentElement.AppendChild(xmlRoot);
                        xmlRoot = null;
                        txtRoot = null;
                        xmlRoot = xmlToOLTwpWithdoc.CreateElement("SSP_login_track_id");
                        txtRoot = xmlToOLTwpWithdoc.CreateTextNode(strTrakIndity);
                        xmlRoot.AppendChild(txtRoot);
                        xmlToOLTwpWithdoc.DocumentElement.AppendChild(xmlRoot);
                        xmlRoot = null;
                        txtRoot = null;
                        xmlRoot = xmlToOLTwpWithdoc.CreateElement("security_question1");
                        txtRoot = xmlToOLTwpWithdoc.CreateTextNode(mstrQuestion1);
                        xmlRoot.AppendChild(txtRoot);
                        xmlToOLTwpWithdoc.DocumentElement.AppendChild(xmlRoot);
                        xmlRoot = null;
                        txtRoot = null;
                        xmlRoot = xmlToOLTwpWithdoc.CreateElement("security_question1_answer");
                        // Apostrophes in the answer become backticks in the request, so "O'NEIL"
                        // is sent as "O`NEIL". The local update below encrypts the trimmed answer
                        // without this replacement.
                        txtRoot = xmlToOLTwpWithdoc.CreateTextNode(txtAnswer1.JALVOTIXText.Trim().Replace("'", "`"));
                        xmlRoot.AppendChild(txtRoot);
                        xmlToOLTwpWithdoc.DocumentElement.AppendChild(xmlRoot);
                        xmlRoot = null;
                        txtRoot = null;
                        xmlRoot = xmlToOLTwpWithdoc.CreateElement("security_question2");
                        txtRoot = xmlToOLTwpWithdoc.CreateTextNode(mstrQuestion2);
                        xmlRoot.AppendChild(txtRoot);
                        xmlToOLTwpWithdoc.DocumentElement.AppendChild(xmlRoot);
                        xmlRoot = null;
                        txtRoot = null;
                        xmlRoot = xmlToOLTwpWithdoc.CreateElement("security_question2_answer");
                        txtRoot = xmlToOLTwpWithdoc.CreateTextNode(txtAnswer2.JALVOTIXText.Trim().Replace("'", "`"));
                        xmlRoot.AppendChild(txtRoot);
                        xmlToOLTwpWithdoc.DocumentElement.AppendChild(xmlRoot);
                        xmlRoot = null;
                        txtRoot = null;
                        xmlRoot = xmlToOLTwpWithdoc.CreateElement("security_question3");
                        txtRoot = xmlToOLTwpWithdoc.CreateTextNode(mstrQuestion3);
                        xmlRoot.AppendChild(txtRoot);
                        xmlToOLTwpWithdoc.DocumentElement.AppendChild(xmlRoot);
                        xmlRoot = null;
                        txtRoot = null;
                        xmlRoot = xmlToOLTwpWithdoc.CreateElement("security_question3_answer");
                        txtRoot = xmlToOLTwpWithdoc.CreateTextNode(txtAnswer3.JALVOTIXText.Trim().Replace("'", "`"));
                        xmlRoot.AppendChild(txtRoot);
                        xmlToOLTwpWithdoc.DocumentElement.AppendChild(xmlRoot);
                        xmlRoot = null;
                        txtRoot = null;
                        xmlRoot = xmlToOLTwpWithdoc.CreateElement("DTIndex");
                        txtRoot = xmlToOLTwpWithdoc.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                        xmlRoot.AppendChild(txtRoot);
                        xmlToOLTwpWithdoc.DocumentElement.AppendChild(xmlRoot);
                        xmlRoot = null;
                        txtRoot = null;

                        // Same connection test and call routing as the disable branch, now
                        // carrying the ADD document.
                        bool blnInternetActiveInd = false; string strCountData1Temp = "";
                        try
                        {
                            if (BraneNo.CheckInternetConnection(false))
                            {
                                if (BraneNo.gblnDOSVCTestingInd)
                                {
                                    strCountData1Temp = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                                }
                                else if (!BraneNo.gblnUseDskServiceInd)
                                {
                                    JALVOTIXProWebServiceClient clbcls = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                    clbcls.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    clbcls.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    strCountData1Temp = clbcls.TestingConnection();
                                    clbcls.Close();
                                }
                                strCountData1Temp = JALVOTIXEncryptDecrypt.DecryptData(strCountData1Temp, BraneNo.JALVOTIXEncryptPassword);
                                if (strCountData1Temp.ToUpper().IndexOf("SUCCESS") >= 0)
                                {
                                    blnInternetActiveInd = true;
                                }
                                if (blnInternetActiveInd)
                                {
                                    try
                                    {
                                        //Call Webservice
                                        string strCountDataTemp = "";
                                        if (BraneNo.gblnDOSVCTestingInd)
                                        {
                                            strCountDataTemp = Convert.ToString(BraneNo.InvokeOperationContract("UpdateLoginSecurity", JALVOTIXEncryptDecrypt.EncryptData(xmlToOLTwpWithdoc.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                                        }
                                        else if (!BraneNo.gblnUseDskServiceInd)
                                        {
                                            JALVOTIXProWebServiceClient clbcls = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                            clbcls.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                            clbcls.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                            strCountDataTemp = clbcls.UpdateLoginSecurity(JALVOTIXEncryptDecrypt.EncryptData(xmlToOLTwpWithdoc.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                            clbcls.Close();
                                        }
                                        strCountDataTemp = JALVOTIXEncryptDecrypt.DecryptData(strCountDataTemp, BraneNo.JALVOTIXEncryptPassword);
                                        strCountDataTemp = strCountDataTemp.Trim();

                                        // Same acceptance test as the disable branch; here an
                                        // exact "AUTHENTICATIONFAILED" reply gets its own message
                                        // naming PribeNia.gstrSiteName.
                                        if ((strCountDataTemp.ToUpper().Trim() != "FAILED") && (strCountDataTemp.Trim() != "") && (strCountDataTemp.Trim() != "AUTHENTICATIONFAILED"))
                                        {
                                            // Builds the SET clause once for both modes: question
                                            // texts go through SqlText only in SQL mode, answers
                                            // are encrypted with the shared password, and
                                            // delete_ind is reset to '0' so a row disabled earlier
                                            // becomes active again.
                                            bool blnSqlMode = BraneNo.gstrSoftwareModeInd == "SQL";
                                            strUpdateStatement = "update ELLAFEN_login_security set security_question1='" + (blnSqlMode ? SqlText(mstrQuestion1) : mstrQuestion1) + "',";
                                            strUpdateStatement = strUpdateStatement + "security_question1_answer='" + JALVOTIXEncryptDecrypt.EncryptData(txtAnswer1.JALVOTIXText.Trim(), BraneNo.JALVOTIXEncryptPassword) + "',";
                                            strUpdateStatement = strUpdateStatement + "security_question2='" + (blnSqlMode ? SqlText(mstrQuestion2) : mstrQuestion2) + "',";
                                            strUpdateStatement = strUpdateStatement + "security_question2_answer='" + JALVOTIXEncryptDecrypt.EncryptData(txtAnswer2.JALVOTIXText.Trim(), BraneNo.JALVOTIXEncryptPassword) + "',";
                                            strUpdateStatement = strUpdateStatement + "security_question3='" + (blnSqlMode ? SqlText(mstrQuestion3) : mstrQuestion3) + "',";
                                            strUpdateStatement = strUpdateStatement + "security_question3_answer='" + JALVOTIXEncryptDecrypt.EncryptData(txtAnswer3.JALVOTIXText.Trim(), BraneNo.JALVOTIXEncryptPassword) + "',";
                                            strUpdateStatement = strUpdateStatement + "delete_ind='0'";

                                            // Makes sure a row exists before the update: if none
                                            // matches the master ID and user, a bare row with only
                                            // those two keys is inserted, and the WHERE clause is
                                            // then added to the SET clause. A first-time user gets
                                            // an insert and then an update; a disabled user gets
                                            // only the update.
                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                            {
                                                dtblData = objDBConnect.OLTDBQuery("select ELLAFEN_login_securityID from ELLAFEN_login_security where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(strWhrCondUN) + "'");
                                                if (dtblData.Rows.Count == 0)
                                                {
                                                    objDBConnect.OLTDBQuery("insert into ELLAFEN_login_security(ELLAFEN_masterID,ELLAFEN_userID) values('" + SqlText(BraneNo.gstrPROMasterID) + "','" + SqlText(strWhrCondUN) + "')");
                                                }
                                                strUpdateStatement = strUpdateStatement + " where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlText(strWhrCondUN) + "'";
                                                objDBConnect.OLTDBQuery(strUpdateStatement);
                                            }
                                            else
                                            {
                                                // File-mode form of the same select, insert and
                                                // update sequence, with conditions joined by '&' and
                                                // XMLConnect.gstrFileName switched for the duration
                                                // and then restored.
                                                string gstrFilenameLcl = XMLConnect.gstrFileName;
                                                XMLConnect.gstrFileName = "ELLAFEN30020";
                                                dtblData = XMLConnect.XMLQuery("select ELLAFEN_login_securityID from ELLAFEN_login_security where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + strWhrCondUN + "'");
                                                if (dtblData.Rows.Count == 0)
                                                {
                                                    XMLConnect.XMLQuery("insert into ELLAFEN_login_security where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + strWhrCondUN + "'");
                                                }
                                                strUpdateStatement = strUpdateStatement + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + strWhrCondUN + "'";
                                                XMLConnect.XMLQuery(strUpdateStatement);
                                                XMLConnect.gstrFileName = gstrFilenameLcl;
                                            }
                                            // Same self-dispose rule as after a successful
                                            // disable.
                                            if (this.ParentForm != null)
                                            {
                                                if (this.ParentForm.Name.ToUpper() == "FRMOLTPROUSERSMGMTBLANKRETURN")
                                                {
                                                    this.Dispose();
                                                }
                                            }
                                        }
                                        else if (strCountDataTemp.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                                        {
                                            BraneNo.gblnIsApplicationBusy = false;
                                            talsaNorNew frmMandatoryField = new talsaNorNew("ELLAFEN Information", "We are unable to establish secured connection with " + PribeNia.gstrSiteName + ", please try again later.", 1);
                                            frmMandatoryField.ShowDialog();
                                        }
                                        else if ((strCountDataTemp.Trim() == "") || (strCountDataTemp.ToUpper().Trim() == "FAILED"))
                                        {
                                            BraneNo.gblnIsApplicationBusy = false;
                                            talsaNorNew frmMandatoryField = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                            frmMandatoryField.ShowDialog();
                                        }
                                    }
                                    catch (Exception exsave)
                                    {
                                        // Unlike the other failure branches, this one also shows
                                        // the raw exception text in a plain message box before the
                                        // generic dialog.
                                        MessageBox.Show(exsave.Message.ToString());
                                        BraneNo.gblnIsApplicationBusy = false;
                                        talsaNorNew frmMandatoryField = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                        frmMandatoryField.ShowDialog();
                                    }

                                }
                                else
                                {
                                    BraneNo.gblnIsApplicationBusy = false;
                                    talsaNorNew frmInetError = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                    frmInetError.ShowDialog();
                                }
                            }
                            else
                            {
                                BraneNo.gblnIsApplicationBusy = false;
                                if (!BraneNo.gblnBlockInetChecking)
                                {
                                    talsaNorNew frmInetError = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                                    frmInetError.ShowDialog();
                                }
                            }
                        }
                        catch (Exception)
                        {
                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew frmInetError = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                            frmInetError.ShowDialog();
                        }
                        BraneNo.gblnIsApplicationBusy = false;
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.gblnIsApplicationBusy = false;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            finally
            {

            }
        }
        #endregion
        #region "Not Now"
        /// <summary>
        /// "Not Now": with no parent form nothing happens. Under FRMOLTPROUSERSMGMTBLANKRETURN the
        /// control just disposes itself. Under any other form it is replaced in its parent by
        /// EllaFenPhoneSecurityConfig in CREATEACCOUNT mode, so these questions are left unsaved.
        /// </summary>
        private void cmdNotNow_Click(object sender, EventArgs e)
        {
            if (this.ParentForm != null)
            {
                if (this.ParentForm.Name.ToUpper() == "FRMOLTPROUSERSMGMTBLANKRETURN")
                {
                    this.Dispose();
                }
                else
                {
                    // The static marker is set before the next step is constructed and cleared
                    // only after this control is disposed, so it is non-empty only while these
                    // lines run.
                    EllaFenCreateAccountHdr.strCreateFrmhdr = "EllaFenLoginSecurityNew";
                    EllaFenPhoneSecurityConfig objMasterInfo = new EllaFenPhoneSecurityConfig("CREATEACCOUNT", BraneNo.gstrPROAccountName);
                    // Header label and line of the new step are made 50 pixels narrower than this
                    // control; the Location assignments below leave their positions unchanged.
                    objMasterInfo.Controls["lblHeader"].Size = new Size(this.Width - 50, objMasterInfo.Controls["lblHeader"].Height);
                    objMasterInfo.Controls["lblHeaderLine"].Size = new Size(this.Width - 50, objMasterInfo.Controls["lblHeaderLine"].Height);
                    objMasterInfo.Controls["lblHeader"].Location = new Point(objMasterInfo.Controls["lblHeader"].Location.X, objMasterInfo.Controls["lblHeader"].Location.Y);
                    objMasterInfo.Controls["lblHeaderLine"].Location = new Point(objMasterInfo.Controls["lblHeaderLine"].Location.X, objMasterInfo.Controls["lblHeaderLine"].Location.Y);
                    objMasterInfo.Dock = DockStyle.Fill;
                    // The new step must be added before Dispose, because disposing removes this
                    // control from its parent and this.Parent would no longer reach the container.
                    this.Parent.Controls.Add(objMasterInfo);
                    this.Dispose();
                    EllaFenCreateAccountHdr.strCreateFrmhdr = "";
                }
            }
        }
        #endregion
        #region  "Validate info"

        /// <summary>
        /// First clears old errors, then requires a selected item in each combo box and non-empty
        /// text in each answer box. Only when all six pass does it check that the question IDs
        /// differ and that the trimmed answers differ, setting mblnErrFlag for Save to read.
        /// </summary>
        void ValidateInputs()
        {
            mblnErrFlag = false;
            errproEllaFen.SetError(cboSecureQues1, "");
            cboSecureQues1.Appearance.BackColor = Color.White;
            // SelectedIndex -1 means no list item is selected; DropDown style allows free text, so
            // typed text that matches no item still fails here.
            if (cboSecureQues1.SelectedIndex == -1)
            {
                errproEllaFen.SetError(cboSecureQues1, "Please Select any security question");
                mblnErrFlag = true;
            }
            errproEllaFen.SetError(cboSecureQues2, "");
            cboSecureQues2.Appearance.BackColor = Color.White;
            if (cboSecureQues2.SelectedIndex == -1)
            {
                errproEllaFen.SetError(cboSecureQues2, "Please Select any security question");
                mblnErrFlag = true;
            }
            errproEllaFen.SetError(cboSecureQues3, "");
            cboSecureQues3.Appearance.BackColor = Color.White;
            if (cboSecureQues3.SelectedIndex == -1)
            {
                errproEllaFen.SetError(cboSecureQues3, "Please Select any security question");
                mblnErrFlag = true;
            }
            errproEllaFen.SetError(txtAnswer1, "");
            txtAnswer1.BackColor = Color.White;
            // This empty check uses the untrimmed text, so spaces alone pass it; the duplicate
            // checks further down compare trimmed answers.
            if (txtAnswer1.JALVOTIXText == "")
            {
                errproEllaFen.SetError(txtAnswer1, "Please enter answer for selected question");
                mblnErrFlag = true;
            }
            errproEllaFen.SetError(txtAnswer2, "");
            txtAnswer2.BackColor = Color.White;
            if (txtAnswer2.JALVOTIXText == "")
            {
                errproEllaFen.SetError(txtAnswer2, "Please enter answer for selected question");
                mblnErrFlag = true;
            }
            errproEllaFen.SetError(txtAnswer3, "");
            txtAnswer3.BackColor = Color.White;
            if (txtAnswer3.JALVOTIXText == "")
            {
                errproEllaFen.SetError(txtAnswer3, "Please enter answer for selected question");
                mblnErrFlag = true;
            }
            if (!mblnErrFlag)
            {
                errproEllaFen.SetError(cboSecureQues1, "");
                cboSecureQues1.Appearance.BackColor = Color.White;
                errproEllaFen.SetError(cboSecureQues2, "");
                cboSecureQues2.Appearance.BackColor = Color.White;
                errproEllaFen.SetError(cboSecureQues3, "");
                cboSecureQues3.Appearance.BackColor = Color.White;

                // Compares the selected items' IDs. All three equal puts an error on questions 2
                // and 3; otherwise 1 equal to 2 flags only question 2, even if 3 also repeats;
                // otherwise 2 or 1 equal to 3 flags question 3. With IDs 4, 4, 7, for example,
                // only question 2 is marked.
                if (Convert.ToString(cboSecureQues1.Value) == Convert.ToString(cboSecureQues2.Value) && Convert.ToString(cboSecureQues1.Value) == Convert.ToString(cboSecureQues3.Value))
                {
                    errproEllaFen.SetError(cboSecureQues2, "Please Select different security question");
                    errproEllaFen.SetError(cboSecureQues3, "Please Select different security question");
                    mblnErrFlag = true;
                }
                else
                {
                    if (Convert.ToString(cboSecureQues1.Value) == Convert.ToString(cboSecureQues2.Value))
                    {
                        errproEllaFen.SetError(cboSecureQues2, "Please Select different security question");
                        mblnErrFlag = true;
                    }
                    else if (Convert.ToString(cboSecureQues2.Value) == Convert.ToString(cboSecureQues3.Value) || Convert.ToString(cboSecureQues1.Value) == Convert.ToString(cboSecureQues3.Value))
                    {
                        errproEllaFen.SetError(cboSecureQues3, "Please Select different security question");
                        mblnErrFlag = true;
                    }
                }
                // Trimmed answers, compared with exact case. All three equal, or answer 1 equal to
                // answer 2, returns at once; the block below is not an else and runs only because
                // the first branch returns. Answers "A", "A", "B" mark answer 2 only.
                if (txtAnswer1.JALVOTIXText.Trim() == txtAnswer2.JALVOTIXText.Trim() && txtAnswer1.JALVOTIXText.Trim() == txtAnswer3.JALVOTIXText.Trim())
                {
                    errproEllaFen.SetError(txtAnswer2, "Please enter different answer");
                    errproEllaFen.SetError(txtAnswer3, "Please enter different answer");
                    mblnErrFlag = true;
                    return;
                }
                {
                    if (txtAnswer1.JALVOTIXText.Trim() == txtAnswer2.JALVOTIXText.Trim())
                    {
                        errproEllaFen.SetError(txtAnswer2, "Please enter different answer");
                        mblnErrFlag = true;
                        return;
                    }
                    else if (txtAnswer2.JALVOTIXText.Trim() == txtAnswer3.JALVOTIXText.Trim() || txtAnswer1.JALVOTIXText.Trim() == txtAnswer3.JALVOTIXText.Trim())
                    {
                        errproEllaFen.SetError(txtAnswer3, "Please enter different answer");
                        mblnErrFlag = true;
                    }
                }
            }
        }
        #endregion

        #region "Common Function"

        /// <summary>
        /// Body of the busy thread: shows the "Processing..." dialog modally on this thread. After
        /// the dialog closes, it checks the ThreadState of ApplicationBusyThread, which is the
        /// thread running this code, and aborts it when that state is Running.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign SOLMEREN = new jalriFenApplicationBusyDesign("Processing...");
            SOLMEREN.ShowDialog();
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal: "O'Neil" becomes
        /// "O''Neil". null becomes "". It is applied only to strings used in SQL mode.
        /// </summary>
        private static string SqlText(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        #endregion
        #region "Apply Custom Theme"

        /// <summary>
        /// When PribeNia.CurrentThemeColor is anything other than "DEFAULT", replaces the designer
        /// colours and background images of both buttons, the three combo drop-down buttons and the
        /// header; it needs the controls created by InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSaveLoginSecurity.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdNotNow.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSaveLoginSecurity.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                this.cboSecureQues3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboSecureQues2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboSecureQues1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblHeaderLine.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdNotNow.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
            }
        }
        #endregion

        #region "Designer"
        /// <summary>
        /// Designer container; the ErrorProvider is created in it and it is disposed in
        /// Dispose(bool).
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Shows validation messages beside the fields, with blinking turned off in the designer.
        /// </summary>
        private ErrorProvider errproEllaFen;
        private Panel pnlSecurityQuesConfig;
        /// <summary>
        /// Chooses the disable path in Save when checked; hidden when the control is built for
        /// CREATEACCOUNT.
        /// </summary>
        private CheckBox chkDisableFeature;
        /// <summary>
        /// Public, so host code can reach the Save button; the demo-mode constructor disables it.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton cmdSaveLoginSecurity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSecureQues3;
        /// <summary>
        /// Answer boxes each allow up to 100 characters; LoadStoredValues, ValidateInputs and Save
        /// read them through JALVOTIXText.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAnswer3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSecureQues2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAnswer2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSecureQues1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAnswer1;
        private Label label5;
        private Label label6;
        private Label label3;
        private Label label4;
        private Label label2;
        private Label lblPrepDesig;
        private Infragistics.Win.Misc.UltraLabel lblHeaderLine;
        private Label lblHeader;
        /// <summary>
        /// Public "Not Now" button, whose click handler is wired in both constructors.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton cmdNotNow;

        /// <summary>
        /// Disposes the designer container when managed disposal is requested, then the base
        /// control; Save and "Not Now" reach this through this.Dispose().
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: control size 841x500 with the question panel at (47,90). The
        /// constructors may override both, and ApplyTheme may replace the colours set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.pnlSecurityQuesConfig = new Panel();
            this.chkDisableFeature = new CheckBox();
            this.cmdSaveLoginSecurity = new Infragistics.Win.Misc.UltraButton();
            this.cboSecureQues3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAnswer3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboSecureQues2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAnswer2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboSecureQues1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAnswer1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label2 = new Label();
            this.lblPrepDesig = new Label();
            this.lblHeaderLine = new Infragistics.Win.Misc.UltraLabel();
            this.lblHeader = new Label();
            this.errproEllaFen = new ErrorProvider(this.components);
            this.cmdNotNow = new Infragistics.Win.Misc.UltraButton();
            this.pnlSecurityQuesConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSecureQues3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSecureQues2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSecureQues1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlSecurityQuesConfig
            // 
            this.pnlSecurityQuesConfig.Controls.Add(this.cmdNotNow);
            this.pnlSecurityQuesConfig.Controls.Add(this.chkDisableFeature);
            this.pnlSecurityQuesConfig.Controls.Add(this.cmdSaveLoginSecurity);
            this.pnlSecurityQuesConfig.Controls.Add(this.cboSecureQues3);
            this.pnlSecurityQuesConfig.Controls.Add(this.txtAnswer3);
            this.pnlSecurityQuesConfig.Controls.Add(this.cboSecureQues2);
            this.pnlSecurityQuesConfig.Controls.Add(this.txtAnswer2);
            this.pnlSecurityQuesConfig.Controls.Add(this.cboSecureQues1);
            this.pnlSecurityQuesConfig.Controls.Add(this.txtAnswer1);
            this.pnlSecurityQuesConfig.Controls.Add(this.label5);
            this.pnlSecurityQuesConfig.Controls.Add(this.label6);
            this.pnlSecurityQuesConfig.Controls.Add(this.label3);
            this.pnlSecurityQuesConfig.Controls.Add(this.label4);
            this.pnlSecurityQuesConfig.Controls.Add(this.label2);
            this.pnlSecurityQuesConfig.Controls.Add(this.lblPrepDesig);
            this.pnlSecurityQuesConfig.Location = new Point(47, 90);
            this.pnlSecurityQuesConfig.Name = "pnlSecurityQuesConfig";
            this.pnlSecurityQuesConfig.Size = new Size(738, 252);
            this.pnlSecurityQuesConfig.TabIndex = 656;
            // 
            // chkDisableFeature
            // 
            this.chkDisableFeature.AutoSize = true;
            this.chkDisableFeature.Font = new Font("Verdana", 8.5F);
            this.chkDisableFeature.ForeColor = Color.Red;
            this.chkDisableFeature.Location = new Point(307, 178);
            this.chkDisableFeature.Name = "chkDisableFeature";
            this.chkDisableFeature.Size = new Size(167, 18);
            this.chkDisableFeature.TabIndex = 665;
            this.chkDisableFeature.Text = "Disable Login Security.";
            this.chkDisableFeature.UseVisualStyleBackColor = true;
            // 
            // cmdSaveLoginSecurity
            // 
            appearance1.BackColor = Color.FromArgb(121, 91, 134);
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = Color.White;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSaveLoginSecurity.Appearance = appearance1;
            this.cmdSaveLoginSecurity.BackColorInternal = Color.Transparent;
            this.cmdSaveLoginSecurity.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSaveLoginSecurity.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveLoginSecurity.ImageSize = new Size(62, 20);
            this.cmdSaveLoginSecurity.Location = new Point(611, 212);
            this.cmdSaveLoginSecurity.Name = "cmdSaveLoginSecurity";
            this.cmdSaveLoginSecurity.ShowOutline = false;
            this.cmdSaveLoginSecurity.Size = new Size(95, 23);
            this.cmdSaveLoginSecurity.TabIndex = 664;
            this.cmdSaveLoginSecurity.Text = "Save";
            this.cmdSaveLoginSecurity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSecureQues3
            // 
            appearance2.BorderColor = Color.Silver;
            appearance2.BorderColor3DBase = Color.Silver;
            this.cboSecureQues3.Appearance = appearance2;
            this.cboSecureQues3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BackColor = Color.FromArgb(162, 168, 193);
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = Color.Black;
            this.cboSecureQues3.ButtonAppearance = appearance3;
            this.cboSecureQues3.DropDownListWidth = 400;
            this.cboSecureQues3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSecureQues3.Location = new Point(307, 116);
            this.cboSecureQues3.MaxDropDownItems = 9;
            this.cboSecureQues3.Name = "cboSecureQues3";
            appearance4.BorderColor = Color.Silver;
            appearance4.BorderColor3DBase = Color.Silver;
            this.cboSecureQues3.NullTextAppearance = appearance4;
            this.cboSecureQues3.Size = new Size(301, 19);
            this.cboSecureQues3.TabIndex = 662;
            this.cboSecureQues3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSecureQues3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAnswer3
            // 
            this.txtAnswer3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.txtAnswer3.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtAnswer3.Location = new Point(307, 143);
            this.txtAnswer3.Name = "txtAnswer3";
            this.txtAnswer3.JALVOTIXBackColor = Color.White;
            this.txtAnswer3.JALVOTIXErrorFlag = 0;
            this.txtAnswer3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAnswer3.JALVOTIXMaxlength = 100;
            this.txtAnswer3.JALVOTIXReadOnly = false;
            this.txtAnswer3.JALVOTIXShowAsLabel = false;
            this.txtAnswer3.JALVOTIXText = "";
            this.txtAnswer3.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtAnswer3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtAnswer3.JALVOTIXUpperCase = true;
            this.txtAnswer3.Size = new Size(301, 18);
            this.txtAnswer3.TabIndex = 663;
            // 
            // cboSecureQues2
            // 
            appearance5.BorderColor = Color.Silver;
            appearance5.BorderColor3DBase = Color.Silver;
            this.cboSecureQues2.Appearance = appearance5;
            this.cboSecureQues2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BackColor = Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = Color.Black;
            this.cboSecureQues2.ButtonAppearance = appearance6;
            this.cboSecureQues2.DropDownListWidth = 400;
            this.cboSecureQues2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSecureQues2.Location = new Point(307, 62);
            this.cboSecureQues2.MaxDropDownItems = 9;
            this.cboSecureQues2.Name = "cboSecureQues2";
            appearance7.BorderColor = Color.Silver;
            appearance7.BorderColor3DBase = Color.Silver;
            this.cboSecureQues2.NullTextAppearance = appearance7;
            this.cboSecureQues2.Size = new Size(301, 19);
            this.cboSecureQues2.TabIndex = 660;
            this.cboSecureQues2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSecureQues2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAnswer2
            // 
            this.txtAnswer2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.txtAnswer2.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtAnswer2.Location = new Point(307, 90);
            this.txtAnswer2.Name = "txtAnswer2";
            this.txtAnswer2.JALVOTIXBackColor = Color.White;
            this.txtAnswer2.JALVOTIXErrorFlag = 0;
            this.txtAnswer2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAnswer2.JALVOTIXMaxlength = 100;
            this.txtAnswer2.JALVOTIXReadOnly = false;
            this.txtAnswer2.JALVOTIXShowAsLabel = false;
            this.txtAnswer2.JALVOTIXText = "";
            this.txtAnswer2.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtAnswer2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtAnswer2.JALVOTIXUpperCase = true;
            this.txtAnswer2.Size = new Size(301, 18);
            this.txtAnswer2.TabIndex = 661;
            // 
            // cboSecureQues1
            // 
            appearance8.BorderColor = Color.Silver;
            appearance8.BorderColor3DBase = Color.Silver;
            this.cboSecureQues1.Appearance = appearance8;
            this.cboSecureQues1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BackColor = Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = Color.Black;
            this.cboSecureQues1.ButtonAppearance = appearance9;
            this.cboSecureQues1.DropDownListWidth = 400;
            this.cboSecureQues1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSecureQues1.Location = new Point(307, 9);
            this.cboSecureQues1.MaxDropDownItems = 9;
            this.cboSecureQues1.Name = "cboSecureQues1";
            appearance10.BorderColor = Color.Silver;
            appearance10.BorderColor3DBase = Color.Silver;
            this.cboSecureQues1.NullTextAppearance = appearance10;
            this.cboSecureQues1.Size = new Size(301, 19);
            this.cboSecureQues1.TabIndex = 658;
            this.cboSecureQues1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSecureQues1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAnswer1
            // 
            this.txtAnswer1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.txtAnswer1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtAnswer1.Location = new Point(307, 36);
            this.txtAnswer1.Name = "txtAnswer1";
            this.txtAnswer1.JALVOTIXBackColor = Color.White;
            this.txtAnswer1.JALVOTIXErrorFlag = 0;
            this.txtAnswer1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAnswer1.JALVOTIXMaxlength = 100;
            this.txtAnswer1.JALVOTIXReadOnly = false;
            this.txtAnswer1.JALVOTIXShowAsLabel = false;
            this.txtAnswer1.JALVOTIXText = "";
            this.txtAnswer1.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtAnswer1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtAnswer1.JALVOTIXUpperCase = true;
            this.txtAnswer1.Size = new Size(301, 18);
            this.txtAnswer1.TabIndex = 659;
            // 
            // label5
            // 
            this.label5.BackColor = Color.White;
            this.label5.Font = new Font("Verdana", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(17, 143);
            this.label5.Name = "label5";
            this.label5.Size = new Size(306, 15);
            this.label5.TabIndex = 657;
            this.label5.Text = "Enter your Security Question 3 Answer";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = Color.White;
            this.label6.Font = new Font("Verdana", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(17, 116);
            this.label6.Name = "label6";
            this.label6.Size = new Size(306, 15);
            this.label6.TabIndex = 656;
            this.label6.Text = "Security Question 3";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = Color.White;
            this.label3.Font = new Font("Verdana", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(17, 90);
            this.label3.Name = "label3";
            this.label3.Size = new Size(306, 15);
            this.label3.TabIndex = 655;
            this.label3.Text = "Enter your Security Question 2 Answer";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = Color.White;
            this.label4.Font = new Font("Verdana", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(17, 62);
            this.label4.Name = "label4";
            this.label4.Size = new Size(306, 15);
            this.label4.TabIndex = 654;
            this.label4.Text = "Security Question 2";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = Color.White;
            this.label2.Font = new Font("Verdana", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(17, 36);
            this.label2.Name = "label2";
            this.label2.Size = new Size(306, 15);
            this.label2.TabIndex = 653;
            this.label2.Text = "Enter your Security Question 1 Answer";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPrepDesig
            // 
            this.lblPrepDesig.BackColor = Color.White;
            this.lblPrepDesig.Font = new Font("Verdana", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepDesig.ForeColor = Color.Black;
            this.lblPrepDesig.Location = new Point(17, 9);
            this.lblPrepDesig.Name = "lblPrepDesig";
            this.lblPrepDesig.Size = new Size(306, 15);
            this.lblPrepDesig.TabIndex = 652;
            this.lblPrepDesig.Text = "Security Question 1";
            this.lblPrepDesig.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblHeaderLine
            // 
            appearance11.BackColor = Color.White;
            appearance11.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            this.lblHeaderLine.Appearance = appearance11;
            this.lblHeaderLine.Location = new Point(-1, 24);
            this.lblHeaderLine.Name = "lblHeaderLine";
            this.lblHeaderLine.Size = new Size(841, 2);
            this.lblHeaderLine.TabIndex = 817;
            this.lblHeaderLine.Text = "ultraLabel1";
            // 
            // lblHeader
            // 
            this.lblHeader.Font = new Font("Verdana", 9.75F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblHeader.Location = new Point(-3, 5);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new Size(841, 16);
            this.lblHeader.TabIndex = 816;
            this.lblHeader.Text = "Login Security Questions";
            this.lblHeader.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // cmdNotNow
            // 
            appearance12.BackColor = Color.FromArgb(121, 91, 134);
            appearance12.FontData.BoldAsString = "True";
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8.25F;
            appearance12.ForeColor = Color.White;
            appearance12.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdNotNow.Appearance = appearance12;
            this.cmdNotNow.BackColorInternal = Color.Transparent;
            this.cmdNotNow.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdNotNow.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdNotNow.ImageSize = new Size(62, 20);
            this.cmdNotNow.Location = new Point(488, 212);
            this.cmdNotNow.Name = "cmdNotNow";
            this.cmdNotNow.ShowOutline = false;
            this.cmdNotNow.Size = new Size(95, 23);
            this.cmdNotNow.TabIndex = 666;
            this.cmdNotNow.Text = "Not Now";
            this.cmdNotNow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EllaFenLoginSecurityNew
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.Controls.Add(this.lblHeaderLine);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.pnlSecurityQuesConfig);
            this.ForeColor = Color.Black;
            this.Location = new Point(0, 5);
            this.Name = "EllaFenLoginSecurityNew";
            this.Size = new Size(841, 500);
            this.pnlSecurityQuesConfig.ResumeLayout(false);
            this.pnlSecurityQuesConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSecureQues3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSecureQues2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSecureQues1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
