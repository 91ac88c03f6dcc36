/*
 * Loads, edits, saves and deletes one W7 agent record for BraneNo.gstrPROMasterID. Each operation
 * sends an encrypted XML request, runs TestingConnection first, and continues only when the
 * decrypted reply contains SUCCESS. It then calls OLTPRODSKReceiveW7Values with RECEIVE, UPDATE or
 * DELETE. After a good reply the local w7_agent_info_ref table is updated to match, through
 * objDBConnect when gstrSoftwareModeInd is "SQL" and through XMLConnect otherwise. During the work
 * a second thread shows a modal busy dialog, BraneNo.gblnIsApplicationBusy is set, and
 * XMLConnect.gstrFileName is swapped and later put back.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.Data;
using System.Threading;
using System.ServiceModel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// The constructor itself runs the first load, so creating this control makes service and
    /// database calls on the creating thread before it is ever shown.
    /// </summary>
    public class OLTPROW7AgentInfoNew : UserControl
    {
        /// <summary>
        /// ValidateInputs sets a message per control on this provider, and passing an empty string
        /// removes the icon again.
        /// </summary>
        System.Windows.Forms.ErrorProvider errproELLAFEN;		//error provider ELLAFEN
        /// <summary>
        /// Public, unlike the other controls here. The constructor wires its Click to the save
        /// path, and the designer captions it Update.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Enabled only while a local agent row is known to exist. The final local read in
        /// LoadW7AgentInfo and a successful save turn it on, and a successful delete turns it off.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton cmdDelete;
        /// <summary>
        /// Day, month and year parts of the IRS date. All three share the dropdown and mouse-wheel
        /// handlers, and ValidateInputs checks them together as one date.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboW7AgentIrsDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboW7AgentIrsMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboW7AgentIrsYear;
        private Infragistics.Win.Misc.UltraLabel ulblDDSep8;
        private Infragistics.Win.Misc.UltraLabel ulblDDSep7;
        private Label lblInternalRevenueServiceDate;
        /// <summary>
        /// Holds the one-letter PTIN prefix. The saved PTIN is this value followed by the eight
        /// characters in txtW7PTIN, nine characters in all.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPTINW7Prefix;
        /// <summary>
        /// The designer caps this at 8 characters, and ValidateInputs also requires them to pass
        /// BraneNo.IsNumeric.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW7PTIN;
        private Label lblW7PTIN;
        private Label lblW7PhoneNo;
        private Label lblW7FaxNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW7CompanyName;
        /// <summary>
        /// Fax is displayed as (ddd)ddd-dddd. Validation accepts only that 13-character form, and
        /// saving strips it back to digits.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW7FaxNo;
        /// <summary>
        /// Phone uses the same 13-character display form as fax, but it is stored split into a
        /// 3-digit area code and a 7-digit number.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW7PhoneNo;
        /// <summary>
        /// Office code is optional, but when given it must be 8 to 10 characters: validation sets
        /// the minimum and the designer sets the maximum.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW7OfficeCode;
        private Label lblW7OfficeCode;
        /// <summary>
        /// EIN is displayed as dd-ddddddd. The dash is removed before it is validated and before it
        /// is saved.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW7Ein;
        private Label lblW7Ein;
        private Label lblW7CompanyName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW7NameAndTitle;
        private Label lblW7NameAndTitle;
        private Label lblW7Head;
        /// <summary>
        /// Container that owns the error provider; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Reset to false at the start of ValidateInputs and set by any failing section.
        /// VerifyAndSaveW7AgentInfo reads it to decide whether to save at all.
        /// </summary>
        private bool blnErrFlag;									//error Flag
        /// <summary>
        /// A single flag shared by all three date combos. AfterDropDown sets it, AfterCloseUp
        /// clears it, and ComboMouseWheel reads it to decide whether to include the open list's
        /// area.
        /// </summary>
        private bool mblnisDropDownShowed;                          //Dropdown indicator
        /// <summary>
        /// Reassigned for every load, save and delete. The worker methods check this field's state,
        /// so it must point at the thread that is running them.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;      //Application Busy thread
        /// <summary>
        /// One connection helper per control instance, used for every SQL-mode query in this file.
        /// </summary>
        private TalviRel.DBConnect objDBConnect = new TalviRel.DBConnect(); //sqlserver connect object

        #region "OLTPROW7AgentInfo Constructor"
        /// <summary>
        /// InitializeComponent must run first because everything below touches designer-created
        /// controls. The combos are populated before LoadW7AgentInfo, so stored month, day and year
        /// values can be assigned into them.
        /// </summary>
        public OLTPROW7AgentInfoNew()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            //To apply the color themes
            ApplyTheme();

            //Add the Permanent/Specialist
            cboPTINW7Prefix.Items.Add("");
            // The blank entry lets the prefix hold an empty value, which the delete path sets.
            // LoadW7AgentInfo puts the first character of a stored 9-character PTIN into this
            // combo.
            cboPTINW7Prefix.Items.Add("P");
            cboPTINW7Prefix.Items.Add("S");

            //add event handlers
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //Add combobox events
            this.cboW7AgentIrsMon.AfterDropDown +=
                new System.EventHandler(ComboAfterDropDown);
            // AfterDropDown and AfterCloseUp bracket the time a list is open. ComboMouseWheel
            // reads that period back through mblnisDropDownShowed.
            this.cboW7AgentIrsMon.AfterCloseUp +=
                new System.EventHandler(ComboAfterCloseUp);
            this.cboW7AgentIrsMon.MouseWheel +=
                new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);

            // The day combo gets the same three handlers, so the shared flag reflects whichever
            // date list was opened or closed last.
            this.cboW7AgentIrsDay.AfterDropDown +=
                new System.EventHandler(ComboAfterDropDown);
            this.cboW7AgentIrsDay.AfterCloseUp +=
                new System.EventHandler(ComboAfterCloseUp);
            this.cboW7AgentIrsDay.MouseWheel +=
                new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);

            // The year combo is wired identically, which completes the set of three date parts
            // that share one dropdown flag.
            this.cboW7AgentIrsYear.AfterDropDown +=
                new System.EventHandler(ComboAfterDropDown);
            this.cboW7AgentIrsYear.AfterCloseUp +=
                new System.EventHandler(ComboAfterCloseUp);
            this.cboW7AgentIrsYear.MouseWheel +=
                new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);

            //Fill the IRS date comboboxes
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXComboQueries = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // Month and day lists come from the shared combo-query helper; the year list is built
            // by hand below instead.
            cboW7AgentIrsMon.DataSource = objJALVOTIXComboQueries.GetMonth();
            cboW7AgentIrsDay.DataSource = objJALVOTIXComboQueries.GetDay();

            // A leading blank item lets the year be cleared. ValidateInputs treats a blank year as
            // a missing date part.
            cboW7AgentIrsYear.Items.Add("");
            // Years run from TaxYear + 4 down to 2000, newest first. With a tax year T that gives
            // T − 1995 entries, which is exactly the year range IsValidDate accepts.
            for (int intYear = BraneNo.TaxYear + 4; intYear >= 2000; intYear--)
            {
                cboW7AgentIrsYear.Items.Add(intYear.ToString());
            }

            //add event handlers
            this.cmdDelete.Click += new System.EventHandler(cmdDelete_Click);

            //Load 8879/W7 Agent Information
            LoadW7AgentInfo();

        }
        #endregion

        #region "Dropdown Scroll Wheel Events"

        /// <summary>
        /// Decides whether a wheel event happened over the combo itself or, while a list is open,
        /// over the estimated list area. The answer is recorded in toHandle, which starts true and
        /// is cleared on either hit.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool toHandle = true;

            // The cast holds because the constructor attaches this handler only to the three
            // UltraComboEditor date combos.
            UltraComboEditor combo = (UltraComboEditor)sender;

            /* Only when the mouse is not in dropdown of combo, we must allow mouse scrool */
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                // Testing a 1×1 rectangle at the pointer amounts to testing a single point against
                // the combo's client area.
                toHandle = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is replaced with the combo's own width, which is 64
                // pixels for the day and month combos and 85 for the year combo.
                int width = combo.DropDownListWidth;
                if (width == 0)
                {
                    width = combo.Width;
                }

                // The list area is estimated to start directly below the combo, with each item
                // about Height − 2 pixels tall. For the 20-pixel date combos with MaxDropDownItems
                // 5, that spans y 20 to 110, a height of 90.
                Rectangle rectDropdown = new Rectangle(0, combo.Height, width,
                    (combo.Height - 2) * combo.MaxDropDownItems);

                if (rectDropdown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    toHandle = false;
                }
            }
        }//private void ComboMouseWheel(object sender, MouseEventArgs e)

        /// <summary>
        /// Clears the shared flag when any one of the three date lists closes.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }// private void ComboAfterCloseUp(object sender, EventArgs e)

        /// <summary>
        /// Sets the shared flag when any one of the three date lists opens.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }// private void ComboAfterDropDown(object sender, EventArgs e)

        #endregion

        #region "cmdDelete_Click"
        /// <summary>
        /// Deletes the agent record on the server and then locally, after the user confirms. The
        /// fields are cleared and the local row removed only after the server reply counts as a
        /// success. On any failure the controls and the local row stay as they were.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            talsaNorNew talsaNorNewOBJ;
            // The user's answer is read back from BraneNo.gblnWarningConfirmInd rather than from a
            // return value. The information dialogs below pass 1 where this one passes 2.
            talsaNorNewOBJ = new talsaNorNew("ELLAFEN WARNING",
                                    "Are you sure want to delete this W7 Agent Information?", 2);
            talsaNorNewOBJ.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Saved so that XMLConnect.gstrFileName can be put back at the end, whichever
                // branch is taken.
                string tmpFileName = XMLConnect.gstrFileName;

                // The region name is also passed to JALVOTIXStoreException when a local failure is
                // logged below.
                BraneNo.gstrRegionName = "OLTW7AgentInfoRetrive";
                BraneNo.gblnIsApplicationBusy = true;
                // The busy dialog runs on its own thread, through ApplicationStatusCheck1 with the
                // caption Retrieving Information. This lets it show while this UI thread is
                // blocked in the service calls.
                ApplicationBusyThread = new Thread(ApplicationStatusCheck1);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                bool blnWebServiceStatus = false;

                //Start: Prepare the XMLDocument
                XmlDocument XmlDocumentObject = new XmlDocument();
                // The request root is ReceiveOLTPROTABLEInfo with five child elements, the same
                // set LoadW7AgentInfo sends. Text node content is escaped when OuterXml serialises
                // it.
                XmlDocumentObject.LoadXml("<ReceiveOLTPROTABLEInfo/>");

                // The master ID element identifies the record on the server; the local queries key
                // on the same BraneNo.gstrPROMasterID.
                XmlElement XmlElementObject = XmlDocumentObject.CreateElement("ELLAFEN_masterID");
                XmlText XmlTextObject = XmlDocumentObject.CreateTextNode(BraneNo.gstrPROMasterID);
                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                // The two locals are dropped and reused for each element, so an element must be
                // appended before its reference is reassigned.
                XmlElementObject = null;
                XmlTextObject = null;

                XmlElementObject = XmlDocumentObject.CreateElement("ELLAFEN_userID");
                XmlTextObject = XmlDocumentObject.CreateTextNode(BraneNo.gstrPROUserID);
                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                XmlElementObject = null;
                XmlTextObject = null;

                XmlElementObject = XmlDocumentObject.CreateElement("uniqueMasterDBRefString");
                XmlTextObject = XmlDocumentObject.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                XmlElementObject = null;
                XmlTextObject = null;

                XmlElementObject = XmlDocumentObject.CreateElement("taxyear");
                // The tax year is sent as its decimal string form.
                XmlTextObject = XmlDocumentObject.CreateTextNode(BraneNo.TaxYear.ToString());
                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                XmlElementObject = null;
                XmlTextObject = null;

                XmlElementObject = XmlDocumentObject.CreateElement("DTIndex");
                // DTIndex is the plain concatenation of the two BraneNo parts, with no separator
                // between them.
                XmlTextObject = XmlDocumentObject.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                XmlElementObject = null;
                XmlTextObject = null;

                // The whole request is encrypted as one string with
                // BraneNo.JALVOTIXEncryptPassword, and every reply is decrypted with that same
                // password.
                string strProNew3 = XmlDocumentObject.OuterXml;

                //Encrypting Data
                strProNew3 = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(strProNew3, BraneNo.JALVOTIXEncryptPassword);
                //End Encrypting Data

                bool blnWebServiceCalling = false;
                // When neither service route below is taken, this empty string is what gets
                // decrypted and checked for SUCCESS.
                string strTestingConnection = "";
                try
                {   //Start: Testing the connection
                    // CheckInternetConnection(false) gates everything else. When it fails, the
                    // user is told only if BraneNo.gblnBlockInetChecking is false.
                    if (BraneNo.CheckInternetConnection(false))
                    {
                        // There are two routes to the service. When gblnDOSVCTestingInd is set,
                        // BraneNo.InvokeOperationContract is called by operation name. Otherwise,
                        // when gblnUseDskServiceInd is false, a client is built from the shared
                        // binding, address and user-name credentials.
                        if (BraneNo.gblnDOSVCTestingInd)
                        {
                            // Convert.ToString turns a null result from InvokeOperationContract
                            // into an empty string before it is decrypted.
                            strTestingConnection = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                        }
                        else if (BraneNo.gblnUseDskServiceInd == false)
                        {
                            // A new client is created for each call and closed right after the
                            // reply; the delete call below follows the same pattern.
                            JALVOTIXProWebServiceClient objJALVOTIXTestingWSObject = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding,
                                                                                BraneNo.OLTPRORemoteAddres);
                            objJALVOTIXTestingWSObject.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            objJALVOTIXTestingWSObject.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;

                            strTestingConnection = objJALVOTIXTestingWSObject.TestingConnection();
                            objJALVOTIXTestingWSObject.Close();
                        }

                        //Decrypting Data
                        strTestingConnection = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.
                                                                DecryptData(strTestingConnection, BraneNo.JALVOTIXEncryptPassword);
                        //End Decrypting Data

                        if (strTestingConnection.ToUpper().IndexOf("SUCCESS") >= 0)
                        {
                            // The test passes when SUCCESS appears anywhere in the upper-cased
                            // reply, so a reply such as "Connection success" also qualifies.
                            blnWebServiceCalling = true;
                        }

                        if (blnWebServiceCalling)
                        {

                            #region "Delete the W7 Information"
                            //call the webservice method to delete the W7
                            if (BraneNo.gblnDOSVCTestingInd)
                            {
                                // The operation name plus the DELETE verb selects the action. Load
                                // sends RECEIVE and save sends UPDATE to the same operation.
                                strTestingConnection = Convert.ToString(BraneNo.InvokeOperationContract("OLTPRODSKReceiveW7Values", strProNew3, "DELETE"));
                            }
                            else if (BraneNo.gblnUseDskServiceInd == false)
                            {
                                JALVOTIXProWebServiceClient myService = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);

                                myService.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                myService.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                // The reply is an encrypted status string, decrypted right after
                                // the client is closed.
                                strTestingConnection = myService.OLTPRODSKReceiveW7Values(strProNew3, "DELETE");


                                myService.Close();
                            }
                            //Decrypting the Output
                            strTestingConnection = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strTestingConnection, BraneNo.JALVOTIXEncryptPassword);
                            // Resets the cursor once the remote call has returned.
                            this.Cursor = Cursors.Default;
                            // The delete counts as done for any reply other than FAILED,
                            // AUTHENTICATIONFAILED or blank, compared after upper-casing and
                            // trimming. Unlike save, it does not require an exact SUCCESS.
                            if (strTestingConnection.ToUpper().Trim() != "FAILED" &&
                               strTestingConnection.ToUpper().Trim() != "AUTHENTICATIONFAILED" &&
                               strTestingConnection.ToUpper().Trim() != "")
                            {
                                blnWebServiceStatus = true;
                            }
                            #endregion
                        }
                        else
                        {
                            //invoked if the connection test failed
                            BraneNo.gblnIsApplicationBusy = false;

                            // Reached when the connection-test reply lacks SUCCESS. As on every
                            // failure path here, the busy flag is cleared before the message is
                            // shown.
                            talsaNorNewOBJ = new talsaNorNew("ELLAFEN Information",
                                                                    "Currently we are unable to process your request. Please try again later.", 1);
                            talsaNorNewOBJ.ShowDialog();
                        }
                        //End: Testing the connection
                    }
                    else
                    {
                        // No connection: the busy flag is cleared, and the message is suppressed
                        // when gblnBlockInetChecking is true.
                        BraneNo.gblnIsApplicationBusy = false;
                        if (BraneNo.gblnBlockInetChecking == false)
                        {
                            talsaNorNewOBJ = new talsaNorNew("ELLAFEN Information",
                                                                    "Your system is currently not connected with internet.", 1);
                            talsaNorNewOBJ.ShowDialog();
                        }
                    }
                }
                catch (Exception)
                {
                    // Any exception from the connection test, the service call or decryption ends
                    // up here with a generic message. blnWebServiceStatus stays false, so nothing
                    // local changes.
                    BraneNo.gblnIsApplicationBusy = false;
                    XMLConnect.gstrFileName = tmpFileName;
                    talsaNorNewOBJ = new talsaNorNew("ELLAFEN Information",
                                                                "Currently we are unable to process your request. Please try again later.", 1);
                    talsaNorNewOBJ.ShowDialog();
                }

                // Cleared unconditionally, which covers the success path as well.
                BraneNo.gblnIsApplicationBusy = false;
                // Local changes follow only a successful server delete. The fields are blanked
                // first, so they stay blank even if the local step then throws.
                if (blnWebServiceStatus)
                {
                    //Empty all the controls
                    txtW7NameAndTitle.JALVOTIXText = "";
                    txtW7CompanyName.JALVOTIXText = "";
                    txtW7PhoneNo.JALVOTIXText = "";
                    txtW7FaxNo.JALVOTIXText = "";
                    txtW7Ein.JALVOTIXText = "";
                    txtW7OfficeCode.JALVOTIXText = "";
                    // Assigning an empty value relies on the blank prefix item added in the
                    // constructor.
                    cboPTINW7Prefix.Value = "";
                    txtW7PTIN.JALVOTIXText = "";
                    cboW7AgentIrsMon.Value = "";
                    cboW7AgentIrsDay.Value = "";
                    cboW7AgentIrsYear.Value = "";

                    // Existence check before deleting. SQL mode filters it by master ID; XML mode
                    // reads the whole table, while the delete itself is filtered.
                    DataTable dtblParIrsIND = new DataTable();
                    try
                    {
                        // A gstrSoftwareModeInd of "SQL" selects the database back end; any other
                        // value uses XMLConnect.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // SqlText doubles single quotes so the master ID stays inside its
                            // quoted literal. The XML-mode statements in this file are built
                            // without it.
                            dtblParIrsIND = objDBConnect.OLTDBQuery("select nameandtitle,companyname,area_code,phone_no,fax_no,ein,office_code" + " from w7_agent_info_ref where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "'");
                        }
                        else
                        {
                            dtblParIrsIND = XMLConnect.XMLQuery("select nameandtitle,companyname,area_code,phone_no,fax_no,ein,office_code" + " from w7_agent_info_ref");
                        }
                        if (dtblParIrsIND.Rows.Count > 0)
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // Removes the local row for the current master ID, so the next
                                // load finds nothing locally unless the server returns data.
                                objDBConnect.OLTDBQuery("delete from w7_agent_info_ref where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "'");
                            }
                            else
                            {
                                XMLConnect.XMLQuery("delete from w7_agent_info_ref where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                            }
                        }

                        // Delete stays disabled until a later load or save finds a local row
                        // again.
                        cmdDelete.Enabled = false;
                    }
                    catch (Exception Ex)
                    {
                        // A local failure after a successful server delete is logged through
                        // JALVOTIXStoreException rather than shown, and the fields are already
                        // blank by then.
                        BraneNo.gblnIsApplicationBusy = false;
                        XMLConnect.gstrFileName = tmpFileName;
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    }
                }
                // Restores the saved XMLConnect file name. This runs on every path after
                // confirmation, including after either catch block.
                XMLConnect.gstrFileName = tmpFileName;
            }
        }//private void cmdDelete_Click(object sender, EventArgs e)
        #endregion

        #region "private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)"
        /// <summary>
        /// Event handler for Button ELLAFEN Save
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">SystemEventArgs Object</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //Start: Verify and Save W7 Agent Information
            VerifyAndSaveW7AgentInfo();
            //End: Verify and Save W7 Agent Information

        }//cmdJALVOTIXSaveandContinue_Click()
        #endregion

        #region "LoadW7AgentInfo"
        /// <summary>
        /// Load the W7 Agent Information
        /// </summary>
        private void LoadW7AgentInfo()
        {
            // Runs from the constructor. It first syncs the local row from the server with
            // RECEIVE, then always fills the controls from the local row. As a result, offline or
            // failed calls still show the last stored values.
            BraneNo.gstrRegionName = "OLTW7AgentInfoRetrive";
            BraneNo.gblnIsApplicationBusy = true;
            // The busy dialog with the caption Retrieving Information runs on its own thread; the
            // busy flag is cleared on every exit below.
            ApplicationBusyThread = new Thread(ApplicationStatusCheck1);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // Disabled up front; it is enabled again only if the local query at the end returns a
            // row.
            cmdDelete.Enabled = false;

            //Set local variables
            string strFileName = XMLConnect.gstrFileName;
            DataTable dtblW7Agent = new DataTable();

            #region Retrive Values from Webservice
            // XMLConnect.gstrFileName is set to this control's name for the whole load and put
            // back from strFileName in both exits of the final try block.
            XMLConnect.gstrFileName = "OLTPROW7AgentInfoNew";

            //Start: Prepare the XMLDocument
            XmlDocument XmlDocumentObject = new XmlDocument();
            // Same five-element request as the delete path sends.
            XmlDocumentObject.LoadXml("<ReceiveOLTPROTABLEInfo/>");

            XmlElement XmlElementObject = XmlDocumentObject.CreateElement("ELLAFEN_masterID");
            XmlText XmlTextObject = XmlDocumentObject.CreateTextNode(BraneNo.gstrPROMasterID);
            XmlElementObject.AppendChild(XmlTextObject);
            XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
            XmlElementObject = null;
            XmlTextObject = null;

            XmlElementObject = XmlDocumentObject.CreateElement("ELLAFEN_userID");
            XmlTextObject = XmlDocumentObject.CreateTextNode(BraneNo.gstrPROUserID);
            XmlElementObject.AppendChild(XmlTextObject);
            XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
            XmlElementObject = null;
            XmlTextObject = null;

            XmlElementObject = XmlDocumentObject.CreateElement("uniqueMasterDBRefString");
            XmlTextObject = XmlDocumentObject.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
            XmlElementObject.AppendChild(XmlTextObject);
            XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
            XmlElementObject = null;
            XmlTextObject = null;

            XmlElementObject = XmlDocumentObject.CreateElement("taxyear");
            XmlTextObject = XmlDocumentObject.CreateTextNode(BraneNo.TaxYear.ToString());
            XmlElementObject.AppendChild(XmlTextObject);
            XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
            XmlElementObject = null;
            XmlTextObject = null;

            XmlElementObject = XmlDocumentObject.CreateElement("DTIndex");
            XmlTextObject = XmlDocumentObject.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
            XmlElementObject.AppendChild(XmlTextObject);
            XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
            XmlElementObject = null;
            XmlTextObject = null;

            string tmpXmlDocument = XmlDocumentObject.OuterXml;

            //Encrypting Data
            tmpXmlDocument = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(tmpXmlDocument, BraneNo.JALVOTIXEncryptPassword);
            //End Encrypting Data

            bool blnWebServiceCalling = false;
            // Stays empty when neither service route is taken; that empty value is what gets
            // decrypted and tested.
            string strTestingConnection = "";
            try
            {
                //Start: Testing the connection
                if (BraneNo.CheckInternetConnection(false))
                {
                    if (BraneNo.gblnDOSVCTestingInd)
                    {
                        strTestingConnection = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                    }
                    else if (BraneNo.gblnUseDskServiceInd == false)
                    {
                        JALVOTIXProWebServiceClient objJALVOTIXTestingWSObject = new
                                                    JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                        objJALVOTIXTestingWSObject.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                        objJALVOTIXTestingWSObject.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;

                        strTestingConnection = objJALVOTIXTestingWSObject.TestingConnection();
                        objJALVOTIXTestingWSObject.Close();
                    }

                    //Decrypting Data
                    strTestingConnection = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strTestingConnection, BraneNo.JALVOTIXEncryptPassword);
                    //End Decrypting Data

                    if (strTestingConnection.ToUpper().IndexOf("SUCCESS") >= 0)
                    {
                        blnWebServiceCalling = true;
                    }

                    if (blnWebServiceCalling)
                    {

                        #region "Get W7 Information from Webservice"

                        //Initiate to call the service
                        String myResult = "";
                        // Uses the same two service routes as the connection test, choosing by
                        // gblnDOSVCTestingInd and then gblnUseDskServiceInd.
                        if (BraneNo.gblnDOSVCTestingInd)
                        {
                            myResult = Convert.ToString(BraneNo.InvokeOperationContract("OLTPRODSKReceiveW7Values", tmpXmlDocument, "RECEIVE"));
                        }
                        else if (BraneNo.gblnUseDskServiceInd == false)
                        {
                            JALVOTIXProWebServiceClient myService = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                            myService.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            myService.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;

                            myResult = myService.OLTPRODSKReceiveW7Values(tmpXmlDocument, "RECEIVE");
                            myService.Close();
                        }

                        //Decrypting the Output
                        myResult = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(myResult, BraneNo.JALVOTIXEncryptPassword);
                        // Resets the cursor once the reply is in hand.
                        this.Cursor = Cursors.Default;
                        //check the myResult for success or failed
                        if (myResult.ToUpper().Trim() != "FAILED" && myResult.ToUpper().Trim() != "AUTHENTICATIONFAILED"
                            && myResult.ToUpper().Trim() != "NOROWSFOUND" && myResult.ToUpper().Trim() != "")
                        {
                            //Parse the XML Output and convert to DataSet Object
                            DataSet dsW7Input = new DataSet();
                            // The decrypted reply is read as XML into a DataSet. Only the first
                            // table's first row is used, and an empty table leaves the local store
                            // untouched.
                            StringReader sr = new StringReader(myResult);
                            dsW7Input.ReadXml(sr);
                            sr.Close();
                            if (dsW7Input.Tables.Count > 0)
                            {
                                DataTable dtbl1 = dsW7Input.Tables[0];
                                if (dtbl1.Rows.Count>0)
                                {
                                    string strSQLQuery = "";
                                    //Updating Client  Data
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        // Looks up the existing local row so the code can choose
                                        // between insert and update.
                                        dtblW7Agent = objDBConnect.OLTDBQuery("select ELLAFEN_masterID,nameandtitle,companyname,area_code,phone_no,fax_no,ein,office_code,ptin,w7_agent_irs_mon,w7_agent_irs_day,w7_agent_irs_year" +
                                                      " from w7_agent_info_ref where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "'");


                                    }
                                    else
                                    {
                                        // XML mode reads the table without a master ID filter, so
                                        // any existing row counts as a match.
                                        dtblW7Agent = XMLConnect.XMLQuery("select ELLAFEN_masterID,nameandtitle,companyname,area_code,phone_no,fax_no,ein,office_code,ptin,w7_agent_irs_mon,w7_agent_irs_day,w7_agent_irs_year" +
                                                      " from w7_agent_info_ref");

                                    }

                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        // No local row exists, so the SQL insert is used. It keys
                                        // the new row with gstrPROMasterID rather than the server
                                        // row's ELLAFEN_masterID.
                                        if (dtblW7Agent.Rows.Count == 0)
                                        {
                                            strSQLQuery = "insert into w7_agent_info_ref (ELLAFEN_masterID,nameandtitle,companyname,area_code,phone_no,fax_no,ein,office_code,ptin,w7_agent_irs_mon,w7_agent_irs_day,w7_agent_irs_year) values (";
                                            strSQLQuery += "'" + SqlText(BraneNo.gstrPROMasterID) + "',";
                                            // The server row must carry every column named here. A
                                            // missing column makes the DataRow indexer throw; the
                                            // outer catch shows the generic message, and the local
                                            // load still runs afterwards.
                                            strSQLQuery += "'" + SqlText(dtbl1.Rows[0]["nameandtitle"].ToString()) + "',";
                                            strSQLQuery += "'" + SqlText(dtbl1.Rows[0]["companyname"].ToString()) + "',";
                                            strSQLQuery += "'" + SqlText(dtbl1.Rows[0]["area_code"].ToString()) + "',";
                                            strSQLQuery += "'" + SqlText(dtbl1.Rows[0]["phone_no"].ToString()) + "',";
                                            strSQLQuery += "'" + SqlText(dtbl1.Rows[0]["fax_no"].ToString()) + "',";
                                            strSQLQuery += "'" + SqlText(dtbl1.Rows[0]["ein"].ToString()) + "',";
                                            strSQLQuery += "'" + SqlText(dtbl1.Rows[0]["office_code"].ToString()) + "',";
                                            strSQLQuery += "'" + SqlText(dtbl1.Rows[0]["ptin"].ToString()) + "',";
                                            strSQLQuery += "'" + SqlText(dtbl1.Rows[0]["w7_agent_irs_mon"].ToString()) + "',";
                                            strSQLQuery += "'" + SqlText(dtbl1.Rows[0]["w7_agent_irs_day"].ToString()) + "',";
                                            strSQLQuery += "'" + SqlText(dtbl1.Rows[0]["w7_agent_irs_year"].ToString()) + "'";
                                            strSQLQuery += ")";
                                        }
                                        else
                                        {
                                            // The SQL update sets ELLAFEN_masterID from the server
                                            // row but matches the row by gstrPROMasterID. If the
                                            // two differ, the local row ends up keyed to the
                                            // server value.
                                            strSQLQuery = "update w7_agent_info_ref set ";
                                            strSQLQuery += "ELLAFEN_masterID='" + SqlText(dtbl1.Rows[0]["ELLAFEN_masterID"].ToString()) + "'";
                                            strSQLQuery += ",nameandtitle='" + SqlText(dtbl1.Rows[0]["nameandtitle"].ToString()) + "'";
                                            strSQLQuery += ",companyname='" + SqlText(dtbl1.Rows[0]["companyname"].ToString()) + "'";
                                            strSQLQuery += ",area_code='" + SqlText(dtbl1.Rows[0]["area_code"].ToString()) + "'";
                                            strSQLQuery += ",phone_no='" + SqlText(dtbl1.Rows[0]["phone_no"].ToString()) + "'";
                                            strSQLQuery += ",fax_no='" + SqlText(dtbl1.Rows[0]["fax_no"].ToString()) + "'";
                                            strSQLQuery += ",ein='" + SqlText(dtbl1.Rows[0]["ein"].ToString()) + "'";
                                            strSQLQuery += ",office_code='" + SqlText(dtbl1.Rows[0]["office_code"].ToString()) + "'";
                                            strSQLQuery += ",ptin='" + SqlText(dtbl1.Rows[0]["ptin"].ToString()) + "'";
                                            strSQLQuery += ",w7_agent_irs_mon='" + SqlText(dtbl1.Rows[0]["w7_agent_irs_mon"].ToString()) + "'";
                                            strSQLQuery += ",w7_agent_irs_day='" + SqlText(dtbl1.Rows[0]["w7_agent_irs_day"].ToString()) + "'";
                                            strSQLQuery += ",w7_agent_irs_year='" + SqlText(dtbl1.Rows[0]["w7_agent_irs_year"].ToString()) + "'"; 
                                            strSQLQuery += " where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "'";
                                            
                                        }
                                        // The same connection helper runs both the insert and the
                                        // update statement.
                                        objDBConnect.OLTDBQuery(strSQLQuery);
                                    }
                                    else
                                    {
                                        // The XML-mode insert is written as "insert into … where"
                                        // followed by comma-separated column assignments, the same
                                        // form the save path uses.
                                        if (dtblW7Agent.Rows.Count == 0)
                                        {
                                            strSQLQuery = "insert into w7_agent_info_ref where ";
                                            strSQLQuery += "ELLAFEN_masterID='" + dtbl1.Rows[0]["ELLAFEN_masterID"].ToString() + "'";
                                            strSQLQuery += ",nameandtitle='" + dtbl1.Rows[0]["nameandtitle"].ToString() + "'";
                                            strSQLQuery += ",companyname='" + dtbl1.Rows[0]["companyname"].ToString() + "'";
                                            strSQLQuery += ",area_code='" + dtbl1.Rows[0]["area_code"].ToString() + "'";
                                            strSQLQuery += ",phone_no='" + dtbl1.Rows[0]["phone_no"].ToString() + "'";
                                            strSQLQuery += ",fax_no='" + dtbl1.Rows[0]["fax_no"].ToString() + "'";
                                            strSQLQuery += ",ein='" + dtbl1.Rows[0]["ein"].ToString() + "'";
                                            strSQLQuery += ",office_code='" + dtbl1.Rows[0]["office_code"].ToString() + "'";
                                            strSQLQuery += ",ptin='" + dtbl1.Rows[0]["ptin"].ToString() + "'";
                                            strSQLQuery += ",w7_agent_irs_mon='" + dtbl1.Rows[0]["w7_agent_irs_mon"].ToString() + "'";
                                            strSQLQuery += ",w7_agent_irs_day='" + dtbl1.Rows[0]["w7_agent_irs_day"].ToString() + "'";
                                            strSQLQuery += ",w7_agent_irs_year='" + dtbl1.Rows[0]["w7_agent_irs_year"].ToString() + "'";
                                        }
                                        else
                                        {
                                            // The XML-mode update joins its assignments with " & "
                                            // and has no where clause, unlike the SQL form above.
                                            strSQLQuery = "update w7_agent_info_ref set ";
                                            strSQLQuery += "nameandtitle='" + dtbl1.Rows[0]["nameandtitle"].ToString() + "' & ";
                                            strSQLQuery += "companyname='" + dtbl1.Rows[0]["companyname"].ToString() + "' & ";
                                            strSQLQuery += "area_code='" + dtbl1.Rows[0]["area_code"].ToString() + "' & ";
                                            strSQLQuery += "phone_no='" + dtbl1.Rows[0]["phone_no"].ToString() + "' & ";
                                            strSQLQuery += "fax_no='" + dtbl1.Rows[0]["fax_no"].ToString() + "' & ";
                                            strSQLQuery += "ein='" + dtbl1.Rows[0]["ein"].ToString() + "' & ";
                                            strSQLQuery += "office_code='" + dtbl1.Rows[0]["office_code"].ToString() + "' & ";
                                            strSQLQuery += "ptin='" + dtbl1.Rows[0]["ptin"].ToString() + "' & ";
                                            strSQLQuery += "w7_agent_irs_mon='" + dtbl1.Rows[0]["w7_agent_irs_mon"].ToString() + "' & ";
                                            strSQLQuery += "w7_agent_irs_day='" + dtbl1.Rows[0]["w7_agent_irs_day"].ToString() + "' & ";
                                            strSQLQuery += "w7_agent_irs_year='" + dtbl1.Rows[0]["w7_agent_irs_year"].ToString() + "'"; 
                                        }
                                        // Whichever XML-mode statement was built is sent to
                                        // XMLConnect.XMLQuery.
                                        XMLConnect.XMLQuery(strSQLQuery);

                                    }


                                }
                            }
                        }
                        else if (myResult.ToUpper().Trim() == "NOROWSFOUND")
                        {
                            // NOROWSFOUND means the server holds no record, so any local row for
                            // this master ID is removed to match.
                            DataTable dtblParIrs = new DataTable();
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtblParIrs = objDBConnect.OLTDBQuery("select nameandtitle,companyname,area_code,phone_no,fax_no,ein,office_code" + " from w7_agent_info_ref where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "'");


                            }
                            else
                            {
                                dtblParIrs = XMLConnect.XMLQuery("select nameandtitle,companyname,area_code,phone_no,fax_no,ein,office_code" + " from w7_agent_info_ref");

                            }

                            if (dtblParIrs.Rows.Count > 0)
                            {
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    // Deletes only the row for the current master ID, in the same
                                    // way the delete button does.
                                    objDBConnect.OLTDBQuery("delete from w7_agent_info_ref where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "'");
                                }
                                else
                                {
                                    XMLConnect.XMLQuery("delete from w7_agent_info_ref where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                                }

                            }
                        }
                        else if (myResult.ToUpper().Trim() == "FAILED")
                        {
                            // The FAILED and AUTHENTICATIONFAILED messages differ only in their
                            // trailing dots: three and four here, one after a failed connection
                            // test, and two after an exception.
                            BraneNo.gblnIsApplicationBusy = false;

                            talsaNorNew talsaNorOBJ1 = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later...", 1);
                            talsaNorOBJ1.ShowDialog();
                        }
                        else if (myResult.ToUpper().Trim() == "AUTHENTICATIONFAILED")
                        {
                            BraneNo.gblnIsApplicationBusy = false;

                            talsaNorNew talsaNorOBJ1 = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later....", 1);
                            talsaNorOBJ1.ShowDialog();
                        }


                        #endregion

                    }
                    else
                    {
                        //invoked if the connection test failed
                        BraneNo.gblnIsApplicationBusy = false;

                        // The connection test reply lacked SUCCESS; the local load below still
                        // runs.
                        talsaNorNew talsaNorOBJ = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                        talsaNorOBJ.ShowDialog();

                    }
                    //End: Testing the connection
                }
                else
                {
                    BraneNo.gblnIsApplicationBusy = false;
                    if (BraneNo.gblnBlockInetChecking == false)
                    {
                        // Shown only when internet checking is not blocked; the local load still
                        // runs afterwards.
                        talsaNorNew talsaNorOBJ = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                        talsaNorOBJ.ShowDialog();
                    }
                }
            }
            catch (Exception)
            {
                // Exceptions from the whole server section land here. The file name is restored
                // early, and the local load below still runs.
                BraneNo.gblnIsApplicationBusy = false;
                XMLConnect.gstrFileName = strFileName;
                talsaNorNew talsaNorOBJ = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later..", 1);
                talsaNorOBJ.ShowDialog();
            }
            #endregion

            //Loading from Local DB
            try
            {
                //Retrieving W7 Agent Info
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // The local read runs whatever the server outcome was, and its result decides
                    // what the controls show.
                    dtblW7Agent = objDBConnect.OLTDBQuery("select nameandtitle,companyname,area_code,phone_no,fax_no,ein,office_code,ptin,w7_agent_irs_mon,w7_agent_irs_day,w7_agent_irs_year" +
                                  " from w7_agent_info_ref where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "'");


                }
                else
                {
                    dtblW7Agent = XMLConnect.XMLQuery("select nameandtitle,companyname,area_code,phone_no,fax_no,ein,office_code,ptin,w7_agent_irs_mon,w7_agent_irs_day,w7_agent_irs_year" +
                                  " from w7_agent_info_ref");

                }
                // When a row is present, Delete is enabled and each field is filled, with stored
                // digits reformatted for display.
                if (dtblW7Agent.Rows.Count > 0)
                {
                    cmdDelete.Enabled = true;

                    // Name and company are shown exactly as stored.
                    txtW7NameAndTitle.JALVOTIXText = dtblW7Agent.Rows[0]["nameandtitle"].ToString();
                    txtW7CompanyName.JALVOTIXText = dtblW7Agent.Rows[0]["companyname"].ToString();

                    // Start: Phone Number formatting for display
                    string tempArea = dtblW7Agent.Rows[0]["area_code"].ToString();
                    string tempPhone = dtblW7Agent.Rows[0]["phone_no"].ToString();
                    // The area code must be exactly 3 characters and the number exactly 7. For
                    // example, 555 and 1234567 display as (555)123-4567; with any other lengths
                    // the phone box is not set.
                    if (tempArea != "" && tempArea.Length == 3 && tempPhone != "" && tempPhone.Length == 7)
                    {
                        txtW7PhoneNo.JALVOTIXText = "(" + tempArea + ")" + tempPhone.ToString().Substring(0, 3) +
                            "-" + tempPhone.ToString().Substring(3);
                    }
                    //end: Phone Number formatting for display

                    txtW7FaxNo.JALVOTIXText = dtblW7Agent.Rows[0]["fax_no"].ToString();

                    // A 10-character fax such as 5551234567 is shown as (555)123-4567; any other
                    // length is shown as stored.
                    if (txtW7FaxNo.JALVOTIXText.Trim().Length > 0 && txtW7FaxNo.JALVOTIXText.Trim().Length == 10)
                    {
                        txtW7FaxNo.JALVOTIXText = "(" + txtW7FaxNo.JALVOTIXText.Substring(0, 3) + ")" +
                            txtW7FaxNo.JALVOTIXText.Substring(3, 3) + "-" +
                            txtW7FaxNo.JALVOTIXText.Substring(6);
                    }


                    string tempEmp = "";
                    tempEmp = dtblW7Agent.Rows[0]["ein"].ToString();
                    // A 9-character EIN such as 123456789 is shown as 12-3456789; any other length
                    // is shown unchanged.
                    if (tempEmp.Length == 9)
                    {
                        tempEmp = tempEmp.Substring(0, 2) + "-" + tempEmp.Substring(2);
                    }
                    txtW7Ein.JALVOTIXText = tempEmp;
                    // Office code is shown as stored, with no reformatting.
                    txtW7OfficeCode.JALVOTIXText = dtblW7Agent.Rows[0]["office_code"].ToString();

                    string tmpPtinVal = dtblW7Agent.Rows[0]["ptin"].ToString();
                    // Only a 9-character PTIN is split: the first character goes to the prefix
                    // combo and the remaining 8 to the text box. For example, P12345678 gives P
                    // and 12345678.
                    if (tmpPtinVal.Length == 9)
                    {
                        cboPTINW7Prefix.Value = tmpPtinVal.Substring(0, 1);
                        txtW7PTIN.JALVOTIXText = tmpPtinVal.Substring(1, 8);
                    }

                    // Stored date parts are assigned directly as the combos' values.
                    cboW7AgentIrsMon.Value = dtblW7Agent.Rows[0]["w7_agent_irs_mon"].ToString();
                    cboW7AgentIrsDay.Value = dtblW7Agent.Rows[0]["w7_agent_irs_day"].ToString();
                    cboW7AgentIrsYear.Value = dtblW7Agent.Rows[0]["w7_agent_irs_year"].ToString();

                }

                // Success exit: the busy flag is cleared and the XML file name restored.
                BraneNo.gblnIsApplicationBusy = false;
                XMLConnect.gstrFileName = strFileName;
            }
            catch (Exception Ex)
            {
                // A local read failure is logged rather than shown, and the fields keep whatever
                // they held.
                BraneNo.gblnIsApplicationBusy = false;
                XMLConnect.gstrFileName = strFileName;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }//End of LoadW7AgentInfo()
        #endregion

        #region "VerifyAndSaveW7AgentInfo"
        /// <summary>
        /// Verify and Save W7 Agent Info in PRODB
        /// </summary>
        private void VerifyAndSaveW7AgentInfo()
        {
            // Save path: validate, send UPDATE to the server, and write the same values into the
            // local row only on an exact SUCCESS reply. Nothing is sent when validation fails.
            BraneNo.gstrRegionName = "OLTW7AgentInfoUpdate";
            //Start: Validate Inputs
            ValidateInputs();
            //End: Validate Inputs

            if (blnErrFlag == false)
            {
                // The busy dialog, captioned Updating Information, starts only after validation
                // passes, so a failed validation shows no busy dialog.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                // Saved so the XMLConnect file name can be restored after the save.
                string tmpFileName = XMLConnect.gstrFileName;
                string tmpQuery = "";
                DataTable dtblParIrs;
                bool blnWebServiceStatus = false;

                // The phone arrives formatted. When it is 13 characters, such as (555)123-4567,
                // the brackets and dash are stripped to leave the 10 digits 5551234567.
                string strTelephone = txtW7PhoneNo.JALVOTIXText;
                if (strTelephone.Trim().Length == 13)
                {
                    strTelephone = strTelephone.Replace("(", "");
                    strTelephone = strTelephone.Replace(")", "");
                    strTelephone = strTelephone.Replace("-", "");
                }
                // The fax is trimmed first, then stripped the same way when it is 13 characters
                // long.
                string strFax = txtW7FaxNo.JALVOTIXText.Trim();
                if (strFax.Length == 13)
                {
                    strFax = strFax.Replace("(", "");
                    strFax = strFax.Replace(")", "");
                    strFax = strFax.Replace("-", "");
                }
                string strEin = "";
                strEin = txtW7Ein.JALVOTIXText;
                // An EIN in 12-3456789 form is 10 characters long; removing the dash leaves the 9
                // digits that are stored.
                if (strEin.Length == 10)
                {
                    strEin = strEin.Replace("-", "");
                }
                string strPTIN = "";
                // The PTIN is built only when a prefix is chosen and the box holds exactly 8
                // characters, giving for example P + 12345678 = P12345678. Otherwise an empty PTIN
                // is sent. ValidateInputs already requires both conditions.
                if (cboPTINW7Prefix.Value != null && Convert.ToString(cboPTINW7Prefix.Value) != "" && txtW7PTIN.JALVOTIXText.Trim().Length == 8)
                {
                    strPTIN = cboPTINW7Prefix.Value.ToString() + txtW7PTIN.JALVOTIXText.Trim();
                }

                #region "Write W7 Values to SQL"

                // The file name is switched for the save and restored after the local write or on
                // failure.
                XMLConnect.gstrFileName = "OLTPROW7AgentInfoNew";

                XmlDocument XmlDocumentObject = new XmlDocument();
                XmlDocumentObject.LoadXml("<ReceiveOLTPROTABLEInfo/>");

                XmlElement XmlElementObject = XmlDocumentObject.CreateElement("ELLAFEN_masterID");
                XmlText XmlTextObject = XmlDocumentObject.CreateTextNode(BraneNo.gstrPROMasterID);
                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                XmlElementObject = null;
                XmlTextObject = null;

                XmlElementObject = XmlDocumentObject.CreateElement("ELLAFEN_userID");
                XmlTextObject = XmlDocumentObject.CreateTextNode(BraneNo.gstrPROUserID);
                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                XmlElementObject = null;
                XmlTextObject = null;

                XmlElementObject = XmlDocumentObject.CreateElement("uniqueMasterDBRefString");
                XmlTextObject = XmlDocumentObject.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                XmlElementObject = null;
                XmlTextObject = null;

                XmlElementObject = XmlDocumentObject.CreateElement("taxyear");
                XmlTextObject = XmlDocumentObject.CreateTextNode(BraneNo.TaxYear.ToString());
                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                XmlElementObject = null;
                XmlTextObject = null;

                XmlElementObject = XmlDocumentObject.CreateElement("nameandtitle");
                // Name and title go through BraneNo.FormatName both here and in the local write,
                // so the server and local copies match.
                XmlTextObject = XmlDocumentObject.CreateTextNode(BraneNo.FormatName(txtW7NameAndTitle.JALVOTIXText));
                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                XmlElementObject = null;
                XmlTextObject = null;

                XmlElementObject = XmlDocumentObject.CreateElement("companyname");
                XmlTextObject = XmlDocumentObject.CreateTextNode(txtW7CompanyName.JALVOTIXText.Trim());
                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                XmlElementObject = null;
                XmlTextObject = null;

                XmlElementObject = XmlDocumentObject.CreateElement("area_code");
                // The area code and number are split from the 10-digit phone as the first 3 digits
                // and the remaining 7. Anything other than 10 digits sends both fields empty.
                if (strTelephone.Length == 10)
                {
                    XmlTextObject = XmlDocumentObject.CreateTextNode(strTelephone.Substring(0, 3));
                }
                else
                {
                    XmlTextObject = XmlDocumentObject.CreateTextNode("");
                }
                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                XmlElementObject = null;
                XmlTextObject = null;

                XmlElementObject = XmlDocumentObject.CreateElement("phone_no");

                if (strTelephone.Length == 10)
                {
                    XmlTextObject = XmlDocumentObject.CreateTextNode(strTelephone.Substring(3));
                }
                else
                {
                    XmlTextObject = XmlDocumentObject.CreateTextNode("");
                }

                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                XmlElementObject = null;
                XmlTextObject = null;

                XmlElementObject = XmlDocumentObject.CreateElement("fax_no");
                // The fax is sent as prepared above: bare digits when it was entered in the
                // 13-character form, otherwise the trimmed text.
                XmlTextObject = XmlDocumentObject.CreateTextNode(strFax);

                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                XmlElementObject = null;
                XmlTextObject = null;

                XmlElementObject = XmlDocumentObject.CreateElement("ein");
                XmlTextObject = XmlDocumentObject.CreateTextNode(strEin);
                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                XmlElementObject = null;
                XmlTextObject = null;

                XmlElementObject = XmlDocumentObject.CreateElement("office_code");
                // The office code passes through BraneNo.FmtValue, as it does in the local write.
                XmlTextObject = XmlDocumentObject.CreateTextNode(BraneNo.FmtValue(txtW7OfficeCode.JALVOTIXText));

                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                XmlElementObject = null;
                XmlTextObject = null;

                XmlElementObject = XmlDocumentObject.CreateElement("ptin");

                XmlTextObject = XmlDocumentObject.CreateTextNode(strPTIN);

                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                XmlElementObject = null;
                XmlTextObject = null;

                XmlElementObject = XmlDocumentObject.CreateElement("w7_agent_irs_mon");
                // Convert.ToString turns a null combo value into an empty string, so an unselected
                // part is sent empty instead of throwing.
                XmlTextObject = XmlDocumentObject.CreateTextNode(Convert.ToString(cboW7AgentIrsMon.Value));

                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                XmlElementObject = null;
                XmlTextObject = null;

                XmlElementObject = XmlDocumentObject.CreateElement("w7_agent_irs_day");
                XmlTextObject = XmlDocumentObject.CreateTextNode(Convert.ToString(cboW7AgentIrsDay.Value));


                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                XmlElementObject = null;
                XmlTextObject = null;

                XmlElementObject = XmlDocumentObject.CreateElement("w7_agent_irs_year");
                XmlTextObject = XmlDocumentObject.CreateTextNode(Convert.ToString(cboW7AgentIrsYear.Value));

                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                XmlElementObject = null;
                XmlTextObject = null;

                XmlElementObject = XmlDocumentObject.CreateElement("DTIndex");
                // DTIndex is built the same way as in load and delete.
                XmlTextObject = XmlDocumentObject.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);

                XmlElementObject.AppendChild(XmlTextObject);
                XmlDocumentObject.DocumentElement.AppendChild(XmlElementObject);
                XmlElementObject = null;
                XmlTextObject = null;


                // The request is serialised and then encrypted with the shared password before
                // sending.
                string XmlDocumentObjectERO = XmlDocumentObject.OuterXml;

                //Encrypting Data
                XmlDocumentObjectERO = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(XmlDocumentObjectERO, BraneNo.JALVOTIXEncryptPassword);
                //End Encrypting Data

                bool blnWebServiceCalling = false;
                string strTestingConnection = "";
                try
                {
                    //Request to Check the Internet Connection
                    if (BraneNo.CheckInternetConnection(false))
                    {
                        //Start: Testing the connection
                        if (BraneNo.gblnDOSVCTestingInd)
                        {
                            strTestingConnection = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                        }
                        else if (BraneNo.gblnUseDskServiceInd == false)
                        {
                            JALVOTIXProWebServiceClient objJALVOTIXTestingWSObject =
                                         new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                            objJALVOTIXTestingWSObject.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            objJALVOTIXTestingWSObject.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;

                            strTestingConnection = objJALVOTIXTestingWSObject.TestingConnection();
                            objJALVOTIXTestingWSObject.Close();
                        }

                        //Decrypting Data
                        strTestingConnection = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strTestingConnection, BraneNo.JALVOTIXEncryptPassword);
                        //End Decrypting Data

                        if (strTestingConnection.ToUpper().IndexOf("SUCCESS") >= 0)
                        {
                            blnWebServiceCalling = true;
                        }

                        if (blnWebServiceCalling)
                        {
                            #region "Call the W7 WebService Now"
                            //Initiate to call the service
                            if (BraneNo.gblnDOSVCTestingInd)
                            {
                                // Sends UPDATE with the full request through whichever service
                                // route is active.
                                strTestingConnection = Convert.ToString(BraneNo.InvokeOperationContract("OLTPRODSKReceiveW7Values", XmlDocumentObjectERO, "UPDATE"));
                            }
                            else if (BraneNo.gblnUseDskServiceInd == false)
                            {
                                JALVOTIXProWebServiceClient objIRSW7Services = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                objIRSW7Services.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                objIRSW7Services.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;

                                // The client is closed immediately after the reply, as in the
                                // other calls.
                                strTestingConnection = objIRSW7Services.OLTPRODSKReceiveW7Values(XmlDocumentObjectERO, "UPDATE");
                                objIRSW7Services.Close();
                            }
                            //Decrypting the Output
                            strTestingConnection = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strTestingConnection, BraneNo.JALVOTIXEncryptPassword);

                            this.Cursor = Cursors.Default;
                            // Save requires the trimmed, upper-cased reply to be exactly SUCCESS;
                            // the other comparisons cannot change that outcome. Any other reply
                            // shows the generic message and nothing is written locally.
                            if (strTestingConnection.ToUpper().Trim() != "FAILED" &&
                                       strTestingConnection.ToUpper().Trim() != "AUTHENTICATIONFAILED" &&
                                            strTestingConnection.ToUpper().Trim() != "NOROWSFOUND" && strTestingConnection.ToUpper().Trim() == "SUCCESS")
                            {
                                blnWebServiceStatus = true;
                            }
                            else
                            {
                                BraneNo.gblnIsApplicationBusy = false;

                                talsaNorNew talsaNorNewOBJ = new talsaNorNew("ELLAFEN Information",
                                                                            "Currently we are unable to process your request. Please try again later.", 1);
                                talsaNorNewOBJ.ShowDialog();
                            }

                            #endregion
                        }
                        else
                        {
                            //invoked if the connection test failed
                            BraneNo.gblnIsApplicationBusy = false;

                            talsaNorNew talsaNorNewOBJ = new talsaNorNew("ELLAFEN Information",
                                                                        "Currently we are unable to process your request. Please try again later.", 1);
                            talsaNorNewOBJ.ShowDialog();
                        }
                        //End: Testing the connection
                    }
                    else
                    {
                        BraneNo.gblnIsApplicationBusy = false;
                        if (BraneNo.gblnBlockInetChecking == false)
                        {
                            talsaNorNew talsaNorOBJ = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                            talsaNorOBJ.ShowDialog();
                        }
                    }
                }
                catch (Exception)
                {
                    // Any exception in the server section leaves blnWebServiceStatus false, so the
                    // local write is skipped.
                    BraneNo.gblnIsApplicationBusy = false;
                    XMLConnect.gstrFileName = tmpFileName;
                    talsaNorNew talsaNorOBJ = new talsaNorNew("ELLAFEN Information",
                                                                            "Currently we are unable to process your request. Please try again later.", 1);
                    talsaNorOBJ.ShowDialog();
                }

                //END: Write W7 Values to SQL
                #endregion
                

                #region
                if (blnWebServiceStatus)
                {
                    // The local write happens only after the server has accepted the values.
                    try
                    {
                        //START: Write W7 Values in to Local AgentInfo DB
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // Existence check on the key column. SQL mode filters by master ID;
                            // XML mode reads the table unfiltered.
                            tmpQuery = "select w7_agent_info_refID from w7_agent_info_ref where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "'";
                            dtblParIrs = objDBConnect.OLTDBQuery(tmpQuery);
                        }
                        else
                        {
                            tmpQuery = "select w7_agent_info_refID from w7_agent_info_ref";
                            dtblParIrs = XMLConnect.XMLQuery(tmpQuery);

                        }
                        // When no row exists, a row holding only the master ID is inserted first,
                        // so the update below always has a target.
                        if (dtblParIrs.Rows.Count == 0)
                        {
                            
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                objDBConnect.OLTDBQuery("insert into w7_agent_info_ref (ELLAFEN_masterID) values ('" + SqlText(BraneNo.gstrPROMasterID) + "')");

                            }
                            else
                            {
                                // The XML-mode insert uses the "insert into … where" form with a
                                // single assignment.
                                XMLConnect.XMLQuery("insert into w7_agent_info_ref where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");

                            }
                        }

                        //Updating the record
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            
                            // Every field is overwritten except area code and phone, which are
                            // written only when the phone is 10 digits. A cleared phone therefore
                            // keeps the previous local values, while the server request carries
                            // empty ones.
                            tmpQuery = "update w7_agent_info_ref set ";
                            tmpQuery += "nameandtitle='" + SqlText(BraneNo.FormatName(txtW7NameAndTitle.JALVOTIXText)) + "'";
                            tmpQuery += ",companyname='" + SqlText(txtW7CompanyName.JALVOTIXText.Trim()) + "'";
                            if (strTelephone.Length == 10)
                            {
                                tmpQuery += ",area_code='" + SqlText(strTelephone.Substring(0, 3)) + "'";
                                tmpQuery += ",phone_no='" + SqlText(strTelephone.Substring(3)) + "'";
                            }
                            tmpQuery += ",fax_no='" + SqlText(strFax) + "'";
                            tmpQuery += ",ein='" + SqlText(strEin) + "'";
                            tmpQuery += ",office_code='" + SqlText(BraneNo.FmtValue(txtW7OfficeCode.JALVOTIXText)) + "'";
                            tmpQuery += ",ptin='" + SqlText(strPTIN) + "'";
                            tmpQuery += ",w7_agent_irs_mon='" + SqlText(Convert.ToString(cboW7AgentIrsMon.Value)) + "'";
                            tmpQuery += ",w7_agent_irs_day='" + SqlText(Convert.ToString(cboW7AgentIrsDay.Value)) + "'";
                            tmpQuery += ",w7_agent_irs_year='" + SqlText(Convert.ToString(cboW7AgentIrsYear.Value)) + "'";
                            tmpQuery += " where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "'";
                            // Runs the update keyed by the current master ID.
                            objDBConnect.OLTDBQuery(tmpQuery);
                        }
                        else
                        {

                            // The XML-mode update uses comma separators and no where clause here,
                            // unlike the " & " form in LoadW7AgentInfo.
                            tmpQuery = "update w7_agent_info_ref set ";
                            tmpQuery += "nameandtitle='" + BraneNo.FormatName(txtW7NameAndTitle.JALVOTIXText) + "'";
                            tmpQuery += ",companyname='" + txtW7CompanyName.JALVOTIXText.Trim() + "'";
                            if (strTelephone.Length == 10)
                            {
                                tmpQuery += ",area_code='" + strTelephone.Substring(0, 3) + "'";
                                tmpQuery += ",phone_no='" + strTelephone.Substring(3) + "'";
                            }
                            tmpQuery += ",fax_no='" + strFax + "'";
                            tmpQuery += ",ein='" + strEin + "'";
                            tmpQuery += ",office_code='" + BraneNo.FmtValue(txtW7OfficeCode.JALVOTIXText) + "'";
                            tmpQuery += ",ptin='" + strPTIN + "'";
                            tmpQuery += ",w7_agent_irs_mon='" + Convert.ToString(cboW7AgentIrsMon.Value) + "'";
                            tmpQuery += ",w7_agent_irs_day='" + Convert.ToString(cboW7AgentIrsDay.Value) + "'";
                            tmpQuery += ",w7_agent_irs_year='" + Convert.ToString(cboW7AgentIrsYear.Value) + "'";

                            XMLConnect.XMLQuery(tmpQuery);

                        }
                        //END: Write W7 Values in to Local AgentInfo DB

                        BraneNo.gblnIsApplicationBusy = false;
                        // The success message is shown after the busy flag has been cleared.
                        talsaNorNew talsaNorNewOBJ = new talsaNorNew("ELLAFEN Information",
                                                                                "W7 Agent Information Updated Successfully.", 1);
                        talsaNorNewOBJ.ShowDialog();

                        XMLConnect.gstrFileName = tmpFileName;
                        // A local row now exists, so Delete is enabled.
                        cmdDelete.Enabled = true;
                    }
                    catch (Exception ex)
                    {
                        // A local write failure is logged, even though the server already holds
                        // the new values.
                        BraneNo.gblnIsApplicationBusy = false;
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }
                else
                {
                    // The server save did not succeed, so only the file name is restored; each
                    // failure branch above has already cleared the busy flag.
                    XMLConnect.gstrFileName = tmpFileName;
                }
                #endregion
            }
        }//end of VerifyAndSaveW7AgentInfo
        #endregion

        #region "ValidateInputs"
        /// <summary>
        /// Validate Input Values
        /// </summary>
        private void ValidateInputs()
        {
            // Each section first resets its control to white, clears its error text and sets
            // JALVOTIXErrorFlag to 0. On failure it marks the control with
            // BraneNo.JALVOTIXErrColor and flag 1. blnErrFlag collects failures across sections,
            // so every invalid field shows at once, except that the IRS date section can return
            // early.
            blnErrFlag = false;

            #region "NameAndTitle"

            txtW7NameAndTitle.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtW7NameAndTitle, "");
            txtW7NameAndTitle.JALVOTIXErrorFlag = 0;
            // Name and title is compared untrimmed, so a value made only of spaces passes this
            // check.
            if (txtW7NameAndTitle.JALVOTIXText == "")
            {
                txtW7NameAndTitle.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                errproELLAFEN.SetError(txtW7NameAndTitle, "Enter the valid Name and Title.");
                txtW7NameAndTitle.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            #endregion

            #region "Company Name"

            txtW7CompanyName.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtW7CompanyName, "");
            txtW7CompanyName.JALVOTIXErrorFlag = 0;
            // Company name is compared after trimming, so spaces alone count as empty.
            if (txtW7CompanyName.JALVOTIXText.Trim() == "")
            {
                txtW7CompanyName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                errproELLAFEN.SetError(txtW7CompanyName, "Enter the valid Company Name.");
                txtW7CompanyName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            else if (txtW7CompanyName.JALVOTIXText.Trim() != "")
            {
                // The company name is rejected when it contains any of the character codes listed
                // in IsValidCompanyName, or when it exceeds 35 characters after trimming, which
                // matches the designer limit.
                if (IsValidCompanyName(txtW7CompanyName.JALVOTIXText.Trim()) == 0 || txtW7CompanyName.JALVOTIXText.Trim().Length > 35)
                {
                    txtW7CompanyName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    errproELLAFEN.SetError(txtW7CompanyName, "Enter the valid Company Name.");
                    txtW7CompanyName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            #endregion

            #region "Firm Phone Number"

            txtW7PhoneNo.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtW7PhoneNo, "");
            txtW7PhoneNo.JALVOTIXErrorFlag = 0;

            // A non-empty phone must be 13 characters, the length of the (ddd)ddd-dddd display
            // form.
            if (txtW7PhoneNo.JALVOTIXText != "" && txtW7PhoneNo.JALVOTIXText.Length != 13)
            {
                txtW7PhoneNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                errproELLAFEN.SetError(txtW7PhoneNo, BraneNo.getErrorMessage("ArPhErr"));
                txtW7PhoneNo.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            txtW7PhoneNo.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtW7PhoneNo, "");
            txtW7PhoneNo.JALVOTIXErrorFlag = 0;

            // Strips the formatting from a 13-character entry. For example, (555)123-4567 becomes
            // 5551234567; the first 3 digits then go to IsValidAreaCode and the rest to
            // IsValidPhoneNum.
            string tempPhn = txtW7PhoneNo.JALVOTIXText;
            if (tempPhn.Length == 13)
            {
                tempPhn = tempPhn.Replace("(", "");
                tempPhn = tempPhn.Replace(")", "");
                tempPhn = tempPhn.Replace("-", "");
            }

            if (txtW7PhoneNo.JALVOTIXText != "")
            {
                // The length guard comes first, and || stops at the first failing test, so
                // Substring(0, 3) never runs on an entry shorter than 3 characters.
                if (tempPhn.Length < 3 || BraneNo.IsValidAreaCode(tempPhn.ToString().Substring(0, 3)) == false || BraneNo.IsValidPhoneNum(tempPhn.ToString().Substring(3)) == false)
                {
                    errproELLAFEN.SetError(txtW7PhoneNo, BraneNo.getErrorMessage("ArPhErr"));
                    txtW7PhoneNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtW7PhoneNo.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            #endregion

            #region "FAX Number"

            txtW7FaxNo.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtW7FaxNo, "");
            txtW7FaxNo.JALVOTIXErrorFlag = 0;

            // Fax is checked only for the 13-character formatted length; its digits are not tested
            // further here.
            if (txtW7FaxNo.JALVOTIXText != "" && txtW7FaxNo.JALVOTIXText.Length != 13)
            {
                txtW7FaxNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                errproELLAFEN.SetError(txtW7FaxNo, "Please verify the Fax Number");
                txtW7FaxNo.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            #endregion

            #region "Employer Identification Number"

            txtW7Ein.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtW7Ein, "");
            txtW7Ein.JALVOTIXErrorFlag = 0;

            string tmpEIN = "";
            tmpEIN = txtW7Ein.JALVOTIXText;
            // All dashes are removed, so 12-3456789 and 123456789 both reduce to the required 9
            // characters.
            if(tmpEIN.Contains("-"))
            {
                tmpEIN = tmpEIN.Replace("-", "");
            }

            if (tmpEIN != "" && tmpEIN.Length != 9)
            {
                txtW7Ein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                // An EIN that is empty after removing dashes passes, because the EIN is optional.
                errproELLAFEN.SetError(txtW7Ein, "Enter Valid Employer Identification Number");
                txtW7Ein.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            #endregion

            #region "Office Code"

            txtW7OfficeCode.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtW7OfficeCode, "");
            txtW7OfficeCode.JALVOTIXErrorFlag = 0;

            string tmpOfficeCodeVal = txtW7OfficeCode.JALVOTIXText.Trim();
            // Office code, when given, needs at least 8 characters after trimming. The designer
            // caps it at 10, so lengths 8 to 10 pass.
            if (tmpOfficeCodeVal != "" && tmpOfficeCodeVal.Length < 8)
            {
                txtW7OfficeCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                errproELLAFEN.SetError(txtW7OfficeCode, "Enter Valid Office Code");
                txtW7OfficeCode.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            #endregion

            #region "PTIN"

            cboPTINW7Prefix.Appearance.BackColor = Color.White;
            errproELLAFEN.SetError(cboPTINW7Prefix, "");

            txtW7PTIN.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtW7PTIN, "");
            txtW7PTIN.JALVOTIXErrorFlag = 0;
            // PTIN is mandatory. It fails when it is empty, not exactly 8 characters, not numeric
            // according to BraneNo.IsNumeric, or has no prefix selected; in every case both the
            // text box and the prefix combo are highlighted.
            if (txtW7PTIN.JALVOTIXText.Trim() == "" || txtW7PTIN.JALVOTIXText.Trim().Length == 0 ||
                txtW7PTIN.JALVOTIXText.Trim().Length != 8 || BraneNo.IsNumeric(txtW7PTIN.JALVOTIXText.Trim()) == 0 ||
                cboPTINW7Prefix.Value == null || Convert.ToString(cboPTINW7Prefix.Value) == ""
                )
            {

                // The message text comes from BraneNo.getErrorMessage under the key PTIN1Err.
                errproELLAFEN.SetError(txtW7PTIN, BraneNo.getErrorMessage("PTIN1Err"));
                txtW7PTIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtW7PTIN.JALVOTIXErrorFlag = 1;

                cboPTINW7Prefix.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            #endregion

            #region "IRS Date"

            // The three date parts are reset together because they are validated as one date.
            cboW7AgentIrsMon.Appearance.BackColor = Color.White;
            errproELLAFEN.SetError(cboW7AgentIrsMon, "");
            cboW7AgentIrsDay.Appearance.BackColor = Color.White;
            errproELLAFEN.SetError(cboW7AgentIrsDay, "");
            cboW7AgentIrsYear.Appearance.BackColor = Color.White;
            errproELLAFEN.SetError(cboW7AgentIrsYear, "");

            //start: Validate IRS Date
            if (Convert.ToString(cboW7AgentIrsMon.Value) == "" || Convert.ToString(cboW7AgentIrsDay.Value) == "" ||
                Convert.ToString(cboW7AgentIrsYear.Value) == "")
            {
                // A blank in any part marks all three parts and returns at once, because the IRS
                // date is mandatory.
                errproELLAFEN.SetError(cboW7AgentIrsMon, "Enter a valid Internal Revenue Service Month");
                cboW7AgentIrsMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                errproELLAFEN.SetError(cboW7AgentIrsDay, "Enter a valid Internal Revenue Service Date");
                cboW7AgentIrsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                errproELLAFEN.SetError(cboW7AgentIrsYear, "Enter a valid Internal Revenue Service Year");
                cboW7AgentIrsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                blnErrFlag = true;
                return;
            }
            else if (Convert.ToString(cboW7AgentIrsMon.Value) != "" && Convert.ToString(cboW7AgentIrsDay.Value) != "" &&
                     Convert.ToString(cboW7AgentIrsYear.Value) != "")
            {
                // The parts are converted with BraneNo.FormatInt and checked together by
                // IsValidDate, which also limits the year to the range the year list offers.
                int intPFurnishNoticeMalingDay = BraneNo.FormatInt(cboW7AgentIrsDay.Value.ToString());
                int intPFurnishNoticeMalingMon = BraneNo.FormatInt(cboW7AgentIrsMon.Value.ToString());
                int intPFurnishNoticeMalingYear = BraneNo.FormatInt(cboW7AgentIrsYear.Value.ToString());
                // An impossible date marks all three parts and returns. Examples are day 31 in
                // month 4, or day 29 of month 2 in a year not divisible by 4.
                if (IsValidDate(intPFurnishNoticeMalingYear, intPFurnishNoticeMalingMon, intPFurnishNoticeMalingDay) == 0)
                {
                    if (cboW7AgentIrsYear.SelectedIndex == -1 || cboW7AgentIrsYear.SelectedIndex == 0)
                    {
                        errproELLAFEN.SetError(cboW7AgentIrsYear, "Date you have entered is an invalid one");
                    }
                    else
                    {
                        errproELLAFEN.SetError(cboW7AgentIrsYear, "Date you have entered is an invalid one");
                    }

                    cboW7AgentIrsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboW7AgentIrsMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboW7AgentIrsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    return;
                }
                if (Convert.ToString(cboW7AgentIrsMon.Value) == "")
                {
                    errproELLAFEN.SetError(cboW7AgentIrsMon, BraneNo.getErrorMessage("MonthErr"));
                    cboW7AgentIrsMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (Convert.ToString(cboW7AgentIrsDay.Value) == "")
                {
                    errproELLAFEN.SetError(cboW7AgentIrsDay, BraneNo.getErrorMessage("DayErr"));
                    cboW7AgentIrsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (Convert.ToString(cboW7AgentIrsYear.Value) == "")
                {
                    errproELLAFEN.SetError(cboW7AgentIrsYear, BraneNo.getErrorMessage("YearErr"));
                    cboW7AgentIrsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            #endregion

        }//end of ValidateInputs()
        #endregion

        #region "IsValidCompanyName"
        /// <summary>
        /// IsValidCompanyName
        /// </summary>
        /// <param name="content">Company name to check</param>
        /// <returns>1 if valid, 0 otherwise</returns>
        private int IsValidCompanyName(string content)
        {
            // Doubled spaces are collapsed in a single pass, so three spaces become two, and the
            // text is upper-cased. The result is only scanned and never returned.
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int inxNum;
            int intCount;
            intCount = content.Length;
            for (int Cnt = 0; Cnt < intCount; Cnt++)
            {
                // Each character's code is compared with a fixed set of eight codes. The first
                // match returns 0, and a string containing none of them returns 1.
                inxNum = Convert.ToInt16(content[Cnt]);
                if (inxNum == 40 || inxNum == 41 || inxNum == 92 || inxNum == 44 || inxNum == 39 || inxNum == 59 ||
                    inxNum == 60 || inxNum == 62)
                {
                    return 0;
                }
            }
            return 1;
        }//end of IsValidCompanyName()
        #endregion

        #region "IsValidDate"
        /// <summary>
        /// IsValidDate
        /// </summary>
        /// <param name="year">Year</param>
        /// <param name="month">Month</param>
        /// <param name="cday">Day</param>
        /// <returns>1 if valid, 0 otherwise</returns>
        private int IsValidDate(int year, int month, int cday)
        {
            // Builds a month-length table indexed 1 to 12, with index 0 unused, and accepts the
            // date only when year, month and day are all in range.
            int taxYear = BraneNo.TaxYear;
            int[] arrDays = new int[13];
            arrDays[1] = 31;
            arrDays[2] = 28;
            // Any year divisible by 4 counts as a leap year here, giving February 29 days, for
            // example in 2000.
            if (year % 4 == 0)
            {
                arrDays[2] = 29;
            }
            arrDays[3] = 31;
            arrDays[4] = 30;
            arrDays[5] = 31;
            arrDays[6] = 30;
            arrDays[7] = 31;
            arrDays[8] = 31;
            arrDays[9] = 30;
            arrDays[10] = 31;
            arrDays[11] = 30;
            arrDays[12] = 31;
            // The month bounds are tested before arrDays[month], and && short-circuits, so an
            // out-of-range month such as 13 returns 0 instead of indexing past the array. The year
            // bounds are 2000 to TaxYear + 4, the same span the year combo lists.
            if (year >= 2000 && year <= (taxYear + 4) &&
               month >= 1 && month <= 12 &&
               cday >= 1 && cday <= arrDays[month])
            {
                // 1 means valid; the only caller compares the result with 0.
                return 1;
            }
            return 0;
        }
        #endregion

        #region "SqlText"
        /// <summary>
        /// Escapes a value for use inside a quoted SQL literal
        /// </summary>
        private static string SqlText(string value)
        {
            // Null becomes empty and each single quote is doubled, so it's becomes it''s and the
            // value stays inside the surrounding quotes.
            return (value ?? "").Replace("'", "''");
        }
        #endregion

        #region "ApplicationStatusCheck"
        /// <summary>
        /// ApplicationBusyStatus
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // Runs on ApplicationBusyThread and is used by the save path. ShowDialog blocks this
            // worker thread while the busy form is open, and the UI thread carries on with the
            // save meanwhile.
            jalriFenApplicationBusyDesign JALVOTIXAppBusyOBJ = new jalriFenApplicationBusyDesign("Updating Information");
            JALVOTIXAppBusyOBJ.ShowDialog();

            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// ApplicationBusyStatus1
        /// </summary>
        private void ApplicationStatusCheck1()
        {
            // Same as ApplicationStatusCheck but captioned Retrieving Information; the load and
            // delete paths use it.
            jalriFenApplicationBusyDesign JALVOTIXAppBusyOBJ = new jalriFenApplicationBusyDesign("Retrieving Information");
            JALVOTIXAppBusyOBJ.ShowDialog();

            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        #endregion

        #region "ApplyTheme"
        /// <summary>
        /// ApplyTheme
        /// </summary>
        public void ApplyTheme()
        {
            // Only a theme other than DEFAULT changes anything; otherwise the designer colours
            // stay. Both buttons and all four combo buttons then take the PribeNia image and
            // colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdJALVOTIXSaveandContinue.BackColorInternal = PribeNia.FromArgb_100_35_93;

                cmdDelete.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdDelete.BackColorInternal = PribeNia.FromArgb_100_35_93;

                cboW7AgentIrsDay.ButtonAppearance.BackColor = PribeNia.FromArgb_121_91_134;
                cboW7AgentIrsMon.ButtonAppearance.BackColor = PribeNia.FromArgb_121_91_134;
                cboW7AgentIrsYear.ButtonAppearance.BackColor = PribeNia.FromArgb_121_91_134;
                this.cboPTINW7Prefix.ButtonAppearance.BackColor = PribeNia.FromArgb_121_91_134;
            }

        }
        #endregion

        #region "Dispose"
        /// <summary>
        /// This method is called by the control container. It is used to dispose unmanaged objects.
        /// </summary>
        /// <param name="disposing">Is true when called into this method from ::Dispose(), false if from ::Finalize().</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the error provider, while child controls in Controls are disposed by
            // the base class.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }// protected override void Dispose( bool disposing )
        #endregion

        #region Old Code

        /// <summary>
        /// Creates and lays out the controls. Other code relies on several settings here: the
        /// length limits (name and company 35, phone and fax 13, EIN and office code 10, PTIN 8)
        /// line up with ValidateInputs. The combos use DropDownList, so values come only from their
        /// lists, and their 20-pixel height with MaxDropDownItems 5 feeds the estimate in
        /// ComboMouseWheel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cboW7AgentIrsDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboW7AgentIrsMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboW7AgentIrsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblDDSep8 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblDDSep7 = new Infragistics.Win.Misc.UltraLabel();
            this.lblInternalRevenueServiceDate = new System.Windows.Forms.Label();
            this.cboPTINW7Prefix = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtW7PTIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblW7PTIN = new System.Windows.Forms.Label();
            this.lblW7PhoneNo = new System.Windows.Forms.Label();
            this.lblW7FaxNo = new System.Windows.Forms.Label();
            this.txtW7CompanyName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtW7FaxNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtW7PhoneNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtW7OfficeCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblW7OfficeCode = new System.Windows.Forms.Label();
            this.txtW7Ein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblW7Ein = new System.Windows.Forms.Label();
            this.lblW7CompanyName = new System.Windows.Forms.Label();
            this.txtW7NameAndTitle = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblW7NameAndTitle = new System.Windows.Forms.Label();
            this.lblW7Head = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboW7AgentIrsDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboW7AgentIrsMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboW7AgentIrsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPTINW7Prefix)).BeginInit();
            this.SuspendLayout();
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance1.BackColor2 = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdJALVOTIXSaveandContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.ImageSize = new System.Drawing.Size(95, 26);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(836, 404);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.ShowOutline = false;
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(129, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 0;
            this.cmdJALVOTIXSaveandContinue.Text = "Update";
            this.cmdJALVOTIXSaveandContinue.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDelete
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance3.BackColor2 = System.Drawing.Color.White;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDelete.Appearance = appearance3;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.ImageSize = new System.Drawing.Size(95, 26);
            this.cmdDelete.Location = new System.Drawing.Point(1024, 404);
            this.cmdDelete.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.ShowOutline = false;
            this.cmdDelete.Size = new System.Drawing.Size(129, 34);
            this.cmdDelete.TabIndex = 0;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboW7AgentIrsDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboW7AgentIrsDay.Appearance = appearance4;
            this.cboW7AgentIrsDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboW7AgentIrsDay.AutoSize = false;
            this.cboW7AgentIrsDay.BackColor = System.Drawing.Color.White;
            this.cboW7AgentIrsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboW7AgentIrsDay.ButtonAppearance = appearance6;
            this.cboW7AgentIrsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboW7AgentIrsDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboW7AgentIrsDay.Location = new System.Drawing.Point(485, 272);
            this.cboW7AgentIrsDay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboW7AgentIrsDay.MaxDropDownItems = 5;
            this.cboW7AgentIrsDay.Name = "cboW7AgentIrsDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboW7AgentIrsDay.NullTextAppearance = appearance7;
            this.cboW7AgentIrsDay.Size = new System.Drawing.Size(64, 20);
            this.cboW7AgentIrsDay.TabIndex = 1029;
            this.cboW7AgentIrsDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboW7AgentIrsMon
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboW7AgentIrsMon.Appearance = appearance2;
            this.cboW7AgentIrsMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboW7AgentIrsMon.AutoSize = false;
            this.cboW7AgentIrsMon.BackColor = System.Drawing.Color.White;
            this.cboW7AgentIrsMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboW7AgentIrsMon.ButtonAppearance = appearance8;
            this.cboW7AgentIrsMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboW7AgentIrsMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboW7AgentIrsMon.Location = new System.Drawing.Point(408, 272);
            this.cboW7AgentIrsMon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboW7AgentIrsMon.MaxDropDownItems = 5;
            this.cboW7AgentIrsMon.Name = "cboW7AgentIrsMon";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboW7AgentIrsMon.NullTextAppearance = appearance11;
            this.cboW7AgentIrsMon.Size = new System.Drawing.Size(64, 20);
            this.cboW7AgentIrsMon.TabIndex = 1028;
            this.cboW7AgentIrsMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboW7AgentIrsYear
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboW7AgentIrsYear.Appearance = appearance12;
            this.cboW7AgentIrsYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboW7AgentIrsYear.AutoSize = false;
            this.cboW7AgentIrsYear.BackColor = System.Drawing.Color.White;
            this.cboW7AgentIrsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboW7AgentIrsYear.ButtonAppearance = appearance13;
            this.cboW7AgentIrsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboW7AgentIrsYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboW7AgentIrsYear.Location = new System.Drawing.Point(568, 272);
            this.cboW7AgentIrsYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboW7AgentIrsYear.MaxDropDownItems = 5;
            this.cboW7AgentIrsYear.Name = "cboW7AgentIrsYear";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboW7AgentIrsYear.NullTextAppearance = appearance14;
            this.cboW7AgentIrsYear.Size = new System.Drawing.Size(85, 20);
            this.cboW7AgentIrsYear.TabIndex = 1030;
            this.cboW7AgentIrsYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ulblDDSep8
            // 
            this.ulblDDSep8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblDDSep8.Location = new System.Drawing.Point(555, 273);
            this.ulblDDSep8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ulblDDSep8.Name = "ulblDDSep8";
            this.ulblDDSep8.Size = new System.Drawing.Size(9, 17);
            this.ulblDDSep8.TabIndex = 1032;
            this.ulblDDSep8.Text = "/";
            // 
            // ulblDDSep7
            // 
            this.ulblDDSep7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblDDSep7.Location = new System.Drawing.Point(475, 273);
            this.ulblDDSep7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ulblDDSep7.Name = "ulblDDSep7";
            this.ulblDDSep7.Size = new System.Drawing.Size(12, 17);
            this.ulblDDSep7.TabIndex = 1027;
            this.ulblDDSep7.Text = "/";
            // 
            // lblInternalRevenueServiceDate
            // 
            this.lblInternalRevenueServiceDate.BackColor = System.Drawing.Color.White;
            this.lblInternalRevenueServiceDate.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblInternalRevenueServiceDate.ForeColor = System.Drawing.Color.Black;
            this.lblInternalRevenueServiceDate.Location = new System.Drawing.Point(76, 273);
            this.lblInternalRevenueServiceDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInternalRevenueServiceDate.Name = "lblInternalRevenueServiceDate";
            this.lblInternalRevenueServiceDate.Size = new System.Drawing.Size(261, 18);
            this.lblInternalRevenueServiceDate.TabIndex = 1031;
            this.lblInternalRevenueServiceDate.Text = "Internal Revenue Service Date";
            this.lblInternalRevenueServiceDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPTINW7Prefix
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPTINW7Prefix.Appearance = appearance15;
            this.cboPTINW7Prefix.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboPTINW7Prefix.ButtonAppearance = appearance16;
            this.cboPTINW7Prefix.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPTINW7Prefix.Location = new System.Drawing.Point(408, 236);
            this.cboPTINW7Prefix.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPTINW7Prefix.Name = "cboPTINW7Prefix";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPTINW7Prefix.NullTextAppearance = appearance17;
            this.cboPTINW7Prefix.Size = new System.Drawing.Size(53, 22);
            this.cboPTINW7Prefix.TabIndex = 1024;
            this.cboPTINW7Prefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPTINW7Prefix.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtW7PTIN
            // 
            this.txtW7PTIN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtW7PTIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW7PTIN.Location = new System.Drawing.Point(468, 239);
            this.txtW7PTIN.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtW7PTIN.Name = "txtW7PTIN";
            this.txtW7PTIN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW7PTIN.JALVOTIXErrorFlag = 0;
            this.txtW7PTIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtW7PTIN.JALVOTIXMaxlength = 8;
            this.txtW7PTIN.JALVOTIXReadOnly = false;
            this.txtW7PTIN.JALVOTIXShowAsLabel = false;
            this.txtW7PTIN.JALVOTIXText = "";
            this.txtW7PTIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW7PTIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtW7PTIN.JALVOTIXUpperCase = true;
            this.txtW7PTIN.Size = new System.Drawing.Size(105, 21);
            this.txtW7PTIN.TabIndex = 1025;
            // 
            // lblW7PTIN
            // 
            this.lblW7PTIN.BackColor = System.Drawing.Color.White;
            this.lblW7PTIN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW7PTIN.ForeColor = System.Drawing.Color.Black;
            this.lblW7PTIN.Location = new System.Drawing.Point(77, 242);
            this.lblW7PTIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblW7PTIN.Name = "lblW7PTIN";
            this.lblW7PTIN.Size = new System.Drawing.Size(219, 18);
            this.lblW7PTIN.TabIndex = 1026;
            this.lblW7PTIN.Text = "PTIN";
            this.lblW7PTIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW7PhoneNo
            // 
            this.lblW7PhoneNo.BackColor = System.Drawing.Color.White;
            this.lblW7PhoneNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW7PhoneNo.Location = new System.Drawing.Point(76, 119);
            this.lblW7PhoneNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblW7PhoneNo.Name = "lblW7PhoneNo";
            this.lblW7PhoneNo.Size = new System.Drawing.Size(219, 17);
            this.lblW7PhoneNo.TabIndex = 1022;
            this.lblW7PhoneNo.Text = "Phone Number ";
            this.lblW7PhoneNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW7FaxNo
            // 
            this.lblW7FaxNo.BackColor = System.Drawing.Color.White;
            this.lblW7FaxNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW7FaxNo.Location = new System.Drawing.Point(76, 149);
            this.lblW7FaxNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblW7FaxNo.Name = "lblW7FaxNo";
            this.lblW7FaxNo.Size = new System.Drawing.Size(219, 17);
            this.lblW7FaxNo.TabIndex = 1023;
            this.lblW7FaxNo.Text = "Firm Fax Number";
            this.lblW7FaxNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtW7CompanyName
            // 
            this.txtW7CompanyName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtW7CompanyName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW7CompanyName.Location = new System.Drawing.Point(408, 87);
            this.txtW7CompanyName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtW7CompanyName.Name = "txtW7CompanyName";
            this.txtW7CompanyName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW7CompanyName.JALVOTIXErrorFlag = 0;
            this.txtW7CompanyName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtW7CompanyName.JALVOTIXMaxlength = 35;
            this.txtW7CompanyName.JALVOTIXReadOnly = false;
            this.txtW7CompanyName.JALVOTIXShowAsLabel = false;
            this.txtW7CompanyName.JALVOTIXText = "";
            this.txtW7CompanyName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW7CompanyName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtW7CompanyName.JALVOTIXUpperCase = false;
            this.txtW7CompanyName.Size = new System.Drawing.Size(319, 21);
            this.txtW7CompanyName.TabIndex = 1013;
            // 
            // txtW7FaxNo
            // 
            this.txtW7FaxNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW7FaxNo.Location = new System.Drawing.Point(408, 149);
            this.txtW7FaxNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtW7FaxNo.Name = "txtW7FaxNo";
            this.txtW7FaxNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW7FaxNo.JALVOTIXErrorFlag = 0;
            this.txtW7FaxNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtW7FaxNo.JALVOTIXMaxlength = 13;
            this.txtW7FaxNo.JALVOTIXReadOnly = false;
            this.txtW7FaxNo.JALVOTIXShowAsLabel = false;
            this.txtW7FaxNo.JALVOTIXText = "";
            this.txtW7FaxNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW7FaxNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            this.txtW7FaxNo.JALVOTIXUpperCase = true;
            this.txtW7FaxNo.Size = new System.Drawing.Size(319, 21);
            this.txtW7FaxNo.TabIndex = 1015;
            // 
            // txtW7PhoneNo
            // 
            this.txtW7PhoneNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW7PhoneNo.Location = new System.Drawing.Point(408, 117);
            this.txtW7PhoneNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtW7PhoneNo.Name = "txtW7PhoneNo";
            this.txtW7PhoneNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW7PhoneNo.JALVOTIXErrorFlag = 0;
            this.txtW7PhoneNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtW7PhoneNo.JALVOTIXMaxlength = 13;
            this.txtW7PhoneNo.JALVOTIXReadOnly = false;
            this.txtW7PhoneNo.JALVOTIXShowAsLabel = false;
            this.txtW7PhoneNo.JALVOTIXText = "";
            this.txtW7PhoneNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW7PhoneNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            this.txtW7PhoneNo.JALVOTIXUpperCase = true;
            this.txtW7PhoneNo.Size = new System.Drawing.Size(319, 21);
            this.txtW7PhoneNo.TabIndex = 1014;
            // 
            // txtW7OfficeCode
            // 
            this.txtW7OfficeCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW7OfficeCode.Location = new System.Drawing.Point(408, 209);
            this.txtW7OfficeCode.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtW7OfficeCode.Name = "txtW7OfficeCode";
            this.txtW7OfficeCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW7OfficeCode.JALVOTIXErrorFlag = 0;
            this.txtW7OfficeCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtW7OfficeCode.JALVOTIXMaxlength = 10;
            this.txtW7OfficeCode.JALVOTIXReadOnly = false;
            this.txtW7OfficeCode.JALVOTIXShowAsLabel = false;
            this.txtW7OfficeCode.JALVOTIXText = "";
            this.txtW7OfficeCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW7OfficeCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtW7OfficeCode.JALVOTIXUpperCase = true;
            this.txtW7OfficeCode.Size = new System.Drawing.Size(319, 21);
            this.txtW7OfficeCode.TabIndex = 1017;
            // 
            // lblW7OfficeCode
            // 
            this.lblW7OfficeCode.BackColor = System.Drawing.Color.White;
            this.lblW7OfficeCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW7OfficeCode.Location = new System.Drawing.Point(76, 212);
            this.lblW7OfficeCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblW7OfficeCode.Name = "lblW7OfficeCode";
            this.lblW7OfficeCode.Size = new System.Drawing.Size(219, 17);
            this.lblW7OfficeCode.TabIndex = 1021;
            this.lblW7OfficeCode.Text = "Office Code";
            this.lblW7OfficeCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtW7Ein
            // 
            this.txtW7Ein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW7Ein.Location = new System.Drawing.Point(408, 180);
            this.txtW7Ein.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtW7Ein.Name = "txtW7Ein";
            this.txtW7Ein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW7Ein.JALVOTIXErrorFlag = 0;
            this.txtW7Ein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtW7Ein.JALVOTIXMaxlength = 10;
            this.txtW7Ein.JALVOTIXReadOnly = false;
            this.txtW7Ein.JALVOTIXShowAsLabel = false;
            this.txtW7Ein.JALVOTIXText = "";
            this.txtW7Ein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW7Ein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberwithSpecialChars;
            this.txtW7Ein.JALVOTIXUpperCase = true;
            this.txtW7Ein.Size = new System.Drawing.Size(319, 19);
            this.txtW7Ein.TabIndex = 1016;
            // 
            // lblW7Ein
            // 
            this.lblW7Ein.BackColor = System.Drawing.Color.White;
            this.lblW7Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW7Ein.Location = new System.Drawing.Point(76, 182);
            this.lblW7Ein.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblW7Ein.Name = "lblW7Ein";
            this.lblW7Ein.Size = new System.Drawing.Size(219, 17);
            this.lblW7Ein.TabIndex = 1020;
            this.lblW7Ein.Text = "Employer Identification Number";
            this.lblW7Ein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW7CompanyName
            // 
            this.lblW7CompanyName.BackColor = System.Drawing.Color.White;
            this.lblW7CompanyName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW7CompanyName.Location = new System.Drawing.Point(76, 90);
            this.lblW7CompanyName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblW7CompanyName.Name = "lblW7CompanyName";
            this.lblW7CompanyName.Size = new System.Drawing.Size(219, 17);
            this.lblW7CompanyName.TabIndex = 1019;
            this.lblW7CompanyName.Text = "Name of company";
            this.lblW7CompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtW7NameAndTitle
            // 
            this.txtW7NameAndTitle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtW7NameAndTitle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW7NameAndTitle.Location = new System.Drawing.Point(408, 58);
            this.txtW7NameAndTitle.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtW7NameAndTitle.Name = "txtW7NameAndTitle";
            this.txtW7NameAndTitle.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW7NameAndTitle.JALVOTIXErrorFlag = 0;
            this.txtW7NameAndTitle.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtW7NameAndTitle.JALVOTIXMaxlength = 35;
            this.txtW7NameAndTitle.JALVOTIXReadOnly = false;
            this.txtW7NameAndTitle.JALVOTIXShowAsLabel = false;
            this.txtW7NameAndTitle.JALVOTIXText = "";
            this.txtW7NameAndTitle.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW7NameAndTitle.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RomanWithSpace;
            this.txtW7NameAndTitle.JALVOTIXUpperCase = true;
            this.txtW7NameAndTitle.Size = new System.Drawing.Size(319, 21);
            this.txtW7NameAndTitle.TabIndex = 1012;
            // 
            // lblW7NameAndTitle
            // 
            this.lblW7NameAndTitle.BackColor = System.Drawing.Color.White;
            this.lblW7NameAndTitle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW7NameAndTitle.Location = new System.Drawing.Point(76, 60);
            this.lblW7NameAndTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblW7NameAndTitle.Name = "lblW7NameAndTitle";
            this.lblW7NameAndTitle.Size = new System.Drawing.Size(219, 17);
            this.lblW7NameAndTitle.TabIndex = 1018;
            this.lblW7NameAndTitle.Text = "Name and Title";
            this.lblW7NameAndTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW7Head
            // 
            this.lblW7Head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblW7Head.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW7Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblW7Head.Location = new System.Drawing.Point(75, 5);
            this.lblW7Head.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblW7Head.Name = "lblW7Head";
            this.lblW7Head.Size = new System.Drawing.Size(1141, 18);
            this.lblW7Head.TabIndex = 1033;
            this.lblW7Head.Text = "Default W7 Agent Information (If Applicable)";
            this.lblW7Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTPROW7AgentInfoNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblW7Head);
            this.Controls.Add(this.cboW7AgentIrsDay);
            this.Controls.Add(this.cboW7AgentIrsMon);
            this.Controls.Add(this.cboW7AgentIrsYear);
            this.Controls.Add(this.ulblDDSep8);
            this.Controls.Add(this.ulblDDSep7);
            this.Controls.Add(this.lblInternalRevenueServiceDate);
            this.Controls.Add(this.cboPTINW7Prefix);
            this.Controls.Add(this.txtW7PTIN);
            this.Controls.Add(this.lblW7PTIN);
            this.Controls.Add(this.lblW7PhoneNo);
            this.Controls.Add(this.lblW7FaxNo);
            this.Controls.Add(this.txtW7CompanyName);
            this.Controls.Add(this.txtW7FaxNo);
            this.Controls.Add(this.txtW7PhoneNo);
            this.Controls.Add(this.txtW7OfficeCode);
            this.Controls.Add(this.lblW7OfficeCode);
            this.Controls.Add(this.txtW7Ein);
            this.Controls.Add(this.lblW7Ein);
            this.Controls.Add(this.lblW7CompanyName);
            this.Controls.Add(this.txtW7NameAndTitle);
            this.Controls.Add(this.lblW7NameAndTitle);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTPROW7AgentInfoNew";
            this.Size = new System.Drawing.Size(1220, 478);
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboW7AgentIrsDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboW7AgentIrsMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboW7AgentIrsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPTINW7Prefix)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
