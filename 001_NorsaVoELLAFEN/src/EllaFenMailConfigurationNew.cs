/*
 * Builds the mail configuration screen. It loads and saves the sender's mail mode and SMTP
 * settings. It also lets the user edit stored mail templates in a WebBrowser switched to design
 * mode. Templates are rows of ellafen_Mailingcopy_body whose text stores characters and formatting
 * tags as [:NAME:] tokens, decoded when shown and encoded again on save. String fields hold the
 * MailContentType keys for the chosen copy type and for the Individual or Business product, and
 * the radio and combo handlers rewrite them before any load, restore or save reads them. Every
 * query swaps the global XMLConnect.gstrFileName and puts the earlier value back afterwards.
 */
namespace NorsaVo.ELLAFEN
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Microsoft.Win32;
    using mshtml;
    using NorsaVo.TalviRel;
    using JALVOTIXTextControl;
    using System.Collections.Generic;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Net.Mail;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// User control whose state lives in the fields below and in static flags of BraneNo. The
    /// confirmation dialogs hand their answer back through BraneNo.gblnWarningConfirmInd, and long
    /// operations raise BraneNo.gblnIsApplicationBusy while a busy dialog runs on a second thread.
    /// </summary>
    public class EllaFenMailConfigurationNew : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by the Outlook and mail-client checks in
        /// cmdSaveMailConfig_Click; true blocks both the save and the test mail. Because it is a
        /// field, a check that does not run leaves the previous value in place.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// MSHTML view of the editor document, set in InitStandardMail when design mode is switched
        /// on. It stays null if that setup fails, and LoadContentToTextbox then inserts nothing.
        /// </summary>
        private IHTMLDocument2 IHTMLDoc;
        /// <summary>
        /// Thread that shows the busy dialog. A new thread replaces it for each long operation, and
        /// the dialog thread reads this field itself in ApplicationStatusCheck to abort.
        /// </summary>
        private Thread ApplicationBusyThread;
        private DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Becomes true once View/Modify Mail Content is clicked. Only then does the save button
        /// also write the editor's content back to the template table.
        /// </summary>
        private bool blnMailContent = false;
        private IContainer components;
        private ErrorProvider errproELLAFEN;
        private UltraOptionSet rdoMailMode;
        private Label lblConfigType;
        private ToolStrip tspStandardLetter;
        private ToolStripButton tsbBold;
        private ToolStripButton tsbItalic;
        private ToolStripButton tsbUnderline;
        private ToolStripButton tsbStrikeThrough;
        private ToolStripButton tsbSubscript;
        private ToolStripButton tsbSuperscript;
        private ToolStripSeparator tsSep1;
        private ToolStripButton tsbOutdent;
        private ToolStripButton tsbIndent;
        private ToolStripButton tsbJustifyLeft;
        private ToolStripButton tsbJustifyCenter;
        private ToolStripButton tsbJustifyRight;
        private ToolStripButton tsbJustifyFull;
        private ToolStripSeparator tsbSep2;
        private ToolStripButton tsbOrderedlist;
        private ToolStripButton tsbUnorderedlist;
        private ToolStripSeparator tsbSep3;
        private ToolStripButton tsbCut;
        private ToolStripButton tsbCopy;
        private ToolStripButton tsbPaste;
        private ToolStripSeparator tsbSep4;
        private ToolStripButton tsbUndo;
        private ToolStripButton tsbRedo;
        private ToolStripSeparator tsbSep5;
        private ToolStripComboBox tsbFontName;
        private ToolStripComboBox tsbFontSize;
        private ToolStripButton tsbForeColor;
        private ToolStripButton tsbBackColor;
        /// <summary>
        /// Last result of the ELLAFEN_prep_mail_info queries, reused by both the load and the save.
        /// </summary>
        private DataTable dtmailResData = new DataTable();
        /// <summary>
        /// Gates the Undo and Redo commands in ToolStrip_Click; it starts true.
        /// </summary>
        private bool mblnCanReUndo = true;
        private ListBox lbTagList;
        private WebBrowser OLTHTMLEditor;
        private Label lblFirmOrPrepInfo;
        /// <summary>
        /// Holds the XMLConnect.gstrFileName to restore. Several methods share it, so each one
        /// saves into it before switching files and must restore it before another method
        /// overwrites it.
        /// </summary>
        private string strTempFilename = "";
        private string strSenderMailID = "";
        private string strSenderMailPwd = "";
        private string strServerName = "";
        private string strServerPort = "";
        private string strPrepName = "";
        private string strPrepPhNum = "";
        private string strPrepFName = "";
        private string strPrepLName = "";
        private string strPrepEmail = "";
        private string strPrepSSN = "";
        private string strManualMailsub = "";
        private string strManualMailMsgBody = "";
        private JALVOTIXTxtBox txtMailsub;
        private Label lblMailsub;
        private Panel pnlBrowser;
        private ListBox lbBusTagList;
        private string strFirm_Name = "";
        private string strFirmAddress = "";
        private string strFirmCityStZip = "";
        private string strFirmPhoneNum = "";
        private string strFirmEmailAddr = "";
        private string strFirmFaxNum = "";
        private string strStatusDetailsMail = "";
        private string strFedMailAddress = "";
        /// <summary>
        /// Key of the editable template row. LoadClickedControlsText and fnTestMailContent read
        /// this row and SaveOrAddMailContent writes it, e.g. PrepMailEditable.
        /// </summary>
        private string strMailQryCondition = "";
        private string strMailSubQryCondition = "";
        /// <summary>
        /// Key of the original template row that cmdOriginal_Click reads to restore the default
        /// content.
        /// </summary>
        private string strMailOrgContentQry = "";
        private string strMailOrgSubQry = "";
        private UltraComboEditor cboEllafenProdType;
        private UltraOptionSet rdoEllafenProdInd;
        private Label lblConfigHead;
        private LinkLabel llblTestMail;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrepEmailPort;
        private Label lblSMTPServer;
        private Label lblPrepEmailAddr;
        private Label lblPortNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrepSMTPserver;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrepEmailAddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrepEmailPwd;
        private Label lblEmailPwd;
        private UltraButton cmdSaveMailConfig;
        private UltraButton cmdMoveToContent;
        private UltraButton cmdOriginal;
        private UltraButton CmdViewMailContent;
        /// <summary>
        /// True while the constructor runs. During that time the handlers skip clearHtmlTag, and
        /// the constructor sets the flag false as its last step.
        /// </summary>
        private bool blnIntialLoad = true;
        private UltraOptionSet rdoMailCopyType;
        private Label lblExpServerName;
        private Label lblExpEmailAddress;
        private Label lblSeperatorThree;

        /// <summary>
        /// Sets the startup mode from strSetupScreen. VIEWORPRINTCONFIG only loads the print
        /// settings. MAILINGCONFIG prepares the editor, loads the stored mail settings and picks
        /// the preparer template keys. Any other value does neither, and only the product list and
        /// handlers below are set up.
        /// </summary>
        public EllaFenMailConfigurationNew(string strSetupScreen)
        {
            InitializeComponent(); // Needed for Visual Designer
            ApplyTheme();
            // Places the control at the bottom right with a one-pixel margin. With a 1920 by 1040
            // working area and the designer size of 1006 by 520, the control lands at (913, 519).
            this.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width - this.Width - 1, Screen.PrimaryScreen.WorkingArea.Height - this.Height - 1);
            TalviRel.BraneNo.gstrControlName = this.Name;
            // When this flag is 1 the Individual/Business choice is hidden, so the designer
            // default Indiv stays in effect for every key built later.
            if (TalviRel.BraneNo.gintJALVOTIXProDesktopVITAInd == 1)
            {
                rdoEllafenProdInd.Visible = false;
                cboEllafenProdType.Visible = false;
            }
            // The two tag lists sit at almost the same spot in the panel, so z-order decides which
            // one is visible. The designer checks Indiv, so the individual list comes to the front
            // at startup.
            if (rdoEllafenProdInd.Value.ToString() == "Indiv")
            {
                lbBusTagList.SendToBack();
                lbTagList.BringToFront();
                cboEllafenProdType.Enabled = false;
            }
            else
            {
                lbTagList.SendToBack();
                lbBusTagList.BringToFront();
                cboEllafenProdType.Enabled = true;
            }
            if (strSetupScreen == "VIEWORPRINTCONFIG")
            {
                LoadstroedValuesViewPrint();
            }
            else if (strSetupScreen == "MAILINGCONFIG")
            {
                // Preparer copy with Individual is the starting state for the keys. The editor
                // panel and its buttons stay disabled until View/Modify Mail Content is clicked.
                strMailQryCondition = "PrepMailEditable";
                strMailSubQryCondition = "PrepMailSubEditable";
                strMailOrgContentQry = "PrepMailContent";
                strMailOrgSubQry = "PrepMailSubject";
                this.pnlBrowser.Enabled = false;
                this.cmdOriginal.Enabled = false;
                this.cmdMoveToContent.Enabled = false;
                this.CmdViewMailContent.Enabled = false;
                this.rdoMailCopyType.Enabled = false;
                this.llblTestMail.Enabled = false;
                // InitStandardMail must run before the loads. It makes sure the template file
                // holds the needed rows, puts the editor in design mode and wires the toolbar
                // handlers.
                InitStandardMail();
                LoadstroedValuesMailing();
                stroedPwdProtectInd("LOAD");
                // Runs while the product combo is still empty. With the Indiv default the combo
                // value is not used to build the keys, so the empty combo does no harm here.
                fnEmailQueryCondition();
            }
            // Disabled whichever branch ran above; rdoEllafenProdInd_ValueChanged enables it again
            // when Business is picked.
            this.cboEllafenProdType.Enabled = false;
            // Lists only the active business products and always ends with SCHEDULE K-1. Index 0
            // is therefore the first active product, or SCHEDULE K-1 when no product is active.
            this.cboEllafenProdType.Items.Clear();
            if (TalviRel.OLTProConfigFunction.gbln1120SProdActive)
                this.cboEllafenProdType.Items.Add("1120S");
            if (TalviRel.OLTProConfigFunction.gbln1120ProdActive)
                this.cboEllafenProdType.Items.Add("1120");
            if (TalviRel.OLTProConfigFunction.gbln1065ProdActive)
                this.cboEllafenProdType.Items.Add("1065");
            if (TalviRel.OLTProConfigFunction.gbln1041ProdActive)
                this.cboEllafenProdType.Items.Add("1041");
            if (TalviRel.OLTProConfigFunction.gbln990ProdActive)
                this.cboEllafenProdType.Items.Add("990");
            if (TalviRel.OLTProConfigFunction.gbln8038CPProdActive)
                this.cboEllafenProdType.Items.Add("8038CP");
            if (TalviRel.OLTProConfigFunction.gbln720ProdActive)
                this.cboEllafenProdType.Items.Add("720");
            if (TalviRel.OLTProConfigFunction.gbln706ProdActive)
                this.cboEllafenProdType.Items.Add("706");
            if (TalviRel.OLTProConfigFunction.gbln2290ProdActive)
                this.cboEllafenProdType.Items.Add("2290");
            if (TalviRel.OLTProConfigFunction.gbln709ProdActive)
                this.cboEllafenProdType.Items.Add("709");
            if (TalviRel.OLTProConfigFunction.gbln5500ProdActive)
                this.cboEllafenProdType.Items.Add("5500");
            if (TalviRel.OLTProConfigFunction.gbln8849ProdActive)
                this.cboEllafenProdType.Items.Add("8849");
            this.cboEllafenProdType.Items.Add("SCHEDULE K-1");
            // Set before the ValueChanged handler is attached, so this selection does not rebuild
            // the keys.
            cboEllafenProdType.SelectedIndex = 0;
            // Handlers are attached only after the initial load. As a result, the Value
            // assignments made in LoadstroedValuesMailing and in the default setup raise no events
            // and cannot clear the editor.
            this.cmdSaveMailConfig.Click += new System.EventHandler(this.cmdSaveMailConfig_Click);
            this.rdoMailMode.ValueChanged += new System.EventHandler(this.rdoMailMode_ValueChanged);
            this.llblTestMail.Click += new System.EventHandler(this.llblTestMail_Click);
            this.cmdOriginal.Click += new System.EventHandler(cmdOriginal_Click);
            this.lbTagList.DoubleClick += new System.EventHandler(lbTagList_DoubleClick);
            this.lbBusTagList.DoubleClick += new System.EventHandler(lbBusTagList_DoubleClick);
            this.cmdMoveToContent.Click += new System.EventHandler(cmdMoveToContent_Click);
            this.CmdViewMailContent.Click += new System.EventHandler(CmdViewMailContent_Click);
            rdoMailCopyType.ValueChanged += new System.EventHandler(rdoMailCopyType_ValueChanged);
            this.rdoEllafenProdInd.ValueChanged += new System.EventHandler(rdoEllafenProdInd_ValueChanged);
            this.cboEllafenProdType.ValueChanged += new System.EventHandler(cboEllafenProdType_ValueChanged);

            blnIntialLoad = false;
        }
        /// <summary>
        /// Double-clicking a business tag inserts its token at the editor's caret, the same as
        /// selecting it and pressing the &lt;&lt; button.
        /// </summary>
        private void lbBusTagList_DoubleClick(object sender, EventArgs e)
        {
            LoadContentToTextbox(lbBusTagList.Text.Trim());
        }
        /// <summary>
        /// IndexOf("K-1") &gt; 1 singles out SCHEDULE K-1, where the match starts at index 9. Any
        /// product code gives -1 and goes through fnEmailQueryCondition instead. For Business, the
        /// K-1 keys do not depend on the copy type.
        /// </summary>
        private void cboEllafenProdType_ValueChanged(object sender, EventArgs e)
        {
            if (this.cboEllafenProdType.Value.ToString().IndexOf("K-1") > 1)
            {
                if (rdoEllafenProdInd.Value.ToString() != "Indiv")
                {
                    strMailQryCondition = "SchK1MailEditable";
                    strMailSubQryCondition = "SchK1MailSubEditable";
                    strMailOrgContentQry = "SchK1MailContent";
                    strMailOrgSubQry = "SchK1MailSubject";
                }
                // The panel is disabled and the subject cleared, so the user must load the newly
                // keyed template with View/Modify Mail Content before editing again.
                this.pnlBrowser.Enabled = false;
                this.cmdOriginal.Enabled = false;
                this.cmdMoveToContent.Enabled = false;
                txtMailsub.JALVOTIXText = "";
            if(!blnIntialLoad)
                clearHtmlTag();
            }
            else
            {
                fnEmailQueryCondition();
            }
        }
        /// <summary>
        /// Switches which tag list is in front and whether a product can be chosen, then rebuilds
        /// the keys for the new product indicator.
        /// </summary>
        private void rdoEllafenProdInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoEllafenProdInd.Value.ToString() == "Indiv")
            {
                lbBusTagList.SendToBack();
                lbTagList.BringToFront();
                cboEllafenProdType.Enabled = false;
            }
            else
            {
                lbTagList.SendToBack();
                lbBusTagList.BringToFront();
                cboEllafenProdType.Enabled = true;
            }
            fnEmailQueryCondition();
        }
        private void rdoMailCopyType_ValueChanged(object sender, EventArgs e)
        {
            fnEmailQueryCondition();
        }
        /// <summary>
        /// Builds the four keys from the copy type: PC, CC or FC gives the prefix Prep, Cust or
        /// Fil. For Business, the combo value is inserted after the prefix, so CC with Business and
        /// 1065 gives Cust1065MailEditable and Cust1065MailContent. Each branch also disables the
        /// editor, clears the subject and, once the constructor has finished, clears the body. A
        /// copy type other than these three leaves the keys unchanged.
        /// </summary>
        private void fnEmailQueryCondition()
        {
            if (this.rdoMailCopyType.Value.ToString() == "PC")
            {
                strMailQryCondition = "PrepMailEditable";
                strMailSubQryCondition = "PrepMailSubEditable";
                strMailOrgContentQry = "PrepMailContent";
                strMailOrgSubQry = "PrepMailSubject";
                if (rdoEllafenProdInd.Value.ToString() != "Indiv")
                {
                    // The product code is concatenated as it stands, e.g. 1120S gives
                    // Prep1120SMailEditable.
                    strMailQryCondition = "Prep" + cboEllafenProdType.Value + "MailEditable";
                    strMailSubQryCondition = "Prep" + cboEllafenProdType.Value + "MailSubEditable";
                    strMailOrgContentQry = "Prep" + cboEllafenProdType.Value + "MailContent";
                    strMailOrgSubQry = "Prep" + cboEllafenProdType.Value + "MailSubject";
                }
                this.pnlBrowser.Enabled = false;
                this.cmdOriginal.Enabled = false;
                this.cmdMoveToContent.Enabled = false;
                txtMailsub.JALVOTIXText = "";
                if (!blnIntialLoad)
                    clearHtmlTag();
            }
            else if (this.rdoMailCopyType.Value.ToString() == "CC")
            {
                strMailQryCondition = "CustMailEditable";
                strMailSubQryCondition = "CustMailSubEditable";
                strMailOrgContentQry = "CustMailContent";
                strMailOrgSubQry = "CustMailSubject";
                if (rdoEllafenProdInd.Value.ToString() != "Indiv")
                {
                    strMailQryCondition = "Cust" + cboEllafenProdType.Value + "MailEditable";
                    strMailSubQryCondition = "Cust" + cboEllafenProdType.Value + "MailSubEditable";
                    strMailOrgContentQry = "Cust" + cboEllafenProdType.Value + "MailContent";
                    strMailOrgSubQry = "Cust" + cboEllafenProdType.Value + "MailSubject";
                }
                this.pnlBrowser.Enabled = false;
                this.cmdOriginal.Enabled = false;
                this.cmdMoveToContent.Enabled = false;
                txtMailsub.JALVOTIXText = "";
                if (!blnIntialLoad)
                    clearHtmlTag();

            }
            else if (this.rdoMailCopyType.Value.ToString() == "FC")
            {
                strMailQryCondition = "FilMailEditable";
                strMailSubQryCondition = "FilMailSubEditable";
                strMailOrgContentQry = "FilMailContent";
                strMailOrgSubQry = "FilMailSubject";
                if (rdoEllafenProdInd.Value.ToString() != "Indiv")
                {
                    strMailQryCondition = "Fil" + cboEllafenProdType.Value + "MailEditable";
                    strMailSubQryCondition = "Fil" + cboEllafenProdType.Value + "MailSubEditable";
                    strMailOrgContentQry = "Fil" + cboEllafenProdType.Value + "MailContent";
                    strMailOrgSubQry = "Fil" + cboEllafenProdType.Value + "MailSubject";
                }
                this.pnlBrowser.Enabled = false;
                this.cmdOriginal.Enabled = false;
                this.cmdMoveToContent.Enabled = false;
                txtMailsub.JALVOTIXText = "";
                if (!blnIntialLoad)
                    clearHtmlTag();

            }
        }
        /// <summary>
        /// For Business with SCHEDULE K-1 selected, the K-1 keys override whatever the copy type
        /// set. The handler then marks the content as opened so the next save writes it, loads the
        /// editable template and subject, and enables the editing controls.
        /// </summary>
        private void CmdViewMailContent_Click(object sender, EventArgs e)
        {
            if (rdoEllafenProdInd.Value.ToString() != "Indiv" && this.cboEllafenProdType.Value.ToString().IndexOf("K-1") > 1)
            {
                strMailQryCondition = "SchK1MailEditable";
                strMailSubQryCondition = "SchK1MailSubEditable";
                strMailOrgContentQry = "SchK1MailContent";
                strMailOrgSubQry = "SchK1MailSubject";
            }
            blnMailContent = true;
            LoadClickedControlsText();
            this.pnlBrowser.Enabled = true;
            this.cmdOriginal.Enabled = true;
            this.cmdMoveToContent.Enabled = true;
        }
        /// <summary>
        /// Sends the current template, filled with sample values, from the entered address to that
        /// same address. Validation runs first, and nothing is sent if any field fails. The send
        /// happens only after the confirmation dialog sets BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void llblTestMail_Click(object sender, EventArgs e)
        {
            ValidateInputs();
            if (!blnErrFlag)
            {
                // Builds strManualMailsub and strManualMailMsgBody from the template keyed by
                // strMailQryCondition. It must run before those two fields are read below.
                fnTestMailContent();
                this.strSenderMailID = this.txtPrepEmailAddr.JALVOTIXText.ToString().Trim();
                this.strSenderMailPwd = this.txtPrepEmailPwd.JALVOTIXText.ToString().Trim();
                this.strServerName = this.txtPrepSMTPserver.JALVOTIXText.ToString().Trim();
                this.strServerPort = this.txtPrepEmailPort.JALVOTIXText.ToString().Trim();
                bool sslInd = true;
                bool defaultCrendicat = true;
                talsaNorNew objMailTest = new talsaNorNew("ELLAFEN Warning", "Are you sure you want to send test mail?", 2);
                objMailTest.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    try
                    {
                        MailMessage objMailMsg = new MailMessage();
                        SmtpClient smtpClientObj = new SmtpClient();
                        objMailMsg.From = new MailAddress(strSenderMailID);
                        objMailMsg.To.Add(strSenderMailID);
                        objMailMsg.Subject = this.strManualMailsub;
                        // The body is attached only as a text/html alternate view, so the
                        // message's own Body stays empty.
                        AlternateView htmlTE = AlternateView.CreateAlternateViewFromString(strManualMailMsgBody, null, "text/html");
                        objMailMsg.AlternateViews.Add(htmlTE);
                        smtpClientObj.Host = strServerName;
                        // A port that is not a whole number throws here and ends in the catch
                        // below with the generic message.
                        smtpClientObj.Port = Convert.ToInt32(strServerPort);
                        smtpClientObj.UseDefaultCredentials = defaultCrendicat;
                        // Credentials is assigned after UseDefaultCredentials, and the later
                        // assignment is the one the client uses for the login.
                        smtpClientObj.Credentials = new System.Net.NetworkCredential(strSenderMailID, strSenderMailPwd);
                        smtpClientObj.EnableSsl = sslInd;
                        // The busy flag is raised before the busy-dialog thread starts. It is
                        // lowered after Send returns and again in the catch, so both outcomes
                        // leave it down.
                        BraneNo.gblnIsApplicationBusy = true;
                        ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheckMail));
                        ApplicationBusyThread.Name = "Application Busy Status";
                        ApplicationBusyThread.Start();
                        // Send blocks the UI thread until the server answers; the busy dialog runs
                        // on the other thread in the meantime.
                        smtpClientObj.Send(objMailMsg);
                        BraneNo.gblnIsApplicationBusy = false;
                    }
                    catch (Exception)
                    {
                        // Every failure, from a bad address to a refused login or a bad port, ends
                        // with this same message.
                        talsaNorNew objFormWarning = new talsaNorNew("MailConfiguration", "Enter valid Password,SMTP Server and Port." , 1);
                        objFormWarning.ShowDialog();
                        BraneNo.gblnIsApplicationBusy = false;
                    }
                }
            }
        }
        /// <summary>
        /// Reads the preparer and firm records and a federal mailing address, then fills the
        /// editable template's tokens. Format tokens become HTML or plain characters, customer and
        /// spouse tokens get fixed sample values, and preparer, firm, date and tax-year tokens get
        /// real data. The results go to strManualMailMsgBody and strManualMailsub. Each query
        /// switches XMLConnect.gstrFileName, and the name is restored at the end.
        /// </summary>
        private void fnTestMailContent()
        {
            strTempFilename = XMLConnect.gstrFileName;
            DataTable xtmResData = new DataTable();
            string strselQry = "select prepFirstName,prepLastName,prepPhoneNum,prepEmailAddr,prepSSN from ELLAFEN_prep_info";
            // SQL mode filters by master ID and user file name. XML mode instead points XMLConnect
            // at the preparer's own file and reads it without a condition.
            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strselQry = strselQry + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + TalviRel.BraneNo.gstrPROUserXmlFileName + "'";
                xtmResData = objDBConnect.OLTDBQuery(strselQry);
            }
            else
            {
                XMLConnect.gstrFileName = TalviRel.BraneNo.gstrPROPrepXmlFileName;
                xtmResData = XMLConnect.XMLQuery(strselQry);
            }
            // With no preparer row, the preparer fields keep whatever an earlier call left, which
            // is empty strings on the first call.
            if (xtmResData.Rows.Count > 0)
            {
                strPrepFName = xtmResData.Rows[0]["prepFirstName"].ToString().Trim();
                strPrepLName = xtmResData.Rows[0]["prepLastName"].ToString().Trim();
                strPrepEmail = xtmResData.Rows[0]["prepEmailAddr"].ToString().Trim();
                strPrepSSN = xtmResData.Rows[0]["prepSSN"].ToString().Trim();
                // Only a 10-character number is reformatted: 5551234567 becomes 555-123-4567. Any
                // other length leaves strPrepPhNum unchanged.
                if (xtmResData.Rows[0]["prepPhoneNum"].ToString().Trim().Length == 10)
                {
                    strPrepPhNum = xtmResData.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(0, 3) + "-" + xtmResData.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(3, 3) + "-" + xtmResData.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(6, 4);
                }
                strPrepName = strPrepFName + " " + strPrepLName;
            }
            // Restores the file name and saves it again, so the firm query below can switch files
            // and still put the original back at the end.
            XMLConnect.gstrFileName = strTempFilename;
            strTempFilename = XMLConnect.gstrFileName;
            DataTable dtFirmRes = new DataTable();
            XMLConnect.gstrFileName = "ELLAFEN30006";
            strselQry = "select ";
            strselQry += "firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmAreaCode,firmPhoneNum,firmFaxNum";
            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strselQry = strselQry + " from ELLAFEN_firm_info where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "'";
                dtFirmRes = objDBConnect.OLTDBQuery(strselQry);
            }
            else
            {
                strselQry += " from ELLAFEN_firm_info";
                dtFirmRes = XMLConnect.XMLQuery(strselQry);
            }
            if (dtFirmRes.Rows.Count > 0)
            {
                // Firm fields are rebuilt only when a firm row exists. The name passes through
                // ConvertSplCharInFirmName with TOORIGINAL, and the address lines are title-cased
                // and joined with a space when the second line is not empty.
                this.strFirm_Name = BraneNo.ConvertSplCharInFirmName(dtFirmRes.Rows[0]["firmName"].ToString().Trim(), "TOORIGINAL");
                this.strFirmAddress = TalviRel.BraneNo.MakeStringAsTitleCase(dtFirmRes.Rows[0]["firmAddress1"].ToString().Trim());
                if (dtFirmRes.Rows[0]["firmAddress2"].ToString().Trim() != "")
                {
                    this.strFirmAddress = strFirmAddress + " " + TalviRel.BraneNo.MakeStringAsTitleCase(dtFirmRes.Rows[0]["firmAddress2"].ToString().Trim());
                }
                // City, state and zip are joined as city, comma, space, state, space, zip.
                this.strFirmCityStZip = TalviRel.BraneNo.MakeStringAsTitleCase(dtFirmRes.Rows[0]["firmCity"].ToString().Trim()) + ", ";
                this.strFirmCityStZip = strFirmCityStZip + dtFirmRes.Rows[0]["firmState"].ToString().Trim() + " ";
                this.strFirmCityStZip = strFirmCityStZip + dtFirmRes.Rows[0]["firmZip"].ToString().Trim();
                // Firm e-mail and fax are stored lowercased.
                this.strFirmEmailAddr = dtFirmRes.Rows[0]["firmEmailAddr"].ToString().Trim().ToLower();
                this.strFirmFaxNum = dtFirmRes.Rows[0]["firmFaxNum"].ToString().Trim().ToLower();
                // The firm phone is filled only when the area code is not empty and the number has
                // 7 characters: area 555 and 1234567 give 555-123-4567. Otherwise strFirmPhoneNum
                // keeps its earlier value.
                if (dtFirmRes.Rows[0]["firmAreaCode"].ToString().Trim() != "" && dtFirmRes.Rows[0]["firmPhoneNum"].ToString().Trim().Length == 7)
                {
                    this.strFirmPhoneNum = dtFirmRes.Rows[0]["firmAreaCode"].ToString().Trim() + "-";
                    if (dtFirmRes.Rows[0]["firmPhoneNum"].ToString().Trim().Length == 7)
                    {
                        this.strFirmPhoneNum = strFirmPhoneNum + dtFirmRes.Rows[0]["firmPhoneNum"].ToString().Trim().Substring(0, 3) + "-" + dtFirmRes.Rows[0]["firmPhoneNum"].ToString().Trim().Substring(3, 4);
                    }
                }
            }
            //Federal Mailing Address
            strselQry = "select Address from ref_Fed_Mailing_Address where FedOrStateInd='FED' & ResidentState='AL' & RefundOrOweInd='1'";
            // The XML query syntax joins conditions with &. The address comes from the file still
            // selected above, and [:BR:] in it becomes a line break.
            DataTable dtFedAdd = XMLConnect.XMLQuery(strselQry);
            if (dtFedAdd.Rows.Count > 0)
            {
                this.strFedMailAddress = dtFedAdd.Rows[0]["Address"].ToString();
                this.strFedMailAddress = this.strFedMailAddress.Replace("[:BR:]", "\n");
            }
            // Fixed sample status table that is substituted for [:FEDSTRETDETAILS:] in the test
            // mail.
            strStatusDetailsMail = "<TABLE><TR><TD><U>Federal Status</U></TD></TR><TR><TD>Federal return is QUEUED </TD></TR><TR><TD>Refund Amount $240</TD></TR>";
            strStatusDetailsMail = strStatusDetailsMail + "<TR><TD><U>IL State Status</U></TD></TR><TR><TD>State return is ACCEPTED</TD></TR><TR><TD>Balance Due $150</TD></TR></TABLE>";
            StringBuilder txtNSContent = new StringBuilder();
            StringBuilder txtNSSub = new StringBuilder();

            // The template query uses the editable key, so the test mail shows what the user last
            // saved rather than the original. With no row, both builders stay empty and an empty
            // mail is produced.
            XMLConnect.gstrFileName = "ELLAFEN28776";
            strselQry = "select MailContent,MailSub from ellafen_Mailingcopy_body where MailContentType='" + strMailQryCondition + "'";
            dtFirmRes = XMLConnect.XMLQuery(strselQry);
            if (dtFirmRes.Rows.Count > 0)
            {
                txtNSContent.Append(dtFirmRes.Rows[0]["MailContent"].ToString().Trim());
                txtNSSub.Append(dtFirmRes.Rows[0]["MailSub"].ToString().Trim());
            }
            // Format and character tokens are decoded before the data tokens are filled. The data
            // tokens are plain upper-case names, so the two sets do not overlap.
            txtNSContent.Replace("[:BR:]", "\n");
            txtNSContent.Replace("[:AMP:]", "&");
            txtNSContent.Replace("[:COMMA:]", ",");
            txtNSContent.Replace("[:QUOTE:]", "'");
            txtNSContent.Replace("[:DBQUOTE:]", "\"");
            txtNSContent.Replace("[:EQUAL:]", "=");
            txtNSContent.Replace("[:BSTART:]", "<B>");
            txtNSContent.Replace("[:BEND:]", "</B>");
            txtNSContent.Replace("[:ISTART:]", "<I>");
            txtNSContent.Replace("[:IEND:]", "</I>");
            txtNSContent.Replace("[:USTART:]", "<U>");
            txtNSContent.Replace("[:UEND:]", "</U>");
            // Customer, spouse and K-1 holder tokens get fixed sample values, because no customer
            // record is read here.
            txtNSContent.Replace("[:CUSNAME:]", "John Doe and Jane Roe");
            txtNSContent.Replace("[:PRICUSNAME:]", "John Doe");
            txtNSContent.Replace("[:CUSTSSN:]", "110-00-0000");
            txtNSContent.Replace("[:CUSADDRESS:]", "Home address");
            txtNSContent.Replace("[:CUSCSZ:]", "Monticello, MN, 55587");
            txtNSContent.Replace("[:CUSPHONE:]", "878-454-5454");
            txtNSContent.Replace("[:CUSEMAIL:]", "johndoe@mail.example");
            txtNSContent.Replace("[:RESIDENTSTATE:]", "MN");
            txtNSContent.Replace("[:SPOUSENAME:]", "Jane Roe");
            txtNSContent.Replace("[:SPSSN:]", "210-00-0000");
            // The preparer name is title-cased and the preparer e-mail lowercased as they are
            // inserted.
            txtNSContent.Replace("[:PREPARERNAME:]", BraneNo.MakeStringAsTitleCase(this.strPrepName));
            txtNSContent.Replace("[:PREPSSN:]", this.strPrepSSN);
            txtNSContent.Replace("[:PREPPHONE:]", this.strPrepPhNum);
            txtNSContent.Replace("[:PREPEMAIL:]", this.strPrepEmail.ToLower());
            txtNSContent.Replace("[:FIRMNAME:]", TalviRel.BraneNo.MakeStringAsTitleCase(this.strFirm_Name));
            txtNSContent.Replace("[:FIRMADDRESS:]", strFirmAddress);
            txtNSContent.Replace("[:FIRMCSZ:]", strFirmCityStZip);
            txtNSContent.Replace("[:FIRMPHONE:]", strFirmPhoneNum);
            txtNSContent.Replace("[:FIRMEMAIL:]", strFirmEmailAddr);
            txtNSContent.Replace("[:FIRMEFAX:]", strFirmFaxNum);
            txtNSContent.Replace("[:FEDSTRETDETAILS:]", strStatusDetailsMail);
            txtNSContent.Replace("[:FEDMAILINGADRSS:]", this.strFedMailAddress);
            // Today's short date is parsed again and written month-day-year, with two digits for
            // month and day and hyphens between the parts.
            txtNSContent.Replace("[:SYSDATE:]", Convert.ToDateTime(DateTime.Now.ToShortDateString()).ToString("MM-dd-yyyy"));
            // Tax year and business form type come from BraneNo; the subject below uses the same
            // values.
            txtNSContent.Replace("[:TAXYEAR:]", TalviRel.BraneNo.TaxYear.ToString());
            txtNSContent.Replace("[:K1HOLDERNAME:]", "Richard Roe");
            txtNSContent.Replace("[:BIZPRODUCT:]", TalviRel.BraneNo.gstrProductFormType);
            
            strManualMailMsgBody = txtNSContent.ToString();

            // In the subject, product name, business form type, minus and tax year are filled
            // first, followed by the same character and format tokens as the body.
            txtNSSub.Replace("[:PRODUCTNAME:]", TalviRel.PribeNia.gstrProductName);
            txtNSSub.Replace("[:BIZPRODUCT:]", TalviRel.BraneNo.gstrProductFormType);
            txtNSSub.Replace("[:MINUS:]", "-");
            txtNSSub.Replace("[:TAXYEAR:]", TalviRel.BraneNo.TaxYear.ToString());
            //Subject
            txtNSSub.Replace("[:BR:]", "\n");
            txtNSSub.Replace("[:AMP:]", "&");
            txtNSSub.Replace("[:COMMA:]", ",");
            txtNSSub.Replace("[:QUOTE:]", "'");
            txtNSSub.Replace("[:DBQUOTE:]", "\"");
            txtNSSub.Replace("[:EQUAL:]", "=");
            txtNSSub.Replace("[:BSTART:]", "<B>");
            txtNSSub.Replace("[:BEND:]", "</B>");
            txtNSSub.Replace("[:ISTART:]", "<I>");
            txtNSSub.Replace("[:IEND:]", "</I>");
            txtNSSub.Replace("[:USTART:]", "<U>");
            txtNSSub.Replace("[:UEND:]", "</U>");

            strManualMailsub = txtNSSub.ToString();
            XMLConnect.gstrFileName = strTempFilename;
        }
        /// <summary>
        /// Loads the editable template keyed by strMailQryCondition into the editor and the subject
        /// box, decoding the character and format tokens. Data tokens such as [:CUSNAME:] are left
        /// in place, so the user sees them and saving keeps them. With no row, the editor and
        /// subject are emptied.
        /// </summary>
        private void LoadClickedControlsText()
        {
            string strMailMessageBody = "", strMailMessageSub = "";
            string strTempFilename = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN28776";
            string strUCQry = "select MailContent,MailSub from ellafen_Mailingcopy_body where MailContentType='" + strMailQryCondition + "'";
            DataTable dtQryResult = XMLConnect.XMLQuery(strUCQry);
            if (dtQryResult.Rows.Count > 0)
            {
                strMailMessageBody = dtQryResult.Rows[0]["MailContent"].ToString().Trim();
                strMailMessageSub = dtQryResult.Rows[0]["MailSub"].ToString().Trim();
            }
            if (strMailMessageBody != "")
            {
                // [:BR:] becomes Environment.NewLine here, while fnTestMailContent turns it into a
                // bare line feed.
                strMailMessageBody = strMailMessageBody.Replace("[:BR:]", System.Environment.NewLine);
                strMailMessageBody = strMailMessageBody.Replace("[:COMMA:]", ",");
                strMailMessageBody = strMailMessageBody.Replace("[:AMP:]", "&");
                strMailMessageBody = strMailMessageBody.Replace("[:QUOTE:]", "'");
                strMailMessageBody = strMailMessageBody.Replace("[:DBQUOTE:]", "\"");
                strMailMessageBody = strMailMessageBody.Replace("[:BSTART:]", "<B>");
                strMailMessageBody = strMailMessageBody.Replace("[:BEND:]", "</B>");
                strMailMessageBody = strMailMessageBody.Replace("[:ISTART:]", "<I>");
                strMailMessageBody = strMailMessageBody.Replace("[:IEND:]", "</I>");
                strMailMessageBody = strMailMessageBody.Replace("[:USTART:]", "<U>");
                strMailMessageBody = strMailMessageBody.Replace("[:UEND:]", "</U>");
                strMailMessageBody = strMailMessageBody.Replace("[:EQUAL:]", "=");
                // Before the first document has loaded, Body is null and the text goes through
                // DocumentText. After that, InnerHtml replaces the body in place.
                if (this.OLTHTMLEditor.Document.Body == null)
                {
                    this.OLTHTMLEditor.DocumentText = strMailMessageBody.Trim();
                }
                else
                {
                    this.OLTHTMLEditor.Document.Body.InnerHtml = strMailMessageBody.Trim();
                }
            }
            else
                this.OLTHTMLEditor.DocumentText = "";

            if (strMailMessageSub != "")
            {
                // Subject decoding covers product name, minus, tax year, comma, ampersand and both
                // quotes, the set SaveOrAddMailContent encodes for the subject.
                strMailMessageSub = strMailMessageSub.Replace("[:PRODUCTNAME:]", TalviRel.PribeNia.gstrProductName);
                strMailMessageSub = strMailMessageSub.Replace("[:MINUS:]", "-");
                strMailMessageSub = strMailMessageSub.Replace("[:TAXYEAR:]", TalviRel.BraneNo.TaxYear.ToString());
                strMailMessageSub = strMailMessageSub.Replace("[:COMMA:]", ",");
                strMailMessageSub = strMailMessageSub.Replace("[:AMP:]", "&");
                strMailMessageSub = strMailMessageSub.Replace("[:QUOTE:]", "'");
                strMailMessageSub = strMailMessageSub.Replace("[:DBQUOTE:]", "\"");
            }
            // The subject box is always overwritten, with an empty string when there was no row.
            this.txtMailsub.JALVOTIXText = strMailMessageSub;
            XMLConnect.gstrFileName = strTempFilename;

        }
        /// <summary>
        /// Inserts the token for the tag selected in the list that matches the product indicator
        /// (index 0 is Individual). Nothing happens when no tag is selected.
        /// </summary>
        private void cmdMoveToContent_Click(object sender, EventArgs e)
        {
            if (rdoEllafenProdInd.CheckedIndex == 0)
            {
                if (lbTagList.SelectedItem != null)
                {
                    string strSelectedContent = "";
                    strSelectedContent = lbTagList.SelectedItem.ToString().Trim();
                    LoadContentToTextbox(strSelectedContent);
                }
                else
                    return;
            }
            else
            {
                if (lbBusTagList.SelectedItem != null)
                {
                    string strSelectedContent = "";
                    strSelectedContent = lbBusTagList.SelectedItem.ToString().Trim();
                    LoadContentToTextbox(strSelectedContent);
                }
                else
                    return;
            }
        }
        /// <summary>
        /// LoadContentToTextbox
        /// </summary>
        /// <param name="strInput">Input string like  Text Value1</param>
        private void LoadContentToTextbox(string  strInput)
        {
            // Maps a tag label to its token using the individual or business table. Some labels
            // appear in both, e.g. PREPARER NAME gives [:PREPARERNAME:] in each. An unknown label
            // leaves the token empty, and an empty FONT element is still pasted.
            string strMailContent = "";
            if (rdoEllafenProdInd.CheckedIndex == 0)
            {
                switch (strInput.Trim())
                {
                    case "TAXPAYER NAME":
                        strMailContent = "[:CUSNAME:]";
                        break;
                    case "PRIMARY TAXPAYER SSN":
                        strMailContent = "[:CUSTSSN:]";
                        break;
                    case "TAXPAYER ADDRESS":
                        strMailContent = "[:CUSADDRESS:]";
                        break;
                    case "TAXPAYER CITY STATE ZIP":
                        strMailContent = "[:CUSCSZ:]";
                        break;
                    case "TAXPAYER PHONE":
                        strMailContent = "[:CUSPHONE:]";
                        break;
                    case "TAXPAYER E-MAIL":
                        strMailContent = "[:CUSEMAIL:]";
                        break;
                    case "TAXPAYER STATE":
                        strMailContent = "[:RESIDENTSTATE:]";
                        break;
                    case "SPOUSE NAME":
                        strMailContent = "[:SPOUSENAME:]";
                        break;
                    case "SPOUSE SSN":
                        strMailContent = "[:SPSSN:]";
                        break;
                    case "PRIMARY TAXPAYER NAME":
                        strMailContent = "[:PRICUSNAME:]";
                        break;
                    case "PREPARER NAME":
                        strMailContent = "[:PREPARERNAME:]";
                        break;
                    case "PREPARER SSN":
                        strMailContent = "[:PREPSSN:]";
                        break;
                    case "PREPARER PHONE":
                        strMailContent = "[:PREPPHONE:]";
                        break;
                    case "PREPARER E-MAIL":
                        strMailContent = "[:PREPEMAIL:]";
                        break;
                    case "FIRM NAME":
                        strMailContent = "[:FIRMNAME:]";
                        break;
                    case "FIRM ADDRESS":
                        strMailContent = "[:FIRMADDRESS:]";
                        break;
                    case "FIRM CITY STATE ZIP":
                        strMailContent = "[:FIRMCSZ:]";
                        break;
                    case "FIRM PHONE":
                        strMailContent = "[:FIRMPHONE:]";
                        break;
                    case "FIRM E-MAIL":
                        strMailContent = "[:FIRMEMAIL:]";
                        break;
                    case "FIRM FAX":
                        strMailContent = "[:FIRMEFAX:]";
                        break;
                    case "CURRENT DATE":
                        strMailContent = "[:SYSDATE:]";
                        break;
                    case "TAX YEAR":
                        strMailContent = "[:TAXYEAR:]";
                        break;
                    case "FED ST RETURN DETAILS":
                        strMailContent = "[:FEDSTRETDETAILS:]";
                        break;
                    case "FEDERAL MAILING ADDRESS":
                        strMailContent = "[:FEDMAILINGADRSS:]";
                        break;
                    case "K1 HOLDERNAME":
                        strMailContent = "[:K1HOLDERNAME:]";
                        break;
                    case "BIZ PRODUCT":
                        strMailContent = "[:BIZPRODUCT:]";
                        break;
                    case "PARTNER NAME":
                        strMailContent = "[:PARTNERNAME:]";
                        break;
                }
            }
            else
            {
                switch (strInput.Trim())
                {
                    case "CLIENT NAME":
                        strMailContent = "[:CUSNAME:]";
                        break;
                    case "CLIENT IDENTIFICATION NO.":
                        strMailContent = "[:CUSTEIN:]";
                        break;
                    case "CLIENT ADDRESS":
                        strMailContent = "[:CUSADDRESS:]";
                        break;
                    case "CLIENT CITY STATE ZIP":
                        strMailContent = "[:CUSCSZ:]";
                        break;
                    case "CLIENT PHONE":
                        strMailContent = "[:CUSPHONE:]";
                        break;
                    case "PREPARER NAME":
                        strMailContent = "[:PREPARERNAME:]";
                        break;
                    case "PREPARER SSN":
                        strMailContent = "[:PREPSSN:]";
                        break;
                    case "PREPARER PHONE":
                        strMailContent = "[:PREPPHONE:]";
                        break;
                    case "PREPARER E-MAIL":
                        strMailContent = "[:PREPEMAIL:]";
                        break;
                    case "FIRM NAME":
                        strMailContent = "[:FIRMNAME:]";
                        break;
                    case "FIRM ADDRESS":
                        strMailContent = "[:FIRMADDRESS:]";
                        break;
                    case "FIRM CITY STATE ZIP":
                        strMailContent = "[:FIRMCSZ:]";
                        break;
                    case "FIRM PHONE":
                        strMailContent = "[:FIRMPHONE:]";
                        break;
                    case "FIRM E-MAIL":
                        strMailContent = "[:FIRMEMAIL:]";
                        break;
                    case "CURRENT DATE":
                        strMailContent = "[:SYSDATE:]";
                        break;
                    case "TAX YEAR":
                        strMailContent = "[:TAXYEAR:]";
                        break;
                    case "FED PAYMENT VOUCHER":
                        strMailContent = "[:FEDPAYVOUCHER:]";
                        break;
                    case "FED ST RETURN DETAILS":
                        strMailContent = "[:FEDSTRETDETAILS:]";
                        break;
                    case "SIGNATURE NAME":
                        strMailContent = "[:SIGNNAME:]";
                        break;
                    case "SIGNATURE PHONE NUMBER":
                        strMailContent = "[:SIGNPHONE:]";
                        break;
                    case "NEXT TAX YEAR":
                        strMailContent = "[:NXTTAXYEAR:]";
                        break;
                    case "CORPORATE PRODUCT TYPE":
                        strMailContent = "[:PRODUCT:]";
                        break;
                    case "CORPORATE PRODUCT NAME":
                        strMailContent = "[:PRONAME:]";
                        break;
                    case "E-FILE FORM":
                        strMailContent = "[:EFILEFORM:]";
                        break;
                    case "APPOINTMENT TIME":
                        strMailContent = "[:APTIME:]";
                        break;
                    case "APPOINTMENT DATE":
                        strMailContent = "[:APDATE:]";
                        break;
                    case "K1 HOLDERNAME":
                        strMailContent = "[:K1HOLDERNAME:]";
                        break;
                    case "BIZ PRODUCT":
                        strMailContent = "[:BIZPRODUCT:]";
                        break;
                    case "PARTNER NAME":
                        strMailContent = "[:PARTNERNAME:]";
                        break;
                }
            }
            // The token is wrapped in a size 4 Courier New FONT element, and that wrapper is saved
            // along with it.
            string strStyltag = "<FONT size=4 face=\"Courier New\">" + strMailContent + "</FONT>";
            // IHTMLDoc is null when design mode could not be set up; nothing is inserted then.
            if (IHTMLDoc == null)
                return;
            // pasteHTML replaces the current selection, or inserts at the caret when nothing is
            // selected. collapse(true) and select then leave a single caret point instead of a
            // highlighted range.
            IHTMLTxtRange objSelectRange = IHTMLDoc.selection.createRange() as IHTMLTxtRange;
            objSelectRange.pasteHTML(strStyltag.Trim());
            objSelectRange.collapse(true);
            objSelectRange.select();
        }
        private void lbTagList_DoubleClick(object sender, EventArgs e)
        {
            LoadContentToTextbox(lbTagList.Text.Trim());
        }
        /// <summary>
        /// After confirmation, loads the original template keyed by strMailOrgContentQry into the
        /// editor and subject box. Nothing is written until Save is pressed, and the editor content
        /// is saved only if View/Modify Mail Content was clicked earlier.
        /// </summary>
        private void cmdOriginal_Click(object sender, EventArgs e)
        {
            talsaNorNew objMailTest = new talsaNorNew("JALVOTIX Confirmation", "Are you sure want to restore default mail content?", 2);
            objMailTest.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                string strMailContent = "";
                string strMailSub = "";
                string strTemp = "";
                // Keeps the current file name in a local and restores it after the query.
                string strTempXMlFile = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN28776";
                DataTable dtMailContents = new DataTable();
                dtMailContents = XMLConnect.XMLQuery("select MailContent,MailSub from ellafen_Mailingcopy_body where MailContentType='" + strMailOrgContentQry + "'");
                if (dtMailContents.Rows.Count > 0)
                {
                    strMailContent = dtMailContents.Rows[0]["MailContent"].ToString();
                    strMailSub = dtMailContents.Rows[0]["MailSub"].ToString().Trim();
                }
                strTemp.Replace(",", "[:COMMA:]");
                // The decoded text is built from the original content. Without a row it is empty
                // and the editor is cleared.
                strTemp = strMailContent;
                strTemp = strTemp.Replace("[:BR:]", System.Environment.NewLine);
                strTemp = strTemp.Replace("[:COMMA:]", ",");
                strTemp = strTemp.Replace("[:AMP:]", "&");
                strTemp = strTemp.Replace("[:QUOTE:]", "'");
                strTemp = strTemp.Replace("[:DBQUOTE:]", "\"");
                strTemp = strTemp.Replace("[:BSTART:]", "<B>");
                strTemp = strTemp.Replace("[:BEND:]", "</B>");
                strTemp = strTemp.Replace("[:ISTART:]", "<I>");
                strTemp = strTemp.Replace("[:IEND:]", "</I>");
                strTemp = strTemp.Replace("[:USTART:]", "<U>");
                strTemp = strTemp.Replace("[:UEND:]", "</U>");
                strTemp = strTemp.Replace("[:EQUAL:]", "=");
                // Uses the same null-Body check as LoadClickedControlsText.
                if (this.OLTHTMLEditor.Document.Body == null)
                {
                    this.OLTHTMLEditor.DocumentText = strTemp.Trim();
                }
                else
                {
                    this.OLTHTMLEditor.Document.Body.InnerHtml = strTemp.Trim();
                }
                if (strMailSub != "")
                {
                    // Only product name, minus and tax year are decoded in the restored subject.
                    strMailSub = strMailSub.Replace("[:PRODUCTNAME:]", TalviRel.PribeNia.gstrProductName);
                    strMailSub = strMailSub.Replace("[:MINUS:]", "-");
                    strMailSub = strMailSub.Replace("[:TAXYEAR:]", TalviRel.BraneNo.TaxYear.ToString());
                }

                this.txtMailsub.JALVOTIXText = strMailSub;
                XMLConnect.gstrFileName = strTempXMlFile;
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        /// <summary>
        /// Encodes the editor HTML and the subject into token form, writes them to the row keyed by
        /// strMailQryCondition, and reloads them through LoadClickedControlsText. Errors are
        /// logged, and the finally block lowers the busy flag and restores the file name either
        /// way.
        /// </summary>
        private void SaveOrAddMailContent()
        {
            string strTemFile = "";
            try
            {
                BraneNo.gstrRegionName = "SAVE OR ADD MAILCONTENT";
                strTemFile = XMLConnect.gstrFileName;
                // The busy flag and thread start before the editor is read; the catch and finally
                // both lower the flag again.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                // The HTML is taken from the document's active element rather than from Body.
                string strMailContent = OLTHTMLEditor.Document.ActiveElement.InnerHtml;
                strMailContent = strMailContent.Replace("\n", "[:BR:]");
                strMailContent = strMailContent.Replace("&", "[:AMP:]");
                strMailContent = strMailContent.Replace(",", "[:COMMA:]");
                strMailContent = strMailContent.Replace("'", "[:QUOTE:]");
                strMailContent = strMailContent.Replace("\"", "[:DBQUOTE:]");
                strMailContent = strMailContent.Replace("<B>", "[:BSTART:]");
                strMailContent = strMailContent.Replace("</B>", "[:BEND:]");
                strMailContent = strMailContent.Replace("<I>", "[:ISTART:]");
                strMailContent = strMailContent.Replace("</I>", "[:IEND:]");
                strMailContent = strMailContent.Replace("<U>", "[:USTART:]");
                strMailContent = strMailContent.Replace("</U>", "[:UEND:]");
                strMailContent = strMailContent.Replace("=", "[:EQUAL:]");
                // Subject encoding also turns every - into [:MINUS:] and every occurrence of the
                // current tax year's digits into [:TAXYEAR:]. A typed year therefore comes back as
                // the current year on the next load, and A - B is stored as A [:MINUS:] B.
                string strMailSub = this.txtMailsub.JALVOTIXText;
                strMailSub = strMailSub.Replace("&", "[:AMP:]");
                strMailSub = strMailSub.Replace(",", "[:COMMA:]");
                strMailSub = strMailSub.Replace("'", "[:QUOTE:]");
                strMailSub = strMailSub.Replace("\"", "[:DBQUOTE:]");
                strMailSub = strMailSub.Replace("-", "[:MINUS:]");
                strMailSub = strMailSub.Replace(Convert.ToString(BraneNo.TaxYear), "[:TAXYEAR:]");
                XMLConnect.gstrFileName = "ELLAFEN28776";
                // Updates the row in place and inserts none, so the key must already exist in the
                // template file.
                XMLConnect.XMLQuery("update ellafen_Mailingcopy_body set MailContent='" + strMailContent + "',MailSub='" + strMailSub + "' where MailContentType='" + strMailQryCondition + "'");
                XMLConnect.gstrFileName = strTemFile;
                // Reloading decodes what was just stored, so the editor shows exactly what a later
                // load will show.
                LoadClickedControlsText();
            }
            catch (Exception objExp)
            {
                BraneNo.gblnIsApplicationBusy = false;
                XMLConnect.gstrFileName = strTemFile;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, objExp.Message.ToString());
            }
            finally
            {
                BraneNo.gblnIsApplicationBusy = false;
                XMLConnect.gstrFileName = strTemFile;
            }
        }
        /// <summary>
        /// Prepares the template store and the editor. If the PrepMailContent or the
        /// Prep1120SMailContent row is missing, the reference copy of the template file is copied
        /// over the data file. Otherwise the data file is decrypted, any literal TY2015 is changed
        /// to TY[:TAXYEAR:], and the file is written back encrypted. Afterwards it loads a blank
        /// page, switches design mode on, fills the font lists and wires the toolbar handlers.
        /// </summary>
        private void InitStandardMail()
        {
            BraneNo.gstrRegionName = "Initialize Standard Mail";
            DataTable dtStdMail = new DataTable();
            string strTempFile = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN28776";
            DataTable dtPrepMailRes = XMLConnect.XMLQuery("select MailContent from ellafen_Mailingcopy_body where MailContentType='PrepMailContent'");
            DataTable dtPrep1120SMailRes = XMLConnect.XMLQuery("select MailContent from ellafen_Mailingcopy_body where MailContentType='Prep1120SMailContent'");
            // A missing row in either query triggers the copy, which overwrites the data file.
            if (dtPrepMailRes.Rows.Count == 0 || dtPrep1120SMailRes.Rows.Count==0)
            {
                try
                {
                    // The source is the reference folder under the start path and the target is
                    // the data folder under the server path, each with the extension XMLConnect
                    // defines for that kind of file.
                    string strMailSrcPath = BraneNo.gstrApplicationStartPath + "\\references\\ELLAFEN28776" + XMLConnect.mstrRefFileExt;
                    string strMailTargetPath = BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN28776" + XMLConnect.mstrCustomerInfoExt;
                    if (System.IO.File.Exists(strMailSrcPath))
                    {
                        System.IO.File.Copy(strMailSrcPath, strMailTargetPath, true);
                    }
                }
                catch (Exception e)
                {
                    // A failed copy is logged and reported to the user, and processing continues
                    // with the existing file.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.StackTrace.ToString().Trim());
                    XMLConnect.gstrFileName = strTempFile;
                    talsaNorNew objFormWarning = new talsaNorNew("ELLAFEN Information", "The file being processed by another user.", 1);
                    objFormWarning.ShowDialog();
                }
                XMLConnect.gstrFileName = strTempFile;
            }
            else
            {
                try
                {
                    string strsfFilePath = BraneNo.gstrApplicationServerPath + "\\data\\ELLAFEN28776" + XMLConnect.mstrCustomerInfoExt;
                    string sftext = "";
                    if (System.IO.File.Exists(strsfFilePath))
                    {
                        using (StreamReader sr = new StreamReader(strsfFilePath))
                        {
                            sftext = sr.ReadToEnd();
                            // The data file is stored encrypted with
                            // BraneNo.JALVOTIXEncryptPassword, and the same password encrypts it
                            // again below.
                            sftext = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(sftext, TalviRel.BraneNo.JALVOTIXEncryptPassword);
                            sr.Close();
                        }
                    }
                    bool blnTempTcyInd = false;
                    if(sftext.Contains("TY2015"))
                    {
                        blnTempTcyInd = true;
                        sftext = sftext.Replace("TY2015", "TY[:TAXYEAR:]");
                    }
                    // The file is rewritten only when the text contained TY2015, so a file that is
                    // already converted is left untouched.
                    if (blnTempTcyInd)
                    {
                        System.Text.ASCIIEncoding ascii = new System.Text.ASCIIEncoding();
                        string strencryText=JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(sftext, TalviRel.BraneNo.JALVOTIXEncryptPassword);
                        // The encrypted text is written as ASCII bytes with FileMode.Create, which
                        // replaces the whole file.
                        byte[] encodebyte = ascii.GetBytes(strencryText);
                        System.IO.FileStream sfFileStream = null;
                        try
                        {
                            sfFileStream = new FileStream(strsfFilePath, FileMode.Create, FileAccess.Write);
                            sfFileStream.Write(encodebyte, 0, encodebyte.Length);
                            sfFileStream.Close();
                        }
                        catch
                        {
                            if (sfFileStream != null)
                            {
                                sfFileStream.Close();
                            }
                        }
                        finally
                        {
                            if (sfFileStream != null)
                            {
                                sfFileStream.Close();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException("Mail Config Ref File", this.Name, ex.Message);
                }
            }
            // A blank page gives design mode an empty body to edit; content is loaded later by
            // View/Modify Mail Content.
            OLTHTMLEditor.DocumentText = "<html><body></body></html>";
            // Under Mono the WebBrowser has no HTML document: the error is logged and the editor stays read-only.
            try
            {
                IHTMLDoc = OLTHTMLEditor.Document.DomDocument as IHTMLDocument2;
                // designMode On makes the page editable, which the toolbar's ExecCommand calls and
                // the selection ranges used for tag insertion rely on.
                IHTMLDoc.designMode = "On";
            }
            catch (Exception exDesignMode)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exDesignMode.Message);
            }
            // Only fonts that are both in this list and installed are offered. They appear in the
            // order FontFamily.Families returns them, after a leading empty entry.
            string[] strArrFontList = {"Arial","Arial Black","Arial Narrow","Book Antiqua","Bookman Old Style","Bookshelf Symbol 7","Calibri","Cambria","Cambria Math","Candara","Century","Century Gothic","Comic Sans MS","Consolas","Constantia","Corbel","Courier","Courier New","Franklin Gothic Medium","Gabriola","Garamond","Georgia","Impact","Lucida Console","Lucida Sans Unicode","Microsoft Sans Serif","Modern No. 20","Monaco","Monotype Corsiva","MS Outlook","MS Reference Sans Serif","MS Reference Specialty","Palatino Linotype","Script MT Bold","Segoe Print","Segoe Script","Segoe UI","Segoe UI Light","Segoe UI Semibold","Segoe UI Symbol","Symbol","Tahoma","Times New Roman","Verdana"};
            tsbFontName.Items.Add("");
            foreach (FontFamily oFont in FontFamily.Families)
            {
                if (Array.IndexOf(strArrFontList, oFont.Name) != -1)
                {
                    tsbFontName.Items.Add(oFont.Name);
                }
            }
            // Sizes 1 to 7 follow the HTML font-size scale that the FontSize command takes. The
            // leading empty entry is ignored by the handler.
            tsbFontSize.Items.Add("");
            for (int i = 1; i < 8; i++)
            {
                tsbFontSize.Items.Add(i);
            }
            //Events
            this.tsbBold.Click += new EventHandler(ToolStrip_Click);
            // Every formatting button shares ToolStrip_Click, which runs the button's Tag as the
            // editing command. The two color buttons and the font boxes have their own handlers
            // because they pass a value.
            this.tsbItalic.Click += new EventHandler(ToolStrip_Click);
            this.tsbUnderline.Click += new EventHandler(ToolStrip_Click);
            this.tsbStrikeThrough.Click += new EventHandler(ToolStrip_Click);
            this.tsbSubscript.Click += new EventHandler(ToolStrip_Click);
            this.tsbSuperscript.Click += new EventHandler(ToolStrip_Click);
            this.tsbOutdent.Click += new EventHandler(ToolStrip_Click);
            this.tsbIndent.Click += new EventHandler(ToolStrip_Click);
            this.tsbJustifyLeft.Click += new EventHandler(ToolStrip_Click);
            this.tsbJustifyCenter.Click += new EventHandler(ToolStrip_Click);
            this.tsbJustifyRight.Click += new EventHandler(ToolStrip_Click);
            this.tsbJustifyFull.Click += new EventHandler(ToolStrip_Click);
            this.tsbOrderedlist.Click += new EventHandler(ToolStrip_Click);
            this.tsbUnorderedlist.Click += new EventHandler(ToolStrip_Click);
            this.tsbCut.Click += new EventHandler(ToolStrip_Click);
            this.tsbCopy.Click += new EventHandler(ToolStrip_Click);
            this.tsbPaste.Click += new EventHandler(ToolStrip_Click);
            this.tsbRedo.Click += new EventHandler(ToolStrip_Click);
            this.tsbUndo.Click += new EventHandler(ToolStrip_Click);
            this.tsbForeColor.Click += new EventHandler(tsbForecolor_Click);
            this.tsbBackColor.Click += new EventHandler(tsbBackcolor_Click);
            this.tsbFontName.SelectedIndexChanged += new EventHandler(tsbFontName_SelectedIndexChanged);
            this.tsbFontSize.SelectedIndexChanged += new EventHandler(tsbFontSize_SelectedIndexChanged);


        }
        /// <summary>
        /// Passes the button's designer Tag (Bold, INDENT, InsertOrderedList and so on) straight to
        /// ExecCommand without a value, so each Tag must be a command name the document accepts.
        /// Every button wired to this handler has a Tag set in the designer. Undo and Redo run only
        /// while mblnCanReUndo is true.
        /// </summary>
        private void ToolStrip_Click(object sender, EventArgs e)
        {
            ToolStripButton sndr = (ToolStripButton)sender;
            if (sndr.Tag.ToString() == "UNDO" || sndr.Tag.ToString() == "REDO")
            {
                if (mblnCanReUndo)
                {
                    OLTHTMLEditor.Document.ExecCommand(sndr.Tag.ToString(), false, null);
                }
            }
            else
            {
                OLTHTMLEditor.Document.ExecCommand(sndr.Tag.ToString(), false, null);
            }
        }
        private void tsbFontName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The empty first entry is skipped, so selecting it sends no command.
            if (this.tsbFontName.Text != "")
            {
                OLTHTMLEditor.Document.ExecCommand("FontName", false, this.tsbFontName.Text);
            }
        }
        private void tsbFontSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tsbFontSize.Text != "")
            {
                OLTHTMLEditor.Document.ExecCommand("FontSize", false, this.tsbFontSize.Text);
            }
        }
        /// <summary>
        /// Sends the picked color as six hex digits. Red 255, green 0, blue 0 gives ToArgb
        /// FFFF0000, which the mask reduces to FF0000 and X6 writes as FF0000.
        /// </summary>
        private void tsbBackcolor_Click(object sender, EventArgs e)
        {
            Color forcolor = this.PickAColor();
            OLTHTMLEditor.Document.ExecCommand("BACKCOLOR", false, (forcolor.ToArgb() & 0xFFFFFF).ToString("X6"));
        }
        private void tsbForecolor_Click(object sender, EventArgs e)
        {
            Color forcolor = this.PickAColor();
            OLTHTMLEditor.Document.ExecCommand("FORECOLOR", false, (forcolor.ToArgb() & 0xFFFFFF).ToString("X6"));
        }
        /// <summary>
        /// The dialog starts at the control's ForeColor and its result is not checked, so Cancel
        /// returns that starting color. The color is rebuilt from R, G and B, which drops any
        /// alpha.
        /// </summary>
        private Color PickAColor()
        {
            ColorDialog wDialog = new ColorDialog();
            wDialog.AllowFullOpen = true;
            wDialog.ShowHelp = true;
            wDialog.Color = this.ForeColor;
            wDialog.ShowDialog();
            return Color.FromArgb(wDialog.Color.R, wDialog.Color.G, wDialog.Color.B);
        }
        /// <summary>
        /// Opens the preview image from the Images folder under the start path with the shell's
        /// default program.
        /// </summary>
        private void llblViewImage_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(BraneNo.gstrApplicationStartPath + "//Images//MailPreview.png"));
        }
        /// <summary>
        /// Queries the per-year copy, signature and watermark flags from the printer configuration
        /// table, filtered by master ID and tax year (and in SQL, &amp; in the XML query syntax).
        /// The file name is restored in finally.
        /// </summary>
        private void LoadstroedValuesViewPrint()
        {
            BraneNo.gstrRegionName = "LOAD THE VIEW/PRINT CONFIGURATIONS";
            strTempFilename = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN30003";
            DataTable dtPrintRes = new DataTable();
            try
            {
                string StrselQry = "select prep_copy_ind,prep_singnature_ind,prep_watermark_ind,client_copy_ind,client_singnature_ind,client_watermark_ind,file_copy_ind,file_singnature_ind,file_watermark_ind from ELLAFEN_printer_configuration";
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    StrselQry = StrselQry + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and tax_year='" + TalviRel.BraneNo.TaxYear + "'";
                    dtPrintRes = objDBConnect.OLTDBQuery(StrselQry);
                }
                else
                {
                    StrselQry = StrselQry + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' & tax_year='" + TalviRel.BraneNo.TaxYear + "'";
                    dtPrintRes = XMLConnect.XMLQuery(StrselQry);
                }
            }
            catch (Exception objExp)
            {
                XMLConnect.gstrFileName = strTempFilename;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, objExp.Message.ToString());
            }
            finally
            {
                XMLConnect.gstrFileName = strTempFilename;
            }
        }
        /// <summary>
        /// Fills the SMTP fields and the mail mode from ELLAFEN_prep_mail_info. SQL mode filters by
        /// master ID and tax year, while the XML query reads the first row unfiltered. The saved
        /// mode is applied before the rdoMailMode handler is attached, so the finally block calls
        /// fnMailModeChange itself to set the controls.
        /// </summary>
        private void LoadstroedValuesMailing()
        {
            BraneNo.gstrRegionName = "LOAD MAIL CONFIGURATIONS";
            string strXmlquery = "";
            strTempFilename = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN30003";
            DataTable objResData = new DataTable();
            try
            {
                strXmlquery = "select ELLAFEN_prep_mailid,ELLAFEN_prep_mail_pwd,ELLAFEN_prep_mail_server,ELLAFEN_prep_mail_port,ELLAFEN_mail_mode,taxyear from ELLAFEN_prep_mail_info";
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strXmlquery = strXmlquery + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'";
                    dtmailResData = objDBConnect.OLTDBQuery(strXmlquery);
                }
                else
                {
                    dtmailResData = XMLConnect.XMLQuery(strXmlquery);
                }
                // Restored right after the query, so the control updates below run with the
                // caller's file selected.
                XMLConnect.gstrFileName = strTempFilename;
                if (dtmailResData.Rows.Count > 0)
                {
                    txtPrepEmailAddr.JALVOTIXText = dtmailResData.Rows[0]["ELLAFEN_prep_mailid"].ToString();
                    txtPrepEmailPwd.JALVOTIXText = dtmailResData.Rows[0]["ELLAFEN_prep_mail_pwd"].ToString();
                    txtPrepSMTPserver.JALVOTIXText = dtmailResData.Rows[0]["ELLAFEN_prep_mail_server"].ToString();
                    txtPrepEmailPort.JALVOTIXText = dtmailResData.Rows[0]["ELLAFEN_prep_mail_port"].ToString();
                    // An empty stored mode keeps the designer default, Manual Configuration (value
                    // 2).
                    if (dtmailResData.Rows[0]["ELLAFEN_mail_mode"].ToString() != "")
                    {
                        rdoMailMode.Value = dtmailResData.Rows[0]["ELLAFEN_mail_mode"].ToString();
                    }
                    // Modes 0 and 1 do not use the SMTP fields, so the values just loaded are
                    // cleared again. A missing row clears them as well.
                    if (this.rdoMailMode.Value.ToString() == "0" || this.rdoMailMode.Value.ToString() == "1")
                    {
                        clearInputs();
                    }
                  }
                else
                {
                    clearInputs();
                }
            }
            catch (Exception objExp)
            {
                XMLConnect.gstrFileName = strTempFilename;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, objExp.Message.ToString());
            }
            finally
            {
                // Runs in finally, so the controls match the mode even when the load failed.
                fnMailModeChange();
                XMLConnect.gstrFileName = strTempFilename;
            }
        }
        private void rdoMailMode_ValueChanged(object sender, EventArgs e)
        {
            fnMailModeChange();
        }
        /// <summary>
        /// Modes 0 and 1 lock and clear the SMTP fields and disable the test link; mode 2 unlocks
        /// them. In all three modes the editor panel and its buttons are disabled until View/Modify
        /// Mail Content is clicked, and outside the constructor the body is cleared. Mode 2 also
        /// clears the subject.
        /// </summary>
        private void fnMailModeChange()
        {

            if (this.rdoMailMode.Value.ToString() == "0" || this.rdoMailMode.Value.ToString() == "1")
            {
                this.CmdViewMailContent.Enabled = true;
                this.rdoMailCopyType.Enabled = true;
                this.llblTestMail.Enabled = false;
                this.txtPrepEmailAddr.Enabled = false;
                this.txtPrepEmailPort.Enabled = false;
                this.txtPrepEmailPwd.Enabled = false;
                this.txtPrepSMTPserver.Enabled = false;
                this.pnlBrowser.Enabled = false;
                this.cmdOriginal.Enabled = false;
                this.cmdMoveToContent.Enabled = false;
                clearInputs();
                if (!blnIntialLoad)
                    clearHtmlTag();
            }
            else if (this.rdoMailMode.Value.ToString() == "2")
            {
                this.CmdViewMailContent.Enabled = true;
                this.rdoMailCopyType.Enabled = true;
                this.llblTestMail.Enabled = true;
                this.txtPrepEmailAddr.Enabled = true;
                this.txtPrepEmailPort.Enabled = true;
                this.txtPrepEmailPwd.Enabled = true;
                this.txtPrepSMTPserver.Enabled = true;
                this.pnlBrowser.Enabled = false;
                this.cmdOriginal.Enabled = false;
                this.cmdMoveToContent.Enabled = false;
                if (!blnIntialLoad)
                {
                    clearHtmlTag();
                    txtMailsub.JALVOTIXText = "";
                }
            }
        }
        /// <summary>
        /// Empties the editor. Before a document exists Body is null, so DocumentText is reset
        /// instead.
        /// </summary>
        public void clearHtmlTag()
        {
            if (OLTHTMLEditor.Document.Body == null)
            {
                this.OLTHTMLEditor.DocumentText = "";
            }
            else
            {
                this.OLTHTMLEditor.Document.Body.InnerHtml = "";
            }
        }
        /// <summary>
        /// Checks that the chosen mode can work, then saves. Mode 0 needs an Outlook MAPI namespace
        /// with at least one address list, mode 1 needs the mail client's install folder from the
        /// registry, and mode 2 needs valid SMTP fields. On success it writes the mail settings,
        /// the edited template if one was opened, and the print configuration row, then shows a
        /// confirmation.
        /// </summary>
        private void cmdSaveMailConfig_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "SAVE MAIL CONFIGURATIONS WITH MAIL MODE";
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            try
            {
                // rdoMailMode holds only the values 0, 1 and 2, so exactly one of these checks
                // runs.
                if (this.rdoMailMode.Value.ToString() == "0")
                {
                    //check outlook
                    try
                    {
                        // Creates the COM object from its class ID and casts it to the Outlook
                        // Application interface. Any failure here, such as the class not being
                        // registered, lands in the catch below.
                        Microsoft.Office.Interop.Outlook.NameSpace objOutlook = ((Microsoft.Office.Interop.Outlook.Application)Activator.CreateInstance(System.Runtime.InteropServices.Marshal.GetTypeFromCLSID(new Guid("0006F03A-0000-0000-C000-000000000046")))).GetNamespace("MAPI");
                        // An address list count above zero passes the check. Zero or null lists
                        // set the error flag and show a message.
                        if (objOutlook != null && objOutlook.AddressLists != null && objOutlook.AddressLists.Count > 0)
                        {
                            blnErrFlag = false;
                        }
                        else
                        {
                            BraneNo.gblnIsApplicationBusy = false;
                            blnErrFlag = true;
                            talsaNorNew objFormWarning = new talsaNorNew("ELLAFEN Information", "You are not configured your mail with Microsoft Outlook.", 1);
                            objFormWarning.ShowDialog();
                        }
                    }
                    catch (Exception excep)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.StackTrace.ToString().Trim());
                        blnErrFlag = true;
                        talsaNorNew objFormWarning = new talsaNorNew("ELLAFEN Information", "The software has found an error with configuring Microsoft Outlook as the email mode. Verify your Microsoft Outlook or choose a new Email mode.", 1);
                        objFormWarning.ShowDialog();
                    }
                }
                else if (this.rdoMailMode.Value.ToString() == "1")
                {
                    string UninstallRegLM_WLMail = "Windows Live Mail";
                    string UninstallRegLM_Microsoft = "Microsoft";
                    string LM_Result_WLM = "";
                    try
                    {
                        // Looks up InstallRoot under HKLM SOFTWARE for the key named by the two
                        // strings above. When a key is missing, LM_Result_WLM stays empty and
                        // Directory.Exists("") is false, so the install message is shown. A key
                        // without InstallRoot throws on ToString and is reported through the
                        // catch.
                        var regLM = Registry.LocalMachine;
                        regLM = regLM.OpenSubKey("SOFTWARE", false);
                        if (regLM.OpenSubKey(UninstallRegLM_Microsoft) != null)
                        {
                            if (regLM.OpenSubKey(UninstallRegLM_Microsoft + "\\" + UninstallRegLM_WLMail) != null)
                            {
                                LM_Result_WLM = regLM.OpenSubKey(UninstallRegLM_Microsoft + "\\" + UninstallRegLM_WLMail).GetValue("InstallRoot").ToString();
                            }
                        }
                        if (System.IO.Directory.Exists(LM_Result_WLM))
                        {
                            blnErrFlag = false;
                        }
                        else
                        {
                            BraneNo.gblnIsApplicationBusy = false;
                            blnErrFlag = true;
                            talsaNorNew objFormWarning = new talsaNorNew("ELLAFEN Information", "Please install Windows Live Mail application and try again later.", 1);
                            objFormWarning.ShowDialog();
                        }
                    }
                    catch(Exception excep)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.StackTrace.ToString().Trim());
                        blnErrFlag = true;
                        talsaNorNew objFormWarning = new talsaNorNew("ELLAFEN Information", "The software has found an error with configuring Microsoft Windows Live Mail as the email mode. Verify your Microsoft Windows Live Mail or choose a new Email mode.", 1);
                        objFormWarning.ShowDialog();
                    }
                }
                else if (this.rdoMailMode.Value.ToString() == "2")
                {
                    // Manual mode saves only if all four SMTP fields pass.
                    ValidateInputs();
                }
               
                // blnErrFlag holds the result of whichever check ran above.
                if (!blnErrFlag)
                {
                    //==================Saving Mailing copy==========// 
                    string strxmlqry = "";
                    strTempFilename = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "ELLAFEN30003";
                    strxmlqry = "select ELLAFEN_prep_mail_infoID from ELLAFEN_prep_mail_info";
                    // SQL mode makes sure a row exists for this master ID and tax year, inserting
                    // one with the user ID when none does, and then updates it. Single quotes in
                    // the typed values are doubled so they stay inside the string literals.
                    if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strxmlqry = strxmlqry + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'";
                        dtmailResData = objDBConnect.OLTDBQuery(strxmlqry);
                        if (dtmailResData.Rows.Count == 0)
                        {
                            string strInsQry = "insert into ELLAFEN_prep_mail_info (ELLAFEN_masterID,ELLAFEN_userID,taxyear) values ('" + TalviRel.BraneNo.gstrPROMasterID + "','" + TalviRel.BraneNo.gstrPROUserID + "','" + TalviRel.BraneNo.TaxYear + "')";
                            objDBConnect.OLTDBQuery(strInsQry);
                        }
                        strxmlqry = "update ELLAFEN_prep_mail_info set ";
                        strxmlqry = strxmlqry + "ELLAFEN_prep_mailid ='" + this.txtPrepEmailAddr.JALVOTIXText.Replace("'", "''") + "'";
                        strxmlqry = strxmlqry + ",ELLAFEN_prep_mail_pwd ='" + this.txtPrepEmailPwd.JALVOTIXText.Replace("'", "''") + "'";
                        strxmlqry = strxmlqry + ",ELLAFEN_prep_mail_server ='" + this.txtPrepSMTPserver.JALVOTIXText.Replace("'", "''") + "'";
                        strxmlqry = strxmlqry + ",ELLAFEN_prep_mail_port ='" + this.txtPrepEmailPort.JALVOTIXText.Replace("'", "''") + "'";
                        // The mode is stored as its data value 0, 1 or 2, which
                        // LoadstroedValuesMailing assigns back to rdoMailMode.Value.
                        strxmlqry = strxmlqry + ",ELLAFEN_mail_mode ='" + this.rdoMailMode.Value.ToString() + "'";
                        strxmlqry = strxmlqry + ",taxyear ='" + TalviRel.BraneNo.TaxYear + "'";
                        strxmlqry = strxmlqry + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'";
                        objDBConnect.OLTDBQuery(strxmlqry);
                    }
                    else
                    {
                        // The XML update carries no condition and writes only the mail fields and
                        // mode, without a tax year.
                        strxmlqry = "update ELLAFEN_prep_mail_info set ";
                        strxmlqry = strxmlqry + "ELLAFEN_prep_mailid ='" + this.txtPrepEmailAddr.JALVOTIXText + "'";
                        strxmlqry = strxmlqry + ",ELLAFEN_prep_mail_pwd ='" + this.txtPrepEmailPwd.JALVOTIXText + "'";
                        strxmlqry = strxmlqry + ",ELLAFEN_prep_mail_server ='" + this.txtPrepSMTPserver.JALVOTIXText + "'";
                        strxmlqry = strxmlqry + ",ELLAFEN_prep_mail_port ='" + this.txtPrepEmailPort.JALVOTIXText + "'";
                        strxmlqry = strxmlqry + ",ELLAFEN_mail_mode ='" + this.rdoMailMode.Value.ToString() + "'";
                        XMLConnect.XMLQuery(strxmlqry);
                    }
                    //Save the Mail content
                    if (blnMailContent)
                    {
                        // The template is saved only after View/Modify Mail Content has been
                        // clicked, so saving mode settings alone never touches the template rows.
                        SaveOrAddMailContent();
                    }


                    //==============End===============//
                    // Save the pwd Ind
                    stroedPwdProtectInd("SAVE");
                    BraneNo.gblnIsApplicationBusy = false;
                    talsaNorNew objFormWarning1 = new talsaNorNew("ELLAFEN Information", "Your Mailing configuration successfully saved.", 1);
                    objFormWarning1.ShowDialog();
                }
            }
            catch (Exception objExp)
            {
                // Errors are logged and the busy flag lowered. The finally block repeats both
                // resets, so every path ends with the flag down and the file name restored.
                BraneNo.gblnIsApplicationBusy = false;
                XMLConnect.gstrFileName = strTempFilename;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, objExp.Message.ToString());
            }
            finally
            {
                BraneNo.gblnIsApplicationBusy = false;
                XMLConnect.gstrFileName = strTempFilename;
            }
        }
        /// <summary>
        /// Blanks the four SMTP fields and the subject, and resets each field's error flag, white
        /// background and error icon.
        /// </summary>
        private void clearInputs()
        {
            this.txtPrepEmailAddr.JALVOTIXText = "";
            this.txtPrepEmailAddr.JALVOTIXErrorFlag = 0;
            this.txtPrepEmailAddr.txtData.BackColor = System.Drawing.Color.White;
            this.errproELLAFEN.SetError(this.txtPrepEmailAddr, "");
            this.txtPrepEmailPwd.JALVOTIXText = "";
            this.txtPrepEmailPwd.JALVOTIXErrorFlag = 0;
            this.txtPrepEmailPwd.txtData.BackColor = System.Drawing.Color.White;
            this.errproELLAFEN.SetError(this.txtPrepEmailPwd, "");
            this.txtPrepSMTPserver.JALVOTIXText = "";
            this.txtPrepSMTPserver.JALVOTIXErrorFlag = 0;
            this.txtPrepSMTPserver.txtData.BackColor = System.Drawing.Color.White;
            this.errproELLAFEN.SetError(this.txtPrepSMTPserver, "");
            this.txtPrepEmailPort.JALVOTIXText = "";
            this.txtPrepEmailPort.JALVOTIXErrorFlag = 0;
            this.txtPrepEmailPort.txtData.BackColor = System.Drawing.Color.White;
            this.errproELLAFEN.SetError(this.txtPrepEmailPort, "");
            txtMailsub.JALVOTIXText = "";
        }
        /// <summary>
        /// Resets and then checks each SMTP field again, marking failures with the error provider,
        /// the error color and the field's error flag. It stores in blnErrFlag, and returns,
        /// whether any check failed.
        /// </summary>
        private bool ValidateInputs()
        {
            // blnErrFlag starts false and each failing field sets it, so every field is checked
            // and marked in one pass instead of stopping at the first failure.
            blnErrFlag = false;
            this.txtPrepEmailAddr.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(this.txtPrepEmailAddr, "");
            this.txtPrepEmailAddr.JALVOTIXErrorFlag = 0;
            if (txtPrepEmailAddr.JALVOTIXText.Trim() == "" || txtPrepEmailAddr.JALVOTIXText.Trim().Length < 6 || txtPrepEmailAddr.JALVOTIXText.Trim().Length > 50
                || txtPrepEmailAddr.JALVOTIXText.Trim().IndexOf("@") < 1
                || txtPrepEmailAddr.JALVOTIXText.Trim().IndexOf(".") < 1
                || txtPrepEmailAddr.JALVOTIXText.Trim().Substring(0, 4).ToUpper() == "WWW." || txtPrepEmailAddr.JALVOTIXText.Trim().Contains(","))
            {
                // The message text comes from BraneNo.getErrorMessage under the EmailErr key.
                this.errproELLAFEN.SetError(this.txtPrepEmailAddr, TalviRel.BraneNo.getErrorMessage("EmailErr"));
                txtPrepEmailAddr.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                txtPrepEmailAddr.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            //prep password
            txtPrepEmailPwd.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(this.txtPrepEmailPwd, "");
            txtPrepEmailPwd.JALVOTIXErrorFlag = 0;
            // Password, server and port are only checked for being non-empty after trimming;
            // whether the port is a number is checked only when the test mail converts it.
            if (txtPrepEmailPwd.JALVOTIXText.Trim() == "" || txtPrepEmailPwd.JALVOTIXText.Trim().Length == 0)
            {
                this.errproELLAFEN.SetError(this.txtPrepEmailPwd, "Enter your mail password.");
                txtPrepEmailPwd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtPrepEmailPwd.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            //prep SMTP server
            txtPrepSMTPserver.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(this.txtPrepSMTPserver, "");
            txtPrepSMTPserver.JALVOTIXErrorFlag = 0;
            if (txtPrepSMTPserver.JALVOTIXText.Trim() == "" || txtPrepSMTPserver.JALVOTIXText.Trim().Length == 0)
            {
                this.errproELLAFEN.SetError(this.txtPrepSMTPserver, "Enter your SMTP server.");
                txtPrepSMTPserver.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtPrepSMTPserver.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            //prep SMTP server port
            txtPrepEmailPort.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(this.txtPrepEmailPort, "");
            txtPrepEmailPort.JALVOTIXErrorFlag = 0;
            if (txtPrepEmailPort.JALVOTIXText.Trim() == "" || txtPrepEmailPort.JALVOTIXText.Trim().Length == 0)
            {
                this.errproELLAFEN.SetError(this.txtPrepEmailPort, "Enter your mail Port.");
                txtPrepEmailPort.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtPrepEmailPort.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            return blnErrFlag;
        }
        /// <summary>
        /// LOAD reads the password-protect and mail-watermark flags for this master ID and tax
        /// year. In SQL mode, SAVE inserts a printer configuration row holding only the master ID
        /// and tax year when none exists. SAVE keeps the file name in a local that has the same
        /// name as the field, and both paths restore XMLConnect.gstrFileName in finally.
        /// </summary>
        private void stroedPwdProtectInd(string strOperation)
        {
            BraneNo.gstrRegionName = "LOAD THE VIEW/PRINT CONFIGURATIONS";
            #region Load the prep, client and file copy Ind for viewer
            if (strOperation == "LOAD")
            {
                strTempFilename = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN30003";
                DataTable dtresult = new DataTable();
                try
                {

                    string strselectQry = "select pass_protect_ind,mail_watermark_ind from ELLAFEN_printer_configuration";
                    // SQL mode joins the conditions with and; the XML query syntax uses &.
                    if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strselectQry = strselectQry + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and tax_year='" + TalviRel.BraneNo.TaxYear + "'";
                        dtresult = objDBConnect.OLTDBQuery(strselectQry);
                    }
                    else
                    {
                        strselectQry = strselectQry + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "'& tax_year='" + TalviRel.BraneNo.TaxYear + "'";
                        dtresult = XMLConnect.XMLQuery(strselectQry);
                    }
                }
                catch (Exception objExp)
                {
                    XMLConnect.gstrFileName = strTempFilename;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, objExp.Message.ToString());
                }
                finally
                {
                    XMLConnect.gstrFileName = strTempFilename;
                }
                #endregion
            }
            else if (strOperation == "SAVE")
            {
                #region 
                string strxml = "";
                string strTempFilename = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN30003";
                DataTable dtresult = new DataTable();
                try
                {
                    if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string strchkXMLQry = "select pass_protect_ind,mail_watermark_ind from ELLAFEN_printer_configuration";
                        strchkXMLQry = strchkXMLQry + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and tax_year='" + TalviRel.BraneNo.TaxYear + "'";
                        if (objDBConnect.OLTDBQuery(strchkXMLQry).Rows.Count == 0)
                        {
                            strxml = "insert into ELLAFEN_printer_configuration(ELLAFEN_masterID,tax_year)values('" + TalviRel.BraneNo.gstrPROMasterID + "','" + TalviRel.BraneNo.TaxYear + "')";
                            objDBConnect.OLTDBQuery(strxml);
                        }
                        else
                        {
                            strxml = "";
                            strxml = "update ELLAFEN_printer_configuration set ";
                            strxml = strxml + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and tax_year='" + TalviRel.BraneNo.TaxYear + "'";
                            objDBConnect.OLTDBQuery(strxml);
                        }
                    }
                    else
                    {
                        strxml = "";
                        strxml = "update ELLAFEN_printer_configuration set ";
                        strxml = strxml + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' & tax_year='" + TalviRel.BraneNo.TaxYear + "'";
                        XMLConnect.XMLQuery(strxml);
                    }
                }
                catch (Exception objExp)
                {
                    XMLConnect.gstrFileName = strTempFilename;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, objExp.Message.ToString());
                }
                finally
                {
                    XMLConnect.gstrFileName = strTempFilename;
                }
                #endregion
            }
        }
        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog blocks this thread until the busy dialog
        /// closes, and the thread then aborts itself if it is still running. It differs from
        /// ApplicationStatusCheck only in the dialog text.
        /// </summary>
        private void ApplicationStatusCheckMail()
        {
            jalriFenApplicationBusyDesign objApp = new jalriFenApplicationBusyDesign("Mail sending");
            objApp.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        /// <summary>
        /// Same as ApplicationStatusCheckMail, with the Updating text; it is used by the restore
        /// and save paths.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign objApp = new jalriFenApplicationBusyDesign("Updating");
            objApp.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        /// <summary>
        /// For any theme other than DEFAULT, replaces the designer colors and button images with
        /// the theme's values from PribeNia. Under DEFAULT the designer values stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdSaveMailConfig.Appearance.ImageBackground = TalviRel.PribeNia.cmdBackImage;
                this.cmdMoveToContent.Appearance.ImageBackground = TalviRel.PribeNia.cmdBackImage;
                this.cmdOriginal.Appearance.ImageBackground = TalviRel.PribeNia.cmdBackImage;
                this.CmdViewMailContent.Appearance.ImageBackground = TalviRel.PribeNia.cmdBackImage;
                tsbBold.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbItalic.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbUnderline.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbStrikeThrough.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbSubscript.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbSuperscript.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbOutdent.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbIndent.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbJustifyLeft.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbJustifyCenter.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbJustifyRight.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbJustifyFull.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbOrderedlist.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbUnorderedlist.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbCut.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbCopy.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbPaste.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbUndo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbRedo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbFontName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbFontSize.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbForeColor.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                tsbBackColor.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblFirmOrPrepInfo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cmdSaveMailConfig.Appearance.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.cmdSaveMailConfig.BackColorInternal = TalviRel.PribeNia.FromArgb_100_35_93;
                this.cboEllafenProdType.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblConfigHead.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.llblTestMail.ActiveLinkColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.llblTestMail.LinkColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.llblTestMail.VisitedLinkColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.cmdMoveToContent.Appearance.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.cmdMoveToContent.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdMoveToContent.BackColorInternal = TalviRel.PribeNia.FromArgb_100_35_93;
                this.cmdOriginal.Appearance.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.cmdOriginal.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdOriginal.BackColorInternal = TalviRel.PribeNia.FromArgb_100_35_93;
                this.CmdViewMailContent.Appearance.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.CmdViewMailContent.BackColorInternal = TalviRel.PribeNia.FromArgb_100_35_93;
            }
        }
        /// <summary>
        /// Disposes the designer container, which owns the error provider, and then the base
        /// control.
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
        /// Designer layout, with values the code depends on. rdoMailMode items carry 0, 1 and 2
        /// with 2 checked. rdoEllafenProdInd carries Indiv and Bus with Indiv checked.
        /// rdoMailCopyType carries PC, CC and FC with PC checked. The toolbar Tags are the command
        /// names ToolStrip_Click sends, and the tag list labels must match the cases in
        /// LoadContentToTextbox. Both tag lists sit at nearly the same point, so only the front one
        /// shows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlBrowser = new System.Windows.Forms.Panel();
            this.lbBusTagList = new System.Windows.Forms.ListBox();
            this.tspStandardLetter = new System.Windows.Forms.ToolStrip();
            this.tsbBold = new System.Windows.Forms.ToolStripButton();
            this.tsbItalic = new System.Windows.Forms.ToolStripButton();
            this.tsbUnderline = new System.Windows.Forms.ToolStripButton();
            this.tsbStrikeThrough = new System.Windows.Forms.ToolStripButton();
            this.tsbSubscript = new System.Windows.Forms.ToolStripButton();
            this.tsbSuperscript = new System.Windows.Forms.ToolStripButton();
            this.tsSep1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbOutdent = new System.Windows.Forms.ToolStripButton();
            this.tsbIndent = new System.Windows.Forms.ToolStripButton();
            this.tsbJustifyLeft = new System.Windows.Forms.ToolStripButton();
            this.tsbJustifyCenter = new System.Windows.Forms.ToolStripButton();
            this.tsbJustifyRight = new System.Windows.Forms.ToolStripButton();
            this.tsbJustifyFull = new System.Windows.Forms.ToolStripButton();
            this.tsbSep2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbOrderedlist = new System.Windows.Forms.ToolStripButton();
            this.tsbUnorderedlist = new System.Windows.Forms.ToolStripButton();
            this.tsbSep3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbCut = new System.Windows.Forms.ToolStripButton();
            this.tsbCopy = new System.Windows.Forms.ToolStripButton();
            this.tsbPaste = new System.Windows.Forms.ToolStripButton();
            this.tsbSep4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbUndo = new System.Windows.Forms.ToolStripButton();
            this.tsbRedo = new System.Windows.Forms.ToolStripButton();
            this.tsbSep5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbFontName = new System.Windows.Forms.ToolStripComboBox();
            this.tsbFontSize = new System.Windows.Forms.ToolStripComboBox();
            this.tsbForeColor = new System.Windows.Forms.ToolStripButton();
            this.tsbBackColor = new System.Windows.Forms.ToolStripButton();
            this.lblFirmOrPrepInfo = new System.Windows.Forms.Label();
            this.txtMailsub = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.OLTHTMLEditor = new System.Windows.Forms.WebBrowser();
            this.lblMailsub = new System.Windows.Forms.Label();
            this.lbTagList = new System.Windows.Forms.ListBox();
            this.lblConfigType = new System.Windows.Forms.Label();
            this.rdoMailMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdSaveMailConfig = new Infragistics.Win.Misc.UltraButton();
            this.cboEllafenProdType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoEllafenProdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblConfigHead = new System.Windows.Forms.Label();
            this.llblTestMail = new System.Windows.Forms.LinkLabel();
            this.txtPrepEmailPort = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSMTPServer = new System.Windows.Forms.Label();
            this.lblPrepEmailAddr = new System.Windows.Forms.Label();
            this.lblPortNo = new System.Windows.Forms.Label();
            this.txtPrepSMTPserver = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPrepEmailAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPrepEmailPwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmailPwd = new System.Windows.Forms.Label();
            this.cmdMoveToContent = new Infragistics.Win.Misc.UltraButton();
            this.cmdOriginal = new Infragistics.Win.Misc.UltraButton();
            this.CmdViewMailContent = new Infragistics.Win.Misc.UltraButton();
            this.rdoMailCopyType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblExpServerName = new System.Windows.Forms.Label();
            this.lblExpEmailAddress = new System.Windows.Forms.Label();
            this.lblSeperatorThree = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.pnlBrowser.SuspendLayout();
            this.tspStandardLetter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMailMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEllafenProdType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEllafenProdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMailCopyType)).BeginInit();
            this.SuspendLayout();
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // pnlBrowser
            // 
            this.pnlBrowser.Controls.Add(this.lbBusTagList);
            this.pnlBrowser.Controls.Add(this.tspStandardLetter);
            this.pnlBrowser.Controls.Add(this.lblFirmOrPrepInfo);
            this.pnlBrowser.Controls.Add(this.txtMailsub);
            this.pnlBrowser.Controls.Add(this.OLTHTMLEditor);
            this.pnlBrowser.Controls.Add(this.lblMailsub);
            this.pnlBrowser.Controls.Add(this.lbTagList);
            this.pnlBrowser.Location = new System.Drawing.Point(12, 104);
            this.pnlBrowser.Name = "pnlBrowser";
            this.pnlBrowser.Size = new System.Drawing.Size(975, 344);
            this.pnlBrowser.TabIndex = 610;
            // 
            // lbBusTagList
            // 
            this.lbBusTagList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBusTagList.FormattingEnabled = true;
            this.lbBusTagList.Items.AddRange(new object[] {
            "CLIENT NAME",
            "CLIENT IDENTIFICATION NO.",
            "CLIENT ADDRESS",
            "CLIENT CITY STATE ZIP",
            "CLIENT PHONE",
            "CORPORATE PRODUCT TYPE",
            "CORPORATE PRODUCT NAME",
            "E-FILE FORM",
            "PREPARER NAME",
            "PREPARER SSN",
            "PREPARER PHONE",
            "PREPARER E-MAIL",
            "FIRM NAME",
            "FIRM ADDRESS",
            "FIRM CITY STATE ZIP",
            "FIRM PHONE",
            "FIRM E-MAIL",
            "CURRENT DATE",
            "TAX YEAR",
            "NEXT TAX YEAR",
            "SIGNATURE NAME",
            "SIGNATURE PHONE NUMBER" ,
            "BIZ PRODUCT",
            "K1 HOLDERNAME",
            "PARTNER NAME"});
            this.lbBusTagList.Location = new System.Drawing.Point(782, 63);
            this.lbBusTagList.Name = "lbBusTagList";
            this.lbBusTagList.Size = new System.Drawing.Size(170, 277);
            this.lbBusTagList.TabIndex = 618;
            // 
            // tspStandardLetter
            // 
            this.tspStandardLetter.BackColor = System.Drawing.Color.White;
            this.tspStandardLetter.Dock = System.Windows.Forms.DockStyle.None;
            this.tspStandardLetter.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tspStandardLetter.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbBold,
            this.tsbItalic,
            this.tsbUnderline,
            this.tsbStrikeThrough,
            this.tsbSubscript,
            this.tsbSuperscript,
            this.tsSep1,
            this.tsbOutdent,
            this.tsbIndent,
            this.tsbJustifyLeft,
            this.tsbJustifyCenter,
            this.tsbJustifyRight,
            this.tsbJustifyFull,
            this.tsbSep2,
            this.tsbOrderedlist,
            this.tsbUnorderedlist,
            this.tsbSep3,
            this.tsbCut,
            this.tsbCopy,
            this.tsbPaste,
            this.tsbSep4,
            this.tsbUndo,
            this.tsbRedo,
            this.tsbSep5,
            this.tsbFontName,
            this.tsbFontSize,
            this.tsbForeColor,
            this.tsbBackColor});
            this.tspStandardLetter.Location = new System.Drawing.Point(3, 28);
            this.tspStandardLetter.Name = "tspStandardLetter";
            this.tspStandardLetter.Size = new System.Drawing.Size(779, 29);
            this.tspStandardLetter.TabIndex = 553;
            this.tspStandardLetter.Text = "toolStrip1";
            // 
            // tsbBold
            // 
            this.tsbBold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbBold.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBold.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tsbBold.Image = ((System.Drawing.Image)(EllaFenResource.bold));
            this.tsbBold.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBold.Name = "tsbBold";
            this.tsbBold.Size = new System.Drawing.Size(27, 26);
            this.tsbBold.Tag = "Bold";
            this.tsbBold.Text = "B";
            this.tsbBold.ToolTipText = "Bold";
            // 
            // tsbItalic
            // 
            this.tsbItalic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbItalic.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbItalic.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tsbItalic.Image = ((System.Drawing.Image)(EllaFenResource.italic));
            this.tsbItalic.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbItalic.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbItalic.Name = "tsbItalic";
            this.tsbItalic.Size = new System.Drawing.Size(27, 26);
            this.tsbItalic.Tag = "Italic";
            this.tsbItalic.Text = "I";
            this.tsbItalic.ToolTipText = "Italic";
            // 
            // tsbUnderline
            // 
            this.tsbUnderline.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbUnderline.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUnderline.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.tsbUnderline.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbUnderline.Image = ((System.Drawing.Image)(EllaFenResource.underline));
            this.tsbUnderline.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbUnderline.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbUnderline.Name = "tsbUnderline";
            this.tsbUnderline.Size = new System.Drawing.Size(27, 26);
            this.tsbUnderline.Tag = "Underline";
            this.tsbUnderline.Text = "U";
            this.tsbUnderline.ToolTipText = "Underline";
            // 
            // tsbStrikeThrough
            // 
            this.tsbStrikeThrough.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbStrikeThrough.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbStrikeThrough.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbStrikeThrough.Image = ((System.Drawing.Image)(EllaFenResource.strikethrough));
            this.tsbStrikeThrough.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbStrikeThrough.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbStrikeThrough.Name = "tsbStrikeThrough";
            this.tsbStrikeThrough.Size = new System.Drawing.Size(27, 26);
            this.tsbStrikeThrough.Tag = "StrikeThrough";
            this.tsbStrikeThrough.Text = "Strike Through";
            // 
            // tsbSubscript
            // 
            this.tsbSubscript.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbSubscript.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSubscript.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbSubscript.Image = ((System.Drawing.Image)(EllaFenResource.subscript));
            this.tsbSubscript.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbSubscript.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSubscript.Name = "tsbSubscript";
            this.tsbSubscript.Size = new System.Drawing.Size(27, 26);
            this.tsbSubscript.Tag = "SUBSCRIPT";
            this.tsbSubscript.Text = "Subscript";
            // 
            // tsbSuperscript
            // 
            this.tsbSuperscript.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbSuperscript.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSuperscript.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbSuperscript.Image = ((System.Drawing.Image)(EllaFenResource.superscript));
            this.tsbSuperscript.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbSuperscript.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSuperscript.Name = "tsbSuperscript";
            this.tsbSuperscript.Size = new System.Drawing.Size(27, 26);
            this.tsbSuperscript.Tag = "SUPERSCRIPT";
            this.tsbSuperscript.Text = "Superscript";
            // 
            // tsSep1
            // 
            this.tsSep1.Name = "tsSep1";
            this.tsSep1.Size = new System.Drawing.Size(6, 29);
            // 
            // tsbOutdent
            // 
            this.tsbOutdent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbOutdent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbOutdent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbOutdent.Image = ((System.Drawing.Image)(EllaFenResource.outdent));
            this.tsbOutdent.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbOutdent.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbOutdent.Name = "tsbOutdent";
            this.tsbOutdent.Size = new System.Drawing.Size(27, 26);
            this.tsbOutdent.Tag = "OUTDENT";
            this.tsbOutdent.Text = "outdent";
            this.tsbOutdent.ToolTipText = "Outdent";
            // 
            // tsbIndent
            // 
            this.tsbIndent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbIndent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbIndent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbIndent.Image = ((System.Drawing.Image)(EllaFenResource.indent));
            this.tsbIndent.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbIndent.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbIndent.Name = "tsbIndent";
            this.tsbIndent.Size = new System.Drawing.Size(27, 26);
            this.tsbIndent.Tag = "INDENT";
            this.tsbIndent.Text = "indent";
            this.tsbIndent.ToolTipText = "Indent";
            // 
            // tsbJustifyLeft
            // 
            this.tsbJustifyLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbJustifyLeft.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJustifyLeft.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbJustifyLeft.Image = ((System.Drawing.Image)(EllaFenResource.justifyleft));
            this.tsbJustifyLeft.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbJustifyLeft.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbJustifyLeft.Name = "tsbJustifyLeft";
            this.tsbJustifyLeft.Size = new System.Drawing.Size(27, 26);
            this.tsbJustifyLeft.Tag = "JUSTIFYLEFT";
            this.tsbJustifyLeft.Text = "justifyleft";
            this.tsbJustifyLeft.ToolTipText = "Justifyleft";
            // 
            // tsbJustifyCenter
            // 
            this.tsbJustifyCenter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbJustifyCenter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJustifyCenter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbJustifyCenter.Image = ((System.Drawing.Image)(EllaFenResource.justifycenter));
            this.tsbJustifyCenter.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbJustifyCenter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbJustifyCenter.Name = "tsbJustifyCenter";
            this.tsbJustifyCenter.Size = new System.Drawing.Size(27, 26);
            this.tsbJustifyCenter.Tag = "JUSTIFYCENTER";
            this.tsbJustifyCenter.Text = "justifycenter";
            this.tsbJustifyCenter.ToolTipText = "Justifycenter";
            // 
            // tsbJustifyRight
            // 
            this.tsbJustifyRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbJustifyRight.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJustifyRight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbJustifyRight.Image = ((System.Drawing.Image)(EllaFenResource.justifyright));
            this.tsbJustifyRight.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbJustifyRight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbJustifyRight.Name = "tsbJustifyRight";
            this.tsbJustifyRight.Size = new System.Drawing.Size(27, 26);
            this.tsbJustifyRight.Tag = "JUSTIFYRIGHT";
            this.tsbJustifyRight.Text = "justifyright";
            this.tsbJustifyRight.ToolTipText = "Justifyright";
            // 
            // tsbJustifyFull
            // 
            this.tsbJustifyFull.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbJustifyFull.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJustifyFull.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbJustifyFull.Image = ((System.Drawing.Image)(EllaFenResource.justifyfull));
            this.tsbJustifyFull.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbJustifyFull.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbJustifyFull.Name = "tsbJustifyFull";
            this.tsbJustifyFull.Size = new System.Drawing.Size(27, 26);
            this.tsbJustifyFull.Tag = "JUSTIFYFULL";
            this.tsbJustifyFull.Text = "justifyfull";
            this.tsbJustifyFull.ToolTipText = "Justifyfull";
            // 
            // tsbSep2
            // 
            this.tsbSep2.Name = "tsbSep2";
            this.tsbSep2.Size = new System.Drawing.Size(6, 29);
            // 
            // tsbOrderedlist
            // 
            this.tsbOrderedlist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbOrderedlist.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbOrderedlist.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbOrderedlist.Image = ((System.Drawing.Image)(EllaFenResource.orderedlist));
            this.tsbOrderedlist.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbOrderedlist.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbOrderedlist.Name = "tsbOrderedlist";
            this.tsbOrderedlist.Size = new System.Drawing.Size(27, 26);
            this.tsbOrderedlist.Tag = "InsertOrderedList";
            this.tsbOrderedlist.Text = "orderedlist";
            this.tsbOrderedlist.ToolTipText = "Orderedlist";
            // 
            // tsbUnorderedlist
            // 
            this.tsbUnorderedlist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbUnorderedlist.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUnorderedlist.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbUnorderedlist.Image = ((System.Drawing.Image)(EllaFenResource.unorderedlist));
            this.tsbUnorderedlist.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbUnorderedlist.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbUnorderedlist.Name = "tsbUnorderedlist";
            this.tsbUnorderedlist.Size = new System.Drawing.Size(27, 26);
            this.tsbUnorderedlist.Tag = "InsertUnorderedList";
            this.tsbUnorderedlist.Text = "unorderedlist";
            this.tsbUnorderedlist.ToolTipText = "Unorderedlist";
            // 
            // tsbSep3
            // 
            this.tsbSep3.Name = "tsbSep3";
            this.tsbSep3.Size = new System.Drawing.Size(6, 29);
            // 
            // tsbCut
            // 
            this.tsbCut.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbCut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbCut.Image = ((System.Drawing.Image)(EllaFenResource.cut));
            this.tsbCut.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbCut.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCut.Name = "tsbCut";
            this.tsbCut.Size = new System.Drawing.Size(27, 26);
            this.tsbCut.Tag = "Cut";
            this.tsbCut.Text = "cut";
            this.tsbCut.ToolTipText = "Cut";
            // 
            // tsbCopy
            // 
            this.tsbCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCopy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbCopy.Image = ((System.Drawing.Image)(EllaFenResource.copy));
            this.tsbCopy.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCopy.Name = "tsbCopy";
            this.tsbCopy.Size = new System.Drawing.Size(27, 26);
            this.tsbCopy.Tag = "Copy";
            this.tsbCopy.Text = "copy";
            this.tsbCopy.ToolTipText = "Copy";
            // 
            // tsbPaste
            // 
            this.tsbPaste.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbPaste.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPaste.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbPaste.Image = ((System.Drawing.Image)(EllaFenResource.paste));
            this.tsbPaste.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbPaste.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPaste.Name = "tsbPaste";
            this.tsbPaste.Size = new System.Drawing.Size(27, 26);
            this.tsbPaste.Tag = "Paste";
            this.tsbPaste.Text = "paste";
            this.tsbPaste.ToolTipText = "Paste";
            // 
            // tsbSep4
            // 
            this.tsbSep4.Name = "tsbSep4";
            this.tsbSep4.Size = new System.Drawing.Size(6, 29);
            // 
            // tsbUndo
            // 
            this.tsbUndo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbUndo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUndo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbUndo.Image = ((System.Drawing.Image)(EllaFenResource.undo));
            this.tsbUndo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbUndo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbUndo.Name = "tsbUndo";
            this.tsbUndo.Size = new System.Drawing.Size(27, 26);
            this.tsbUndo.Tag = "UNDO";
            this.tsbUndo.Text = "undo";
            this.tsbUndo.ToolTipText = "Undo";
            // 
            // tsbRedo
            // 
            this.tsbRedo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbRedo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbRedo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbRedo.Image = ((System.Drawing.Image)(EllaFenResource.redo));
            this.tsbRedo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbRedo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRedo.Name = "tsbRedo";
            this.tsbRedo.Size = new System.Drawing.Size(27, 26);
            this.tsbRedo.Tag = "REDO";
            this.tsbRedo.Text = "redo";
            this.tsbRedo.ToolTipText = "Redo";
            // 
            // tsbSep5
            // 
            this.tsbSep5.Name = "tsbSep5";
            this.tsbSep5.Size = new System.Drawing.Size(6, 29);
            // 
            // tsbFontName
            // 
            this.tsbFontName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.tsbFontName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tsbFontName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbFontName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tsbFontName.DropDownWidth = 170;
            this.tsbFontName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbFontName.Name = "tsbFontName";
            this.tsbFontName.Size = new System.Drawing.Size(135, 29);
            this.tsbFontName.ToolTipText = "Font Style";
            // 
            // tsbFontSize
            // 
            this.tsbFontSize.AutoSize = false;
            this.tsbFontSize.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tsbFontSize.Name = "tsbFontSize";
            this.tsbFontSize.Size = new System.Drawing.Size(40, 23);
            this.tsbFontSize.ToolTipText = "Font size";
            // 
            // tsbForeColor
            // 
            this.tsbForeColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbForeColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbForeColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbForeColor.Image = ((System.Drawing.Image)(EllaFenResource.fontcolor));
            this.tsbForeColor.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbForeColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbForeColor.Name = "tsbForeColor";
            this.tsbForeColor.Size = new System.Drawing.Size(27, 26);
            this.tsbForeColor.Text = "toolStripButton1";
            this.tsbForeColor.ToolTipText = "Change Color";
            // 
            // tsbBackColor
            // 
            this.tsbBackColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.tsbBackColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbBackColor.Image = ((System.Drawing.Image)(EllaFenResource.fonthighlight));
            this.tsbBackColor.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBackColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBackColor.Name = "tsbBackColor";
            this.tsbBackColor.Size = new System.Drawing.Size(27, 26);
            this.tsbBackColor.Text = "Backcolor";
            // 
            // lblFirmOrPrepInfo
            // 
            this.lblFirmOrPrepInfo.AutoSize = true;
            this.lblFirmOrPrepInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFirmOrPrepInfo.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblFirmOrPrepInfo.Location = new System.Drawing.Point(541, 62);
            this.lblFirmOrPrepInfo.Name = "lblFirmOrPrepInfo";
            this.lblFirmOrPrepInfo.Size = new System.Drawing.Size(0, 12);
            this.lblFirmOrPrepInfo.TabIndex = 1;
            this.lblFirmOrPrepInfo.Visible = false;
            // 
            // txtMailsub
            // 
            this.txtMailsub.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMailsub.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMailsub.Location = new System.Drawing.Point(86, 8);
            this.txtMailsub.Name = "txtMailsub";
            this.txtMailsub.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMailsub.JALVOTIXErrorFlag = 0;
            this.txtMailsub.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMailsub.JALVOTIXMaxlength = 150;
            this.txtMailsub.JALVOTIXReadOnly = false;
            this.txtMailsub.JALVOTIXShowAsLabel = false;
            this.txtMailsub.JALVOTIXText = "";
            this.txtMailsub.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMailsub.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalText;
            this.txtMailsub.JALVOTIXUpperCase = false;
            this.txtMailsub.Size = new System.Drawing.Size(696, 18);
            this.txtMailsub.TabIndex = 614;
            // 
            // OLTHTMLEditor
            // 
            this.OLTHTMLEditor.AllowNavigation = false;
            this.OLTHTMLEditor.AllowWebBrowserDrop = false;
            this.OLTHTMLEditor.IsWebBrowserContextMenuEnabled = false;
            this.OLTHTMLEditor.Location = new System.Drawing.Point(7, 62);
            this.OLTHTMLEditor.MinimumSize = new System.Drawing.Size(20, 20);
            this.OLTHTMLEditor.Name = "OLTHTMLEditor";
            this.OLTHTMLEditor.ScriptErrorsSuppressed = true;
            this.OLTHTMLEditor.Size = new System.Drawing.Size(769, 257);
            this.OLTHTMLEditor.TabIndex = 552;
            this.OLTHTMLEditor.TabStop = false;
            // 
            // lblMailsub
            // 
            this.lblMailsub.BackColor = System.Drawing.Color.White;
            this.lblMailsub.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMailsub.ForeColor = System.Drawing.Color.Black;
            this.lblMailsub.Location = new System.Drawing.Point(7, 9);
            this.lblMailsub.Name = "lblMailsub";
            this.lblMailsub.Size = new System.Drawing.Size(72, 15);
            this.lblMailsub.TabIndex = 613;
            this.lblMailsub.Text = "Mail Subject";
            this.lblMailsub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbTagList
            // 
            this.lbTagList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTagList.FormattingEnabled = true;
            this.lbTagList.Items.AddRange(new object[] {
            "TAXPAYER NAME",
            "PRIMARY TAXPAYER SSN",
            "TAXPAYER ADDRESS",
            "TAXPAYER CITY STATE ZIP",
            "TAXPAYER PHONE",
            "TAXPAYER E-MAIL",
            "TAXPAYER STATE",
            "SPOUSE NAME",
            "SPOUSE SSN",
            "PRIMARY TAXPAYER NAME",
            "PREPARER NAME",
            "PREPARER SSN",
            "PREPARER PHONE",
            "PREPARER E-MAIL",
            "FIRM NAME",
            "FIRM ADDRESS",
            "FIRM CITY STATE ZIP",
            "FIRM PHONE",
            "FIRM E-MAIL",
            "FIRM FAX",
            "CURRENT DATE",
            "TAX YEAR",
            "FED ST RETURN DETAILS",
            "FEDERAL MAILING ADDRESS"});
            this.lbTagList.Location = new System.Drawing.Point(782, 62);
            this.lbTagList.Name = "lbTagList";
            this.lbTagList.Size = new System.Drawing.Size(170, 277);
            this.lbTagList.TabIndex = 2;
            // 
            // lblConfigType
            // 
            this.lblConfigType.BackColor = System.Drawing.Color.White;
            this.lblConfigType.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConfigType.ForeColor = System.Drawing.Color.Black;
            this.lblConfigType.Location = new System.Drawing.Point(17, 10);
            this.lblConfigType.Name = "lblConfigType";
            this.lblConfigType.Size = new System.Drawing.Size(174, 13);
            this.lblConfigType.TabIndex = 602;
            this.lblConfigType.Text = "E-Mail Mode";
            this.lblConfigType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMailMode
            // 
            this.rdoMailMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMailMode.CheckedIndex = 2;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Microsoft Outlook";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Microsoft Windows Live Mail";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Manual Configuration";
            this.rdoMailMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoMailMode.ItemSpacingVertical = 22;
            this.rdoMailMode.Location = new System.Drawing.Point(246, -2);
            this.rdoMailMode.Name = "rdoMailMode";
            this.rdoMailMode.Size = new System.Drawing.Size(402, 25);
            this.rdoMailMode.TabIndex = 0;
            this.rdoMailMode.Text = "Manual Configuration";
            this.rdoMailMode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdSaveMailConfig
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = ((System.Drawing.Image)(EllaFenResource.cmdBackImage));
            this.cmdSaveMailConfig.Appearance = appearance1;
            this.cmdSaveMailConfig.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSaveMailConfig.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdSaveMailConfig.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdSaveMailConfig.Location = new System.Drawing.Point(815, 490);
            this.cmdSaveMailConfig.Name = "cmdSaveMailConfig";
            this.cmdSaveMailConfig.ShowOutline = false;
            this.cmdSaveMailConfig.Size = new System.Drawing.Size(149, 22);
            this.cmdSaveMailConfig.TabIndex = 2;
            this.cmdSaveMailConfig.Text = "Save Configuration";
            this.cmdSaveMailConfig.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEllafenProdType
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEllafenProdType.Appearance = appearance3;
            this.cboEllafenProdType.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid2;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboEllafenProdType.ButtonAppearance = appearance4;
            this.cboEllafenProdType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEllafenProdType.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEllafenProdType.Location = new System.Drawing.Point(872, 80);
            this.cboEllafenProdType.MaxDropDownItems = 4;
            this.cboEllafenProdType.Name = "cboEllafenProdType";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEllafenProdType.NullTextAppearance = appearance5;
            this.cboEllafenProdType.Size = new System.Drawing.Size(115, 18);
            this.cboEllafenProdType.TabIndex = 722;
            this.cboEllafenProdType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEllafenProdType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoEllafenProdInd
            // 
            this.rdoEllafenProdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoEllafenProdInd.CheckedIndex = 0;
            valueListItem4.DataValue = "Indiv";
            valueListItem4.DisplayText = "Individual";
            valueListItem5.DataValue = "Bus";
            valueListItem5.DisplayText = "Business";
            this.rdoEllafenProdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoEllafenProdInd.Location = new System.Drawing.Point(736, 82);
            this.rdoEllafenProdInd.Name = "rdoEllafenProdInd";
            this.rdoEllafenProdInd.Size = new System.Drawing.Size(136, 16);
            this.rdoEllafenProdInd.TabIndex = 721;
            this.rdoEllafenProdInd.Text = "Individual";
            this.rdoEllafenProdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblConfigHead
            // 
            this.lblConfigHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblConfigHead.Font = new System.Drawing.Font("Verdana", 7.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConfigHead.ForeColor = System.Drawing.Color.White;
            this.lblConfigHead.Location = new System.Drawing.Point(10, 82);
            this.lblConfigHead.Name = "lblConfigHead";
            this.lblConfigHead.Size = new System.Drawing.Size(720, 19);
            this.lblConfigHead.TabIndex = 720;
            this.lblConfigHead.Text = "View/Modify Mail Content";
            this.lblConfigHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblTestMail
            // 
            this.llblTestMail.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblTestMail.BackColor = System.Drawing.Color.Transparent;
            this.llblTestMail.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblTestMail.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblTestMail.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblTestMail.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblTestMail.Location = new System.Drawing.Point(879, 57);
            this.llblTestMail.Name = "llblTestMail";
            this.llblTestMail.Size = new System.Drawing.Size(87, 14);
            this.llblTestMail.TabIndex = 719;
            this.llblTestMail.TabStop = true;
            this.llblTestMail.Tag = "";
            this.llblTestMail.Text = "Send Test Mail";
            this.llblTestMail.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblTestMail.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // txtPrepEmailPort
            // 
            this.txtPrepEmailPort.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrepEmailPort.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrepEmailPort.Location = new System.Drawing.Point(696, 55);
            this.txtPrepEmailPort.Name = "txtPrepEmailPort";
            this.txtPrepEmailPort.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrepEmailPort.JALVOTIXErrorFlag = 0;
            this.txtPrepEmailPort.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPrepEmailPort.JALVOTIXMaxlength = 10;
            this.txtPrepEmailPort.JALVOTIXReadOnly = false;
            this.txtPrepEmailPort.JALVOTIXShowAsLabel = false;
            this.txtPrepEmailPort.JALVOTIXText = "";
            this.txtPrepEmailPort.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrepEmailPort.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalText;
            this.txtPrepEmailPort.JALVOTIXUpperCase = true;
            this.txtPrepEmailPort.Size = new System.Drawing.Size(176, 18);
            this.txtPrepEmailPort.TabIndex = 712;
            // 
            // lblSMTPServer
            // 
            this.lblSMTPServer.BackColor = System.Drawing.Color.White;
            this.lblSMTPServer.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSMTPServer.ForeColor = System.Drawing.Color.Black;
            this.lblSMTPServer.Location = new System.Drawing.Point(17, 55);
            this.lblSMTPServer.Name = "lblSMTPServer";
            this.lblSMTPServer.Size = new System.Drawing.Size(148, 15);
            this.lblSMTPServer.TabIndex = 715;
            this.lblSMTPServer.Text = "SMTP Server";
            this.lblSMTPServer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrepEmailAddr
            // 
            this.lblPrepEmailAddr.BackColor = System.Drawing.Color.White;
            this.lblPrepEmailAddr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrepEmailAddr.ForeColor = System.Drawing.Color.Black;
            this.lblPrepEmailAddr.Location = new System.Drawing.Point(17, 31);
            this.lblPrepEmailAddr.Name = "lblPrepEmailAddr";
            this.lblPrepEmailAddr.Size = new System.Drawing.Size(148, 15);
            this.lblPrepEmailAddr.TabIndex = 713;
            this.lblPrepEmailAddr.Text = "E-Mail Address";
            this.lblPrepEmailAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPortNo
            // 
            this.lblPortNo.BackColor = System.Drawing.Color.White;
            this.lblPortNo.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPortNo.ForeColor = System.Drawing.Color.Black;
            this.lblPortNo.Location = new System.Drawing.Point(531, 58);
            this.lblPortNo.Name = "lblPortNo";
            this.lblPortNo.Size = new System.Drawing.Size(159, 15);
            this.lblPortNo.TabIndex = 717;
            this.lblPortNo.Text = "Port";
            this.lblPortNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrepSMTPserver
            // 
            this.txtPrepSMTPserver.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrepSMTPserver.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrepSMTPserver.Location = new System.Drawing.Point(171, 55);
            this.txtPrepSMTPserver.Name = "txtPrepSMTPserver";
            this.txtPrepSMTPserver.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrepSMTPserver.JALVOTIXErrorFlag = 0;
            this.txtPrepSMTPserver.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPrepSMTPserver.JALVOTIXMaxlength = 50;
            this.txtPrepSMTPserver.JALVOTIXReadOnly = false;
            this.txtPrepSMTPserver.JALVOTIXShowAsLabel = false;
            this.txtPrepSMTPserver.JALVOTIXText = "";
            this.txtPrepSMTPserver.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrepSMTPserver.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalText;
            this.txtPrepSMTPserver.JALVOTIXUpperCase = false;
            this.txtPrepSMTPserver.Size = new System.Drawing.Size(176, 18);
            this.txtPrepSMTPserver.TabIndex = 711;
            // 
            // txtPrepEmailAddr
            // 
            this.txtPrepEmailAddr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrepEmailAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrepEmailAddr.Location = new System.Drawing.Point(171, 30);
            this.txtPrepEmailAddr.Name = "txtPrepEmailAddr";
            this.txtPrepEmailAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrepEmailAddr.JALVOTIXErrorFlag = 0;
            this.txtPrepEmailAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPrepEmailAddr.JALVOTIXMaxlength = 50;
            this.txtPrepEmailAddr.JALVOTIXReadOnly = false;
            this.txtPrepEmailAddr.JALVOTIXShowAsLabel = false;
            this.txtPrepEmailAddr.JALVOTIXText = "";
            this.txtPrepEmailAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrepEmailAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalText;
            this.txtPrepEmailAddr.JALVOTIXUpperCase = false;
            this.txtPrepEmailAddr.Size = new System.Drawing.Size(176, 18);
            this.txtPrepEmailAddr.TabIndex = 709;
            // 
            // txtPrepEmailPwd
            // 
            this.txtPrepEmailPwd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrepEmailPwd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrepEmailPwd.Location = new System.Drawing.Point(696, 29);
            this.txtPrepEmailPwd.Name = "txtPrepEmailPwd";
            this.txtPrepEmailPwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrepEmailPwd.JALVOTIXErrorFlag = 0;
            this.txtPrepEmailPwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPrepEmailPwd.JALVOTIXMaxlength = 25;
            this.txtPrepEmailPwd.JALVOTIXReadOnly = false;
            this.txtPrepEmailPwd.JALVOTIXShowAsLabel = false;
            this.txtPrepEmailPwd.JALVOTIXText = "";
            this.txtPrepEmailPwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrepEmailPwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Password;
            this.txtPrepEmailPwd.JALVOTIXUpperCase = false;
            this.txtPrepEmailPwd.Size = new System.Drawing.Size(176, 18);
            this.txtPrepEmailPwd.TabIndex = 710;
            // 
            // lblEmailPwd
            // 
            this.lblEmailPwd.BackColor = System.Drawing.Color.White;
            this.lblEmailPwd.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmailPwd.ForeColor = System.Drawing.Color.Black;
            this.lblEmailPwd.Location = new System.Drawing.Point(531, 32);
            this.lblEmailPwd.Name = "lblEmailPwd";
            this.lblEmailPwd.Size = new System.Drawing.Size(159, 15);
            this.lblEmailPwd.TabIndex = 714;
            this.lblEmailPwd.Text = "E-Mail Password";
            this.lblEmailPwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdMoveToContent
            // 
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ImageBackground = ((System.Drawing.Image)(EllaFenResource.cmdBackImage));
            this.cmdMoveToContent.Appearance = appearance6;
            this.cmdMoveToContent.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdMoveToContent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdMoveToContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMoveToContent.ImageSize = new System.Drawing.Size(29, 22);
            this.cmdMoveToContent.Location = new System.Drawing.Point(762, 458);
            this.cmdMoveToContent.Name = "cmdMoveToContent";
            this.cmdMoveToContent.ShowOutline = false;
            this.cmdMoveToContent.Size = new System.Drawing.Size(31, 21);
            this.cmdMoveToContent.TabIndex = 724;
            this.cmdMoveToContent.Text = "<<";
            this.cmdMoveToContent.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdMoveToContent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOriginal
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.ForeColor = System.Drawing.Color.White;
            appearance7.ImageBackground = ((System.Drawing.Image)(EllaFenResource.cmdBackImage));
            this.cmdOriginal.Appearance = appearance7;
            this.cmdOriginal.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdOriginal.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdOriginal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOriginal.ImageSize = new System.Drawing.Size(92, 22);
            this.cmdOriginal.Location = new System.Drawing.Point(26, 458);
            this.cmdOriginal.Name = "cmdOriginal";
            this.cmdOriginal.ShowOutline = false;
            this.cmdOriginal.Size = new System.Drawing.Size(139, 21);
            this.cmdOriginal.TabIndex = 723;
            this.cmdOriginal.Text = "Restore to Original";
            this.cmdOriginal.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOriginal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // CmdViewMailContent
            // 
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance8.FontData.BoldAsString = "True";
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8.25F;
            appearance8.ForeColor = System.Drawing.Color.White;
            appearance8.ImageBackground = ((System.Drawing.Image)(EllaFenResource.cmdBackImage));
            this.CmdViewMailContent.Appearance = appearance8;
            this.CmdViewMailContent.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.CmdViewMailContent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.CmdViewMailContent.ImageSize = new System.Drawing.Size(62, 20);
            this.CmdViewMailContent.Location = new System.Drawing.Point(568, 458);
            this.CmdViewMailContent.Name = "CmdViewMailContent";
            this.CmdViewMailContent.ShowOutline = false;
            this.CmdViewMailContent.Size = new System.Drawing.Size(188, 22);
            this.CmdViewMailContent.TabIndex = 725;
            this.CmdViewMailContent.Text = "View/Modify Mail Content";
            this.CmdViewMailContent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoMailCopyType
            // 
            this.rdoMailCopyType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMailCopyType.CheckedIndex = 0;
            valueListItem6.DataValue = "PC";
            valueListItem6.DisplayText = "Preparer Copy";
            valueListItem7.DataValue = "CC";
            valueListItem7.DisplayText = "Customer Copy";
            valueListItem8.DataValue = "FC";
            valueListItem8.DisplayText = "Filing Copy";
            this.rdoMailCopyType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.rdoMailCopyType.ItemSpacingVertical = 22;
            this.rdoMailCopyType.Location = new System.Drawing.Point(171, 452);
            this.rdoMailCopyType.Name = "rdoMailCopyType";
            this.rdoMailCopyType.Size = new System.Drawing.Size(275, 27);
            this.rdoMailCopyType.TabIndex = 726;
            this.rdoMailCopyType.Text = "Preparer Copy";
            this.rdoMailCopyType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblExpServerName
            // 
            this.lblExpServerName.BackColor = System.Drawing.Color.White;
            this.lblExpServerName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpServerName.ForeColor = System.Drawing.Color.Red;
            this.lblExpServerName.Location = new System.Drawing.Point(348, 57);
            this.lblExpServerName.Name = "lblExpServerName";
            this.lblExpServerName.Size = new System.Drawing.Size(148, 12);
            this.lblExpServerName.TabIndex = 727;
            this.lblExpServerName.Text = "Ex:smtp.gmail.com";
            this.lblExpServerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExpEmailAddress
            // 
            this.lblExpEmailAddress.BackColor = System.Drawing.Color.White;
            this.lblExpEmailAddress.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpEmailAddress.ForeColor = System.Drawing.Color.Red;
            this.lblExpEmailAddress.Location = new System.Drawing.Point(348, 31);
            this.lblExpEmailAddress.Name = "lblExpEmailAddress";
            this.lblExpEmailAddress.Size = new System.Drawing.Size(173, 13);
            this.lblExpEmailAddress.TabIndex = 728;
            this.lblExpEmailAddress.Text = "Ex:preparer@maildomain.com";
            this.lblExpEmailAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSeperatorThree
            // 
            this.lblSeperatorThree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblSeperatorThree.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSeperatorThree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblSeperatorThree.Location = new System.Drawing.Point(522, 32);
            this.lblSeperatorThree.Name = "lblSeperatorThree";
            this.lblSeperatorThree.Size = new System.Drawing.Size(2, 50);
            this.lblSeperatorThree.TabIndex = 729;
            this.lblSeperatorThree.Text = " ";
            this.lblSeperatorThree.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EllaFenMailConfigurationNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSeperatorThree);
            this.Controls.Add(this.lblExpServerName);
            this.Controls.Add(this.lblExpEmailAddress);
            this.Controls.Add(this.cmdMoveToContent);
            this.Controls.Add(this.cmdOriginal);
            this.Controls.Add(this.CmdViewMailContent);
            this.Controls.Add(this.rdoMailCopyType);
            this.Controls.Add(this.cboEllafenProdType);
            this.Controls.Add(this.rdoEllafenProdInd);
            this.Controls.Add(this.lblConfigHead);
            this.Controls.Add(this.llblTestMail);
            this.Controls.Add(this.txtPrepEmailPort);
            this.Controls.Add(this.lblSMTPServer);
            this.Controls.Add(this.lblPrepEmailAddr);
            this.Controls.Add(this.lblPortNo);
            this.Controls.Add(this.txtPrepSMTPserver);
            this.Controls.Add(this.txtPrepEmailAddr);
            this.Controls.Add(this.txtPrepEmailPwd);
            this.Controls.Add(this.lblEmailPwd);
            this.Controls.Add(this.cmdSaveMailConfig);
            this.Controls.Add(this.lblConfigType);
            this.Controls.Add(this.rdoMailMode);
            this.Controls.Add(this.pnlBrowser);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenMailConfigurationNew";
            this.Size = new System.Drawing.Size(1006, 520);
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.pnlBrowser.ResumeLayout(false);
            this.pnlBrowser.PerformLayout();
            this.tspStandardLetter.ResumeLayout(false);
            this.tspStandardLetter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMailMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEllafenProdType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEllafenProdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMailCopyType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
