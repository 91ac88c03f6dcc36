/*
 * Shows a borderless, draggable dialog that reports a caught exception and, if the user agrees,
 * uploads an error report to a web service. Clicking Send Error Report starts a 500 ms timer. Its
 * Tick handler walks a shared step counter: step 5 runs a connection check, step 25 builds and
 * uploads the report, and a value of 100 closes the form. Each of the two work steps runs with the
 * timer stopped, then sets the counter to its next step and restarts the timer. Closing through
 * the Exit label, the close label or the final tick disposes the form and then writes the elapsed
 * session time through XMLConnect.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Xml;
using System.ServiceModel;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows.Forms;
using JALVOTIXEncryptionDecryption;
using JALVOTIXDump;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The form's layout comes entirely from InitializeComponent. The constructor then fills in the
    /// error details, and the timer drives everything after the user chooses to send.
    /// </summary>
    public class draveLia : System.Windows.Forms.Form
    {
       /// <summary>
       /// Current step of the transfer sequence, shared by the Tick handler and both work methods.
       /// The connection check sets 10 or 90 and the transfer sets 50. The Tick handler adds 5 on
       /// every other tick below 100, and any value of 100 or more closes the form.
       /// </summary>
       int mintAutoUpdateStatus = 0;

       /// <summary>
       /// Drag state for the heading label. Mouse down sets the flag and records the grab point in
       /// label coordinates, and mouse up clears the flag.
       /// </summary>
       public bool isMouseDown = false; 
       public int xLast = 0; 
       public int yLast = 0; 

        System.Diagnostics.Process objEndProcess = new System.Diagnostics.Process();
        string mstrCustFileName = "";
        string mstrUserColtrolName = "";
        string mstrRegionName = "";
        string mstrExceptionMessage = "";
        /// <summary>
        /// Each holds the name of the preparer or user file the transfer looked for most recently.
        /// It is overwritten for each candidate and read only inside the transfer method.
        /// </summary>
        string mstrPROPrepXmlFName = "";
        string mstrPROUserXmlFName = "";
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlSendRepConfirmation;
        private System.Windows.Forms.Label lblClose;
        private System.Windows.Forms.Label lblReportNo;
        private System.Windows.Forms.Label lblReportYes;
        private System.Windows.Forms.Label lblDelQuestion;
        private System.Windows.Forms.Label lblDelConfirmHead;
        private System.Windows.Forms.Label lblErrorConfirm;
        private System.Windows.Forms.ProgressBar proBarApplicationBusy;
        private System.Windows.Forms.Label lblFileTransferRes;
        private System.Windows.Forms.Timer tmrErrorFileTransfer;
        private System.Windows.Forms.Label lblFileTransferProcess;

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and every later line touch
        /// controls it creates. The four strings are only stored here. All of them go into the
        /// report, and the customer file name is also used for the file lookup and the time update.
        /// </summary>
        public draveLia(string strUserControl, string strRegionName, string strCustFileName, string strExceptionMsg)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            mstrCustFileName = strCustFileName;
            mstrUserColtrolName = strUserControl;
            mstrRegionName = strRegionName;
            mstrExceptionMessage = strExceptionMsg;
            // Hides the fixed prompt label while the error details are shown in the question
            // label.
            lblErrorConfirm.Visible = false;

            // Replaces the designer's explanatory text with the control name, the region and the
            // exception message, one per line. The same three values become the first three
            // elements of the report XML.
            lblDelQuestion.Text = strUserControl + System.Environment.NewLine + strRegionName + System.Environment.NewLine + mstrExceptionMessage;
            
            // Exit and the close label close the dialog, so each click disposes the form and then
            // records the time spent. Send Error Report starts the transfer sequence.
            lblReportYes.Click += new EventHandler(this.lblReportYes_Click);
            lblReportNo.Click += new EventHandler(this.lblClose_Click);
            lblClose.Click += new EventHandler(this.lblClose_Click); 
            
            // The form has no border, so the heading label acts as its title bar. These handlers
            // move the form while any mouse button is held down on the label.
            lblDelConfirmHead.MouseUp += new MouseEventHandler(TitleBar_MouseUp); 
            lblDelConfirmHead.MouseMove += new MouseEventHandler(TitleBar_MouseMove); 
            lblDelConfirmHead.MouseDown += new MouseEventHandler(TitleBar_MouseDown); 

            this.BringToFront();
        }

        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        { 
            isMouseDown = false; 
        } 
        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        { 
            if (isMouseDown) 
            { 
                // e.X and e.Y are relative to the heading label, which moves with the form, so the
                // offset from the grab point is exactly how far to shift. Example: grabbed at x
                // 100, a move event at x 112 shifts Left by 12, which puts the cursor back near x
                // 100 of the label.
                int newY = this.Top + (e.Y - yLast);
                int newX = this.Left + (e.X - xLast);

                this.Location = new Point(newX, newY);
            } 
        } 
        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;
            this.xLast = e.X;
            this.yLast = e.Y;
        } 

        /// <summary>
        /// Shared by the close and Exit labels. UpdateTimeSpent reads only fields and static
        /// XMLConnect state, so it does not depend on the controls that Dispose has just released.
        /// </summary>
        private void lblClose_Click(Object sender, EventArgs e)
        {
            this.Dispose(); 
            UpdateTimeSpent();
        }

        private void lblReportNo_Click(Object sender, EventArgs e)
        {
            this.Dispose(); 
            UpdateTimeSpent();
        }
        /// <summary>
        /// Runs at step 5 with the timer stopped. The service's connection test is called only when
        /// the network check passes, and any exception counts as no connection. It shows OK or
        /// FAILED, then sets step 10 or step 90. From 10, the fourth tick reaches the transfer at
        /// 25. From 90, the third tick closes the form.
        /// </summary>
        public void OLTPRODskErrorFileTransferPreProcess()
        {
            lblFileTransferProcess.Text = "Checking Internet Connection...";
            lblFileTransferRes.Text = "CHECKING";

            bool blnConnected = false;

            if (BraneNo.CheckInternetConnection(false) == true)
            {
                try
                {
                    string strCopyConfirmation = "";

                    // Testing mode calls BraneNo.InvokeOperationContract by operation name.
                    // Otherwise a web service client is built with the stored binding, address and
                    // user name credentials, unless the desk-service flag is set. In that case no
                    // call is made here.
                    if (BraneNo.gblnDOSVCTestingInd == true)
                    {
                        strCopyConfirmation = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection", new object[] { }));
                    }
                    else
                    {
                        if (BraneNo.gblnUseDskServiceInd == false)
                        {
                            JALVOTIXProWebServiceClient objWebService = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                            objWebService.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            objWebService.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                            strCopyConfirmation = objWebService.TestingConnection();

                            objWebService.Close();
                        }
                    }

                    // The reply is decrypted with the same password that is used to encrypt
                    // requests.
                    strCopyConfirmation = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strCopyConfirmation, BraneNo.JALVOTIXEncryptPassword);

                    // The reply counts as connected when SUCCESS appears anywhere in the
                    // decrypted text, including at its start.
                    if (strCopyConfirmation.ToUpper().IndexOf("SUCCESS") >= 0)
                        blnConnected = true;
                }
                catch (Exception)
                {
                }

                // Only the label update is guarded. Step 10 is set even if changing the label
                // throws.
                if (blnConnected == true)
                {
                    try
                    {
                        lblFileTransferRes.ForeColor = System.Drawing.Color.Green;
                        lblFileTransferRes.Text = "OK";
                    }
                    catch (Exception)
                    {
                    }
                    mintAutoUpdateStatus = 10;
                }
                else
                {
                    lblFileTransferRes.ForeColor = System.Drawing.Color.Red;
                    lblFileTransferRes.Text = "FAILED";
                    mintAutoUpdateStatus = 90;
                }
            }
            else
            {
                lblFileTransferRes.ForeColor = System.Drawing.Color.Red;
                lblFileTransferRes.Text = "FAILED";
                mintAutoUpdateStatus = 90;
            }
            // Restarts the timer that the Tick handler stopped before calling this method, so the
            // countdown continues from 10 or 90.
            tmrErrorFileTransfer.Enabled = true;
        }
        /// <summary>
        /// Starts the sequence from step 0. The first tick moves it to 5, and the second runs the
        /// connection check. The label is then disabled, so the Tick handler is added only once.
        /// </summary>
        private void lblReportYes_Click(Object sender, EventArgs e)
        {
            lblReportYes.Enabled = false;
            lblFileTransferProcess.Visible = true;
            lblFileTransferRes.Visible = true;
            proBarApplicationBusy.Visible = true;
            mintAutoUpdateStatus = 0;
            tmrErrorFileTransfer.Enabled = true;
            tmrErrorFileTransfer.Tick += new EventHandler(tmrErrorFileTransfer_Tick);
        }
        /// <summary>
        /// Runs at step 25 with the timer stopped. It builds two payloads: a small XML document
        /// describing the error, and a text blob made of sections read from files in the
        /// application server's data folder. It encrypts both and sends them along with encrypted
        /// account identifiers. A success, a failure reply and a caught exception all set step 50
        /// and restart the timer. The form then closes on the eleventh tick.
        /// </summary>
        private void OLTPRODskStartErrorFileTransfer()
        {
            string strErrorServerName = PribeNia.gstrSiteName;
            string strData = "";
            string strZipData = "";

            lblFileTransferProcess.Text = "Transferring Error Report to " + strErrorServerName + " ...";
            lblFileTransferRes.Text = "TRANSFER";

            try
            {
                // Create CustomerErroInfo...
                XmlDocument objXmlDoc = new XmlDocument();
                // The document has one root and five text children, in order: UserControlName,
                // RegionName, ExceptionMsg, Error_AccountName and DTIndex. Text nodes escape
                // markup characters such as < and & when OuterXml is written, so any exception
                // message keeps the XML well formed.
                objXmlDoc.LoadXml("<CustomerErroInfo/>");

                XmlElement objXmlElement = objXmlDoc.CreateElement("UserControlName");
                XmlText objXmlText = objXmlDoc.CreateTextNode(mstrUserColtrolName);
                objXmlElement.AppendChild(objXmlText);
                objXmlDoc.DocumentElement.AppendChild(objXmlElement);

                objXmlElement = null;
                objXmlText = null;
                objXmlElement = objXmlDoc.CreateElement("RegionName");
                objXmlText = objXmlDoc.CreateTextNode(mstrRegionName);
                objXmlElement.AppendChild(objXmlText);
                objXmlDoc.DocumentElement.AppendChild(objXmlElement);

                objXmlElement = null;
                objXmlText = null;
                objXmlElement = objXmlDoc.CreateElement("ExceptionMsg");
                objXmlText = objXmlDoc.CreateTextNode(mstrExceptionMessage);
                objXmlElement.AppendChild(objXmlText);
                objXmlDoc.DocumentElement.AppendChild(objXmlElement);

                objXmlElement = null;
                objXmlText = null;
                objXmlElement = objXmlDoc.CreateElement("Error_AccountName");
                objXmlText = objXmlDoc.CreateTextNode(BraneNo.gstrPROAccountName.ToString());
                objXmlElement.AppendChild(objXmlText);
                objXmlDoc.DocumentElement.AppendChild(objXmlElement);

                objXmlElement = null;
                objXmlText = null;
                objXmlElement = objXmlDoc.CreateElement("DTIndex");
                // The two index values are joined with no separator, so A1 and B2 give A1B2.
                objXmlText = objXmlDoc.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                objXmlElement.AppendChild(objXmlText);
                objXmlDoc.DocumentElement.AppendChild(objXmlElement);

                objXmlElement = null;
                objXmlText = null;

                // Only the serialized string is kept. It is encrypted later as the second payload.
                strZipData = objXmlDoc.OuterXml;
                //============================================================

                if (mstrCustFileName != "")
                {
                    // Existence is checked with backslash separators and the file is opened with
                    // forward slashes. Windows accepts both, so both refer to the same file.
                    if (File.Exists(BraneNo.gstrApplicationServerPath + @"\data\" + mstrCustFileName + XMLConnect.mstrCustomerInfoExt))
                    {
                        StreamReader objSR = new StreamReader(BraneNo.gstrApplicationServerPath + @"/data/" + mstrCustFileName + XMLConnect.mstrCustomerInfoExt);
                        // The customer file goes through JALVOTIXDumpProc.JALVOTIXGetInfo, while
                        // every other file below is decrypted with DecryptData.
                        string strCustData = JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXGetInfo(objSR.ReadToEnd());
                        objSR.Close();

                        strData = strData + "start CustomerInfo" + mstrCustFileName + "NewLine" + strCustData + "EndSession";
                    }
                }
                
                // Fixed-name sections have no file name or NewLine marker: the start tag is
                // followed directly by the decrypted text.
                if (File.Exists(BraneNo.gstrApplicationServerPath + @"\data\OLTPRO30001"+ XMLConnect.mstrCustomerInfoExt))
                {
                    StreamReader objSR = new StreamReader(BraneNo.gstrApplicationServerPath + @"/data/OLTPRO30001" + XMLConnect.mstrCustomerInfoExt);
                    string strPROCustData = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(objSR.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword);
                    objSR.Close();
                    strData = strData + "start OLTPRO30001" + strPROCustData + "EndSession";
                }
                
                // With access to all sub-users, the main preparer file is added only when its name
                // differs from the sub-preparer name. The sub-preparer file is added whenever its
                // name is non-empty. Equal names therefore add the file once, and different names
                // add both, main first.
                if (BraneNo.gblnCanAccessAllSubUsers == true)
                {
                    if (BraneNo.gstrPROPrepXmlFileName != BraneNo.gstrPROSubPrepXmlFileName)
                    {
                        mstrPROPrepXmlFName = BraneNo.gstrPROPrepXmlFileName;

                        if (File.Exists(BraneNo.gstrApplicationServerPath + @"\data\" + mstrPROPrepXmlFName + XMLConnect.mstrCustomerInfoExt))
                        {
                            StreamReader objSR = new StreamReader(BraneNo.gstrApplicationServerPath + @"/data/" + mstrPROPrepXmlFName + XMLConnect.mstrCustomerInfoExt);
                            string strPROPrepData = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(objSR.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword);
                            objSR.Close();
                            strData = strData + "start PreparerInfo" + mstrPROPrepXmlFName + "NewLine" + strPROPrepData + "EndSession";
                           
                        }
                        
                    }
                    if (BraneNo.gstrPROSubPrepXmlFileName != "")
                    {
                        mstrPROPrepXmlFName = BraneNo.gstrPROSubPrepXmlFileName;

                        if (File.Exists(BraneNo.gstrApplicationServerPath + @"\data\" + mstrPROPrepXmlFName + XMLConnect.mstrCustomerInfoExt))
                        {
                            StreamReader objSR = new StreamReader(BraneNo.gstrApplicationServerPath + @"/data/" + mstrPROPrepXmlFName + XMLConnect.mstrCustomerInfoExt);
                            string strSubPROPrepData = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(objSR.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword);
                            objSR.Close();
                            strData = strData + "start PreparerInfo" + mstrPROPrepXmlFName + "NewLine" + strSubPROPrepData + "EndSession";
                           
                        }
                       
                    }
                }
                else
                {
                    // Without that access only the main preparer file is considered, and no name
                    // comparison is made.
                    mstrPROPrepXmlFName = BraneNo.gstrPROPrepXmlFileName;

                    if (File.Exists(BraneNo.gstrApplicationServerPath + @"\data\" + mstrPROPrepXmlFName + XMLConnect.mstrCustomerInfoExt))
                    {
                        StreamReader objSR = new StreamReader(BraneNo.gstrApplicationServerPath + @"/data/" + mstrPROPrepXmlFName + XMLConnect.mstrCustomerInfoExt);
                        string strPROPrepData = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(objSR.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword);
                        objSR.Close();
                        strData = strData + "start PreparerInfo" + mstrPROPrepXmlFName + "NewLine" + strPROPrepData + "EndSession";
                        
                    }
                   
                }

                
                if (File.Exists(BraneNo.gstrApplicationServerPath + @"\data\OLTPRO30006" + XMLConnect.mstrCustomerInfoExt))
                {
                    StreamReader objSR = new StreamReader(BraneNo.gstrApplicationServerPath + @"/data/OLTPRO30006" + XMLConnect.mstrCustomerInfoExt);
                    string strPROInstData = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(objSR.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword);
                    objSR.Close();
                    strData = strData + "start OLTPRO30006" + strPROInstData + "EndSession";
                }
                
                if (File.Exists(BraneNo.gstrApplicationServerPath + @"\data\OLTPRO30002" + XMLConnect.mstrCustomerInfoExt))
                {
                    StreamReader objSR = new StreamReader(BraneNo.gstrApplicationServerPath + @"/data/OLTPRO30002" + XMLConnect.mstrCustomerInfoExt);
                    string strPRO1040ProdRegInfo = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(objSR.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword);
                    objSR.Close();
                    strData = strData + "start OLTPRO30002" + strPRO1040ProdRegInfo + "EndSession";
                }
                
                if (File.Exists(BraneNo.gstrApplicationServerPath + @"\data\OLTPRO30003"+ XMLConnect.mstrCustomerInfoExt))
                {
                    StreamReader objSR = new StreamReader(BraneNo.gstrApplicationServerPath + @"/data/OLTPRO30003" + XMLConnect.mstrCustomerInfoExt);
                    string strPRO1040UPProdRegInfo = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(objSR.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword);
                    objSR.Close();
                    strData = strData + "start OLTPRO30003" + strPRO1040UPProdRegInfo + "EndSession";
                }
                
                if (File.Exists(BraneNo.gstrApplicationServerPath + @"\data\OLTPRO30004" + XMLConnect.mstrCustomerInfoExt))
                {
                    StreamReader objSR = new StreamReader(BraneNo.gstrApplicationServerPath + @"/data/OLTPRO30004" + XMLConnect.mstrCustomerInfoExt);
                    string strPRONJProdRegInfo = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(objSR.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword);
                    objSR.Close();
                    strData = strData + "start OLTPRO30004" + strPRONJProdRegInfo + "EndSession";
                }
                
                if (File.Exists(BraneNo.gstrApplicationServerPath + @"\data\OLTPRO30005"+ XMLConnect.mstrCustomerInfoExt))
                {
                    StreamReader objSR = new StreamReader(BraneNo.gstrApplicationServerPath + @"/data/OLTPRO30005" + XMLConnect.mstrCustomerInfoExt);
                    string strPROPAProdRegInfo = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(objSR.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword);
                    objSR.Close();
                    strData = strData + "start OLTPRO30005" + strPROPAProdRegInfo + "EndSession";
                }

                // Same rule as for the preparer files, applied to user file names with the postfix
                // appended to both sides of the comparison.
                if (BraneNo.gblnCanAccessAllSubUsers == true)
                {
                    if (BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString != BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString)
                    {
                        mstrPROUserXmlFName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;

                        if (File.Exists(BraneNo.gstrApplicationServerPath + @"\data\" + mstrPROUserXmlFName + XMLConnect.mstrCustomerInfoExt))
                        {
                            StreamReader objSR = new StreamReader(BraneNo.gstrApplicationServerPath + @"/data/" + mstrPROUserXmlFName + XMLConnect.mstrCustomerInfoExt);
                            string strPROUserData = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(objSR.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword);
                            objSR.Close();
                            strData = strData + "start ProUserInfo" + mstrPROUserXmlFName + "NewLine" + strPROUserData + "EndSession";
                            
                        }
                        
                    }

                    // The non-empty test includes the postfix, so it passes when either the
                    // sub-user name or the postfix is non-empty.
                    if (BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString != "")
                    {
                        mstrPROUserXmlFName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;

                        if (File.Exists(BraneNo.gstrApplicationServerPath + @"\data\" + mstrPROUserXmlFName + XMLConnect.mstrCustomerInfoExt))
                        {
                            StreamReader objSR = new StreamReader(BraneNo.gstrApplicationServerPath + @"/data/" + mstrPROUserXmlFName + XMLConnect.mstrCustomerInfoExt);
                            string strSubPROUserData = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(objSR.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword);
                            objSR.Close();
                            strData = strData + "start ProUserInfo" + mstrPROUserXmlFName + "NewLine" + strSubPROUserData + "EndSession";
                            
                        }
                        
                    }
                }
                else
                {
                    mstrPROUserXmlFName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;

                    if (File.Exists(BraneNo.gstrApplicationServerPath + @"\data\" + mstrPROUserXmlFName + XMLConnect.mstrCustomerInfoExt))
                    {
                        StreamReader objSR = new StreamReader(BraneNo.gstrApplicationServerPath + @"/data/" + mstrPROUserXmlFName + XMLConnect.mstrCustomerInfoExt);
                        string strPROUserData = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(objSR.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword);
                        objSR.Close();
                        strData = strData + "start ProUserInfo" + mstrPROUserXmlFName + "NewLine" + strPROUserData + "EndSession";
                        
                    }
                    
                }
            
                // Both payloads are encrypted just before sending. The length arguments below are
                // therefore lengths of the encrypted strings, not of the plain text.
                strZipData = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(strZipData, BraneNo.JALVOTIXEncryptPassword);
                strData = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(strData, BraneNo.JALVOTIXEncryptPassword);
            
                try
                {
                    try
                    {
                        this.Cursor = Cursors.WaitCursor;

                        string strCopyConfirmation = "";

                        // Both routes send the same first five arguments. The sixth is the
                        // encrypted user ID joined by '#' to the two index values on the testing
                        // route, and the encrypted user ID alone on the client route.
                        if (BraneNo.gblnDOSVCTestingInd == true)
                        {
                            strCopyConfirmation = Convert.ToString(BraneNo.InvokeOperationContract("OLTPRODSKUpdateErrorCustomerData", new object[] { strData.Length, strData, strZipData.Length, strZipData, JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROMasterID + "#" + BraneNo.gstrUniqueMasterDBRefString, BraneNo.JALVOTIXEncryptPassword), JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROUserID + "#" + BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2, BraneNo.JALVOTIXEncryptPassword) }));
                        }
                        else
                        {
                            if (BraneNo.gblnUseDskServiceInd == false)
                            {
                                JALVOTIXProWebServiceClient objWebService = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                objWebService.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                objWebService.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                strCopyConfirmation = objWebService.OLTPRODSKUpdateErrorCustomerData(strData.Length, strData, strZipData.Length, strZipData, JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROMasterID + "#" + BraneNo.gstrUniqueMasterDBRefString, BraneNo.JALVOTIXEncryptPassword), JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROUserID, BraneNo.JALVOTIXEncryptPassword));

                                objWebService.Close();
                            }
                        }

                        strCopyConfirmation = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strCopyConfirmation, BraneNo.JALVOTIXEncryptPassword);
                        this.Cursor = Cursors.Default;

                        // SUCCESS is shown as success. Any other reply is shown as FAILED. Every
                        // reply sets step 50.
                        if (strCopyConfirmation.Trim() == "SUCCESS")
                        {
                            lblFileTransferRes.ForeColor = System.Drawing.Color.Green;
                            lblFileTransferRes.Text = "SUCCESS";
                            mintAutoUpdateStatus = 50;
                        }
                        else
                        {
                            lblFileTransferRes.ForeColor = System.Drawing.Color.Red;
                            lblFileTransferRes.Text = "FAILED";
                            mintAutoUpdateStatus = 50;
                        }
                    }
                    catch (System.Exception)
                    {
                        lblFileTransferRes.ForeColor = System.Drawing.Color.Red;
                        mintAutoUpdateStatus = 50;
                        lblFileTransferRes.Text = "FAILED";
                    }
                }
                catch (Exception)
                {
                    lblFileTransferRes.ForeColor = System.Drawing.Color.Red;
                    mintAutoUpdateStatus = 50;
                    lblFileTransferRes.Text = "FAILED";
                }            
            
            }
            catch (Exception)
            {
                lblFileTransferRes.ForeColor = System.Drawing.Color.Red;
                mintAutoUpdateStatus = 50;
                lblFileTransferRes.Text = "FAILED";
            }
            // Runs after every handled outcome and resumes the countdown from 50. Ten ticks reach
            // 100, and the next tick closes the form.
            tmrErrorFileTransfer.Enabled = true;           
        }
        /// <summary>
        /// Ticks every 500 ms while enabled. Stopping the timer before each work method means the
        /// counter stays at 5 or 25 until that method sets a new step and re-enables the timer, so
        /// each work step runs once per sequence.
        /// </summary>
        private void tmrErrorFileTransfer_Tick(Object sender, EventArgs e)
        {
            if (mintAutoUpdateStatus == 5)  //Check server connection....
            {
                tmrErrorFileTransfer.Enabled = false;
                OLTPRODskErrorFileTransferPreProcess();
            }
            else if (mintAutoUpdateStatus == 25)  //Start Transfer....
            {
                tmrErrorFileTransfer.Enabled = false;
                OLTPRODskStartErrorFileTransfer();
            }
            else if (mintAutoUpdateStatus < 100)
            {
                // Every other value below 100 (0, 10 to 20, 50 to 95, 90 to 95) only moves on by
                // 5.
                mintAutoUpdateStatus = mintAutoUpdateStatus + 5;
            }
            else if (mintAutoUpdateStatus >= 100)
            {
                // Close and Dispose run before UpdateTimeSpent, which needs only the stored
                // customer file name.
                tmrErrorFileTransfer.Enabled = false;
                this.Close();
                this.Dispose();
                UpdateTimeSpent();
            }
        }
        /// <summary>
        /// Records the session's end time and duration in the auth_access table queried through
        /// XMLConnect. It assigns XMLConnect.gstrFileName before both queries, and that static
        /// field keeps the new value after this method returns.
        /// </summary>
        private void UpdateTimeSpent()
        {
            // An empty file name is not null, so the queries still run for it.
            if (mstrCustFileName != null)
            {
                XMLConnect.gstrFileName = mstrCustFileName;

                string strStartDate = "";
                DataTable dtable = XMLConnect.XMLQuery("select Return_StartTime from auth_access");
                if (dtable.Rows.Count > 0)
                {
                    // Only the first row's start time is used. Convert.ToDateTime parses it with
                    // the current culture.
                    strStartDate = dtable.Rows[0]["Return_StartTime"].ToString();
                }

                // With no stored start time the start defaults to now, so the span comes out near
                // zero.
                DateTime dsOdate = DateTime.Now;
                if (strStartDate != "")
                {
                    dsOdate = Convert.ToDateTime(strStartDate);
                }

                // Formatting the current time and parsing it back drops fractions of a second, so
                // the stored end time and the span share the same whole-second value. Example: a
                // start of 10:00:00 and a current time of 10:12:30.7 store an end time ending
                // 10:12:30 AM and a span of 00:12:30.
                String strDateNow = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                DateTime dsNdate = Convert.ToDateTime(strDateNow);

                TimeSpan ts1 = dsNdate.Subtract(dsOdate);

                // The update has no condition, so it writes the end time and span into every row
                // of auth_access.
                XMLConnect.XMLQuery("Update auth_access set Return_EndTime='" + strDateNow + "',Time_Spent='" + ts1.ToString() + "'");
            }
        }


        /// <summary>
        /// Called from the constructor after InitializeComponent, because it recolours controls
        /// created there. With the DEFAULT theme the designer colours stay in place.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFileTransferProcess.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                proBarApplicationBusy.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblClose.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblReportNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblReportYes.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDelConfirmHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Disposes the container that owns the timer, then lets the base class release the form
        /// and its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlSendRepConfirmation = new System.Windows.Forms.Panel();
            this.lblFileTransferProcess = new System.Windows.Forms.Label();
            this.lblFileTransferRes = new System.Windows.Forms.Label();
            this.proBarApplicationBusy = new System.Windows.Forms.ProgressBar();
            this.lblErrorConfirm = new System.Windows.Forms.Label();
            this.lblClose = new System.Windows.Forms.Label();
            this.lblReportNo = new System.Windows.Forms.Label();
            this.lblReportYes = new System.Windows.Forms.Label();
            this.lblDelQuestion = new System.Windows.Forms.Label();
            this.lblDelConfirmHead = new System.Windows.Forms.Label();
            this.tmrErrorFileTransfer = new System.Windows.Forms.Timer(this.components);
            this.pnlSendRepConfirmation.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSendRepConfirmation
            // 
            this.pnlSendRepConfirmation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSendRepConfirmation.Controls.Add(this.lblFileTransferProcess);
            this.pnlSendRepConfirmation.Controls.Add(this.lblFileTransferRes);
            this.pnlSendRepConfirmation.Controls.Add(this.proBarApplicationBusy);
            this.pnlSendRepConfirmation.Controls.Add(this.lblErrorConfirm);
            this.pnlSendRepConfirmation.Controls.Add(this.lblClose);
            this.pnlSendRepConfirmation.Controls.Add(this.lblReportNo);
            this.pnlSendRepConfirmation.Controls.Add(this.lblReportYes);
            this.pnlSendRepConfirmation.Controls.Add(this.lblDelQuestion);
            this.pnlSendRepConfirmation.Controls.Add(this.lblDelConfirmHead);
            this.pnlSendRepConfirmation.Location = new System.Drawing.Point(0, 0);
            this.pnlSendRepConfirmation.Name = "pnlSendRepConfirmation";
            this.pnlSendRepConfirmation.Size = new System.Drawing.Size(450, 210);
            this.pnlSendRepConfirmation.TabIndex = 1;
            // 
            // lblFileTransferProcess
            // 
            this.lblFileTransferProcess.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblFileTransferProcess.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFileTransferProcess.Location = new System.Drawing.Point(20, 122);
            this.lblFileTransferProcess.Name = "lblFileTransferProcess";
            this.lblFileTransferProcess.Size = new System.Drawing.Size(276, 18);
            this.lblFileTransferProcess.TabIndex = 69;
            this.lblFileTransferProcess.Text = "Initializing ...";
            this.lblFileTransferProcess.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFileTransferProcess.Visible = false;
            // 
            // lblFileTransferRes
            // 
            this.lblFileTransferRes.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblFileTransferRes.ForeColor = System.Drawing.Color.Red;
            this.lblFileTransferRes.Location = new System.Drawing.Point(315, 122);
            this.lblFileTransferRes.Name = "lblFileTransferRes";
            this.lblFileTransferRes.Size = new System.Drawing.Size(122, 18);
            this.lblFileTransferRes.TabIndex = 68;
            this.lblFileTransferRes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblFileTransferRes.Visible = false;
            // 
            // proBarApplicationBusy
            // 
            this.proBarApplicationBusy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.proBarApplicationBusy.Location = new System.Drawing.Point(23, 147);
            this.proBarApplicationBusy.Name = "proBarApplicationBusy";
            this.proBarApplicationBusy.Size = new System.Drawing.Size(414, 21);
            this.proBarApplicationBusy.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.proBarApplicationBusy.TabIndex = 67;
            this.proBarApplicationBusy.Visible = false;
            // 
            // lblErrorConfirm
            // 
            this.lblErrorConfirm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorConfirm.Location = new System.Drawing.Point(20, 61);
            this.lblErrorConfirm.Name = "lblErrorConfirm";
            this.lblErrorConfirm.Size = new System.Drawing.Size(347, 17);
            this.lblErrorConfirm.TabIndex = 66;
            this.lblErrorConfirm.Text = "Please tell Brightfield Software about this Problem.";
            this.lblErrorConfirm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClose
            // 
            this.lblClose.BackColor = System.Drawing.Color.White;
            this.lblClose.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClose.Location = new System.Drawing.Point(432, 4);
            this.lblClose.Name = "lblClose";
            this.lblClose.Size = new System.Drawing.Size(13, 16);
            this.lblClose.TabIndex = 65;
            this.lblClose.Text = "x";
            // 
            // lblReportNo
            // 
            this.lblReportNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblReportNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportNo.ForeColor = System.Drawing.Color.White;
            this.lblReportNo.Location = new System.Drawing.Point(357, 175);
            this.lblReportNo.Name = "lblReportNo";
            this.lblReportNo.Size = new System.Drawing.Size(80, 26);
            this.lblReportNo.TabIndex = 64;
            this.lblReportNo.Text = "Exit";
            this.lblReportNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblReportYes
            // 
            this.lblReportYes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblReportYes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportYes.ForeColor = System.Drawing.Color.White;
            this.lblReportYes.Location = new System.Drawing.Point(202, 175);
            this.lblReportYes.Name = "lblReportYes";
            this.lblReportYes.Size = new System.Drawing.Size(147, 26);
            this.lblReportYes.TabIndex = 63;
            this.lblReportYes.Text = "Send Error Report";
            this.lblReportYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDelQuestion
            // 
            this.lblDelQuestion.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDelQuestion.Location = new System.Drawing.Point(20, 33);
            this.lblDelQuestion.Name = "lblDelQuestion";
            this.lblDelQuestion.Size = new System.Drawing.Size(403, 87);
            this.lblDelQuestion.TabIndex = 62;
            this.lblDelQuestion.Text = "The Program Caught Exception\r\n\r\n\r\nWe have created an error report that you can send to help us\r\nimprove OLTPRO Desktop Software. We will treat this report " +
    "\r\nas confidential and anonyms.";
            this.lblDelQuestion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDelConfirmHead
            // 
            this.lblDelConfirmHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDelConfirmHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDelConfirmHead.ForeColor = System.Drawing.Color.White;
            this.lblDelConfirmHead.Location = new System.Drawing.Point(0, -1);
            this.lblDelConfirmHead.Name = "lblDelConfirmHead";
            this.lblDelConfirmHead.Size = new System.Drawing.Size(450, 28);
            this.lblDelConfirmHead.TabIndex = 59;
            this.lblDelConfirmHead.Text = "Send Error Report Confirmation";
            this.lblDelConfirmHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tmrErrorFileTransfer
            // 
            this.tmrErrorFileTransfer.Interval = 500;
            // 
            // draveLia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(450, 210);
            this.Controls.Add(this.pnlSendRepConfirmation);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "draveLia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Send Error Report";
            this.TopMost = true;
            this.pnlSendRepConfirmation.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
